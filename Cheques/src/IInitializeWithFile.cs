/*
 * COM interface built on IUnknown that gives an object a file path, marshalled as a wide string,
 * together with access mode flags.
 */
using System;
using System.Runtime.InteropServices;

namespace Cheques
{
  [Guid("b7d14566-0509-4cce-a71f-0a554233bd9b")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  internal interface IInitializeWithFile
  {
    void Initialize([MarshalAs(UnmanagedType.LPWStr), In] string pszFilePath, uint grfMode);
  }
}
