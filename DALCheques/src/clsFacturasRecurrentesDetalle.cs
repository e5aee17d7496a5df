/*
 * Handles the line items of a recurring invoice: article, description, quantity, amount and taxes.
 * Lines are keyed by line id, recurring-invoice id and company id. Insert sends no line id, while
 * modify, delete and select put the line id first, so callers need a line id from a select before
 * they change or delete a line. The IdRecurrente comes from the header, whose insert writes it
 * back into its own info object.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsFacturasRecurrentesDetalle
    {
        public clsFacturasRecurrentesDetalle()
        {
        }

        public void InsertarFacturasRecurrentesDetalle(InfoCheques.clsInfoFacturasRecurrentesDetalle pInfoFacturasRecurrentesDetalle)
        { clsConexionBD.ExecuteNonQuery("Proc_FacturasRecurrentesDetalle_Insertar", pInfoFacturasRecurrentesDetalle.IdRecurrente, pInfoFacturasRecurrentesDetalle.IdEmpresa, pInfoFacturasRecurrentesDetalle.IdArticulo, pInfoFacturasRecurrentesDetalle.Descripcion, pInfoFacturasRecurrentesDetalle.Cantidad, pInfoFacturasRecurrentesDetalle.Monto, pInfoFacturasRecurrentesDetalle.Impuestos); }
        /// <summary>
        /// Line ids are int here, while the header id is long.
        /// </summary>
        public void EliminarFacturasRecurrentesDetalle(int pIdRecurrenteDetalle, long pIdRecurrente, int pIdEmpresa)
        { clsConexionBD.ExecuteNonQuery("Proc_FacturasRecurrentesDetalle_Eliminar", pIdRecurrenteDetalle, pIdRecurrente, pIdEmpresa); }
        public void ModificarFacturasRecurrentesDetalle(InfoCheques.clsInfoFacturasRecurrentesDetalle pInfoFacturasRecurrentesDetalle)
        { clsConexionBD.ExecuteNonQuery("Proc_FacturasRecurrentesDetalle_Actualizar", pInfoFacturasRecurrentesDetalle.IdRecurrenteDetalle, pInfoFacturasRecurrentesDetalle.IdRecurrente, pInfoFacturasRecurrentesDetalle.IdEmpresa, pInfoFacturasRecurrentesDetalle.IdArticulo, pInfoFacturasRecurrentesDetalle.Descripcion, pInfoFacturasRecurrentesDetalle.Cantidad, pInfoFacturasRecurrentesDetalle.Monto, pInfoFacturasRecurrentesDetalle.Impuestos); }
        public DataSet CargarFacturasRecurrentesDetalle(int pIdRecurrenteDetalle, long pIdRecurrente, int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_FacturasRecurrentesDetalle_Seleccionar", pIdRecurrenteDetalle, pIdRecurrente, pIdEmpresa); }
        public DataSet BusquedaFacturasRecurrentesDetalle()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_FacturasRecurrentesDetalle"); }
        /// <summary>
        /// Searches lines by article, matching the article-keyed tax update in
        /// clsFacturasRecurrentes.
        /// </summary>
        public DataSet CargarFacturasRecurrentesDetalleXIdArticulo(long pIdArticulo, int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_FacturasRecurrentesDetalle_SeleccionarXIdArticulo", pIdArticulo, pIdEmpresa); }
    }
}
