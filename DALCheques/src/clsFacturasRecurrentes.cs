/*
 * Manages recurring invoice headers: supplier, state, currency, amounts, type, periodicity and
 * billing month, plus queries for listings, type lists and a projection. Insertion reads the new
 * record id back from the result set and stores it in the info object. That lets the same object
 * go on to modify or state-change calls that need IdRecurrente. The other methods pass their
 * arguments straight to clsConexionBD.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsFacturasRecurrentes
    {
        public clsFacturasRecurrentes()
        {
        }

        public void InsertarFacturasRecurrentes(InfoCheques.clsInfoFacturasRecurrentes pInfoFacturasRecurrentes)
        {
            DataSet mDataSet;

            // The insert runs as a query rather than a command because its result carries the
            // generated id.
            mDataSet = clsConexionBD.ExecuteDataset("Proc_FacturasRecurrentes_Insertar", pInfoFacturasRecurrentes.IdEmpresa, pInfoFacturasRecurrentes.IdProveedor, pInfoFacturasRecurrentes.Estado, pInfoFacturasRecurrentes.Moneda, pInfoFacturasRecurrentes.Monto, pInfoFacturasRecurrentes.Impuestos, pInfoFacturasRecurrentes.Gravado, pInfoFacturasRecurrentes.Exento, pInfoFacturasRecurrentes.Tipo, pInfoFacturasRecurrentes.Periocidad, pInfoFacturasRecurrentes.MesCobro, pInfoFacturasRecurrentes.Usuario, pInfoFacturasRecurrentes.TipoFactura, pInfoFacturasRecurrentes.IdCentroCosto);
            // Reads column IdRecurrente from the first row of the first table and parses it as
            // long, so a cell "125" becomes 125. There is no null or empty check: a missing set,
            // table or row throws here, and the info object keeps its previous id.
            pInfoFacturasRecurrentes.IdRecurrente =long.Parse(mDataSet.Tables[0].Rows[0]["IdRecurrente"].ToString());
            
        }
        public void EliminarFacturasRecurrentes(long pIdRecurrente, int pIdEmpresa)
        { clsConexionBD.ExecuteNonQuery("Proc_FacturasRecurrentes_Eliminar", pIdRecurrente, pIdEmpresa); }
        public void ModificarFacturasRecurrentes(InfoCheques.clsInfoFacturasRecurrentes pInfoFacturasRecurrentes)
        { clsConexionBD.ExecuteNonQuery("Proc_FacturasRecurrentes_Actualizar", pInfoFacturasRecurrentes.IdRecurrente, pInfoFacturasRecurrentes.IdEmpresa, pInfoFacturasRecurrentes.IdProveedor, pInfoFacturasRecurrentes.Estado, pInfoFacturasRecurrentes.Moneda, pInfoFacturasRecurrentes.Monto, pInfoFacturasRecurrentes.Impuestos, pInfoFacturasRecurrentes.Gravado, pInfoFacturasRecurrentes.Exento, pInfoFacturasRecurrentes.Tipo, pInfoFacturasRecurrentes.Periocidad, pInfoFacturasRecurrentes.MesCobro, pInfoFacturasRecurrentes.Usuario, pInfoFacturasRecurrentes.TipoFactura, pInfoFacturasRecurrentes.IdCentroCosto); }
        public void ModificarEstadoFacturasRecurrentes(long pIdRecurrente, int pIdEmpresa, InfoCheques.clsInfoFacturasRecurrentes.Estados pEstado)
        { clsConexionBD.ExecuteNonQuery("Proc_FacturasRecurrentes_ActualizarEstado", pIdRecurrente, pIdEmpresa, pEstado); }
        /// <summary>
        /// Keyed by article id and company rather than by recurring-invoice id.
        /// </summary>
        public void ModificarFacturasRecurrentesImpuesto(long pIdArticulo, int pIdEmpresa, double pImpuesto)
        { clsConexionBD.ExecuteNonQuery("Proc_FacturasRecurrentes_ActualizarImpuesto", pIdArticulo, pIdEmpresa, pImpuesto); }
        public DataSet CargarFacturasRecurrentes(long pIdRecurrente, int pIdEmpresa, string pTipo, InfoCheques.clsInfoFacturasRecurrentes.Periocidades pPeriocidad, int pMesCobro, InfoCheques.clsInfoFacturasRecurrentes.Estados pEstado, long pIdProveedor, InfoCheques.clsInfoFacturasRecurrentes.TipoFacturas pTipoFactura, string pNombreCliente)
        { return clsConexionBD.ExecuteDataset("Proc_FacturasRecurrentes_Seleccionar", pIdRecurrente, pIdEmpresa, pTipo, pPeriocidad, pMesCobro, pEstado, pIdProveedor, pTipoFactura, pNombreCliente); }
        public DataSet BusquedaFacturasRecurrentes()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_FacturasRecurrentes"); }
        public DataSet CargarTiposFacturasRecurrentes(int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_FacturasRecurrentes_Tipos", pIdEmpresa); }
        /// <summary>
        /// The exchange rate comes from the caller and is sent unchanged; this class does no
        /// currency conversion itself.
        /// </summary>
        public DataSet CargarFacturasRecurrentesProyeccion(int pIdEmpresa, string pTipo, double pTipoCambio, InfoCheques.clsInfoFacturasRecurrentes.TipoFacturas pTipoFactura)
        { return clsConexionBD.ExecuteDataset("Proc_FacturasRecurrentes_Proyeccion", pIdEmpresa, pTipo, pTipoCambio, pTipoFactura); }
    }
}
