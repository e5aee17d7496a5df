/*
 * Defines a plain record for one cost centre of a company: a string identifier, the owning
 * company's int id, a description, state and type enums, a tax-credit flag, several text codes, a
 * phone, an address and optional logo bytes. Every property only reads or writes its backing
 * field, so a value comes back exactly as it was stored. Three constructor overloads take
 * progressively fewer arguments in the same order. Any field a caller skips keeps its C# default,
 * or the explicit null and 0 that the image-less overload sets.
 */
using System;

namespace InfoCheques
{
    /// <summary>
    /// Holds one cost centre of a company as a plain data record; no property validates or
    /// normalises its value.
    /// </summary>
    public class clsInfoCentrosCosto
    {
        #region Miembros
        public enum Estados
        {
            Todos = -1,
            Activo=0,
            Inactivo = 1,
        }
        /// <summary>
        /// The values run without gaps from -1 to 18, so any int in that range casts to a named
        /// member. C# does not range-check enum casts, so (Tipos)19 is still accepted, just without
        /// a name. An unset Tipo reads as Normal (0).
        /// </summary>
        public enum Tipos
        {
            Todos = -1,
            Normal = 0,
            Mayorista = 1,
            Ambos = 2,
            Administrativo = 3,
            Carga = 4,
            Compras = 5,
            Cuenta_Mayor = 6,
            Gastos = 7,
            General = 8,
            Ingresos = 9,
            Inmueble = 10,
            Ninguno = 11,
            None = 12,
            PorCobrar = 13,
            PorPagar = 14,
            Por_Movimiento = 15,
            Proyecto = 16,
            SinDefinir = 17,
            transaccional = 18,
            
        }
        #endregion
        #region Variables
        String _IdCentroCosto;
        int _IdEmpresa;
        String _DescripcionCentroCosto;
        Estados _Estado;
        bool _AplicaCreditoFiscal;
        Tipos _Tipo;
        String _Sufijo;
        String _CodigoActividad;
        String _NumSucursal;

        #endregion
        #region Propiedades
        public string IdCentroCosto
        {
            get { return _IdCentroCosto; }
            set { _IdCentroCosto = value; }
        }

        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }

        public string DescripcionCentroCosto
        {
            get { return _DescripcionCentroCosto; }
            set { _DescripcionCentroCosto = value; }
        }

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }

        public bool AplicaCreditoFiscal
        {
            get { return _AplicaCreditoFiscal; }
            set { _AplicaCreditoFiscal = value; }
        }

        public Tipos Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        public string Sufijo
        {
            get { return _Sufijo; }
            set { _Sufijo = value; }
        }

        public string CodigoActividad
        {
            get { return _CodigoActividad; }
            set { _CodigoActividad = value; }
        }

        public string NumSucursal
        {
            get
            {
                return _NumSucursal;
            }

            set
            {
                _NumSucursal = value;
            }
        }

        /// <summary>
        /// Starts as null, so a centre built without an image has no logo bytes rather than an
        /// empty array.
        /// </summary>
        byte[] _Logo = null;

        /// <summary>
        /// The getter and setter pass the array reference through, so changing the bytes of the
        /// returned array also changes this record's logo.
        /// </summary>
        public byte[] Logo
        {
            get { return _Logo; }
            set { _Logo = value; }
        }

        /// <summary>
        /// A plain int flag; the constructor without a logo sets it to 0 alongside a null Logo.
        /// </summary>
        int _GuardarImagen;

        public int GuardarImagen
        {
            get { return _GuardarImagen; }
            set { _GuardarImagen = value; }
        }

        String _Telefono;

        public string Telefono
        {
            get { return _Telefono; }
            set { _Telefono = value; }
        }

        String _Direccion;

        public string Direccion
        {
            get { return _Direccion; }
            set { _Direccion = value; }
        }

        #endregion
        #region Constructores
        /// <summary>
        /// Leaves every field at its default: strings and Logo null, IdEmpresa and GuardarImagen 0,
        /// AplicaCreditoFiscal false, Estado Activo and Tipo Normal. Callers then fill the record
        /// through the setters.
        /// </summary>
        public clsInfoCentrosCosto()
        {
        }
        /// <summary>
        /// Full constructor: the only one that also fills Telefono and Direccion, which the shorter
        /// overloads leave null.
        /// </summary>
        public clsInfoCentrosCosto(string pIdCentroCosto, int pIdEmpresa, string pDescripcionCentroCosto, Estados pEstado, byte[] pLogo, int pGuardarImagen,bool pAplicaCreditoFiscal,Tipos pTipo,String pSufijo,String pCodigoActividad, String pNumSucursal, String pTelefono, String pDireccion)
        {
            // Each argument goes straight into its field with no checks, so null strings or an
            // out-of-range Tipo cast are kept as given.
            _IdCentroCosto = pIdCentroCosto;
            _IdEmpresa = pIdEmpresa;
            _DescripcionCentroCosto = pDescripcionCentroCosto;
            _Estado = pEstado;
            _AplicaCreditoFiscal = pAplicaCreditoFiscal;
            _Tipo = pTipo;
            _Sufijo = pSufijo;
            _CodigoActividad = pCodigoActividad;
            _NumSucursal = pNumSucursal;

            // Stores the caller's array itself, not a copy. GuardarImagen is taken as passed and
            // is not derived from whether pLogo is null.
            _Logo = pLogo;
            _GuardarImagen = pGuardarImagen;

            _Telefono = pTelefono;
            _Direccion = pDireccion;
        }

        /// <summary>
        /// Same as the full constructor minus Telefono and Direccion, which stay null.
        /// </summary>
        public clsInfoCentrosCosto(string pIdCentroCosto, int pIdEmpresa, string pDescripcionCentroCosto, Estados pEstado, byte[] pLogo,int pGuardarImagen, bool pAplicaCreditoFiscal, Tipos pTipo, String pSufijo, String pCodigoActividad, String pNumSucursal)
        {
            // The parameter order matches the full constructor's first eleven, so dropping the
            // trailing phone and address arguments from a call selects this overload.
            _IdCentroCosto = pIdCentroCosto;
            _IdEmpresa = pIdEmpresa;
            _DescripcionCentroCosto = pDescripcionCentroCosto;
            _Estado = pEstado;
            _AplicaCreditoFiscal = pAplicaCreditoFiscal;
            _Tipo = pTipo;
            _Sufijo = pSufijo;
            _CodigoActividad = pCodigoActividad;
            _NumSucursal = pNumSucursal;
            _Logo = pLogo;
            _GuardarImagen = pGuardarImagen;

        }

        /// <summary>
        /// Overload without an image: Logo is forced to null and GuardarImagen to 0.
        /// </summary>
        public clsInfoCentrosCosto(string pIdCentroCosto, int pIdEmpresa, string pDescripcionCentroCosto, Estados pEstado, bool pAplicaCreditoFiscal, Tipos pTipo, String pSufijo, String pCodigoActividad, String pNumSucursal)
        {
            // Takes no image arguments. The remaining nine follow the full constructor's order
            // with pLogo and pGuardarImagen removed.
            _IdCentroCosto = pIdCentroCosto;
            _IdEmpresa = pIdEmpresa;
            _DescripcionCentroCosto = pDescripcionCentroCosto;
            _Estado = pEstado;
            _AplicaCreditoFiscal = pAplicaCreditoFiscal;
            _Tipo = pTipo;
            _Sufijo = pSufijo;
            _CodigoActividad = pCodigoActividad;
            _NumSucursal = pNumSucursal;
            _Logo = null;
            _GuardarImagen = 0;

        }

        #endregion
    }
}
