using System;

namespace InfoCheques
{
    public class clsInfoFDCliente
    {
        public enum Tipos
        {
            Todos = -1,
            Productores = 0,
            Agroservicios = 1,
        }

        /// <summary>
        /// The default 0 is `Platinum`, so a record built with the parameterless constructor
        /// reports that tier until `TipoTarjeta` is set.
        /// </summary>
        public enum TiposTarjetas
        {
            Todos = -1,
            Platinum = 0,
            Black = 1,
            Agroservicio = 2,
            Basica = 3
        }

        private Int64 _IdPersona;
        private Int32 _IdEmpresa;
        private Tipos _Tipo;
        private Int32 _IdPais;
        private Int32 _IdRegion;
        private Int32 _IdTipoCultivoBase;
        private String _Codigo;
        private String _Nombre;
        private TiposTarjetas _TipoTarjeta;
        private String _Direccion;
        private String _Telefono1;
        private String _Telefono2;
        private String _Contacto;
        private String _CorreoElectronico;
        /// <summary>
        /// Neither discount field is range-checked, and the class does not fix whether the value is
        /// a fraction or a percentage.
        /// </summary>
        private Double _PorcDescuentoUPL;
        private Double _PorcDescuentoDist;

        public Int64 IdPersona
        {
            get { return _IdPersona; }
            set { _IdPersona = value; }
        }
        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }
        public Int32 IdPais
        {
            get { return _IdPais; }
            set { _IdPais = value; }
        }
        public Int32 IdRegion
        {
            get { return _IdRegion; }
            set { _IdRegion = value; }
        }
        public Int32 IdTipoCultivoBase
        {
            get { return _IdTipoCultivoBase; }
            set { _IdTipoCultivoBase = value; }
        }
        public String Codigo
        {
            get { return _Codigo; }
            set { _Codigo = value; }
        }
        public String Nombre
        {
            get { return _Nombre; }
            set { _Nombre = value; }
        }
        public TiposTarjetas TipoTarjeta 
        {
            get { return _TipoTarjeta; }
            set { _TipoTarjeta = value; }
        }
        public String Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }
        public String Telefono1
        {
            get { return _Telefono1; }
            set { _Telefono1 = value; }
        }
        public String Telefono2
        {
            get { return _Telefono2; }
            set { _Telefono2 = value; }
        }
        public String Contacto
        {
            get { return _Contacto; }
            set { _Contacto = value; }
        }
        public String CorreoElectronico
        {
            get { return _CorreoElectronico; }
            set { _CorreoElectronico = value; }
        }
        public Double PorcDescuentoUPL
        {
            get { return _PorcDescuentoUPL; }
            set { _PorcDescuentoUPL = value; }
        }
        public Double PorcDescuentoDist
        {
            get { return _PorcDescuentoDist; }
            set { _PorcDescuentoDist = value; }
        }
        public clsInfoFDCliente()
        {

        }
        /// <summary>
        /// Sixteen arguments, starting with the 64-bit `IdPersona`. It differs from the next
        /// overload by arity, 16 against 15, so overload selection never becomes ambiguous.
        /// </summary>
        public clsInfoFDCliente(Int64 pIdPersona, Int32 pIdEmpresa, Tipos pTipo, Int32 pIdPais,
					Int32 pIdRegion, Int32 pIdTipoCultivoBase, String pCodigo, String pNombre, TiposTarjetas pTipoTarjeta,
					String pDireccion, String pTelefono1, String pTelefono2, 
					String pContacto, String pCorreoElectronico, Double pPorcDescuentoUPL,
					Double pPorcDescuentoDist)
        {
            this._IdPersona = pIdPersona;
            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdPais = pIdPais;
            this._IdRegion = pIdRegion;
            this._IdTipoCultivoBase = pIdTipoCultivoBase;
            this._Codigo = pCodigo;
            this._Nombre = pNombre;
            this._TipoTarjeta = pTipoTarjeta;
            this._Direccion = pDireccion;
            this._Telefono1 = pTelefono1;
            this._Telefono2 = pTelefono2;
            this._Contacto = pContacto;
            this._CorreoElectronico = pCorreoElectronico;
            this._PorcDescuentoUPL = pPorcDescuentoUPL;
            this._PorcDescuentoDist = pPorcDescuentoDist;
        }


        /// <summary>
        /// Same fields as the overload above minus `IdPersona`, which stays 0. This fits a record
        /// whose id has not been assigned yet. Every other argument is copied as given.
        /// </summary>
        public clsInfoFDCliente(Int32 pIdEmpresa, Tipos pTipo, Int32 pIdPais,
					Int32 pIdRegion, Int32 pIdTipoCultivoBase, String pCodigo, String pNombre, TiposTarjetas pTipoTarjeta,
					String pDireccion, String pTelefono1, String pTelefono2, 
					String pContacto, String pCorreoElectronico, Double pPorcDescuentoUPL,
					Double pPorcDescuentoDist)
        {
            this._IdEmpresa = pIdEmpresa;
            this._Tipo = pTipo;
            this._IdPais = pIdPais;
            this._IdRegion = pIdRegion;
            this._IdTipoCultivoBase = pIdTipoCultivoBase;
            this._Codigo = pCodigo;
            this._Nombre = pNombre;
            this._TipoTarjeta = pTipoTarjeta;
            this._Direccion = pDireccion;
            this._Telefono1 = pTelefono1;
            this._Telefono2 = pTelefono2;
            this._Contacto = pContacto;
            this._CorreoElectronico = pCorreoElectronico;
            this._PorcDescuentoUPL = pPorcDescuentoUPL;
            this._PorcDescuentoDist = pPorcDescuentoDist;
        }
    }
}
