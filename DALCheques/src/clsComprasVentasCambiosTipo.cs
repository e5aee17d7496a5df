/*
 * Stores the pairing of an origin purchase or sale with a destination one within a company. The
 * method names speak of shipments, but every method calls a ComprasVentasCambiosTipo procedure
 * through clsConexionBD. Insert and update send origin, company and destination in that order.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsComprasVentasCambiosTipo
    {
        public clsComprasVentasCambiosTipo()
        {
        }

        public void InsertarComprasVentasEnvios(clsInfoComprasVentasCambiosTipo pInfoComprasVentasEnvios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasCambiosTipo_Insertar", pInfoComprasVentasEnvios.IdCompraVentaOrigen,
                                                                                       pInfoComprasVentasEnvios.IdEmpresa,
                                                                                       pInfoComprasVentasEnvios.IdCompraVentaDestino);
        }

        /// <summary>
        /// Only the origin and the company are sent. The destination id plays no part in the
        /// delete.
        /// </summary>
        public void EliminarComprasVentasEnvios(long pIdCompraVentaOrigen, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasCambiosTipo_Eliminar", pIdCompraVentaOrigen, pIdEmpresa);
        }

        public void ModificarComprasVentasEnvios(clsInfoComprasVentasCambiosTipo pInfoComprasVentasEnvios)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasVentasCambiosTipo_Actualizar", pInfoComprasVentasEnvios.IdCompraVentaOrigen,
                                                                                      pInfoComprasVentasEnvios.IdEmpresa,
                                                                                      pInfoComprasVentasEnvios.IdCompraVentaDestino);
        }

        /// <summary>
        /// Unlike the delete, this lookup also filters by the destination, which is sent last.
        /// </summary>
        public DataSet CargarComprasVentasEnvios(long pIdCompraVentaOrigen, int pIdEmpresa, long pIdCompraVentaDestino)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasCambiosTipo_Seleccionar", pIdCompraVentaOrigen, pIdEmpresa,
                                                                                                                                   pIdCompraVentaDestino);
        }

        /// <summary>
        /// Looks up by destination rather than by origin. The method returns a DataSet, not a flag,
        /// so the caller reads the result from its tables.
        /// </summary>
        public DataSet VerificarExistenciaEnvio(long pIdCompraVentaDestino, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasVentasCambiosTipo_VerificarEnvio", pIdCompraVentaDestino, pIdEmpresa);
        }
    }
}
