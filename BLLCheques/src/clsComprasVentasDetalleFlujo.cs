using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the picking and checking flow of the lines of an order (quantities
    /// picked, checked and invoiced, package number and state of each line).
    /// </summary>
    public class clsComprasVentasDetalleFlujo
    {
        public clsComprasVentasDetalleFlujo() { }

        public void InsertarComprasVentasDetalleFlujo(clsInfoComprasVentasDetalleFlujo pInfoComprasVentasDetalleFlujo)
        {
            new DALCheques.clsComprasVentasDetalleFlujo().InsertarComprasVentasDetalleFlujo(pInfoComprasVentasDetalleFlujo);
        }

        /// <summary>
        /// Saves every flow line of the list; callers that need all or none open the transaction.
        /// </summary>
        public void InsertarComprasVentasDetalleFlujo(List<clsInfoComprasVentasDetalleFlujo> pLstDetalleFlujo)
        {
            DALCheques.clsComprasVentasDetalleFlujo objDatos = new DALCheques.clsComprasVentasDetalleFlujo();
            foreach (clsInfoComprasVentasDetalleFlujo vInfo in pLstDetalleFlujo)
                objDatos.InsertarComprasVentasDetalleFlujo(vInfo);
        }

        /// <summary>
        /// Saves the flow lines of an order and, in the same transaction, the packing data of the
        /// order (packages, bundles, location and remarks) in its extended record.
        /// </summary>
        public void InsertarComprasVentasDetalleFlujoTrans(List<clsInfoComprasVentasDetalleFlujo> pLstDetalleFlujo, double pCantPaquetes, double pCantBultos, string pUbicacion, string pObservaciones)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                InsertarComprasVentasDetalleFlujo(pLstDetalleFlujo);
                if (pLstDetalleFlujo.Count > 0)
                {
                    clsComprasVentas2 objComprasVentas2 = new clsComprasVentas2();
                    clsInfoComprasVentas2 vInfo2 = objComprasVentas2.CargarComprasVentas2(pLstDetalleFlujo[0].IdEmpresa, pLstDetalleFlujo[0].IdCompraVenta);
                    if (vInfo2 != null)
                    {
                        vInfo2.CantidadPaquetes = pCantPaquetes;
                        vInfo2.CantidadBultos = pCantBultos;
                        vInfo2.Ubicacion = pUbicacion;
                        vInfo2.Observaciones = pObservaciones;
                        objComprasVentas2.ActualizarComprasVentas2(vInfo2);
                    }
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
        }

        public void ModificarComprasVentasDetalleFlujo(clsInfoComprasVentasDetalleFlujo pInfoComprasVentasDetalleFlujo)
        {
            new DALCheques.clsComprasVentasDetalleFlujo().ModificarComprasVentasDetalleFlujo(pInfoComprasVentasDetalleFlujo);
        }

        /// <summary>
        /// pIdDetalle -1 removes every flow line of the document.
        /// </summary>
        public void EliminarComprasVentasDetalleFlujo(long pIdDetalle, long pIdCompraVenta, int pIdEmpresa)
        {
            new DALCheques.clsComprasVentasDetalleFlujo().EliminarComprasVentasDetalleFlujo(pIdDetalle, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarEstadoComprasVentasDetalleFlujoTrans(long pIdDetalle, int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                new DALCheques.clsComprasVentasDetalleFlujo().ModificarEstadoComprasVentasDetalleFlujo(pIdDetalle, pIdEmpresa, pIdCompraVenta, pEstado);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex) { clsConexionBD.RollBackTransaccion(); throw new Exception(ex.Message, ex); }
        }

        /// <summary>
        /// Moves the checked quantity of the lines in the given state to the invoiced quantity.
        /// </summary>
        public void ModificarCantChequeoComprasVentasDetalleFlujo(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado)
        {
            new DALCheques.clsComprasVentasDetalleFlujo().ModificarCantChequeoComprasVentasDetalleFlujo(pIdEmpresa, pIdCompraVenta, pEstado);
        }

        /// <summary>
        /// State -1 and detail -1 leave those filters out.
        /// </summary>
        public DataSet CargarComprasVentasDetalleFlujo(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado, long pIdDetalle)
        {
            return new DALCheques.clsComprasVentasDetalleFlujo().CargarComprasVentasDetalleFlujo(pIdEmpresa, pIdCompraVenta, pEstado, pIdDetalle);
        }

        /// <summary>
        /// Two tables: the order's lines and the lines already checked.
        /// </summary>
        public DataSet CargarComprasVentasDetalleFlujoChequeo(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado, long pIdDetalle)
        {
            return new DALCheques.clsComprasVentasDetalleFlujo().CargarComprasVentasDetalleFlujoChequeo(pIdEmpresa, pIdCompraVenta, pEstado, pIdDetalle);
        }

        public DataSet CargarComprasVentasDetalleFlujoFacturar(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado)
        {
            return new DALCheques.clsComprasVentasDetalleFlujo().CargarComprasVentasDetalleFlujoFacturar(pIdEmpresa, pIdCompraVenta, pEstado);
        }

        /// <summary>
        /// The highest package number stored for the order, or 1 when none is stored yet.
        /// </summary>
        public int CargarUltimoNumBulto(int pIdEmpresa, long pIdCompraVenta, clsInfoComprasVentasDetalleFlujo.Estados pEstado)
        {
            DataSet ds = new DALCheques.clsComprasVentasDetalleFlujo().CargarUltimoNumBulto(pIdEmpresa, pIdCompraVenta, pEstado);
            if (ds.Tables[0].Rows.Count == 0 || ds.Tables[0].Rows[0]["NumBulto"] == DBNull.Value)
                return 1;
            return Math.Max(1, int.Parse(ds.Tables[0].Rows[0]["NumBulto"].ToString()));
        }

        /// <summary>
        /// The order's lines grouped by division for the picking slips; pDivisiones is a
        /// comma-separated list of divisions, empty for all.
        /// </summary>
        public DataSet ReporteComprasVentasDetalleFlujoDivision(int pIdEmpresa, clsInfoComprasVentas.Tipos pTipo, long pIdCompraVenta, string pDivisiones)
        {
            return new DALCheques.clsComprasVentasDetalleFlujo().ReporteComprasVentasDetalleFlujoDivision(pIdEmpresa, pTipo, pIdCompraVenta, pDivisiones);
        }
    }
}
