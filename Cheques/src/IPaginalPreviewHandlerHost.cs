/*
 * Page navigation contract for a host that does not return bitmaps.
 */
namespace Cheques
{
  public interface IPaginalPreviewHandlerHost
  {
    short PagesNumber { get; }

    short CurrentPageNumber { get; }

    void NextPage();

    void PreviousPage();

    void GoToPage(short pageNumber);
  }
}
