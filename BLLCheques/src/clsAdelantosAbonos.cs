/*
 * Forwards operations on advance payments (abonos) straight to DALCheques.clsAdelantosAbonos. It
 * opens no transactions of its own, so each call runs in whatever transaction the caller has
 * started. clsAdelantos.DevolucionAdelantos, for example, calls AdelantosAbonosDevolucion once per
 * advance inside its own transaction.
 */
using System;

namespace BLLCheques
{
    public class clsAdelantosAbonos
    {
        #region Funciones

        #region Constructores

        public clsAdelantosAbonos()
        {
        }
        
        #endregion

        #region Metodos


        public void InsertarAdelantosAbonos(InfoCheques.clsInfoAdelantosAbonos pInfoAdelantosAbonos)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            DALAdelantosAbonos.InsertarAdelantosAbonos(pInfoAdelantosAbonos);
        }

        public void EliminarAdelantosAbonos(Int64 pIdAdelanto, int pIdEmpresa,int pNumAbono)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            DALAdelantosAbonos.EliminarAdelantosAbonos(pIdAdelanto, pIdEmpresa, pNumAbono );
        }

        public void ModificarAdelantosAbonos(InfoCheques.clsInfoAdelantosAbonos pInfoAdelantosAbonos)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            DALAdelantosAbonos.ModificarAdelantosAbonos(pInfoAdelantosAbonos);
        }

        /// <summary>
        /// Passes the new payment amount together with the previous saldo, the receipt number and
        /// the related purchase or sale with its document type to the data layer's saldo update.
        /// </summary>
        public void ModificarAdelantosAbonosSaldos(Int64 pIdAdelanto, int pIdEmpresa, DateTime pFecha, int pNumAbono, double pMontoAbono, double pSaldoAnterior, string pNumeroRecibo, Int64 pIdCompraVenta, string pTipoDocumento)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            DALAdelantosAbonos.ModificarAdelantosAbonosSaldo(pIdAdelanto, pIdEmpresa, pFecha, pNumAbono, pMontoAbono, pSaldoAnterior, pNumeroRecibo,  pIdCompraVenta, pTipoDocumento);
        }

        /// <summary>
        /// pIdCompraventa defaults to -1 when the caller does not name a purchase or sale, and it
        /// is passed on unchanged.
        /// </summary>
        public void ReversarSaldoAdelantosAbonos(int pIdEmpresa, long pIdAdelanto, string pNumRecibo, double pMonto, DateTime pFecha, long pIdCompraventa = -1)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            DALAdelantosAbonos.ReversarSaldoAdelantosAbonos(pIdEmpresa, pIdAdelanto, pNumRecibo, pMonto, pFecha, pIdCompraventa);
        }

        /// <summary>
        /// Records the refund of one advance against cash box pIdCaja on pFecha.
        /// clsAdelantos.DevolucionAdelantos calls this for every row it receives.
        /// </summary>
        public void AdelantosAbonosDevolucion(int pIdEmpresa, long pIdAdelanto, Int64 pIdCaja, DateTime pFecha)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            DALAdelantosAbonos.AdelantosAbonosDevolucion(pIdEmpresa, pIdAdelanto, pIdCaja, pFecha);
        }

        public System.Data.DataSet CargarAdelantosAbonos()
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            return DALAdelantosAbonos.CargarAdelantosAbonos();
        }

     
        public System.Data.DataSet BusquedaAdelantosAbonos()
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            return DALAdelantosAbonos.BusquedaAdelantosAbonos();
        }

        /// <summary>
        /// Looks up the advance payments recorded under one receipt number for the company.
        /// </summary>
        public System.Data.DataSet CargarAdelantosAbonosRecibo(int pIdEmpresa, string pNumRecibo)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            return DALAdelantosAbonos.CargarAdelantosRecibo(pIdEmpresa, pNumRecibo);
        }

        public System.Data.DataSet CargarAdelantosAbonosPorCaja(int pIdEmpresa, Int64 pIdCaja)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            return DALAdelantosAbonos.CargarAdelantosAbonosPorCaja(pIdEmpresa, pIdCaja);
        }

        public System.Data.DataSet CargarAdelantosAbonosCompraVenta(int pIdEmpresa, Int64 pIdCompraVenta)
        {
            DALCheques.clsAdelantosAbonos DALAdelantosAbonos = new DALCheques.clsAdelantosAbonos();
            return DALAdelantosAbonos.CargarAdelantosAbonosCompraVenta(pIdEmpresa, pIdCompraVenta);
        }



        #endregion 

        #endregion
    }
}
