using System;
using System.Linq;
using System.Runtime.InteropServices.ComTypes;

namespace Cheques
{
  /// <summary>
  /// IUnknown-based COM import: calls bind by vtable slot, so method order and signatures must
  /// match the native interface exactly.
  /// </summary>
  [System.Runtime.InteropServices.Guid("b824b49d-22ac-4161-ac8a-9916e8fa3f7f")]
  [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
  [System.Runtime.InteropServices.ComImport]
  internal interface IInitializeWithStream
  {
    /// <summary>
    /// Sets the stream content.
    /// </summary>
    /// <param name="pstream">A pointer to an IStream interface to control the stream content.</param>
    /// <param name="grfMode">Access mode flags from STGM.</param>
    void Initialize(IStream pstream, UInt32 grfMode);
  }
}
