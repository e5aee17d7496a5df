/*
 * Saves, deletes and reads clsInfoChequesCania records and their reajuste rows through
 * clsConexionBD procedures, one call per method. InsertarChequesCania writes the generated
 * IdChequeCania back onto the object it was given. ModificarChequesCania then sends that id as its
 * key, and EliminarChequesCania and ActualizaFacturaVenta take it with the company id. The
 * remaining methods are listings and reports filtered by company, date range and, for some,
 * provider. The class has no state of its own.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsChequesCania
    {
        public clsChequesCania()
        { }

        #region Cheques Cania
        /// <summary>
        /// Uses ExecuteDataset rather than ExecuteNonQuery because the procedure's first result row
        /// carries the generated id. That id is written onto the caller's object, so the same
        /// object can be passed straight to ModificarChequesCania afterward.
        /// </summary>
        public void InsertarChequesCania(clsInfoChequesCania pInfoChequesCania)
        {
            DataSet lDataSet = DALCheques.clsConexionBD.ExecuteDataset("Proc_ChequesCania_Insertar", new object[] 
            { 
                pInfoChequesCania.IdEmpresa, pInfoChequesCania.IdProveedor, pInfoChequesCania.PesoBruto, pInfoChequesCania.PesoTara, pInfoChequesCania.KilosAzucarCuota,
                pInfoChequesCania.PrecioAzucarCuota, pInfoChequesCania.KilosAzucarExtraCuota, pInfoChequesCania.PrecioAzucarExtraCuota, pInfoChequesCania.KilosMiel, 
                pInfoChequesCania.PrecioMiel, pInfoChequesCania.AcarreoTractor, pInfoChequesCania.Corta, pInfoChequesCania.Carga, pInfoChequesCania.Servicio,
                pInfoChequesCania.Azucar, pInfoChequesCania.Miel, pInfoChequesCania.IdCheque, pInfoChequesCania.Fecha, pInfoChequesCania.TipoPago, pInfoChequesCania.Tipo,
                pInfoChequesCania.Reajuste, pInfoChequesCania.RebajoPrestamo, pInfoChequesCania.TransbordoTecle, pInfoChequesCania.AcarreoTecle, pInfoChequesCania.IdCompraVenta
            });
            // Reads table 0, row 0, column IdChequeCania. A missing table or row throws an index
            // error, and a DBNull or non-numeric value makes long.Parse throw, leaving the id
            // unset.
            pInfoChequesCania.IdChequeCania = long.Parse(lDataSet.Tables[0].Rows[0]["IdChequeCania"].ToString());
        }

        /// <summary>
        /// Sends the cheque id and company first, then AzucarCuota, AzucarExtra and Miel, each as
        /// an Anterior value followed by its Nuevo value; nothing is read back.
        /// </summary>
        public void InsertarChequeCaniaReajuste(InfoCheques.clsInfoChequeCaniaReajuste pInfoChequeCaniaReajuste)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ChequeCaniaReajuste_Insertar", new object[] 
            { 
                pInfoChequeCaniaReajuste.IdChequeCania, pInfoChequeCaniaReajuste.IdEmpresa, pInfoChequeCaniaReajuste.AzucarCuotaAnterior, pInfoChequeCaniaReajuste.AzucarCuotaNuevo,
                pInfoChequeCaniaReajuste.AzucarExtraAnterior, pInfoChequeCaniaReajuste.AzucarExtraNuevo, pInfoChequeCaniaReajuste.MielAnterior, pInfoChequeCaniaReajuste.MielNuevo
            });
        }

        /// <summary>
        /// The delete is keyed by both the cheque id and the company id.
        /// </summary>
        public void EliminarChequesCania(long pIdChequeCania, int pIdEmpresa)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ChequesCania_Eliminar", new object[] { pIdChequeCania, pIdEmpresa });
        }

        /// <summary>
        /// Sends IdChequeCania followed by the insert's twenty-five values in the same order, so
        /// the object must already hold a valid IdChequeCania.
        /// </summary>
        public void ModificarChequesCania(clsInfoChequesCania pInfoChequesCania)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ChequesCania_Actualizar", new object[] 
            { 
                pInfoChequesCania.IdChequeCania, pInfoChequesCania.IdEmpresa, pInfoChequesCania.IdProveedor, pInfoChequesCania.PesoBruto, pInfoChequesCania.PesoTara, pInfoChequesCania.KilosAzucarCuota,
                pInfoChequesCania.PrecioAzucarCuota, pInfoChequesCania.KilosAzucarExtraCuota, pInfoChequesCania.PrecioAzucarExtraCuota, pInfoChequesCania.KilosMiel, 
                pInfoChequesCania.PrecioMiel, pInfoChequesCania.AcarreoTractor, pInfoChequesCania.Corta, pInfoChequesCania.Carga, pInfoChequesCania.Servicio,
                pInfoChequesCania.Azucar, pInfoChequesCania.Miel, pInfoChequesCania.IdCheque, pInfoChequesCania.Fecha, pInfoChequesCania.TipoPago, pInfoChequesCania.Tipo, 
                pInfoChequesCania.Reajuste, pInfoChequesCania.RebajoPrestamo, pInfoChequesCania.TransbordoTecle, pInfoChequesCania.AcarreoTecle, pInfoChequesCania.IdCompraVenta 
            });
        }

        /// <summary>
        /// Sends pIdCompraVenta first, then the cheque and company ids, matching this method's own
        /// parameter order.
        /// </summary>
        public void ActualizaFacturaVenta(long pIdCompraVenta, long pIdChequeCania, int pIdEmpresa)
        {
            DALCheques.clsConexionBD.ExecuteNonQuery("Proc_ChequesCania_ActualizarVenta", new object[] { pIdCompraVenta, pIdChequeCania, pIdEmpresa});
        }

        public DataSet CargarChequesCania(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ChequesCania_Seleccionar", new object[] { pFechaInicio, pFechaFin, pIdEmpresa });
        }

        /// <summary>
        /// Only the company id is sent, so any choice of the most recent cuotas happens inside the
        /// procedure.
        /// </summary>
        public DataSet CargarUltimasCuotas(int pIdEmpresa)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ChequesCaniaCuotas_Seleccionar", new object[] { pIdEmpresa });
        }

        /// <summary>
        /// This report and ReporteReajusteCania share one signature and one argument order:
        /// company, date range, provider.
        /// </summary>
        public DataSet ReporteCompraCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Reporte_CompraCania", new object[] { pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor });
        }

        public DataSet ReporteReajusteCania(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_Reporte_ReajusteCania", new object[] { pIdEmpresa, pFechaInicio, pFechaFin, pIdProveedor });
        }

        public DataSet CargarServiciosAFacturar(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // The array does not follow the method's parameter order: the dates go first and the
            // company goes last.
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ChequesCania_Facturar", new object[] { pFechaInicio, pFechaFin, pIdEmpresa });
        }
        public DataSet CargarListaFacturasServicios(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdProveedor)
        {
            // The array is reordered here too: dates, then provider, then company last.
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ChequesCania_CargarFacturas", new object[] { pFechaInicio, pFechaFin, pIdProveedor, pIdEmpresa });
        }
        public DataSet ReporteServiciosAFacturar(int pIdEmpresa, long pIdCompraVenta)
        {
            // Company goes first, then the compra-venta id, which is the same id
            // ActualizaFacturaVenta stores on a cheque.
            return DALCheques.clsConexionBD.ExecuteDataset("Proc_ChequesCania_ReporteFactura", new object[] { pIdEmpresa, pIdCompraVenta });
        }
        #endregion
    }
}
