/*
 * Byte-sized battery states whose single-bit values, 1 through 128, can be combined with bitwise
 * OR.
 */
namespace Cheques
{
  public enum BatteryFlag : byte
  {
    High = 1,
    Low = 2,
    Critical = 4,
    Charging = 8,
    NoSystemBattery = 128,
    Unknown = 255,
  }
}
