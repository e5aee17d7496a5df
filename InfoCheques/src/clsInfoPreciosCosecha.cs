using System;
using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla InfoPreciosCosecha
    /// </summary>
    [DataContract]
    public class clsInfoPreciosCosecha
    {
        #region Attributes
        /// <summary>
        /// This holds the same four grade prices as clsInfoCosechaPrecios, but with its own
        /// IdPrecio and no Flete. The two classes are not interchangeable.
        /// </summary>
        private long _IdPrecio;
        private int _IdEmpresa;
        /// <summary>
        /// An unset Fecha is DateTime.MinValue.
        /// </summary>
        private DateTime _Fecha;
        private double _PrecioPrimera;
        private double _PrecioSegunda;
        private double _PrecioTercera;
        private double _PrecioBolilla;
        /// <summary>
        /// Atributo del codigo del precio
        /// </summary>
        [DataMember]
        public long IdPrecio
        {
            get { return _IdPrecio; }
            set { _IdPrecio = value; }
        }
        /// <summary>
        /// Atributo de la empresa
        /// </summary>
        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Atributo de la fecha
        /// </summary>
        [DataMember]
        public DateTime Fecha
        {
            get { return _Fecha; }
            set { _Fecha = value; }
        }
        /// <summary>
        /// Atributo del precio primera
        /// </summary>
        [DataMember]
        public double PrecioPrimera
        {
            get { return _PrecioPrimera; }
            set { _PrecioPrimera = value; }
        }
        /// <summary>
        /// Atributo del precio de segunda
        /// </summary>
        [DataMember]
        public double PrecioSegunda
        {
            get { return _PrecioSegunda; }
            set { _PrecioSegunda = value; }
        }
        /// <summary>
        /// Atributo del precio de tercera
        /// </summary>
        [DataMember]
        public double PrecioTercera
        {
            get { return _PrecioTercera; }
            set { _PrecioTercera = value; }
        }
        /// <summary>
        /// Atributo del precio de bolilla
        /// </summary>
        [DataMember]
        public double PrecioBolilla
        {
            get { return _PrecioBolilla; }
            set { _PrecioBolilla = value; }
        }
        #endregion
        /// <summary>
        /// Constructor vacio por defecto
        /// </summary>
        public clsInfoPreciosCosecha()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado.
        /// </summary>                
        public clsInfoPreciosCosecha(long pIdPrecio, int pIdEmpresa, DateTime pFecha, double pPrecioPrimera, double pPrecioSegunda, double pPrecioTercera, double pPrecioBolilla)
        {
            // Values are copied as given.
            _IdPrecio=pIdPrecio;
            _IdEmpresa=pIdEmpresa;
            _Fecha=pFecha;
            _PrecioPrimera=pPrecioPrimera;
            _PrecioSegunda=pPrecioSegunda;
            _PrecioTercera=pPrecioTercera;
            _PrecioBolilla=pPrecioBolilla;
        }
        /// <summary>
        ///  Constructor sobrecargado sin Codigo.
        /// </summary>                        
        public clsInfoPreciosCosecha(int pIdEmpresa, DateTime pFecha, double pPrecioPrimera, double pPrecioSegunda, double pPrecioTercera, double pPrecioBolilla)
        {
            // This overload leaves _IdPrecio at 0, for a price that has not been saved yet.
            _IdEmpresa=pIdEmpresa;
            _Fecha=pFecha;
            _PrecioPrimera=pPrecioPrimera;
            _PrecioSegunda=pPrecioSegunda;
            _PrecioTercera=pPrecioTercera;
            _PrecioBolilla=pPrecioBolilla;
        }
    }
}
