/*
 * Reads and writes employee action records, plus Bio and Huellas data, by passing ordered values
 * to named stored procedures through clsConexionBD. Each method is one procedure call with no
 * shared state. Only the Cargar and Busqueda methods return data.
 */
using System;

using System.Data.OleDb;
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsEmpleadosAccionBio
    {
        #region Constructores

        public clsEmpleadosAccionBio()
        {

        }

        #endregion

        #region Insertar
        /// <summary>
        /// IdAccion is sent from the object rather than read back afterwards, so its value comes
        /// from the caller. The other seven fields follow in the order shown.
        /// </summary>
        public void InsertarEmpleadosAccionBio (clsInfoEmpleadosAccionBio pInfoEmpleadosAccionBio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadosAccionBio_Insertar",
               pInfoEmpleadosAccionBio.IdAccion,                     //pidaccion                    
               pInfoEmpleadosAccionBio.IdEmpresa,                    //pidempresa                   
               pInfoEmpleadosAccionBio.IdEmpleado,                   //pidempleado           
               pInfoEmpleadosAccionBio.Accion,                       //paccion                 
               pInfoEmpleadosAccionBio.FechaHora,                    //pfechahora          
               pInfoEmpleadosAccionBio.Ejecutado,                    //pejecutado            
               pInfoEmpleadosAccionBio.UsuarioEjecuta,               //pusuarioejecuta       
               pInfoEmpleadosAccionBio.FechaHoraEjecuta              //pfechahoraejecuta               
               );
        }
        #endregion

        #region Eliminar
        /// <summary>
        /// Deletes by action id and company together.
        /// </summary>
        public void EliminarEmpleadosAccionBio(int pIdAccion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadosAccionBio_Eliminar",
               pIdAccion,                     //pidaccion                    
               pIdEmpresa                    //pidempresa                   
               );
        }
        #endregion

        #region Modificar_Id
        /// <summary>
        /// No action or employee id is sent, only company, the executed flag and the executing
        /// user. Which rows change is therefore decided from those three values alone.
        /// </summary>
        public void ModificarEmpleadosAccionBio (int pIdEmpresa, bool pEjecutado, string pUsuarioEjecuta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadosAccionBio_Actualizar",
                pIdEmpresa,                      //pid                    
                pEjecutado,                    //pejecutado                   
                pUsuarioEjecuta                   //pusuarioejecuta          
                );
        }
        #endregion

        #region Cargar
        public DataSet CargarEmpleadosAccionBio(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_EmpleadosAccionBio_Seleccionar",
            pIdEmpresa
            );
        }

        /// <summary>
        /// The date pair is sent as given, with no check that pFechaInicio precedes pFechaHasta.
        /// The payroll id goes last.
        /// </summary>
        public DataSet CargarEmpleadosBio(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaHasta, long pIdPLanilla)
        {
            return clsConexionBD.ExecuteDataset("Proc_EmpleadosBio_Seleccionar",
            pIdEmpresa,
            pFechaInicio,
            pFechaHasta,
            pIdPLanilla
            );
        }

        public DataSet CargarEmpleadosHuellasAccionBio(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_EmpleadosHuellasAccionBio_Seleccionar",
            pIdEmpresa
            );
        }
        public DataSet CargarHuellasSincronizar(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BioHuellas_Sincronizar",
            pIdEmpresa
            );
        }

        #endregion

        /// <summary>
        /// Sends no company id, unlike every other method in this class.
        /// </summary>
        public DataSet BusquedaEmpleadosAccionBio()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EmpleadosAccionBio");
        }
    }
}
