/*
 * Wraps five stored procedures that add, change, delete and read the typed extra values of a
 * purchase or sale. Every call goes through clsConexionBD with its arguments in the procedure's
 * parameter order. The writes return nothing, and the reads hand back a DataSet for the caller to
 * unpack.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for the additional values of a purchase or sale, one per type.
    /// </summary>
    public class clsComprasVentasAdicionales
    {
        public clsComprasVentasAdicionales()
        {
        }

        public void InsertarComprasVentasAdicionales(clsInfoComprasVentasAdicionales pInfoComprasVentasAdicionales)
        {
            // Insert and update send the same four values in the same order, and Eliminar takes
            // the first three as its keys, so a change to one procedure's parameter list has to be
            // mirrored in both calls.
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasAdicionales_Insertar",
                pInfoComprasVentasAdicionales.IdCompraVenta,
                pInfoComprasVentasAdicionales.IdEmpresa,
                pInfoComprasVentasAdicionales.IdTipo,
                pInfoComprasVentasAdicionales.Valor);
        }

        public void EliminarComprasVentasAdicionales(long pIdCompraVenta, int pIdEmpresa, int pIdTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasAdicionales_Eliminar", pIdCompraVenta, pIdEmpresa, pIdTipo);
        }

        public void ModificarComprasVentasAdicionales(clsInfoComprasVentasAdicionales pInfoComprasVentasAdicionales)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasAdicionales_Actualizar",
                pInfoComprasVentasAdicionales.IdCompraVenta,
                pInfoComprasVentasAdicionales.IdEmpresa,
                pInfoComprasVentasAdicionales.IdTipo,
                pInfoComprasVentasAdicionales.Valor);
        }

        public DataSet BusquedaComprasVentasAdicionales()
        {
            // Takes no company or record, so nothing narrows this search at this level.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasVentasAdicionales");
        }

        /// <summary>
        /// -1 for both keys asks for every row.
        /// </summary>
        public DataSet CargarComprasVentasAdicionales()
        {
            return CargarComprasVentasAdicionales(-1, -1);
        }

        /// <summary>
        /// The parameterless overload forwards here, so both forms reach the same procedure with
        /// the same argument order.
        /// </summary>
        public DataSet CargarComprasVentasAdicionales(long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasAdicionales_Seleccionar", pIdCompraVenta, pIdEmpresa);
        }
    }
}
