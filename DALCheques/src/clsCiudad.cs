/*
 * Wraps the Ciudad stored procedures through clsConexionBD. These calls carry no IdEmpresa, so
 * cities are not split by company here.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCiudad
    {
        public clsCiudad()
        {
        }

        /// <summary>
        /// Only Nombre and Pais are sent, so the Id is not set by this call.
        /// </summary>
        public void InsertarCiudad(clsInfoCiudad pInfoCiudad)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Ciudad_Insertar", new object[] {
                pInfoCiudad.Nombre
                , pInfoCiudad.Pais
            });
        }

        /// <summary>
        /// A city is removed by its Id alone.
        /// </summary>
        public void EliminarCiudad(Int32 pId)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Ciudad_Eliminar", new object[] {
                pId
            });
        }

        public void ModificarCiudad(clsInfoCiudad pInfoCiudad)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Ciudad_Actualizar", new object[] {
                pInfoCiudad.Id
                , pInfoCiudad.Nombre
                , pInfoCiudad.Pais
            });
        }

        /// <summary>
        /// Sends an empty argument array, so every filter is left to the procedure. BusquedaCiudad
        /// below does the same.
        /// </summary>
        public DataSet CargarCiudad()
        {
            return clsConexionBD.ExecuteDataset("Proc_Ciudad_Seleccionar", new object[] {  });
        }

        public DataSet BusquedaCiudad()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Ciudad", new object[] {  });
        }

    }
}
