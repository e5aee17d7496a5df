/*
 * Holds one person record of a company. It contains identity and contact details, the parents'
 * names and phones, training days, birth and entry dates, two photos, and numeric links to a
 * category, level, trainer and monthly fee. Each property only reads and writes its own field,
 * with no checking or conversion. An object is filled either by setters after the empty
 * constructor or by one of two long constructors. Both assign the fields in the same order, and
 * the shorter one has no IdPersona. Besides the status and type enums, the class declares a
 * Pantalla enum that none of its members uses.
 */
#region Using directives
using System;
#endregion

namespace InfoCheques
{
    /// <summary>
    /// Data holder for a person record, holding identity, contacts, family phones, photos and fee
    /// and group references.
    /// </summary>
    public class clsInfoBIO_Persona
    {
        #region Enums

        /// <summary>
        /// An object from the empty constructor has Estado = Activo (0).
        /// </summary>
        public enum Estados
        {
            Todos = -1,
            Activo = 0,
            Inactivo = 1
        }

        /// <summary>
        /// The values are 0, 1, 3 and 5, so 2 and 4 have no name. The default is Renberex (0), not
        /// SinTipo. A record whose type is never set therefore reads as Renberex.
        /// </summary>
        public enum TiposPersona
        {
            Todos = -1,
            Renberex = 0,
            RRHH = 1,
            Persona = 3,
            SinTipo = 5,
        }

        /// <summary>
        /// This enum has the same values as TiposPersona. It is a separate type, so converting
        /// between them needs an explicit cast.
        /// </summary>
        public enum Pantalla
        {
            Todos = -1,
            Renberex = 0,
            RRHH = 1,
            /// <summary>
            /// Personas here is 2, while the matching TiposPersona member is Persona = 3.
            /// TiposPersona also has SinTipo = 5, which has no counterpart here. A cast keeps the
            /// integer, so (TiposPersona)Pantalla.Personas gives the unnamed value 2.
            /// </summary>
            Personas = 2,
        }
        #endregion

        #region Variables
        /// <summary>
        /// This is 0 until set. The shorter constructor leaves it at 0.
        /// </summary>
        private System.Int32 _IdPersona;
        private System.Int32 _IdEmpresa;
        /// <summary>
        /// Every string field starts as null and is stored exactly as given, with no trimming or
        /// length check.
        /// </summary>
        private System.String _Codigo;
        private System.String _Nombre;
        private Estados _Estado;
        /// <summary>
        /// This free-text field is kept beside the TipoPersona enum. Nothing here keeps the two in
        /// step.
        /// </summary>
        private System.String _Tipo;//para referencia
        private TiposPersona _TipoPersona;
        /// <summary>
        /// The id number, address, phone and mail are kept as free text, and nothing here checks
        /// their format.
        /// </summary>
        private System.String _Cedula;
        private System.String _Direccion;
        private System.String _Telefono;
        private System.String _Correo;
        /// <summary>
        /// The parents' names and phones are separate plain fields. An empty or null value is
        /// accepted.
        /// </summary>
        private System.String _NombreMadre;
        private System.String _TelefonoMadre;
        private System.String _NombrePadre;
        private System.String _TelefonoPadre;
        /// <summary>
        /// This is a free-text field. Nothing here parses it into days.
        /// </summary>
        private System.String _DiasEntreno;
        /// <summary>
        /// These dates default to DateTime.MinValue when they are not set. Stores that cannot hold
        /// that value may reject it.
        /// </summary>
        private DateTime _FechaNacimiento;
        private DateTime _FechaIngreso;
        /// <summary>
        /// Both photo arrays are stored as the same reference that is passed in, so later changes
        /// to the caller's array show up here. Either one may be null.
        /// </summary>
        private Byte[] _Foto;
        private Byte[] _FotoFamiliares;
        /// <summary>
        /// These ids default to 0 when not supplied. Nothing here separates 0 from an unassigned
        /// link.
        /// </summary>
        private Int32 _IdCategoria;
        private Int32 _IdNivel;
        private Int32 _IdEntrenador;
        private Int32 _IdCuotaMensual;


        #endregion

        #region Propiedades
        /// <summary>
        /// The properties below have no side effects. A setter stores the value and the getter
        /// returns it unchanged.
        /// </summary>
        public System.Int32 IdPersona
        {
            get { return _IdPersona; }
            set { _IdPersona = value; }
        }
        public System.Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public System.String Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }
        public System.String Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }
        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        public System.String Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public TiposPersona TipoPersona
        {
            get { return _TipoPersona; }
            set { _TipoPersona = value; }
        }
        public System.String Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }
        public System.String Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }
        public System.String Telefono
        {
            get { return _Telefono; }
            set { _Telefono = value; }
        }
        public System.String Correo
        {
            get { return _Correo; }
            set { _Correo = value; }
        }
        public System.String NombreMadre
        {
            get { return _NombreMadre; }
            set { _NombreMadre = value; }
        }
        public System.String TelefonoMadre
        {
            get { return _TelefonoMadre; }
            set { _TelefonoMadre = value; }
        }
        public System.String NombrePadre
        {
            get { return _NombrePadre; }
            set { _NombrePadre = value; }
        }
        public System.String TelefonoPadre
        {
            get { return _TelefonoPadre; }
            set { _TelefonoPadre = value; }
        }
        public System.String DiasEntreno
        {
            get { return _DiasEntreno; }
            set { _DiasEntreno = value; }
        }

        public DateTime FechaNacimiento
        {
            get { return _FechaNacimiento; }
            set { _FechaNacimiento = value; }
        }
       
        public DateTime FechaIngreso
        {
            get { return _FechaIngreso; }
            set { _FechaIngreso = value; }
        }
       
        /// <summary>
        /// The getter returns the stored array itself. Changing its bytes changes the photo held by
        /// this record.
        /// </summary>
        public Byte[] Foto
        {
            get { return _Foto; }
            set { _Foto = value; }
        }
       
        public Byte[] FotoFamiliares
        {
            get { return _FotoFamiliares; }
            set { _FotoFamiliares = value; }
        }
       
        /// <summary>
        /// IdCategoria, IdNivel, IdEntrenador and IdCuotaMensual are read and written here
        /// unchanged. No lookup or existence check is done.
        /// </summary>
        public Int32 IdCategoria
        {
            get { return _IdCategoria; }
            set { _IdCategoria = value; }
        }
       
        public Int32 IdNivel
        {
            get { return _IdNivel; }
            set { _IdNivel = value; }
        }
        
        public Int32 IdEntrenador
        {
            get { return _IdEntrenador; }
            set { _IdEntrenador = value; }
        }

        public Int32 IdCuotaMensual
        {
            get { return _IdCuotaMensual; }
            set { _IdCuotaMensual = value; }
        }
        #endregion

        #region Constructores
        /// <summary>
        /// Leaves strings and photos null, dates at DateTime.MinValue, ids at 0, Estado at Activo
        /// and TipoPersona at Renberex.
        /// </summary>
        public clsInfoBIO_Persona()
        { }

        /// <summary>
        /// The full constructor includes IdPersona. Use it for records that already have an id.
        /// </summary>
        public clsInfoBIO_Persona(System.Int32 pIdPersona, System.Int32 pIdEmpresa, System.String pCodigo, System.String pNombre, Estados pEstado, System.String pTipo, TiposPersona pTipoPersona, System.String pCedula, System.String pDireccion, System.String pTelefono, System.String pCorreo, String pNombreMadre, String pTelefonoMadre, String pNombrePadre, String pTelefonoPadre, String pDiasEntreno, DateTime pFechaNacimiento, DateTime pFechaIngreso, Byte[] pFoto, Byte[] pFotoFamiliares, Int32 pIdCategoria, Int32 pIdNivel, Int32 pIdEntrenador, Int32 pIdCuotaMensual)
        {
            // Assigns all 24 arguments one to one in declaration order, with no validation.
            _IdPersona = pIdPersona;
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Estado = pEstado;
            _Tipo = pTipo;
            _TipoPersona = pTipoPersona;
            _Cedula = pCedula;
            _Direccion = pDireccion;
            _Telefono = pTelefono;
            _Correo = pCorreo;
            _NombreMadre = pNombreMadre;
            _TelefonoMadre = pTelefonoMadre;
            _NombrePadre = pNombrePadre;
            _TelefonoPadre = pTelefonoPadre;
            _DiasEntreno = pDiasEntreno;
            _FechaNacimiento = pFechaNacimiento;
            _FechaIngreso = pFechaIngreso;
            // Only the array references are stored, not their contents.
            _Foto = pFoto;
            _FotoFamiliares = pFotoFamiliares;
            _IdCategoria = pIdCategoria;
            _IdNivel = pIdNivel;
            _IdEntrenador = pIdEntrenador;
            _IdCuotaMensual = pIdCuotaMensual;
        }

        /// <summary>
        /// This form omits pIdPersona, so IdPersona stays 0. The other parameters keep the same
        /// order as the full form.
        /// </summary>
        public clsInfoBIO_Persona(System.Int32 pIdEmpresa, System.String pCodigo, System.String pNombre, Estados pEstado, System.String pTipo, TiposPersona pTipoPersona, System.String pCedula, System.String pDireccion, System.String pTelefono, System.String pCorreo, String pNombreMadre, String pTelefonoMadre, String pNombrePadre, String pTelefonoPadre, String pDiasEntreno, DateTime pFechaNacimiento, DateTime pFechaIngreso, Byte[] pFoto, Byte[] pFotoFamiliares, Int32 pIdCategoria, Int32 pIdNivel, Int32 pIdEntrenador, Int32 pIdCuotaMensual)
        {
            // Assigns the same 23 fields in the same order as the full constructor.
            _IdEmpresa = pIdEmpresa;
            _Codigo = pCodigo;
            _Nombre = pNombre;
            _Estado = pEstado;
            _Tipo = pTipo;
            _TipoPersona = pTipoPersona;
            _Cedula = pCedula;
            _Direccion = pDireccion;
            _Telefono = pTelefono;
            _Correo = pCorreo;
            _NombreMadre = pNombreMadre;
            _TelefonoMadre = pTelefonoMadre;
            _NombrePadre = pNombrePadre;
            _TelefonoPadre = pTelefonoPadre;
            _DiasEntreno = pDiasEntreno;
            _FechaNacimiento = pFechaNacimiento;
            _FechaIngreso = pFechaIngreso;
            _Foto = pFoto;
            _FotoFamiliares = pFotoFamiliares;
            _IdCategoria = pIdCategoria;
            _IdNivel = pIdNivel;
            _IdEntrenador = pIdEntrenador;
            _IdCuotaMensual = pIdCuotaMensual;
        }

        #endregion
    }
}
