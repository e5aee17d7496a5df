/*
 * Disposable contract for paging through a multi-page image file, exposing the page count, the
 * current page number and its bitmap, with moves that return the page reached.
 */
using System;

namespace Cheques
{
  /// <summary>
  /// Multipage TIFF Helper class
  /// </summary>
  public interface IPaginalImageFile : IDisposable
  {
    string FileName { get; }

    short PagesNumber { get; }

    short CurrentPageNumber { get; }

    System.Drawing.Bitmap CurrentPage { get; }

    System.Drawing.Bitmap GetNextPage();

    System.Drawing.Bitmap GetPreviousPage();

    System.Drawing.Bitmap GoToPage(short pageNumber);
  }
}
