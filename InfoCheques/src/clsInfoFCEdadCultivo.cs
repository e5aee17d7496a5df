/*
 * Holds one range row: an identifier, two int bounds and a numeric Factor, each behind an
 * unchecked get/set property. A constructor copies all four values at once. Nothing checks that
 * RangoInicial is not above RangoFinal.
 */
namespace InfoCheques
{
  public class clsInfoFCEdadCultivo
  {
    private int _IdEdad;
    private int _RangoInicial;
    private int _RangoFinal;
    /// <summary>
    /// Stored as a double with no range enforced.
    /// </summary>
    private double _Factor;

    public int IdEdad
    {
      get { return _IdEdad; }
      set { _IdEdad = value; }
    }

    public int RangoInicial
    {
      get { return _RangoInicial; }
      set { _RangoInicial = value; }
    }

    public int RangoFinal
    {
      get { return _RangoFinal; }
      set { _RangoFinal = value; }
    }

    public double Factor
    {
      get { return _Factor; }
      set { _Factor = value; }
    }

    public clsInfoFCEdadCultivo() { }

    public clsInfoFCEdadCultivo(int pIdEdad,
      int pRangoInicial,
      int pRangoFinal,
      double pFactor)
    {
      _IdEdad = pIdEdad;
      _RangoInicial = pRangoInicial;
      _RangoFinal = pRangoFinal;
      _Factor = pFactor;
    }
  }
}
