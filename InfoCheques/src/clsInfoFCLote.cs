/*
 * Holds one lot record for one period, made of ids plus numeric, flag, enum and date attributes.
 * Every member is a private field behind a get/set property with no checks. The constructor copies
 * seventeen values but not PrimeraFechaFinCosecha, so that date is only ever set through its
 * property.
 */
using System;

namespace InfoCheques
{
  public class clsInfoFCLote
  {
    /// <summary>
    /// Baja, Media and Alta take the implicit values 0, 1 and 2, so comparisons such as
    /// FertilidadSuelo &gt;= Media follow declaration order, and an unassigned field reads Baja.
    /// </summary>
    public enum FertilidadesSuelo
    {
      Baja,
      Media,
      Alta
    }

    private int _IdLote;
    private long _IdProveedor;
    private int _IdEmpresa;
    /// <summary>
    /// IdPeriodo and IdPeriodoAnterior are independent ints; nothing links them or checks how one
    /// relates to the other.
    /// </summary>
    private int _IdPeriodo;
    private double _Area;
    private int _IdVariedad;
    private int _NumCortes;
    private int _IdTipoRiego;
    /// <summary>
    /// A plain int, not an enum, so any number is accepted.
    /// </summary>
    private int _NivelMecanizacion;
    private FertilidadesSuelo _FertilidadSuelo;
    private double _ProyeccionTonXHa;
    private double _ProyeccionAzucXTon;
    private bool _Renovacion;
    private int _IdPeriodoAnterior;
    /// <summary>
    /// EsActual and EsParcial are independent flags; nothing prevents both being true or both
    /// false.
    /// </summary>
    private bool _EsActual;
    private bool _EsParcial;
    /// <summary>
    /// Typed with TiposCorta nested in clsInfoComprobanteCania, so this class compiles only
    /// together with that one.
    /// </summary>
    private clsInfoComprobanteCania.TiposCorta _TipoCorta;
    /// <summary>
    /// Left out of the constructor, so it holds default(DateTime) unless the property is set
    /// afterwards; code checking whether a date was set must test against that default.
    /// </summary>
    private System.DateTime _PrimeraFechaFinCosecha;

    public int IdLote
    {
      get { return _IdLote; }
      set { _IdLote = value; }
    }

    public long IdProveedor
    {
      get { return _IdProveedor; }
      set { _IdProveedor = value; }
    }

    public int IdEmpresa
    {
      get { return _IdEmpresa; }
      set { _IdEmpresa = value; }
    }

    public int IdPeriodo
    {
      get { return _IdPeriodo; }
      set { _IdPeriodo = value; }
    }

    public double Area
    {
      get { return _Area; }
      set { _Area = value; }
    }

    public int IdVariedad
    {
      get { return _IdVariedad; }
      set { _IdVariedad = value; }
    }

    public int NumCortes
    {
      get { return _NumCortes; }
      set { _NumCortes = value; }
    }

    public int IdTipoRiego
    {
      get { return _IdTipoRiego; }
      set { _IdTipoRiego = value; }
    }

    public int NivelMecanizacion
    {
      get { return _NivelMecanizacion; }
      set { _NivelMecanizacion = value; }
    }

    public FertilidadesSuelo FertilidadSuelo
    {
      get { return _FertilidadSuelo; }
      set { _FertilidadSuelo = value; }
    }

    public double ProyeccionTonXHa
    {
      get { return _ProyeccionTonXHa; }
      set { _ProyeccionTonXHa = value; }
    }

    public double ProyeccionAzucXTon
    {
      get { return _ProyeccionAzucXTon; }
      set { _ProyeccionAzucXTon = value; }
    }

    public bool Renovacion
    {
      get { return _Renovacion; }
      set { _Renovacion = value; }
    }

    public int IdPeriodoAnterior
    {
      get { return _IdPeriodoAnterior; }
      set { _IdPeriodoAnterior = value; }
    }

    public bool EsActual
    {
      get { return _EsActual; }
      set { _EsActual = value; }
    }

    public bool EsParcial
    {
      get { return _EsParcial; }
      set { _EsParcial = value; }
    }

    public clsInfoComprobanteCania.TiposCorta TipoCorta
    {
      get { return _TipoCorta; }
      set { _TipoCorta = value; }
    }

    public System.DateTime PrimeraFechaFinCosecha
    {
      get { return _PrimeraFechaFinCosecha; }
      set { _PrimeraFechaFinCosecha = value; }
    }

    public clsInfoFCLote() { }

    /// <summary>
    /// Copies every argument except PrimeraFechaFinCosecha, which stays at its default. Many int
    /// ids follow one another in the parameter list, so swapped arguments compile without error.
    /// </summary>
    public clsInfoFCLote(int pIdLote, 
      long pIdProveedor,
      int pIdEmpresa,
      int pIdPeriodo,
      double pArea,
      int pIdVariedad,
      int pNumCortes,
      int pIdTipoRiego,
      int pNivelMecanizacion,
      FertilidadesSuelo pFertilidadSuelo,
      double pProyeccionTonXHa,
      double pProyeccionAzucXTon,
      bool pRenovacion,
      int pIdPeriodoAnterior,
      bool pEsActual,
      bool pEsParcial,
      clsInfoComprobanteCania.TiposCorta pTipoCorta)
    {
      _IdLote = pIdLote;
      _IdProveedor = pIdProveedor;
      _IdEmpresa = pIdEmpresa;
      _IdPeriodo = pIdPeriodo;
      _Area = pArea;
      _IdVariedad = pIdVariedad;
      _NumCortes = pNumCortes;
      _IdTipoRiego = pIdTipoRiego;
      _NivelMecanizacion = pNivelMecanizacion;
      _FertilidadSuelo = pFertilidadSuelo;
      _ProyeccionTonXHa = pProyeccionTonXHa;
      _ProyeccionAzucXTon = pProyeccionAzucXTon;
      _Renovacion = pRenovacion;
      _IdPeriodoAnterior = pIdPeriodoAnterior;
      _EsActual = pEsActual;
      _EsParcial = pEsParcial;
      _TipoCorta = pTipoCorta;
    }
  }
}
