using System;
using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla CosechaPrecios
    /// </summary>
    [DataContract]
    public class clsInfoCosechaPrecios
    {
        #region Attributes
        /// <summary>
        /// There is no id field; a row is identified only by Fecha and IdEmpresa. Two objects with
        /// the same date and company are not told apart here.
        /// </summary>
        private DateTime _Fecha;
        private int _IdEmpresa;
        private double _PrecioPrimera;
        private double _PrecioSegunda;
        private double _PrecioTercera;
        private double _PrecioBolilla;
        /// <summary>
        /// Unlike clsInfoPreciosCosecha, this class carries Flete.
        /// </summary>
        private double _Flete;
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
        /// Atributo de la empresa
        /// </summary>
        [DataMember]
        public int IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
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
        /// Atributo del precio segunda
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
        /// <summary>
        /// Atributo del flete
        /// </summary>
        [DataMember]
        public double Flete
        {
            get { return _Flete; }
            set { _Flete = value; }
        }
        #endregion
        /// <summary>
        /// Constructor vacio por defecto
        /// </summary>
        public clsInfoCosechaPrecios()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado.
        /// </summary>                
        public clsInfoCosechaPrecios(DateTime pFecha, int pIdEmpresa, double pPrecioPrimera, double pPrecioSegunda, double pPrecioTercera, double pPrecioBolilla, double pFlete)
        {
            // Values are copied unchecked. There is no overload without a key, because this class
            // has no generated id.
            _Fecha=pFecha;
            _IdEmpresa=pIdEmpresa;
            _PrecioPrimera=pPrecioPrimera;
            _PrecioSegunda=pPrecioSegunda;
            _PrecioTercera=pPrecioTercera;
            _PrecioBolilla=pPrecioBolilla;
            _Flete=pFlete;
        }
    }
}
