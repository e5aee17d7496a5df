/*
 * Reads and writes the logistic cost rows attached to a purchase or sale. Each method makes one
 * call to a stored procedure through the static clsConexionBD helper. Write methods return
 * nothing, and read methods hand back the DataSet unchanged. The class keeps no state, so an
 * instance only groups the calls. Insert and update send the same nine values in the same order.
 * The key fields IdRegistro and IdFacturaCosto are supplied by the caller, and nothing is read
 * back from the database.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsCompraCostoLogistico
    {
        public clsCompraCostoLogistico()
        {
        }

        /// <summary>
        /// No generated id comes back, and the info object is not touched. The caller must already
        /// hold IdRegistro, IdFacturaCosto and IdEmpresa before calling.
        /// </summary>
        public void InsertarCompraCostoLogistico(clsInfoCompraCostoLogistico pInfoCompraCostoLogistico)
        {
            // The nine values are passed positionally, from IdRegistro through Aplica. Any change
            // to the procedure's parameter list must be mirrored in this order and in the update
            // below.
            clsConexionBD.ExecuteNonQuery("Proc_CompraCostoLogistico_Insertar", pInfoCompraCostoLogistico.IdRegistro,
                                                                             pInfoCompraCostoLogistico.IdFacturaCosto,
                                                                             pInfoCompraCostoLogistico.IdEmpresa,
                                                                             pInfoCompraCostoLogistico.IdCompraVenta,
                                                                             pInfoCompraCostoLogistico.IdCompraVentaDetalle,
                                                                             pInfoCompraCostoLogistico.TipoCosto,
                                                                             pInfoCompraCostoLogistico.PorcPeso,
                                                                             pInfoCompraCostoLogistico.Monto,
                                                                             pInfoCompraCostoLogistico.Aplica);
        }

        /// <summary>
        /// A row is addressed by record, cost invoice and company, in that order. The purchase or
        /// sale id and its detail id are not sent.
        /// </summary>
        public void EliminarCompraCostoLogistico(long pIdRegistro, long pIdFacturaCosto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraCostoLogistico_Eliminar", pIdRegistro, pIdFacturaCosto, pIdEmpresa);
        }

        /// <summary>
        /// The value list and its order match the insert exactly. The key fields travel in the same
        /// call as the new TipoCosto, PorcPeso, Monto and Aplica values.
        /// </summary>
        public void ModificarCompraCostoLogistico(clsInfoCompraCostoLogistico pInfoCompraCostoLogistico)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraCostoLogistico_Actualizar", pInfoCompraCostoLogistico.IdRegistro,
                                                                             pInfoCompraCostoLogistico.IdFacturaCosto,
                                                                             pInfoCompraCostoLogistico.IdEmpresa,
                                                                             pInfoCompraCostoLogistico.IdCompraVenta,
                                                                             pInfoCompraCostoLogistico.IdCompraVentaDetalle,
                                                                             pInfoCompraCostoLogistico.TipoCosto,
                                                                             pInfoCompraCostoLogistico.PorcPeso,
                                                                             pInfoCompraCostoLogistico.Monto,
                                                                             pInfoCompraCostoLogistico.Aplica);
        }

        /// <summary>
        /// Filters by company, record and purchase or sale, with the company sent first.
        /// </summary>
        public DataSet CargarCompraCostoLogistico(int pIdEmpresa, long pIdRegistro, long pIdCompraVenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraCostoLogistico_Seleccionar", pIdEmpresa, pIdRegistro, pIdCompraVenta);
        }

        /// <summary>
        /// Uses the same three filters in the same order as CargarCompraCostoLogistico, adds the
        /// article id last, and calls a separate detail procedure.
        /// </summary>
        public DataSet CargarCompraCostoLogisticoArticulo(int pIdEmpresa, long pIdRegistro, long pIdCompraVenta, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraCostoLogisticoDetalle_Seleccionar", pIdEmpresa, pIdRegistro, pIdCompraVenta,
                                                                                                pIdArticulo);
        }

        /// <summary>
        /// Takes no purchase or sale id. The record and the pIdFacturaGasto value follow the
        /// company.
        /// </summary>
        public DataSet CargarTiposCostosCompra(int pIdEmpresa, long pIdRegistro, long pIdFacturaGasto)
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraCostoLogistico_TiposCostos", pIdEmpresa, pIdRegistro, pIdFacturaGasto);
        }

        /// <summary>
        /// The company is the only filter sent.
        /// </summary>
        public DataSet BusquedaCompraCostoLogistico(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CompraCostoLogistico", pIdEmpresa);
        }
    }
}
