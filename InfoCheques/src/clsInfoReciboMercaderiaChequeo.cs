/*
 * Holds one checking entry for a detail line of the IdRecibo record: its Orden, the
 * CantidadOrgiRecibo and CantidadRecibida, when and by whom the check was made, and
 * CantChequeadoFinal and CantPorChequear. The four quantities are separate doubles that the class
 * never relates to each other, so any arithmetic between them happens outside it.
 */
using System;
using System.Data.Common;  

namespace InfoCheques
{
    public class clsInfoReciboMercaderiaChequeo
    {

        #region "Propiedades"
        private Int64 _IdDetalle;

        public Int64 IdDetalle
        {
            get { return _IdDetalle; }
            set { _IdDetalle = value; }
        }
        private Int64 _IdRecibo;

        public Int64 IdRecibo
        {
            get { return _IdRecibo; }
            set { _IdRecibo = value; }
        }
        private Int32 _IdEmpresa;

        public Int32 IdEmpresa
        {
            get { return _IdEmpresa; }
            set { _IdEmpresa = value; }
        }
        /// <summary>
        /// Orden is an Int64 stored as given. Nothing here makes it unique or increasing.
        /// </summary>
        private Int64 _Orden;

        public Int64 Orden
        {
            get { return _Orden; }
            set { _Orden = value; }
        }
        /// <summary>
        /// CantidadOrgiRecibo and CantidadRecibida are kept separately, and no shortfall or excess
        /// between them is computed here.
        /// </summary>
        private Double _CantidadOrgiRecibo;

        public Double CantidadOrgiRecibo
        {
            get { return _CantidadOrgiRecibo; }
            set { _CantidadOrgiRecibo = value; }
        }
        private Double _CantidadRecibida;

        public Double CantidadRecibida
        {
            get { return _CantidadRecibida; }
            set { _CantidadRecibida = value; }
        }
        private DateTime _FechaHora;

        public DateTime FechaHora
        {
            get { return _FechaHora; }
            set { _FechaHora = value; }
        }
        private string _Usuario;

        public string Usuario
        {
            get { return _Usuario; }
            set { _Usuario = value; }
        }
        /// <summary>
        /// CantPorChequear is not derived from the other quantities. For example, 10 received and 7
        /// in CantChequeadoFinal does not set it to 3 unless the caller does.
        /// </summary>
        private Double _CantChequeadoFinal;

        public Double CantChequeadoFinal
        {
            get { return _CantChequeadoFinal; }
            set { _CantChequeadoFinal = value; }
        }
        private Double _CantPorChequear;

        public Double CantPorChequear
        {
            get { return _CantPorChequear; }
            set { _CantPorChequear = value; }
        }
        
        #endregion


        #region "Constructores"
        public clsInfoReciboMercaderiaChequeo()
        {

        }
        /// <summary>
        /// Copies ten arguments in declaration order. Four of them are adjacent doubles, so
        /// argument order matters.
        /// </summary>
        public clsInfoReciboMercaderiaChequeo(System.Int64 pIdDetalle,System.Int64 pIdRecibo,System.Int32 pIdEmpresa,System.Int64 pOrden,System.Double pCantidadOrgiRecibo,System.Double pCantidadRecibida,System.DateTime pFechaHora,System.String pUsuario,System.Double pCantChequeadoFinal,System.Double pCantPorChequear)
        {
            _IdDetalle=pIdDetalle;
            _IdRecibo=pIdRecibo;
            _IdEmpresa=pIdEmpresa;
            _Orden=pOrden;
            _CantidadOrgiRecibo=pCantidadOrgiRecibo;
            _CantidadRecibida=pCantidadRecibida;
            _FechaHora=pFechaHora;
            _Usuario=pUsuario;
            _CantChequeadoFinal=pCantChequeadoFinal;
            _CantPorChequear=pCantPorChequear;

        }

        #endregion

    }
}
