/*
 * COM preview handler interface built on IUnknown, called through slots in declaration order, so
 * reordering its methods would make calls reach the wrong entry.
 */
using System;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Cheques
{
  [ComImport]
  [Guid("8895b1c6-b41f-4c1c-a562-0d564250836f")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  internal interface IPreviewHandler
  {
    void SetWindow(IntPtr hwnd, ref System.Drawing.Rectangle rect);

    void SetRect(ref System.Drawing.Rectangle rect);

    void DoPreview();

    void Unload();

    void SetFocus();

    void QueryFocus(out IntPtr phwnd);

    /// <summary>
    /// PreserveSig hands back the raw status code instead of turning a failure into an exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig)]
    uint TranslateAccelerator(ref Message pmsg);
  }
}
