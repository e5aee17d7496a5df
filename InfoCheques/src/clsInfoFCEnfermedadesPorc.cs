/*
 * Holds one percentage row keyed by IdEnfermedad, IdEmpresa and IdTipoEnfermedad. It exposes
 * unchecked properties and has a constructor that copies all four values.
 */
namespace InfoCheques
{
  public class clsInfoFCEnfermedadesPorc
  {
    private long _IdEnfermedad;
    private int _IdEmpresa;
    /// <summary>
    /// A plain int, not the Tipos enum of clsInfoFCEnfermedades, so any number is accepted.
    /// </summary>
    private int _IdTipoEnfermedad;
    /// <summary>
    /// A double with no bounds check; nothing here limits its range.
    /// </summary>
    private double _PorcInfestacion;

    public long IdEnfermedad
    {
      get { return _IdEnfermedad; }
      set { _IdEnfermedad = value; }
    }

    public int IdEmpresa
    {
      get { return _IdEmpresa; }
      set { _IdEmpresa = value; }
    }

    public int IdTipoEnfermedad
    {
      get { return _IdTipoEnfermedad; }
      set { _IdTipoEnfermedad = value; }
    }

    public double PorcInfestacion
    {
      get { return _PorcInfestacion; }
      set { _PorcInfestacion = value; }
    }

    public clsInfoFCEnfermedadesPorc() { }

    public clsInfoFCEnfermedadesPorc(long pIdEnfermedad, 
      int pIdEmpresa,
      int pIdTipoEnfermedad,
      double pPorcInfestacion)
    {
      _IdEnfermedad = pIdEnfermedad;
      _IdEmpresa = pIdEmpresa;
      _IdTipoEnfermedad = pIdTipoEnfermedad;
      _PorcInfestacion = pPorcInfestacion;
    }
  }
}
