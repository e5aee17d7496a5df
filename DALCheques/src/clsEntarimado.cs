using InfoCheques;
using System.Data;
using Helpers;

namespace DALCheques
{
    /// <summary>
    /// Data access for pallet loads (entarimado headers).
    /// </summary>
    public class clsEntarimado
    {
        public clsEntarimado()
        { }


        /// <summary>
        /// Ingresa la informacion de Entarimado en la BD
        /// </summary>
        /// <param name="pInfoEntarimado">Objeto que contiene la informacion de Entarimado</param>
        public void InsertarEntarimado(clsInfoEntarimado pInfoEntarimado)
        {
            // The new id comes back as a result set in an "IdEntarimado" column.
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Entarimado_Insertar",
                pInfoEntarimado.IdEmpresa,
                pInfoEntarimado.NumEntarimado,
                pInfoEntarimado.Fecha,
                pInfoEntarimado.Estado);

            // Throws if the procedure returns no row.
            pInfoEntarimado.IdEntarimado = long.Parse(ds.Tables[0].Rows[0]["IdEntarimado"].ToString());
        }

        /// <summary>
        /// Elimina la informacion de Entarimado
        /// </summary>
        /// <param name="pIdEntarimado">Id del Entarimado</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        public void EliminarEntarimado(long pIdEntarimado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Entarimado_Eliminar",
                pIdEntarimado, pIdEmpresa);
        }

        /// <summary>
        /// Modifica la informacion de la Entarimado en la BD
        /// </summary>
        /// <param name="pInfoEntarimado">Objeto que contiene la informacion de el Entarimado</param>
        public void ModificarEntarimado(clsInfoEntarimado pInfoEntarimado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Entarimado_Actualizar",
                pInfoEntarimado.IdEntarimado,
                pInfoEntarimado.IdEmpresa,
                pInfoEntarimado.NumEntarimado,
                pInfoEntarimado.Fecha,
                pInfoEntarimado.Estado);
        }

        /// <summary>
        /// Actualiza el estado la informacion de la Entarimado en la BD
        /// </summary>
        /// <param name="pIdEntarimado">Id del Entarimado que se desea actualizar</param>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pEstado">Estado que se desea actualizar</param>
        public void ActualizarEstadoEntarimado(long pIdEntarimado, int pIdEmpresa, clsInfoEntarimado.Estados pEstado)
        {
            // The state enum is stored as its numeric value, so changing the enum values changes
            // what is saved.
            clsConexionBD.ExecuteNonQuery("Proc_Entarimado_ActualizarEstado", pIdEntarimado, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Carga la informacion del Entarimado existentes en la BD
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del Entarimado</param>
        /// <returns>Retorna un dataset con la informacion del Entarimado</returns>
        public DataSet CargarEntarimado(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Entarimado_Seleccionar", pIdEmpresa);
        }

        /// <summary>
        /// Carga el consecutivo de la terminal
        /// </summary>
        /// <param name="pIdEmpresa">Id de empresa del Entarimado</param>
        /// <param name="pTerminal">Terminal</param>
        /// <returns>Retorna un dataset con la informacion del consecutivo existente</returns>
        public DataSet ConsecutivoEntarimado(int pIdEmpresa, string pTerminal)
        {
            // The consecutive is looked up per terminal inside the company.
            return clsConexionBD.ExecuteDataset("Proc_Entarimado_Consecutivo", pIdEmpresa, pTerminal);
        }

        /// <summary>
        /// Carga la informacion de Entarimado
        /// </summary>
        /// <param name="pIdEmpresa">Id de la empresa</param>
        /// <param name="pEstado">Estado</param>
        /// <returns>Retorna un dataset con la informacion del Entarimado</returns>
        public DataSet BusquedaEntarimado(int pIdEmpresa, clsInfoEntarimado.Estados pEstado)
        {
            // Filters by state, using the same numeric mapping as ActualizarEstadoEntarimado.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Entarimado", pIdEmpresa, pEstado);
        }
    }
}
