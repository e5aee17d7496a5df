/*
 * Holds one evaluation definition: a description and three percentage values, each an unchecked
 * property. A nested enum lists fixed evaluation identifiers. The full constructor copies all six
 * values.
 */
namespace InfoCheques
{
  public class clsInfoFCEvaluacion
  {
    /// <summary>
    /// Values are explicit 0 to 3, so they stay stable if members are reordered. NoAplica is 0, so
    /// an uninitialised variable of this type holds NoAplica.
    /// </summary>
    public enum EvaluacionesFijas
    {
      NoAplica=0,
      Malezas=1,
      Plagas=2,
      Riegos=3,
    }
    
    /// <summary>
    /// A plain int rather than EvaluacionesFijas, so any id, fixed or not, can be stored; comparing
    /// it with the enum needs a cast.
    /// </summary>
    private int _IdEvaluacion;
    private int _IdEmpresa;
    private string _Descripcion;
    private double _PorcCalificacion;
    private double _PorcPenalizacion;
    private double _PorcMinimo;

    public int IdEvaluacion
    {
      get { return _IdEvaluacion; }
      set { _IdEvaluacion = value; }
    }

    public int IdEmpresa
    {
      get { return _IdEmpresa; }
      set { _IdEmpresa = value; }
    }

    public string Descripcion
    {
      get { return _Descripcion; }
      set { _Descripcion = value; }
    }

    public double PorcCalificacion
    {
      get { return _PorcCalificacion; }
      set { _PorcCalificacion = value; }
    }

    public double PorcPenalizacion
    {
      get { return _PorcPenalizacion; }
      set { _PorcPenalizacion = value; }
    }

    public double PorcMinimo
    {
      get { return _PorcMinimo; }
      set { _PorcMinimo = value; }
    }

    public clsInfoFCEvaluacion() { }

    public clsInfoFCEvaluacion(int pIdEvaluacion, 
      int pIdEmpresa,
      string pDescripcion,
      double pPorcCalificacion,
      double pPorcPenalizacion,
      double pPorcMinimo)
    {
      _IdEvaluacion = pIdEvaluacion;
      _IdEmpresa = pIdEmpresa;
      _Descripcion = pDescripcion;
      _PorcCalificacion = pPorcCalificacion;
      _PorcPenalizacion = pPorcPenalizacion;
      _PorcMinimo = pPorcMinimo;
    }
  }
}
