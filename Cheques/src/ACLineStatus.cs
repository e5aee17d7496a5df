/*
 * Byte-sized power line state: offline is 0, online is 1, and unknown is 255.
 */
namespace Cheques
{
  public enum ACLineStatus : byte
  {
    Offline = 0,
    Online = 1,
    Unknown = 255,
  }
}
