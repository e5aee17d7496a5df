/*
 * Wraps the stored procedures for the lines of a dispatch, with one clsConexionBD call per method
 * and values passed by position. A line refers to its dispatch through IdDespacho, the key that
 * InsertarBDDespachos writes back, and to a purchase or sale line through IdCompraVentaDetalle.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBDDespachosDetalles
    {
        public clsBDDespachosDetalles()
        {
        }

        public void InsertarBDDespachosDetalles(clsInfoBDDespachosDetalles pInfoBDDespachosDetalles)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_BDDespachosDetalles_Insertar",
                                    pInfoBDDespachosDetalles.IdDespacho, pInfoBDDespachosDetalles.IdEmpresa, pInfoBDDespachosDetalles.IdCompraVentaDetalle,
                                    pInfoBDDespachosDetalles.CantidadDespachada);

            // Parsed with int.Parse, unlike the long dispatch key, so a returned key above
            // 2,147,483,647 throws OverflowException. A result with no rows throws before any
            // parsing.
            pInfoBDDespachosDetalles.IdDespachoDetalle = int.Parse(ds.Tables[0].Rows[0]["IdDespachoDetalle"].ToString());
        }

        public void EliminarBDDespachosDetalles(int pIdDespachoDetalle, long pIdDespacho, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDDespachosDetalles_Eliminar", pIdDespachoDetalle, pIdDespacho, pIdEmpresa);
        }

        public void ModificarBDDespachosDetalles(clsInfoBDDespachosDetalles pInfoBDDespachosDetalles)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDDespachosDetalles_Actualizar", pInfoBDDespachosDetalles.IdDespachoDetalle,
                                    pInfoBDDespachosDetalles.IdDespacho, pInfoBDDespachosDetalles.IdEmpresa, pInfoBDDespachosDetalles.IdCompraVentaDetalle,
                                    pInfoBDDespachosDetalles.CantidadDespachada);
        }

        /// <summary>
        /// Every filter, pSoloPendientes included, is forwarded as given; this method adds no
        /// filtering of its own.
        /// </summary>
        public DataSet CargarBDDespachosDetalles(int pIdDespachoDetalle, int pIdEmpresa, long pIdCompraVenta, long pIdDespacho,
												bool pSoloPendientes)
        {
			return clsConexionBD.ExecuteDataset("Proc_BDDespachosDetalles_Seleccionar", pIdDespachoDetalle,
                pIdEmpresa, pIdCompraVenta, pIdDespacho, pSoloPendientes);
        }
    }
}
