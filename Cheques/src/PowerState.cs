/*
 * Reads the machine's power state into a new object on each GetPowerState call. On Windows NT it
 * copies three fields from the kernel32 call. Elsewhere it scans each folder under
 * /sys/class/power_supply, taking the battery level from the first battery with a readable
 * capacity and AC from any other supply that reports online. Leer turns any read error into null,
 * so a missing file simply fails the checks.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;

namespace Cheques
{
  /// <summary>
  /// Estado de energía del equipo (pantallas de tablet: barra prgBateria).
  /// En Windows lo da GetSystemPowerStatus; en Linux se lee /sys/class/power_supply.
  /// Sin dato, ACLineStatus y BatteryFlag quedan Unknown y BatteryLifePercent en 255 (desconocido).
  /// </summary>
  public class PowerState
  {
    public ACLineStatus ACLineStatus = ACLineStatus.Unknown;
    public BatteryFlag BatteryFlag = BatteryFlag.Unknown;
    public byte BatteryLifePercent = 255;

    /// <summary>
    /// Sequential layout keeps the four bytes and two ints in the order the native call fills them.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    private struct SYSTEM_POWER_STATUS
    {
      public byte ACLineStatus;
      public byte BatteryFlag;
      public byte BatteryLifePercent;
      public byte SystemStatusFlag;
      public int BatteryLifeTime;
      public int BatteryFullLifeTime;
    }

    [DllImport("kernel32.dll")]
    private static extern bool GetSystemPowerStatus(out SYSTEM_POWER_STATUS sps);

    public static PowerState GetPowerState()
    {
      PowerState estado = new PowerState();
      if (Environment.OSVersion.Platform == PlatformID.Win32NT)
      {
        SYSTEM_POWER_STATUS sps;
        if (GetSystemPowerStatus(out sps))
        {
          estado.ACLineStatus = (ACLineStatus)sps.ACLineStatus;
          estado.BatteryFlag = (BatteryFlag)sps.BatteryFlag;
          estado.BatteryLifePercent = sps.BatteryLifePercent;
        }
        return estado;
      }

      const string ruta = "/sys/class/power_supply";
      if (!Directory.Exists(ruta))
        return estado;

      // With the folder present, the defaults drop to Offline and no battery; the loop and the
      // final check only raise them.
      estado.ACLineStatus = ACLineStatus.Offline;
      estado.BatteryFlag = BatteryFlag.NoSystemBattery;
      bool hayCorriente = false, hayBateria = false;
      foreach (string dir in Directory.GetDirectories(ruta))
      {
        string tipo = Leer(dir, "type");
        if (tipo == "Battery")
        {
          int capacidad;
          if (hayBateria || !int.TryParse(Leer(dir, "capacity"), out capacidad))
            continue;
          hayBateria = true;
          // Clamped so the byte cast cannot wrap: a reading of 104 becomes 100, and a reading of
          // -3 becomes 0.
          capacidad = Math.Max(0, Math.Min(100, capacidad));
          estado.BatteryLifePercent = (byte)capacidad;
          // Example: 70 gives High, 20 gives Low, 3 gives Critical and Low, and 50 gives no flag
          // at all.
          BatteryFlag flag = capacidad > 66 ? BatteryFlag.High : capacidad < 5 ? BatteryFlag.Critical | BatteryFlag.Low
                           : capacidad < 33 ? BatteryFlag.Low : 0;
          if (Leer(dir, "status") == "Charging")
            flag |= BatteryFlag.Charging;
          estado.BatteryFlag = flag;
        }
        else if (Leer(dir, "online") == "1")
          hayCorriente = true;
      }
      // Sin batería el equipo sólo puede estar en la red.
      if (hayCorriente || !hayBateria)
        estado.ACLineStatus = ACLineStatus.Online;
      return estado;
    }

    private static string Leer(string dir, string archivo)
    {
      try { return File.ReadAllText(Path.Combine(dir, archivo)).Trim(); }
      catch { return null; }
    }
  }
}
