/*
 * Pairs an int Mes with a double Promedio. Neither is range-checked, so nothing stops a month
 * outside 1 to 12.
 */
namespace InfoCheques
{
  public class clsInfoFCEvaporacionProm
  {
    private int _Mes;
    private double _Promedio;

    public int Mes
    {
      get { return _Mes; }
      set { _Mes = value; }
    }

    public double Promedio
    {
      get { return _Promedio; }
      set { _Promedio = value; }
    }

    public clsInfoFCEvaporacionProm() { }

    public clsInfoFCEvaporacionProm(int pMes,
      double pPromedio)
    {
      _Mes = pMes;
      _Promedio = pPromedio;
    }
  }
}
