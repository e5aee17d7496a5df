using System;
using System.Runtime.Serialization;
namespace InfoCheques
{
    /// <summary>
    /// Entidad que representa la tabla Cosecha
    /// </summary>
    [DataContract]
    public class clsInfoCosecha
    {
        #region Attributes

        /// <summary>
        /// Quantities and prices are doubles, so sums and products can carry binary rounding.
        /// Example: 0.1 + 0.2 gives 0.30000000000000004.
        /// </summary>
        private long _IdCosecha;
        private int _IdEmpresa;
        private DateTime _Fecha;
        private long _IdCliente;
        private long _IdSocio;
        /// <summary>
        /// There is one quantity per grade, plus a discarded quantity. The class computes no total;
        /// any line amount has to be built elsewhere. Example: CantPrimera 10 × PrecioPrimera 2.5
        /// gives 25.
        /// </summary>
        private double _CantPrimera;
        private double _CantSegunda;
        private double _CantTercera;
        private double _CantBolilla;
        /// <summary>
        /// CantDescartada has no matching price field, unlike the four graded quantities.
        /// </summary>
        private double _CantDescartada;
        private double _PrecioPrimera;
        private double _PrecioSegunda;
        private double _PrecioTercera;
        private double _PrecioBolilla;
        /// <summary>
        /// Flete is stored by itself. Nothing here adds it to or subtracts it from any amount.
        /// </summary>
        private double _Flete;
        /// <summary>
        /// Atributo del codigo de la cosecha
        /// </summary>
        [DataMember]
        public long IdCosecha
        {
            get { return _IdCosecha; }
            set { _IdCosecha = value; }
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
        /// Atributo del cliente
        /// </summary>
        [DataMember]
        public long IdCliente
        {
            get { return _IdCliente; }
            set { _IdCliente = value; }
        }
        /// <summary>
        /// Atributo del socio
        /// </summary>
        [DataMember]
        public long IdSocio
        {
            get { return _IdSocio; }
            set { _IdSocio = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de primera
        /// </summary>
        [DataMember]
        public double CantPrimera
        {
            get { return _CantPrimera; }
            set { _CantPrimera = value; }
        }
        /// <summary>
        /// Atributo de la cantidad segunda
        /// </summary>
        [DataMember]
        public double CantSegunda
        {
            get { return _CantSegunda; }
            set { _CantSegunda = value; }
        }
        /// <summary>
        /// Atributo de la cantidad de tercera
        /// </summary>
        [DataMember]
        public double CantTercera
        {
            get { return _CantTercera; }
            set { _CantTercera = value; }
        }
        /// <summary>
        /// Atributo de la cantidad bolilla
        /// </summary>
        [DataMember]
        public double CantBolilla
        {
            get { return _CantBolilla; }
            set { _CantBolilla = value; }
        }
        /// <summary>
        /// Atributo de la cantidad descartada
        /// </summary>
        [DataMember]
        public double CantDescartada
        {
            get { return _CantDescartada; }
            set { _CantDescartada = value; }
        }
        /// <summary>
        /// Atributo del primer precio
        /// </summary>
        [DataMember]
        public double PrecioPrimera
        {
            get { return _PrecioPrimera; }
            set { _PrecioPrimera = value; }
        }
        /// <summary>
        /// Atributo del precio segundo
        /// </summary>
        [DataMember]
        public double PrecioSegunda
        {
            get { return _PrecioSegunda; }
            set { _PrecioSegunda = value; }
        }
        /// <summary>
        /// Atributo del precio tercera
        /// </summary>
        [DataMember]
        public double PrecioTercera
        {
            get { return _PrecioTercera; }
            set { _PrecioTercera = value; }
        }
        /// <summary>
        /// Atributo del precio bolilla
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
        public clsInfoCosecha()
        {
        }
        /// <summary>
        ///  Constructor sobrecargado.
        /// </summary>        
        public clsInfoCosecha(long pIdCosecha, int pIdEmpresa, DateTime pFecha, long pIdCliente, long pIdSocio, double pCantPrimera, double pCantSegunda, double pCantTercera, double pCantBolilla, double pCantDescartada, double pPrecioPrimera, double pPrecioSegunda, double pPrecioTercera, double pPrecioBolilla, double pFlete)
        {
            // All values are copied unchecked; negative quantities or prices are accepted.
            _IdCosecha=pIdCosecha;
            _IdEmpresa=pIdEmpresa;
            _Fecha=pFecha;
            _IdCliente=pIdCliente;
            _IdSocio=pIdSocio;
            _CantPrimera=pCantPrimera;
            _CantSegunda=pCantSegunda;
            _CantTercera=pCantTercera;
            _CantBolilla=pCantBolilla;
            _CantDescartada=pCantDescartada;
            _PrecioPrimera=pPrecioPrimera;
            _PrecioSegunda=pPrecioSegunda;
            _PrecioTercera=pPrecioTercera;
            _PrecioBolilla=pPrecioBolilla;
            _Flete=pFlete;
        }
        /// <summary>
        ///  Constructor sobrecargado sin Codigo.
        /// </summary>        
        public clsInfoCosecha(int pIdEmpresa, DateTime pFecha, long pIdCliente, long pIdSocio, double pCantPrimera, double pCantSegunda, double pCantTercera, double pCantBolilla, double pCantDescartada, double pPrecioPrimera, double pPrecioSegunda, double pPrecioTercera, double pPrecioBolilla, double pFlete)
        {
            // This overload leaves _IdCosecha at 0, for a harvest that has not been saved yet.
            _IdEmpresa=pIdEmpresa;
            _Fecha=pFecha;
            _IdCliente=pIdCliente;
            _IdSocio=pIdSocio;
            _CantPrimera=pCantPrimera;
            _CantSegunda=pCantSegunda;
            _CantTercera=pCantTercera;
            _CantBolilla=pCantBolilla;
            _CantDescartada=pCantDescartada;
            _PrecioPrimera=pPrecioPrimera;
            _PrecioSegunda=pPrecioSegunda;
            _PrecioTercera=pPrecioTercera;
            _PrecioBolilla=pPrecioBolilla;
            _Flete=pFlete;
        }
    }
}
