/*
 * Links a purchase/sale to the note that voids it, keyed by purchase/sale id, voiding-note id and
 * company id. Insert and modify send the same three values from the info object. Lookups go either
 * by purchase/sale or by note, and the search call takes no filter at all.
 */
using System.Data;
using System.Data.SqlClient;

namespace DALCheques
{
    public class clsComprasVentasAnula
    {
        public clsComprasVentasAnula()
        {
        }

        public void InsertarComprasVentasAnula(InfoCheques.clsInfoComprasVentasAnula pInfoComprasVentasAnula)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasAnula_Insertar", pInfoComprasVentasAnula.IdCompraVenta, pInfoComprasVentasAnula.IdNotaAnula, pInfoComprasVentasAnula.IdEmpresa); }
        public void EliminarComprasVentasAnula(long pIdCompraVenta, long pIdNotaAnula, int pIdEmpresa)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasAnula_Eliminar", pIdCompraVenta, pIdNotaAnula, pIdEmpresa); }
        public void ModificarComprasVentasAnula(InfoCheques.clsInfoComprasVentasAnula pInfoComprasVentasAnula)
        { clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasAnula_Actualizar", pInfoComprasVentasAnula.IdCompraVenta, pInfoComprasVentasAnula.IdNotaAnula, pInfoComprasVentasAnula.IdEmpresa); }
        public DataSet CargarComprasVentasAnula(long pIdCompraVenta, int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_ComprasVentasAnula_Seleccionar", pIdCompraVenta, pIdEmpresa); }
        /// <summary>
        /// Looks the link up from the note side, to find which purchases or sales a given voiding
        /// note is tied to.
        /// </summary>
        public DataSet CargarComprasVentasAnulaPorNota(long pIdNotaAnula, int pIdEmpresa)
        { return clsConexionBD.ExecuteDataset("Proc_ComprasVentasAnula_Seleccionar_PorNota", pIdNotaAnula, pIdEmpresa); }
        public DataSet BusquedaComprasVentasAnula()
        { return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasAnula"); }
    }
}
