/*
 * Two display modes, numbered 0 for the icon and 1 for the content.
 */
namespace Cheques
{
  public enum DisplayType
  {
    DisplayIcon = 0,
    DisplayContent = 1,
  }
}
