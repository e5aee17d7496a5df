/*
 * Passes the exemption document of a purchase or sale between callers and the data layer, creating
 * a new data object for each call. CargarComprasVentasExonera turns the first returned row into a
 * clsInfoComprasVentasExonera, or returns null when there is none. CargarTipoDocumentosExoneracion
 * never touches the database: it builds its table from the TipoDoc enum.
 */
using System;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the exemption document attached to a purchase or sale.
    /// </summary>
    public class clsComprasVentasExonera
    {
        public clsComprasVentasExonera() { }

        public void InsertarComprasVentasExonera(clsInfoComprasVentasExonera pInfoComprasVentasExonera)
        {
            new DALCheques.clsComprasVentasExonera().InsertarComprasVentasExonera(pInfoComprasVentasExonera);
        }

        public void EliminarComprasVentasExonera(long pIdCompraVenta, int pIdEmpresa)
        {
            new DALCheques.clsComprasVentasExonera().EliminarComprasVentasExonera(pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarComprasVentasExonera(clsInfoComprasVentasExonera pInfoComprasVentasExonera)
        {
            new DALCheques.clsComprasVentasExonera().ModificarComprasVentasExonera(pInfoComprasVentasExonera);
        }

        /// <summary>
        /// Returns null when the document has no exemption.
        /// </summary>
        public clsInfoComprasVentasExonera CargarComprasVentasExonera(long pIdCompraVenta, int pIdEmpresa)
        {
            // Unlike clsComprasVentas2, both the business method and the data layer take the
            // document id before the company id.
            DataSet ds = new DALCheques.clsComprasVentasExonera().CargarComprasVentasExonera(pIdCompraVenta, pIdEmpresa);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // TipoDocumento is cast to the enum without a range check. Empty columns make the
            // parses throw, and FechaEmision and the amounts are parsed with the current culture.
            return new clsInfoComprasVentasExonera(pIdCompraVenta, pIdEmpresa,
                                                   (clsInfoComprasVentasExonera.TipoDoc)int.Parse(dr["TipoDocumento"].ToString()),
                                                   dr["NumeroDocumento"].ToString(), dr["NombreInstitucion"].ToString(),
                                                   DateTime.Parse(dr["FechaEmision"].ToString()),
                                                   double.Parse(dr["MontoImpuesto"].ToString()), double.Parse(dr["PorcCompra"].ToString()));
        }

        /// <summary>
        /// The exemption document types for a combo: Codigo is the TipoDoc value and Descripcion
        /// its name.
        /// </summary>
        public DataTable CargarTipoDocumentosExoneracion()
        {
            DataTable lDataTable = new DataTable();
            lDataTable.Columns.Add("Codigo", typeof(int));
            // Given no type, this column holds strings.
            lDataTable.Columns.Add("Descripcion");
            // Adds one row per enum member, in ascending order of value. Codigo stores the number
            // and Descripcion the member name from ToString, so renaming a member changes the text
            // shown.
            foreach (clsInfoComprasVentasExonera.TipoDoc vTipo in Enum.GetValues(typeof(clsInfoComprasVentasExonera.TipoDoc)))
                lDataTable.Rows.Add(new object[] { (int)vTipo, vTipo.ToString() });
            return lDataTable;
        }

        public DataSet BusquedaComprasVentasExonera()
        {
            return new DALCheques.clsComprasVentasExonera().BusquedaComprasVentasExonera();
        }
    }
}
