/*
 * Gathers a student's identity, contact data, route, two parent references, entry date, status
 * flag and price type into one mutable object. Every property reads and writes its own private
 * field, with no validation and no derived values. The long constructor fills all seventeen fields
 * in one call. The nested TipoPrecios enum types the TipoPrecio property, and IdRuta is an int
 * like clsInfoEstudianteRutas.IdRuta.
 */
using System;

/// <summary>
/// Clase que representa la entidad tbl_TrEstudiante
/// </summary>

namespace InfoCheques
{
    public class clsInfoEstudiante
    {
        #region variables

        /// <summary>
        /// The student's own identifier is stored under the name IdProveedor as a long, and the
        /// class has no separate student id field.
        /// </summary>
        private long _IdProveedor;
        private int _IdEmpresa;
        private string _NumCarnet;
        private string _Nombre;
        private string _Apellido1;
        private string _Apellido2;
        private string _Direccion;
        private string _NivelActual;
        private int _IdRuta;
        private string _TelefonoCelular;
        private string _TelefonoCasa;
        private string _CorreoElectronico;
        /// <summary>
        /// Father and mother data use the same type. The class keeps whatever instances are
        /// assigned and never creates them itself.
        /// </summary>
        private clsInfoEstudiantePadreMadre _InfoPadre;
        private clsInfoEstudiantePadreMadre _InfoMadre;
        /// <summary>
        /// The parameterless constructor leaves this at DateTime.MinValue until a date is assigned.
        /// </summary>
        private DateTime _FechaIngreso;
        private bool _Estado;
        /// <summary>
        /// Defaults to Ida, the enum's 0 value, when not set.
        /// </summary>
        private TipoPrecios _TipoPrecio;

        #endregion

        #region Propiedades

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

        public string NumCarnet
        {
            get { return _NumCarnet; }
            set { _NumCarnet = value; }
        }

        public string Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }

        public string Apellido1
        {
            get { return _Apellido1; }
            set { _Apellido1 = value; }
        }

        public string Apellido2
        {
            get { return _Apellido2; }
            set { _Apellido2 = value; }
        }

        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }

        public string NivelActual
        {
            get { return _NivelActual; }
            set { _NivelActual = value; }
        }

        public int IdRuta
        {
            get { return _IdRuta; }
            set { _IdRuta = value; }
        }

        public string TelefonoCelular
        {
            get { return _TelefonoCelular; }
            set { _TelefonoCelular = value; }
        }

        public string TelefonoCasa
        {
            get { return _TelefonoCasa; }
            set { _TelefonoCasa = value; }
        }

        public string CorreoElectronico
        {
            get { return _CorreoElectronico; }
            set { _CorreoElectronico = value; }
        }

        public clsInfoEstudiantePadreMadre InfoPadre
        {
            get { return _InfoPadre; }
            set { _InfoPadre = value; }
        }

        public clsInfoEstudiantePadreMadre InfoMadre
        {
            get { return _InfoMadre; }
            set { _InfoMadre = value; }
        }

        public DateTime FechaIngreso
        {
            get { return _FechaIngreso; }
            set { _FechaIngreso = value; }
        }

        public bool Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public clsInfoEstudiante.TipoPrecios TipoPrecio
        {
            get { return _TipoPrecio; }
            set { _TipoPrecio = value; }
        }

        #endregion

        #region Constructores
        /// <summary>
        /// Leaves strings null, numeric ids at 0, Estado false, FechaIngreso at DateTime.MinValue
        /// and TipoPrecio at Ida.
        /// </summary>
        public clsInfoEstudiante() { }

        /// <summary>
        /// Arguments map one to one onto the fields in declaration order. Several adjacent
        /// parameters share the string type (pNombre through pNivelActual, and pTelefonoCelular
        /// through pCorreoElectronico), so a positional mix-up compiles and stores values in the
        /// wrong fields.
        /// </summary>
        public clsInfoEstudiante(long pIdProveedor, int pIdEmpresa, string pNumCarnet, string pNombre, string pApellido1, string pApellido2, string pDireccion, string pNivelActual,
                                 int pIdRuta, string pTelefonoCelular, string pTelefonoCasa, string pCorreoElectronico, clsInfoEstudiantePadreMadre pInfoPadre,
                                 clsInfoEstudiantePadreMadre pInfoMadre, DateTime pFechaIngreso, bool pEstado, clsInfoEstudiante.TipoPrecios pTipoPrecio)
        {
            _IdProveedor = pIdProveedor;
            _IdEmpresa = pIdEmpresa;
            _NumCarnet = pNumCarnet;
            _Nombre = pNombre;
            _Apellido1 = pApellido1;
            _Apellido2 = pApellido2;
            _Direccion = pDireccion;
            _NivelActual = pNivelActual;
            _IdRuta = pIdRuta;
            _TelefonoCelular = pTelefonoCelular;
            _TelefonoCasa = pTelefonoCasa;
            _CorreoElectronico = pCorreoElectronico;
            _InfoPadre = pInfoPadre;
            _InfoMadre = pInfoMadre;
            _FechaIngreso = pFechaIngreso;
            _Estado = pEstado;
            _TipoPrecio = pTipoPrecio;
        }
        #endregion
        /// <summary>
        /// Ida is 0, Vuelta 1 and IdyVuelta 2, so a stored 2 converts back to IdyVuelta. Any other
        /// integer cast to this type is accepted without error.
        /// </summary>
        public enum TipoPrecios
        { 
            Ida = 0,
            Vuelta,
            IdyVuelta 
        }

    }
}
