/*
 * Holds one record as plain mutable state: every field is private and exposed through a get/set
 * property with no validation, so any value, including negative hour counts or a null Usuario, is
 * stored as given. Two nested enums give the three graded fields their types. An object is either
 * built empty and filled property by property, or built through one of two constructors that copy
 * each argument straight into its field. The shorter constructor omits the identifier, which then
 * keeps its default of 0 until IdCosecha is assigned.
 */
using System;

namespace InfoCheques
{
  public class clsInfoFCCosecha
  {
    /// <summary>
    /// Identifier of the record; the second constructor never assigns it, so objects built that way
    /// carry 0 here.
    /// </summary>
    private long _IdCosecha;
    private int _IdEmpresa;
    private DateTime _Fecha;
    /// <summary>
    /// The four hour fields are plain ints. Nothing here checks that an end value is not below its
    /// start value, so a difference computed from them can come out negative.
    /// </summary>
    private int _HoraInicioElevador;
    private int _HoraFinElevador;
    private int _HoraInicioMotor;
    private int _HoraFinMotor;
    private long _IdMaquina;
    private long _IdProveedor;
    private bool _Cuchillas;
    private bool _Engrase;
    private bool _Filtros;
    private bool _Radiador;
    /// <summary>
    /// Both effectiveness fields share one enum type, so tractors and trucks are graded on the same
    /// three-step scale.
    /// </summary>
    private EfectividadAcarreo _EfectividadTractores;
    private EfectividadAcarreo _EfectividadCamiones;
    private CantidadPiedra _PiedraEnCorte;
    private bool _Aprobado;
    private string _Usuario;

    public long IdCosecha
    {
      get { return _IdCosecha; }
      set { _IdCosecha = value; }
    }

    public int IdEmpresa
    {
      get { return _IdEmpresa; }
      set { _IdEmpresa = value; }
    }

    public DateTime Fecha
    {
      get { return _Fecha; }
      set { _Fecha = value; }
    }

    public int HoraInicioElevador
    {
      get { return _HoraInicioElevador; }
      set { _HoraInicioElevador = value; }
    }

    public int HoraFinElevador
    {
      get { return _HoraFinElevador; }
      set { _HoraFinElevador = value; }
    }

    public int HoraInicioMotor
    {
      get { return _HoraInicioMotor; }
      set { _HoraInicioMotor = value; }
    }

    public int HoraFinMotor
    {
      get { return _HoraFinMotor; }
      set { _HoraFinMotor = value; }
    }

    public long IdMaquina
    {
      get { return _IdMaquina; }
      set { _IdMaquina = value; }
    }

    public long IdProveedor
    {
      get { return _IdProveedor; }
      set { _IdProveedor = value; }
    }

    public bool Cuchillas
    {
      get { return _Cuchillas; }
      set { _Cuchillas = value; }
    }

    public bool Engrase
    {
      get { return _Engrase; }
      set { _Engrase = value; }
    }

    public bool Filtros
    {
      get { return _Filtros; }
      set { _Filtros = value; }
    }

    public bool Radiador
    {
      get { return _Radiador; }
      set { _Radiador = value; }
    }

    public EfectividadAcarreo EfectividadTractores
    {
      get { return _EfectividadTractores; }
      set { _EfectividadTractores = value; }
    }

    public EfectividadAcarreo EfectividadCamiones
    {
      get { return _EfectividadCamiones; }
      set { _EfectividadCamiones = value; }
    }

    public CantidadPiedra PiedraEnCorte
    {
      get { return _PiedraEnCorte; }
      set { _PiedraEnCorte = value; }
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

    /// <summary>
    /// Members carry implicit values 0, 1 and 2 in declaration order, so an object whose field was
    /// never assigned reports EsperoMas3Veces. Reordering the members changes which member any
    /// stored integer maps back to.
    /// </summary>
    public enum EfectividadAcarreo
    {
      EsperoMas3Veces,
      Espero1a3Veces,
      NoEspero            
    }

    /// <summary>
    /// Implicit values 0 to 2 in declaration order, so an unassigned PiedraEnCorte reads as Mucho,
    /// the first member.
    /// </summary>
    public enum CantidadPiedra
    {
      Mucho,
      Media,
      Nada
    }

    /// <summary>
    /// Leaves every field at its type default: 0 for numbers, false for flags, null for Usuario,
    /// default(DateTime) for Fecha and the first member of each enum.
    /// </summary>
    public clsInfoFCCosecha() { }

    /// <summary>
    /// Copies every argument into its field with no checks. Several adjacent parameters share a
    /// type, so argument order must match exactly; for example, swapping the two EfectividadAcarreo
    /// arguments, or two of the four hour ints, compiles without error.
    /// </summary>
    public clsInfoFCCosecha(long pIdCosecha,
      int pIdEmpresa,
      DateTime pFecha,
      int pHoraInicioElevador,
      int pHoraFinElevador,
      int pHoraInicioMotor,
      int pHoraFinMotor,
      long pIdMaquina,
      long pIdProveedor,
      bool pCuchillas,
      bool pEngrase,
      bool pFiltros,
      bool pRadiador,
      EfectividadAcarreo pEfectividadTractores,
      EfectividadAcarreo pEfectividadCamiones,
      CantidadPiedra pPiedraEnCorte,
      bool pAprobado,
      string pUsuario)
    {
      _IdCosecha = pIdCosecha;
      _IdEmpresa = pIdEmpresa;
      _Fecha = pFecha;
      _HoraInicioElevador = pHoraInicioElevador;
      _HoraFinElevador = pHoraFinElevador;
      _HoraInicioMotor = pHoraInicioMotor;
      _HoraFinMotor = pHoraFinMotor;
      _IdMaquina = pIdMaquina;
      _IdProveedor = pIdProveedor;
      _Cuchillas = pCuchillas;
      _Engrase = pEngrase;
      _Filtros = pFiltros;
      _Radiador = pRadiador;
      _EfectividadTractores = pEfectividadTractores;
      _EfectividadCamiones = pEfectividadCamiones;
      _PiedraEnCorte = pPiedraEnCorte;
      _Aprobado = pAprobado;
      _Usuario = pUsuario;
    }

    /// <summary>
    /// Same as the full constructor minus the identifier: no statement assigns _IdCosecha, so it
    /// stays at 0.
    /// </summary>
    public clsInfoFCCosecha(int pIdEmpresa,
      DateTime pFecha,
      int pHoraInicioElevador,
      int pHoraFinElevador,
      int pHoraInicioMotor,
      int pHoraFinMotor,
      long pIdMaquina,
      long pIdProveedor,
      bool pCuchillas,
      bool pEngrase,
      bool pFiltros,
      bool pRadiador,
      EfectividadAcarreo pEfectividadTractores,
      EfectividadAcarreo pEfectividadCamiones,
      CantidadPiedra pPiedraEnCorte,
      bool pAprobado,
      string pUsuario)
    {
      _IdEmpresa = pIdEmpresa;
      _Fecha = pFecha;
      _HoraInicioElevador = pHoraInicioElevador;
      _HoraFinElevador = pHoraFinElevador;
      _HoraInicioMotor = pHoraInicioMotor;
      _HoraFinMotor = pHoraFinMotor;
      _IdMaquina = pIdMaquina;
      _IdProveedor = pIdProveedor;
      _Cuchillas = pCuchillas;
      _Engrase = pEngrase;
      _Filtros = pFiltros;
      _Radiador = pRadiador;
      _EfectividadTractores = pEfectividadTractores;
      _EfectividadCamiones = pEfectividadCamiones;
      _PiedraEnCorte = pPiedraEnCorte;
      _Aprobado = pAprobado;
      _Usuario = pUsuario;
    }
  }
}
