/*
 * Stores rows that tie a receipt to a purchase or sale for a company, together with a date and a
 * user. Each method makes one call to a stored procedure through clsConexionBD, and the class
 * holds no state. A row is keyed by receipt, purchase or sale, and company. The delete and the
 * load take these three in the same order, while the search takes only the company.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsComprasGeneradas
    {
        public clsComprasGeneradas()
        {
        }

        /// <summary>
        /// No id is generated or read back, because the caller supplies the full key in IdRecibo,
        /// IdCompraVenta and IdEmpresa.
        /// </summary>
        public void InsertarComprasGeneradas(clsInfoComprasGeneradas pInfoComprasGeneradas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasGeneradas_Insertar", pInfoComprasGeneradas.IdRecibo,
                                                                                  pInfoComprasGeneradas.IdCompraVenta,
                                                                                  pInfoComprasGeneradas.IdEmpresa,
                                                                                  pInfoComprasGeneradas.Fecha,
                                                                                  pInfoComprasGeneradas.Usuario);
        }

        public void EliminarComprasGeneradas(long pIdRecibo, long pIdCompraVenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasGeneradas_Eliminar", pIdRecibo, pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// The value list and its order are identical to the insert, so the key travels together
        /// with the Fecha and Usuario values.
        /// </summary>
        public void ModificarComprasGeneradas(clsInfoComprasGeneradas pInfoComprasGeneradas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ComprasGeneradas_Actualizar", pInfoComprasGeneradas.IdRecibo,
                                                                                    pInfoComprasGeneradas.IdCompraVenta,
                                                                                    pInfoComprasGeneradas.IdEmpresa,
                                                                                    pInfoComprasGeneradas.Fecha,
                                                                                    pInfoComprasGeneradas.Usuario);
        }

        /// <summary>
        /// The order here is receipt, purchase or sale, then company, matching the delete. Most
        /// loads in this layer put the company first instead.
        /// </summary>
        public DataSet CargarComprasGeneradas(long pIdRecibo, long pIdCompraVenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_ComprasGeneradas_Seleccionar", pIdRecibo, pIdCompraVenta, pIdEmpresa);
        }

        /// <summary>
        /// The company is the only filter.
        /// </summary>
        public DataSet BusquedaComprasGeneradas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ComprasGeneradas", pIdEmpresa);
        }
    }
}
