/*
 * Holds one promotion's settings and audit data as a data-contract object. Nested enums give the
 * allowed state, type, category and class values, and each private field is exposed through a
 * DataMember property. Callers either fill properties on an empty instance or use one of three
 * constructors. The constructors differ in which audit fields they set: one sets the last-update
 * pair, one sets the creation pair for a new record, and one sets both. No constructor sets the
 * detail or code lists. Nothing here checks values, so date ranges, time windows and day text are
 * stored exactly as given.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace InfoCheques
{
    /// <summary>
    /// Only members marked DataMember cross the data-contract boundary; adding a property without
    /// the attribute means it is silently dropped in transfer.
    /// </summary>
    [DataContract]
    public class clsInfoPromocion
    {
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1
        }

        /// <summary>
        /// Numbering starts at 1, so a field of this type left at its default holds 0, which
        /// matches no named member. The parameterless constructor leaves Tipos in that state until
        /// it is set.
        /// </summary>
        public enum Tipo
        {
            ConCodigo = 1,
            SinCodigo = 2,
            CodigoUnico = 3
        }

        /// <summary>
        /// Like Tipo, this starts at 1, so Categorias holds the unnamed value 0 on an object that
        /// no constructor argument has filled.
        /// </summary>
        public enum Categoria
        {
            DescuentoPorcentual = 1,
            DescuentoCantidad = 2,
            DescuentoCantidadVariada = 3,
            Articulo = 4,
            Cliente = 5,
        }

        public enum Clases
        {
            Todos = -1,
            Global = 0,
            Cliente = 1,
            Menu = 2,
            Regulares = 3,
        }

        /// <summary>
        /// Every property below passes straight through to its backing field with no checks. With
        /// no Name or Order on the attributes, the serialized names equal the property names, and
        /// DataContractSerializer writes them in alphabetical order.
        /// </summary>
        private int _IdPromocion;
        [DataMember]
        public int IdPromocion
        {
            get { return _IdPromocion; }
            set { _IdPromocion = value; }
        }
        private string _Descripcion;
        [DataMember]
        public string Descripcion
        {
            get { return _Descripcion; }
            set { _Descripcion = value; }
        }
        /// <summary>
        /// FechaInicio and FechaFin are set independently, and nothing here ties them together or
        /// requires the start to come before the end.
        /// </summary>
        private DateTime _FechaInicio;
        [DataMember]
        public DateTime FechaInicio
        {
            get { return _FechaInicio; }
            set { _FechaInicio = value; }
        }
        private DateTime _FechaFin;
        [DataMember]
        public DateTime FechaFin
        {
            get { return _FechaFin; }
            set { _FechaFin = value; }
        }
        /// <summary>
        /// The property is plural while the field and type are singular; the serialized member name
        /// follows the property.
        /// </summary>
        private Tipo _Tipo;
        [DataMember]
        public Tipo Tipos
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        private Categoria _Categoria;
        [DataMember]
        public Categoria Categorias
        {
            get { return _Categoria; }
            set { _Categoria = value; }
        }
        /// <summary>
        /// Only the time part is meaningful here; the date part of the value is carried along
        /// unused by this class.
        /// </summary>
        private DateTime _HoraInicio;
        [DataMember]
        public DateTime HoraInicio
        {
            get { return _HoraInicio; }
            set { _HoraInicio = value; }
        }
        /// <summary>
        /// Paired with HoraInicio as a time window, but no ordering between the two is enforced. A
        /// window that crosses midnight would need its own handling wherever these are read.
        /// </summary>
        private DateTime _HoraFin;
        [DataMember]
        public DateTime HoraFin
        {
            get { return _HoraFin; }
            set { _HoraFin = value; }
        }
        /// <summary>
        /// Free text with no format enforced here, so every reader and writer must agree on its
        /// encoding.
        /// </summary>
        private string _Dias;
        [DataMember]
        public string Dias
        {
            get { return _Dias; }
            set { _Dias = value; }
        }
        private Estados _Estado;
        [DataMember]
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        /// <summary>
        /// Both constructors leave this list null, so callers must create it before adding details.
        /// </summary>
        private List<clsInfoPromocionesDetalle> _LstPromocionesDetalles;
        [DataMember]
        public List<clsInfoPromocionesDetalle> LstPromocionesDetalles
        {
            get { return _LstPromocionesDetalles; }
            set { _LstPromocionesDetalles = value; }
        }
        private Clases _Clase;
        [DataMember]
        public Clases Clase
        {
            get { return _Clase; }
            set { _Clase = value; }
        }
        private int _IdEmpresa;
        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Stored as a double, so a value such as 0.1 is a binary approximation. Code that compares
        /// against it should allow for rounding.
        /// </summary>
        private double _ApartirDe;
        [DataMember]
        public double ApartirDe
        {
            get { return _ApartirDe; }
            set { _ApartirDe = value; }
        }
        private string _SimbologiaEtiqueta;
        [DataMember]
        public string SimbologiaEtiqueta
        {
            get { return _SimbologiaEtiqueta; }
            set { _SimbologiaEtiqueta = value; }
        }
        private string _UsuarioCreo;
        [DataMember]
        public string UsuarioCreo
        {
            get { return _UsuarioCreo; }
            set { _UsuarioCreo = value; }
        }
        /// <summary>
        /// Only the two constructors that take a creating user fill this field. The first
        /// parameterized constructor and the parameterless one leave it at DateTime.MinValue, with
        /// UsuarioCreo null.
        /// </summary>
        private DateTime _FechaMovimiento;
        [DataMember]
        public DateTime FechaMovimiento
        {
            get { return _FechaMovimiento; }
            set { _FechaMovimiento = value; }
        }
        private string _UsuarioUltActualizo;
        [DataMember]
        public string UsuarioUltActualizo
        {
            get { return _UsuarioUltActualizo; }
            set { _UsuarioUltActualizo = value; }
        }
        /// <summary>
        /// The new-record constructor sets this to a fixed parsed date instead of
        /// DateTime.MinValue, and pairs it with an empty UsuarioUltActualizo rather than a null
        /// one.
        /// </summary>
        private DateTime _FechaUltActualizacion;
        [DataMember]
        public DateTime FechaUltActualizacion
        {
            get { return _FechaUltActualizacion; }
            set { _FechaUltActualizacion = value; }
        }
        /// <summary>
        /// Also null after any constructor, and the codes here carry no DataMember, so their own
        /// fields are not part of the contract.
        /// </summary>
        private List<clsInfoPromocionCodigos> _LstPromocionesCodigos;
        [DataMember]
        public List<clsInfoPromocionCodigos> LstPromocionesCodigos
        {
            get { return _LstPromocionesCodigos; }
            set { _LstPromocionesCodigos = value; }
        }
        /// <summary>
        /// Defaults to false when no constructor argument sets it. It is carried independently of
        /// the Clases value Global, and nothing here keeps the two consistent.
        /// </summary>
        private bool _DescuentoGlobal;
        [DataMember]
        public bool DescuentoGlobal
        {
            get { return _DescuentoGlobal; }
            set { _DescuentoGlobal = value; }
        }

        /// <summary>
        /// Leaves every field at its default: 0 for the ids, null for the strings and both lists,
        /// DateTime.MinValue for the dates and false for DescuentoGlobal. The enums become Activo
        /// and Global, while Tipos and Categorias hold 0.
        /// </summary>
        public clsInfoPromocion()
        {
        }

        /// <summary>
        /// Rebuilds an existing promotion together with its last-update audit fields. UsuarioCreo
        /// and FechaMovimiento are not parameters, so they stay null and DateTime.MinValue. With 17
        /// parameters and a leading int, this overload is told apart from the 16-parameter
        /// new-record one.
        /// </summary>
        public clsInfoPromocion(int pIdPromocion, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, Tipo pTipo, Categoria pCategoria, DateTime pHoraInicio, DateTime pHoraFin, string pDias, Estados pEstado, Clases pClase, int pIdEmpresa, double pApartirDe, string pSimbologiaEtiqueta, string pUsuarioUltActualizo, DateTime pFechaUltActualizacion, bool pDescuentoGlobal)
        {
            _IdPromocion = pIdPromocion;
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Tipo = pTipo;
            _Categoria = pCategoria;
            _HoraInicio = pHoraInicio;
            _HoraFin = pHoraFin;
            _Dias = pDias;
            _Estado = pEstado;
            _Clase = pClase;
            _IdEmpresa = pIdEmpresa;
            _ApartirDe = pApartirDe;
            _SimbologiaEtiqueta = pSimbologiaEtiqueta;
            _UsuarioUltActualizo = pUsuarioUltActualizo;
            _FechaUltActualizacion = pFechaUltActualizacion;
            _DescuentoGlobal = pDescuentoGlobal;
        }

        /// <summary>
        /// Constructor for a new promotion: the identifier stays 0 and the last-update fields get
        /// placeholder values.
        /// </summary>
        public clsInfoPromocion(string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, Tipo pTipo, Categoria pCategoria, DateTime pHoraInicio, DateTime pHoraFin, string pDias, Estados pEstado, Clases pClase, int pIdEmpresa, double pApartirDe, string pSimbologiaEtiqueta, string pUsuarioCreo, DateTime pFechaMovimiento, bool pDescuentoGlobal)
        {
            // No id is assigned, so IdPromocion stays 0 until some other code sets it.
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Tipo = pTipo;
            _Categoria = pCategoria;
            _HoraInicio = pHoraInicio;
            _HoraFin = pHoraFin;
            _Dias = pDias;
            _Estado = pEstado;
            _Clase = pClase;
            _IdEmpresa = pIdEmpresa;
            _ApartirDe = pApartirDe;
            _SimbologiaEtiqueta = pSimbologiaEtiqueta;
            _UsuarioCreo = pUsuarioCreo;
            _FechaMovimiento = pFechaMovimiento;
            // An empty string rather than null, so code reading UsuarioUltActualizo on a new
            // object gets a non-null value.
            _UsuarioUltActualizo = "";
            // The string is parsed with the current culture, so a culture that does not accept
            // year-first with slashes would throw here.
            _FechaUltActualizacion = DateTime.Parse("1990/01/01");
            _DescuentoGlobal = pDescuentoGlobal;
        }

        /// <summary>
        /// Full constructor that sets both the creation and the last-update audit fields.
        /// </summary>
        public clsInfoPromocion(int pIdPromocion, string pDescripcion, DateTime pFechaInicio, DateTime pFechaFin, Tipo pTipo, Categoria pCategoria, DateTime pHoraInicio, DateTime pHoraFin, string pDias, Estados pEstado, Clases pClase, int pIdEmpresa, double pApartirDe, string pSimbologiaEtiqueta, string pUsuarioCreo, DateTime pFechaMovimiento, string pUsuarioUltActualizo, DateTime pFechaUltActualizacion, bool pDescuentoGlobal)
        {
            // Sets every scalar field, including both audit pairs. Only the two lists are left
            // null, as in the other constructors, so the caller must assign them before adding
            // details or codes.
            _IdPromocion = pIdPromocion;
            _Descripcion = pDescripcion;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
            _Tipo = pTipo;
            _Categoria = pCategoria;
            _HoraInicio = pHoraInicio;
            _HoraFin = pHoraFin;
            _Dias = pDias;
            _Estado = pEstado;
            _Clase = pClase;
            _IdEmpresa = pIdEmpresa;
            _ApartirDe = pApartirDe;
            _SimbologiaEtiqueta = pSimbologiaEtiqueta;
            _UsuarioCreo = pUsuarioCreo;
            _FechaMovimiento = pFechaMovimiento;
            _UsuarioUltActualizo = pUsuarioUltActualizo;
            _FechaUltActualizacion = pFechaUltActualizacion;
            _DescuentoGlobal = pDescuentoGlobal;
        }
    }
}
