/*
 * Verb codes, with 0 for the primary verb and negative values for named actions.
 */
namespace Cheques
{
  public enum VerbActions
  {
    Primary = 0,
    Show = -1,
    Open = -2,
    Hide = -3,
    UIActivate = -4,
    InPlaceActivate = -5,
    DiscardUndoState = -6,
  }
}
