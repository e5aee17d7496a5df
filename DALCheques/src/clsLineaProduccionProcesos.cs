/*
 * Links processes to a production line. Each row is keyed by line, company and process and carries
 * observations, an order number and a process type. Insert and update send the same six values in
 * the same order, and no id is generated, so the caller supplies the whole key; delete and load
 * use that same key.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsLineaProduccionProcesos
    {
        public clsLineaProduccionProcesos() { }

        public void InsertarLineaProduccionProcesos(clsInfoLineaProduccionProcesos pInfoLineaProduccionProcesos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccionProcesos_Insertar" ,pInfoLineaProduccionProcesos.IdLinea
                                                                                ,pInfoLineaProduccionProcesos.IdEmpresa
                                                                                ,pInfoLineaProduccionProcesos.IdProceso
                                                                                , pInfoLineaProduccionProcesos.Observaciones
                                                                                , pInfoLineaProduccionProcesos.Orden
                                                                                , pInfoLineaProduccionProcesos.TipoProceso
                                                                                );
        }

        /// <summary>
        /// The three-part key here is line, company, process; the load method takes company first
        /// instead.
        /// </summary>
        public void EliminarLineaProduccionProcesos(long pIdLinea, int pIdEmpresa, int pIdProceso)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccionProcesos_Eliminar", pIdLinea, pIdEmpresa, pIdProceso);
        }

        /// <summary>
        /// Uses the same argument list and order as the insert. IdLinea, IdEmpresa and IdProceso
        /// are sent alongside the other fields, with nothing marking them as the key.
        /// </summary>
        public void ModificarLineaProduccionProcesos(clsInfoLineaProduccionProcesos pInfoLineaProduccionProcesos)
        {
            clsConexionBD.ExecuteNonQuery("Proc_LineaProduccionProcesos_Actualizar" ,pInfoLineaProduccionProcesos.IdLinea
                                                                                ,pInfoLineaProduccionProcesos.IdEmpresa
                                                                                ,pInfoLineaProduccionProcesos.IdProceso
                                                                                , pInfoLineaProduccionProcesos.Observaciones
                                                                                , pInfoLineaProduccionProcesos.Orden
                                                                                , pInfoLineaProduccionProcesos.TipoProceso
                                                                                );
        }

        /// <summary>
        /// Filters by company, line and process, in that order.
        /// </summary>
        public DataSet CargarLineaProduccionProcesos(int pIdEmpresa, long pIdLinea, int pIdProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_LineaProduccionProcesos_Seleccionar",pIdEmpresa,pIdLinea,pIdProceso);
        }
    }
}
