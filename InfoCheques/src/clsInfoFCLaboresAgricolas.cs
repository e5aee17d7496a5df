/*
 * Holds one work entry: two dates, several linking ids, a duration, a share of area worked, a
 * cost, free text and two flags. All state is private fields behind get/set properties, with no
 * validation and no derived values. The seventeen-argument constructor copies everything,
 * including IdLabor. The sixteen-argument one sets IdLabor to -1, while the parameterless one
 * leaves it at 0, so code testing for -1 will not match objects built empty.
 */
using System;

namespace InfoCheques
{
  public class clsInfoFCLaboresAgricolas
  {
    private long _IdLabor;
    private int _IdEmpresa;
    /// <summary>
    /// Nothing requires FechaFin to be on or after FechaInicio.
    /// </summary>
    private DateTime _FechaInicio;
    private DateTime _FechaFin;
    private long _IdProveedor;
    private int _IdLote;
    private long _IdTrabajoLote;
    private long _IdResponsable;
    /// <summary>
    /// Duration is split across two ints, and nothing keeps DuracionMinutos below 60 or derives it
    /// from the dates, so 1 hour 90 minutes is stored as given. A total in minutes is DuracionHoras
    /// * 60 + DuracionMinutos; for example, 2 and 15 give 135.
    /// </summary>
    private int _DuracionHoras;
    private int _DuracionMinutos;
    /// <summary>
    /// Stored as given with no range check.
    /// </summary>
    private double _PorcAreaTrabajada;
    private string _Comentarios;
    private bool _Aprobado;
    private string _Usuario;
    private long _IdInstanciaLote;
    /// <summary>
    /// Not derived from any other field; it holds whatever value the caller passes.
    /// </summary>
    private double _CostoTotal;
    private bool _FacturarLabor;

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

    public DateTime FechaInicio
    {
      get { return _FechaInicio; }
      set { _FechaInicio = value; }
    }

    public DateTime FechaFin
    {
      get { return _FechaFin; }
      set { _FechaFin = value; }
    }

    public long IdProveedor
    {
      get { return _IdProveedor; }
      set { _IdProveedor = value; }
    }

    public int IdLote
    {
      get { return _IdLote; }
      set { _IdLote = value; }
    }

    public long IdTrabajoLote
    {
      get { return _IdTrabajoLote; }
      set { _IdTrabajoLote = value; }
    }

    public long IdResponsable
    {
      get { return _IdResponsable; }
      set { _IdResponsable = value; }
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

    public double PorcAreaTrabajada
    {
      get { return _PorcAreaTrabajada; }
      set { _PorcAreaTrabajada = value; }
    }

    public string Comentarios
    {
      get { return _Comentarios; }
      set { _Comentarios = value; }
    }

    public bool Aprobado
    {
      get { return _Aprobado; }
      set { _Aprobado = value; }
    }

    public string Usuario
    {
      get { return _Usuario; }
      set { _Usuario = value; }
    }

    public long IdInstanciaLote
    {
      get { return _IdInstanciaLote; }
      set { _IdInstanciaLote = value; }
    }

    public double CostoTotal
    {
      get { return _CostoTotal; }
      set { _CostoTotal = value; }
    }

    public bool FacturarLabor
    {
      get { return _FacturarLabor; }
      set { _FacturarLabor = value; }
    }

    public clsInfoFCLaboresAgricolas() { }

    /// <summary>
    /// Copies all seventeen arguments. Several adjacent parameters share a type (the two DateTimes,
    /// the long ids, the two duration ints), so swapped arguments compile without error.
    /// </summary>
    public clsInfoFCLaboresAgricolas(long pIdLabor, 
      int pIdEmpresa,
      DateTime pFechaInicio,
      DateTime pFechaFin,
      long pIdProveedor,
      int pIdLote,
      long pIdTrabajoLote,
      long pIdResponsable,
      int pDuracionHoras,
      int pDuracionMinutos,
      double pPorcAreaTrabajada,
      string pComentarios,
      bool pAprobado,
      string pUsuario,
      long pIdInstanciaLote,
      double pCostoTotal,
      bool pFacturarLabor)
    {
      _IdLabor = pIdLabor;
      _IdEmpresa = pIdEmpresa;
      _FechaInicio = pFechaInicio;
      _FechaFin = pFechaFin;
      _IdProveedor = pIdProveedor;
      _IdLote = pIdLote;
      _IdTrabajoLote = pIdTrabajoLote;
      _IdResponsable = pIdResponsable;
      _DuracionHoras = pDuracionHoras;
      _DuracionMinutos = pDuracionMinutos;
      _PorcAreaTrabajada = pPorcAreaTrabajada;
      _Comentarios = pComentarios;
      _Aprobado = pAprobado;
      _Usuario = pUsuario;
      _IdInstanciaLote = pIdInstanciaLote;
      _CostoTotal = pCostoTotal;
      _FacturarLabor = pFacturarLabor;
    }

    public clsInfoFCLaboresAgricolas(int pIdEmpresa,
      DateTime pFechaInicio,
      DateTime pFechaFin,
      long pIdProveedor,
      int pIdLote,
      long pIdTrabajoLote,
      long pIdResponsable,
      int pDuracionHoras,
      int pDuracionMinutos,
      double pPorcAreaTrabajada,
      string pComentarios,
      bool pAprobado,
      string pUsuario,
      long pIdInstanciaLote,
      double pCostoTotal,
      bool pFacturarLabor)
    {
      // Set to -1 rather than the default 0, so objects built through this constructor can be told
      // apart from empty ones by IdLabor alone.
      _IdLabor = -1;
      _IdEmpresa = pIdEmpresa;
      _FechaInicio = pFechaInicio;
      _FechaFin = pFechaFin;
      _IdProveedor = pIdProveedor;
      _IdLote = pIdLote;
      _IdTrabajoLote = pIdTrabajoLote;
      _IdResponsable = pIdResponsable;
      _DuracionHoras = pDuracionHoras;
      _DuracionMinutos = pDuracionMinutos;
      _PorcAreaTrabajada = pPorcAreaTrabajada;
      _Comentarios = pComentarios;
      _Aprobado = pAprobado;
      _Usuario = pUsuario;
      _IdInstanciaLote = pIdInstanciaLote;
      _CostoTotal = pCostoTotal;
      _FacturarLabor = pFacturarLabor;
    }
  }
}
