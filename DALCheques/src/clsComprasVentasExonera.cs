/*
 * Stores the exemption document attached to a purchase/sale, keyed by purchase/sale id and company
 * id. It holds the document type and number, the issuing institution, the issue date, a tax amount
 * and a purchase percentage. Each method is a single call to clsConexionBD, and no state is shared
 * between calls.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsComprasVentasExonera
    {
        public clsComprasVentasExonera()
        {
        }

        /// <summary>
        /// TipoDocumento is converted to its integer value before it is sent. The other fields go
        /// in the same order the modify call uses.
        /// </summary>
        public void InsertarComprasVentasExonera(InfoCheques.clsInfoComprasVentasExonera pInfoComprasVentasExonera)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasExonera_Insertar", pInfoComprasVentasExonera.IdCompraVenta, pInfoComprasVentasExonera.IdEmpresa, (int)pInfoComprasVentasExonera.TipoDocumento, pInfoComprasVentasExonera.NumeroDocumento, pInfoComprasVentasExonera.NombreInstitucion, pInfoComprasVentasExonera.FechaEmision, pInfoComprasVentasExonera.MontoImpuesto, pInfoComprasVentasExonera.PorcCompra); }
        public void EliminarComprasVentasExonera(long pIdCompraVenta, int pIdEmpresa)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasExonera_Eliminar", pIdCompraVenta, pIdEmpresa); }
        public void ModificarComprasVentasExonera(InfoCheques.clsInfoComprasVentasExonera pInfoComprasVentasExonera)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasExonera_Actualizar", pInfoComprasVentasExonera.IdCompraVenta, pInfoComprasVentasExonera.IdEmpresa, pInfoComprasVentasExonera.TipoDocumento, pInfoComprasVentasExonera.NumeroDocumento, pInfoComprasVentasExonera.NombreInstitucion, pInfoComprasVentasExonera.FechaEmision, pInfoComprasVentasExonera.MontoImpuesto, pInfoComprasVentasExonera.PorcCompra); }
        public DataSet CargarComprasVentasExonera(long pIdCompraVenta, int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_ComprasVentasExonera_Seleccionar", pIdCompraVenta, pIdEmpresa); }
        public DataSet BusquedaComprasVentasExonera()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasExonera"); }
    }
}
