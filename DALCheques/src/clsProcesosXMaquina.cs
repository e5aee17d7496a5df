#region
using System;
using System.Data;
using InfoCheques;

#endregion

namespace DALCheques
{
    /// <summary>
    /// Clase que contiene los metodos publicos de acceso a datos de ProcesosXMaquina
    /// </summary>
    public class clsProcesosXMaquina
    {
        /// <summary>
        /// Stateless wrapper over clsConexionBD.
        /// </summary>
        public clsProcesosXMaquina()
        {
            //constructor
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la insercion de  la tabla ProcesosXMaquina
        /// </summary>		
        public void InsertarProcesosXMaquina(clsInfoProcesosXMaquina pInfoProcesosXMaquina)
        {
            // Process, company and machine make up the whole row, so insert and update send the
            // same three values.
            clsConexionBD.ExecuteNonQuery("Proc_ProcesosXMaquina_Insertar",
                pInfoProcesosXMaquina.IdProceso,
                pInfoProcesosXMaquina.IdEmpresa,
                pInfoProcesosXMaquina.IdMaquina);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la eliminacion  de la tabla ProcesosXMaquina
        /// </summary>		
        public void EliminarProcesosXMaquina(int pIdProceso, int pIdEmpresa, Int64 pIdMaquina)
        {
            // The machine id is Int64 while the process id here is int; the select takes both as
            // Int64.
            clsConexionBD.ExecuteNonQuery("Proc_ProcesosXMaquina_Eliminar", pIdProceso, pIdEmpresa, pIdMaquina);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la actualizacion  de la tabla ProcesosXMaquina
        /// </summary>		
        public void ModificarProcesosXMaquina(clsInfoProcesosXMaquina pInfoProcesosXMaquina)
        {
            // Passes only key values, so this update cannot tell old keys from new ones; what it
            // changes depends on the procedure.
            clsConexionBD.ExecuteNonQuery("Proc_ProcesosXMaquina_Actualizar",
                pInfoProcesosXMaquina.IdProceso,
                pInfoProcesosXMaquina.IdEmpresa,
                pInfoProcesosXMaquina.IdMaquina);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la carga  de la tabla ProcesosXMaquina
        /// </summary>		
        public DataSet CargarProcesosXMaquina(int pIdEmpresa, Int64 pIdProceso, Int64 pIdMaquina)
        {
            // Company first, then process and machine, in positional order.
            return clsConexionBD.ExecuteDataset("Proc_ProcesosXMaquina_Seleccionar", pIdEmpresa, pIdProceso, pIdMaquina);
        }

        /// <summary>
        /// Metodo que contiene la llamada al procedimiento almacenado para la busqueda  de la tabla ProcesosXMaquina
        /// </summary>		
        public DataSet BusquedaProcesosXMaquina()
        {
            // Takes no arguments and filters nothing on this side.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ProcesosXMaquina");
        }
    }
}
