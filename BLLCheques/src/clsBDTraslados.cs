/*
 * Business-layer logic for warehouse transfers. InsertarBDTraslados and ModificarBDTrasladosEstado
 * each wrap several writes in a transaction opened through static calls on
 * DALCheques.clsConexionBD; they commit on success, and on any exception they roll back and
 * rethrow. Inserting a transfer moves stock out of the origin warehouse and into the destination
 * through clsBDTrasladosDetalles. Changing its state applies the opposite adjustment to every
 * stored detail line. The remaining methods forward to a fresh DALCheques.clsBDTraslados.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace BLLCheques
{
    public class clsBDTraslados
    {
        public clsBDTraslados()
        { }

        /// <summary>
        /// Inside the transaction the header is inserted first. Each detail then gets the header's
        /// IdTraslado and is inserted with the header's origin and destination warehouses, which
        /// also adjusts inventory. An exception rolls back and is rethrown as a plain Exception
        /// with the same message and the original as InnerException.
        /// </summary>
        public void InsertarBDTraslados(InfoCheques.clsInfoBDTraslados pInfoBDTraslados, List<InfoCheques.clsInfoBDTrasladosDetalles> pLstBDTrasladoDetalles)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsBDTraslados objBDTraslados = new DALCheques.clsBDTraslados();
                objBDTraslados.InsertarBDTraslados(pInfoBDTraslados);

                BLLCheques.clsBDTrasladosDetalles objBLLBDTrasladosDetalles = new clsBDTrasladosDetalles();

                foreach (InfoCheques.clsInfoBDTrasladosDetalles item in pLstBDTrasladoDetalles)
                {
                    item.IdTraslado = pInfoBDTraslados.IdTraslado;

                    objBLLBDTrasladosDetalles.InsertarBDTrasladosDetalles(item, pInfoBDTraslados.IdBodegaOrigen, pInfoBDTraslados.IdBodegaDestino);
                }

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public void EliminarBDTraslados(long pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsBDTraslados objBDTraslados = new DALCheques.clsBDTraslados();
            objBDTraslados.EliminarBDTraslados(pIdTraslado, pIdEmpresa);
        }

        public void ModificarBDTraslados(InfoCheques.clsInfoBDTraslados pInfoBDTraslados)
        {
            DALCheques.clsBDTraslados objBDTraslados = new DALCheques.clsBDTraslados();
            objBDTraslados.ModificarBDTraslados(pInfoBDTraslados);
        }

        /// <summary>
        /// Whatever pEstado is, every stored detail reverses the insert adjustment: the origin
        /// gains Cantidad and the destination loses it. Example: a transfer of 5 units from
        /// warehouse 1 to warehouse 2 was inserted as 1:-5 and 2:+5, and here gets 1:+5 and 2:-5.
        /// The warehouses come from the arguments, not from the stored transfer.
        /// </summary>
        public void ModificarBDTrasladosEstado(long pIdTraslado, int pIdEmpresa, InfoCheques.clsInfoBDTraslados.Estados pEstado, int pIdBodegaOrigen, int pIdBodegaDestino)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsBDTraslados objBDTraslados = new DALCheques.clsBDTraslados();
                objBDTraslados.ModificarBDTrasladosEstado(pIdTraslado, pIdEmpresa, pEstado);

                // Details are loaded after the state update but inside the same transaction,
                // through the list overload with -1 as the detail id.
                List<InfoCheques.clsInfoBDTrasladosDetalles> lstBDTrasladoDetalles = new clsBDTrasladosDetalles().CargarBDTrasladosDetalles(-1, pIdTraslado, pIdEmpresa);

                BLLCheques.clsInventarioBodega objBLLInventarioBodega = new clsInventarioBodega();

                foreach (InfoCheques.clsInfoBDTrasladosDetalles item in lstBDTrasladoDetalles)
                {
                    objBLLInventarioBodega.ActualizarCantInventarioBodega(new InfoCheques.clsInfoInventarioBodega(pIdBodegaOrigen, item.IdEmpresa, item.IdArticulo, item.Cantidad));
                    objBLLInventarioBodega.ActualizarCantInventarioBodega(new InfoCheques.clsInfoInventarioBodega(pIdBodegaDestino, item.IdEmpresa, item.IdArticulo, -item.Cantidad));
                }

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        
        public DataSet CargarBDTraslados(long pIdTraslado, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsBDTraslados objBDTraslados = new DALCheques.clsBDTraslados();
            return objBDTraslados.CargarBDTraslados(pIdTraslado, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet BusquedaBDTraslados()
        {
            DALCheques.clsBDTraslados objBDTraslados = new DALCheques.clsBDTraslados();
            return objBDTraslados.BusquedaBDTraslados();
        }

        public DataSet ReporteBDTraslados(long pIdTraslado, int pIdEmpresa)
        {
            DALCheques.clsBDTraslados objBDTraslados = new DALCheques.clsBDTraslados();
            return objBDTraslados.ReporteBDTraslados(pIdTraslado, pIdEmpresa);
        }
    }
}
