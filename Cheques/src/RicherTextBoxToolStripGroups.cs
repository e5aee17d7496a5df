/*
 * Toolbar groups with distinct bit values, so combining them with OR selects several groups at
 * once.
 */
namespace Cheques
{
  public enum RicherTextBoxToolStripGroups
  {
    SaveAndLoad = 1,
    FontNameAndSize = 2,
    BoldUnderlineItalic = 4,
    Alignment = 8,
    FontColor = 16,
    IndentationAndBullets = 32,
    Insert = 64,
    Zoom = 128,
  }
}
