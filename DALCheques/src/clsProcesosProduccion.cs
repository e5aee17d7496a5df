/*
 * Maintains a company's production processes and the users linked to each one. Inserting a process
 * writes the returned IdProceso into the info object, and that int is the process id the order
 * detail classes take. User links are added and removed by separate calls keyed by process,
 * company and user name. One load takes a user name together with the company.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsProcesosProduccion
    {
        public clsProcesosProduccion() { }

        public void InsertarProcesosProduccion(clsInfoProcesosProduccion pInfoProcesosProduccion)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ProcesosProduccion_Insertar",
                pInfoProcesosProduccion.IdEmpresa,
                pInfoProcesosProduccion.Nombre,
                pInfoProcesosProduccion.Observaciones);
            // Parsed as int from the first row of the first table. An empty result or a DBNull in
            // IdProceso makes this line throw.
            pInfoProcesosProduccion.IdProceso = int.Parse(ds.Tables[0].Rows[0]["IdProceso"].ToString());
        }

        public void EliminarProcesosProduccion(int pIdProceso, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProcesosProduccion_Eliminar",
                pIdProceso, pIdEmpresa);
        }

        public void ModificarProcesosProduccion(clsInfoProcesosProduccion pInfoProcesosProduccion)
        {
            // IdProceso leads, followed by the same values the insert sends.
            clsConexionBD.ExecuteNonQuery("Proc_ProcesosProduccion_Actualizar",
                pInfoProcesosProduccion.IdProceso,
                pInfoProcesosProduccion.IdEmpresa,
                pInfoProcesosProduccion.Nombre,
                pInfoProcesosProduccion.Observaciones);
        }

        /// <summary>
        /// Links a user to a process. This class has no update for the link, so changing it means
        /// deleting the old link and inserting a new one.
        /// </summary>
        public void InsertarProcesoProduccionUsuario(int pIdProceso, int pIdEmpresa,
            string pUsuario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProcesoProduccionUsuario_Insertar",
                pIdProceso, pIdEmpresa, pUsuario);
        }

        public void EliminarProcesoProduccionUsuario(int pIdProceso, int pIdEmpresa,
            string pUsuario)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ProcesoProduccionUsuario_Eliminar",
                pIdProceso, pIdEmpresa, pUsuario);
        }

        public DataSet CargarProcesosProduccion(int pIdEmpresa, int pIdProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_ProcesosProduccion_Seleccionar",
                pIdEmpresa, pIdProceso);
        }

        /// <summary>
        /// Filters by user name rather than by process.
        /// </summary>
        public DataSet CargarProcesosProduccionCantOrdenes(int pIdEmpresa, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_ProcesosProduccion_CantOrdenes",
                pIdEmpresa, pUsuario);
        }

        public DataSet BusquedaProcesosProduccion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProcesosProduccion",
                pIdEmpresa);
        }

        /// <summary>
        /// The company comes first here, while the link insert and delete put the process first.
        /// </summary>
        public DataSet CargarProcesoProduccionUsuario(int pIdEmpresa, int pIdProceso)
        {
            return clsConexionBD.ExecuteDataset("Proc_ProcesoProduccionUsuario_Seleccionar",
                pIdEmpresa, pIdProceso);
        }
    }
}
