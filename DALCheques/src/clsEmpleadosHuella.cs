/*
 * Stores and reads employee fingerprint records through stored procedures called via
 * clsConexionBD. Each record is identified by IdDedo, IdEmpresa and IdEmpleado, and carries
 * Version, Tamano and Huella as data. The class keeps no state, so its calls are independent.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsEmpleadosHuella
    {
        public clsEmpleadosHuella()
        { }
        #region Procedimientos
        /// <summary>
        /// The insert and update lists share the same six values in the same order. Huella and
        /// Tamano are passed as given, and the two are not compared here.
        /// </summary>
        public void InsertarEmpleadosHuella(clsInfoEmpleadosHuella pInfoEmpleadosHuella)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadosHuella_Insertar",
                 pInfoEmpleadosHuella.IdDedo,
                 pInfoEmpleadosHuella.IdEmpresa,
                 pInfoEmpleadosHuella.IdEmpleado,
                 pInfoEmpleadosHuella.Version,
                 pInfoEmpleadosHuella.Tamano,
                 pInfoEmpleadosHuella.Huella
            );
        }
        public void EliminarEmpleadosHuella(int pIdDedo, int pIdEmpresa, long pIdEmpleado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadosHuella_Eliminar",
                 pIdDedo,
                 pIdEmpresa,
                 pIdEmpleado            
            );
        }
        public void ModificarEmpleadosHuella(clsInfoEmpleadosHuella pInfoEmpleadosHuella)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EmpleadosHuella_Actualizar",
                 pInfoEmpleadosHuella.IdDedo,
                 pInfoEmpleadosHuella.IdEmpresa,
                 pInfoEmpleadosHuella.IdEmpleado,
                 pInfoEmpleadosHuella.Version,
                 pInfoEmpleadosHuella.Tamano,
                 pInfoEmpleadosHuella.Huella
            );
        }
        #endregion

        #region Metodos
        /// <summary>
        /// Key order here is IdDedo, IdEmpleado, IdEmpresa. Delete puts IdEmpresa before
        /// IdEmpleado, so the two argument lists do not line up.
        /// </summary>
        public DataSet CargarEmpleadosHuella(int pIdDedo, long pIdEmpleado, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_EmpleadosHuella_Seleccionar", pIdDedo, pIdEmpleado, pIdEmpresa);
        }
        #endregion

        #region Busquedad
        /// <summary>
        /// Takes no arguments, so no employee or company filter is applied.
        /// </summary>
        public DataSet BusquedaEmpleadosHuella()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EmpleadosHuella");
        }
	    #endregion 
    }
}
