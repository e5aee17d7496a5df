/*
 * Holds one application user: Login, NombreUsuario, Clave, the flags Activo, Conectado,
 * FirmaAutomatica, CambiarClave and ClaveNuncaExpira, FechaExpiraClave, a role code, a Barras
 * string, CorreoElectronico, Cedula, a Firma byte array, IdEmpleado and DescMaximo. Two
 * constructors fill the fields at once, and only the longer one also sets DescMaximo. The empty
 * constructor leaves each field at its default for later filling through the properties. Nothing
 * in the class checks or links the values.
 */
using System;
using InfoCheques;

namespace InfoCheques
{
    public class clsInfoUsuarios
    {
        /// <summary>
        /// Permission type passed to ExistePermisosUsuario; Ventas is the general type 0 that
        /// most forms pass as a plain 0.
        /// </summary>
        public enum Modulos
        {
            Ventas = 0,
        }

        private string _Login;

        public string Login
        {
            get { return _Login; }
            set { _Login = value; }
        }
        private string _NombreUsuario;

        public string NombreUsuario
        {
            get { return _NombreUsuario; }
            set { _NombreUsuario = value; }
        }
        private string _Clave;

        public string Clave
        {
            get { return _Clave; }
            set { _Clave = value; }
        }
        private bool _Activo;

        public bool Activo
        {
            get { return _Activo; }
            set { _Activo = value; }
        }
        private bool _Conectado;

        public bool Conectado
        {
            get { return _Conectado; }
            set { _Conectado = value; }
        }
        private bool _FirmaAutomatica;

        public bool FirmaAutomatica
        {
            get { return _FirmaAutomatica; }
            set { _FirmaAutomatica = value; }
        }
        private bool _CambiarClave;

        public bool CambiarClave
        {
            get { return _CambiarClave; }
            set { _CambiarClave = value; }
        }
        /// <summary>
        /// ClaveNuncaExpira and FechaExpiraClave are independent fields; nothing in this class
        /// clears or ignores the date when the flag is true.
        /// </summary>
        private bool _ClaveNuncaExpira;

        public bool ClaveNuncaExpira
        {
            get { return _ClaveNuncaExpira; }
            set { _ClaveNuncaExpira = value; }
        }
        /// <summary>
        /// Left unset, this is DateTime.MinValue.
        /// </summary>
        private DateTime _FechaExpiraClave;

        public DateTime FechaExpiraClave
        {
            get { return _FechaExpiraClave; }
            set { _FechaExpiraClave = value; }
        }
        /// <summary>
        /// Both constructors write their pIdRol parameter into this field.
        /// </summary>
        private int _CodigoRol;

        public int CodigoRol
        {
            get { return _CodigoRol; }
            set { _CodigoRol = value; }
        }
        private string _Barras;

        public string Barras
        {
            get { return _Barras; }
            set { _Barras = value; }
        }
        /// <summary>
        /// Backs the CorreoElectronico property; both constructors assign it from
        /// pCorrreoElectronico.
        /// </summary>
        private string _CorreoElectronio;

        public string CorreoElectronico
        {
            get { return _CorreoElectronio; }
            set { _CorreoElectronio = value; }
        }
        private string _Cedula;

        public string Cedula
        {
            get { return _Cedula; }
            set { _Cedula = value; }
        }
        /// <summary>
        /// Arrays are reference types, so the getter, setter and constructors pass the same byte[]
        /// instance around; changing its bytes through any reference changes what Firma returns.
        /// </summary>
        private byte[] _Firma;

        public byte[] Firma
        {
            get { return _Firma; }
            set { _Firma = value; }
        }
        private long _IdEmpleado;

        public long IdEmpleado
        {
            get { return _IdEmpleado; }
            set { _IdEmpleado = value; }
        }

        /// <summary>
        /// Only the sixteen-argument constructor sets DescMaximo; with the fifteen-argument one it
        /// stays 0.
        /// </summary>
        private double _DescMaximo;

        public double DescMaximo
        {
            get { return _DescMaximo; }
            set { _DescMaximo = value; }
        }

        public clsInfoUsuarios()
        {
        }

        /// <summary>
        /// Fills every field except DescMaximo, which keeps its default of 0.
        /// </summary>
        public clsInfoUsuarios(string pLogin, string pNombreUsuario, string pClave, bool pActivo, bool pConectado, bool pFirmaAutomatica, bool pCambiarClave, bool pClaveNuncaExpira, DateTime pFechaExpiraClave, int pIdRol, string pBarras, string pCorrreoElectronico, string pCedula, byte[] pFirma, long pIdEmpleado)
        {
            _Login = pLogin;
            _NombreUsuario = pNombreUsuario;
            _Clave = pClave;
            _Activo = pActivo;
            _Conectado = pConectado;
            _FirmaAutomatica = pFirmaAutomatica;
            _CambiarClave = pCambiarClave;
            _ClaveNuncaExpira = pClaveNuncaExpira;
            _FechaExpiraClave = pFechaExpiraClave;
            _CodigoRol = pIdRol;
            _Barras = pBarras;
            this._CorreoElectronio = pCorrreoElectronico;
            _Cedula = pCedula;
            _Firma = pFirma;
            _IdEmpleado = pIdEmpleado;
        }

        /// <summary>
        /// Takes the same arguments as the previous constructor in the same order, with pDescMaximo
        /// added at the end.
        /// </summary>
        public clsInfoUsuarios(string pLogin, string pNombreUsuario, string pClave, bool pActivo, bool pConectado, bool pFirmaAutomatica, bool pCambiarClave, bool pClaveNuncaExpira, DateTime pFechaExpiraClave, int pIdRol, string pBarras, string pCorrreoElectronico, string pCedula, byte[] pFirma, long pIdEmpleado, double pDescMaximo)
        {
            _Login = pLogin;
            _NombreUsuario = pNombreUsuario;
            _Clave = pClave;
            _Activo = pActivo;
            _Conectado = pConectado;
            _FirmaAutomatica = pFirmaAutomatica;
            _CambiarClave = pCambiarClave;
            _ClaveNuncaExpira = pClaveNuncaExpira;
            _FechaExpiraClave = pFechaExpiraClave;
            _CodigoRol = pIdRol;
            _Barras = pBarras;
            this._CorreoElectronio = pCorrreoElectronico;
            _Cedula = pCedula;
            _Firma = pFirma;
            _IdEmpleado = pIdEmpleado;
            _DescMaximo = pDescMaximo;
        }
    }
}
