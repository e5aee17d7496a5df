/*
 * Persists the per-color, per-size quantities of a purchase or sale detail line. Each method hands
 * its arguments, positionally, to one stored procedure; writes return nothing and reads return the
 * DataSet unchanged. Most calls go through clsConexionBD, but one insert variant sends the
 * identical argument list through OleDbHelper on CONN_STRING2, so a row can be written to either
 * data source. Anular and Reactivar work by article rather than by document, and take a quantity
 * and a transaction type.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsCompraVentaTallaColor
    {
        public clsCompraVentaTallaColor() { }

        /// <summary>
        /// The arguments carry no names, so their position alone ties each value to a procedure
        /// parameter: document id, company, detail id, color, size, ordered quantity and prepared
        /// quantity. Reordering them shifts values between parameters.
        /// </summary>
        public void InsertarCompraVentaTallaColor(clsInfoCompraVentaTallaColor pInfoCompraVentaTallaColor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTallaColor_Insertar", pInfoCompraVentaTallaColor.IdCompraVenta
                                                                                , pInfoCompraVentaTallaColor.IdEmpresa
                                                                                , pInfoCompraVentaTallaColor.IdCompraVentaDetalle
                                                                                , pInfoCompraVentaTallaColor.IdColor
                                                                                , pInfoCompraVentaTallaColor.IdTalla
                                                                                , pInfoCompraVentaTallaColor.Cantidad
                                                                                , pInfoCompraVentaTallaColor.CantidadPreparada
                                                                                );
        }

        /// <summary>
        /// Uses the same procedure name and the same seven values as InsertarCompraVentaTallaColor,
        /// in the same order. Only the target differs, here OleDbHelper with CONN_STRING2, so a
        /// change to one argument list has to be mirrored in the other.
        /// </summary>
        public void InsertarCompraVentaTallaColorSERVIDOR(clsInfoCompraVentaTallaColor pInfoCompraVentaTallaColor)
        {
            OleDbHelper.ExecuteNonQuery(OleDbHelper.CONN_STRING2, "Proc_CompraVentaTallaColor_Insertar"
                                                                                , pInfoCompraVentaTallaColor.IdCompraVenta
                                                                                , pInfoCompraVentaTallaColor.IdEmpresa
                                                                                , pInfoCompraVentaTallaColor.IdCompraVentaDetalle
                                                                                , pInfoCompraVentaTallaColor.IdColor
                                                                                , pInfoCompraVentaTallaColor.IdTalla
                                                                                , pInfoCompraVentaTallaColor.Cantidad
                                                                                , pInfoCompraVentaTallaColor.CantidadPreparada
                                                                                );
        }

        /// <summary>
        /// Takes only the document, company and detail ids, with no color or size, so the procedure
        /// can narrow the delete no further than the detail line.
        /// </summary>
        public void EliminarCompraVentaTallaColor(long pIdCompraVenta, int pIdEmpresa, long pIdCompraVentaDetalle)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTallaColor_Eliminar", pIdCompraVenta, pIdEmpresa, pIdCompraVentaDetalle);
        }

        /// <summary>
        /// Sends the same seven fields in the same order as the insert; which of them act as the
        /// key is decided by the procedure.
        /// </summary>
        public void ModificarCompraVentaTallaColor(clsInfoCompraVentaTallaColor pInfoCompraVentaTallaColor)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTallaColor_Actualizar", pInfoCompraVentaTallaColor.IdCompraVenta
                                                                                , pInfoCompraVentaTallaColor.IdEmpresa
                                                                                , pInfoCompraVentaTallaColor.IdCompraVentaDetalle
                                                                                , pInfoCompraVentaTallaColor.IdColor
                                                                                , pInfoCompraVentaTallaColor.IdTalla
                                                                                , pInfoCompraVentaTallaColor.Cantidad
                                                                                , pInfoCompraVentaTallaColor.CantidadPreparada
                                                                                );
        }

        /// <summary>
        /// Identifies rows by company, article, size and color rather than by a document. pCantidad
        /// and the enum pTipo are passed as they are, so any sign or direction that depends on
        /// purchase versus sale is left to the procedure. Size comes before color here, the reverse
        /// of the insert.
        /// </summary>
        public void AnularCompraVentaTallaColor(int pIdEmpresa, long pIdArticulo, int pIdTalla, int pIdColor, double pCantidad, clsInfoComprasVentas.Tipos pTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTallaColor_Anular", pIdEmpresa, pIdArticulo, pIdTalla, pIdColor, pCantidad,pTipo);
        }

        /// <summary>
        /// Takes exactly the argument list of AnularCompraVentaTallaColor, in the same order, but
        /// sends it to the reactivation procedure instead.
        /// </summary>
        public void ReactivarCompraVentaTallaColor(int pIdEmpresa, long pIdArticulo, int pIdTalla, int pIdColor, double pCantidad, clsInfoComprasVentas.Tipos pTipo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTallaColor_Reactivar", pIdEmpresa, pIdArticulo, pIdTalla, pIdColor, pCantidad, pTipo);
        }

        /// <summary>
        /// Sends five filters in the order company, document, detail, color, size. The company
        /// comes first here, while the writes send the document id first.
        /// </summary>
        public DataSet CargarCompraVentaTallaColor(int pIdEmpresa, long pIdCompraVenta, long pIdCompraVentaDetalle, int pIdColor, int pIdTalla)
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraVentaTallaColor_Seleccionar"
                                                                                , pIdEmpresa
                                                                                , pIdCompraVenta
                                                                                , pIdCompraVentaDetalle
                                                                                , pIdColor
                                                                                , pIdTalla);
        }

        public DataSet CargarCompraVentaTallaColorPendientes(int pIdEmpresa, long pIdArticulo)
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraVentaTallaColor_Pendientes",pIdEmpresa,pIdArticulo);
        }

        public DataSet ReporteCompraVentaTalla(int pIdEmpresa,long pIdCompraVenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CompraVentaTallas", pIdEmpresa, pIdCompraVenta);
        }

        /// <summary>
        /// Uses the same filters as CargarCompraVentaTallaColorPendientes plus color and size, sent
        /// with color before size.
        /// </summary>
        public DataSet CargarCompraVentaTallaColorXArticulo(int pIdEmpresa, long pIdArticulo, int pIdColor, int pIdTalla)
        {
            return clsConexionBD.ExecuteDataset("Proc_CompraVentaTallaColor_XArticulo", pIdEmpresa, pIdArticulo, pIdColor, pIdTalla);
        }

        public DataSet CargarDevolucionTallaColor(int pIdEmpresa,long pIdCompraVenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasTallaColor_Devolucion", pIdEmpresa, pIdCompraVenta);
        }
    }
}
