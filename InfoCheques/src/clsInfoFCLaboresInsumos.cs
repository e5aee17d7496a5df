/*
 * Holds one item line tied to a record by IdLabor and IdEmpresa, with an article id, a quantity, a
 * unit as free text and a cost. All are unchecked get/set properties, filled either after the
 * empty constructor or through the six-argument one.
 */
namespace InfoCheques
{
  public class clsInfoFCLaboresInsumos
  {
    private long _IdLabor;
    private int _IdEmpresa;
    private long _IdArticulo;
    private double _Cantidad;
    /// <summary>
    /// Free text with no link to Cantidad; a null unit is accepted.
    /// </summary>
    private string _UnidadMedida;
    /// <summary>
    /// Stored independently of Cantidad; nothing here multiplies the two or checks them against
    /// each other.
    /// </summary>
    private double _Costo;

    public long IdLabor
    {
      get { return _IdLabor; }
      set { _IdLabor = value; }
    }

    public int IdEmpresa
    {
      get { return _IdEmpresa; }
      set { _IdEmpresa = value; }
    }

    public long IdArticulo
    {
      get { return _IdArticulo; }
      set { _IdArticulo = value; }
    }

    public double Cantidad
    {
      get { return _Cantidad; }
      set { _Cantidad = value; }
    }

    public string UnidadMedida
    {
      get { return _UnidadMedida; }
      set { _UnidadMedida = value; }
    }

    public double Costo
    {
      get { return _Costo; }
      set { _Costo = value; }
    }

    public clsInfoFCLaboresInsumos() { }

    public clsInfoFCLaboresInsumos(long pIdLabor,
      int pIdEmpresa,
      long pIdArticulo,
      double pCantidad,
      string pUnidadMedida,
      double pCosto)
    {
      _IdLabor = pIdLabor;
      _IdEmpresa = pIdEmpresa;
      _IdArticulo = pIdArticulo;
      _Cantidad = pCantidad;
      _UnidadMedida = pUnidadMedida;
      _Costo = pCosto;
    }
  }
}
