/*
 * Holds one machine line tied to a record by IdLabor and IdEmpresa, with a duration split into
 * hours and minutes and a cost. Properties are unchecked, and the constructor copies all six
 * values.
 */
namespace InfoCheques
{
  public class clsInfoFCLaboresMaquinas
  {
    private long _IdLabor;
    private int _IdEmpresa;
    private long _IdMaquina;
    /// <summary>
    /// Minutes are not normalised, so 0 hours 75 minutes stays as given; a total in minutes is
    /// DuracionHoras * 60 + DuracionMinutos.
    /// </summary>
    private int _DuracionHoras;
    private int _DuracionMinutos;
    /// <summary>
    /// Not derived from the duration or any other field here.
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

    public long IdMaquina
    {
      get { return _IdMaquina; }
      set { _IdMaquina = value; }
    }

    public int DuracionHoras
    {
      get { return _DuracionHoras; }
      set { _DuracionHoras = value; }
    }

    public int DuracionMinutos
    {
      get { return _DuracionMinutos; }
      set { _DuracionMinutos = value; }
    }

    public double Costo
    {
      get { return _Costo; }
      set { _Costo = value; }
    }

    public clsInfoFCLaboresMaquinas() { }

    public clsInfoFCLaboresMaquinas(long pIdLabor, 
      int pIdEmpresa,
      long pIdMaquina,
      int pDuracionHoras,
      int pDuracionMinutos,
      double pCosto)
    {
      _IdLabor = pIdLabor;
      _IdEmpresa = pIdEmpresa;
      _IdMaquina = pIdMaquina;
      _DuracionHoras = pDuracionHoras;
      _DuracionMinutos = pDuracionMinutos;
      _Costo = pCosto;
    }
  }
}
