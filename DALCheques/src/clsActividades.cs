/*
 * Moves activity records (Codigo, Actividad, Descripcion) to and from the database through
 * clsConexionBD, with one named procedure per operation. Insert and update send the three values
 * in the same order, because only position ties each value to a procedure parameter. Delete is
 * keyed by Codigo alone, and both reads hand back the procedure's DataSet unchanged.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
    public class clsActividades
    {
        public clsActividades() { }

        public void InsertarActividades(clsInfoActividades pInfoActividades)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Actividades_Insertar",
                 pInfoActividades.Codigo,
                 pInfoActividades.Actividad,
                 pInfoActividades.Descripcion);
        }

        public void EliminarActividades(string pCodigo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Actividades_Eliminar",
                pCodigo);
        }

        public void ModificarActividades(clsInfoActividades pInfoActividades)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Actividades_Actualizar",
                pInfoActividades.Codigo,  		
                pInfoActividades.Actividad,
                pInfoActividades.Descripcion);
        }

        /// <summary>
        /// pActividad is the only filter sent, and the procedure decides how an empty or null value
        /// is treated.
        /// </summary>
        public DataSet CargarActividades(string pActividad)
        {
            return clsConexionBD.ExecuteDataset("Proc_Actividades_Seleccionar", pActividad);
        }

        public DataSet BusquedaActividades()
        {
           return clsConexionBD.ExecuteDataset("Proc_Busqueda_Actividades");
        }

    }
}
