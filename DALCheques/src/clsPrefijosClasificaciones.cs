/*
 * Keeps a prefix and a running number for each classification and company. A classification string
 * and a company id together name the row in every call that targets a single row.
 * ModificarConsecutivo changes the number using only that pair, so the caller supplies no new
 * value for it.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsPrefijosClasificaciones
    {
        public clsPrefijosClasificaciones() { }

        public void InsertarPrefijosClasificaciones(clsInfoPrefijosClasificaciones pInfoPrefijosClasificaciones)
        {
            // The classification comes before the company id here, the opposite of most classes in
            // this folder. Insert and update send the same four values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_PrefijosClasificaciones_Insertar",
                pInfoPrefijosClasificaciones.Clasificacion,
				pInfoPrefijosClasificaciones.IdEmpresa,
				pInfoPrefijosClasificaciones.Prefijo,
				pInfoPrefijosClasificaciones.Consecutivo);
        }

        public void EliminarPrefijosClasificaciones(string pClasificacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PrefijosClasificaciones_Eliminar", pClasificacion, pIdEmpresa);
        }

        public void ModificarPrefijosClasificaciones(clsInfoPrefijosClasificaciones pInfoPrefijosClasificaciones)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PrefijosClasificaciones_Actualizar",
                pInfoPrefijosClasificaciones.Clasificacion,
				pInfoPrefijosClasificaciones.IdEmpresa,
				pInfoPrefijosClasificaciones.Prefijo,
				pInfoPrefijosClasificaciones.Consecutivo);
        }
        /// <summary>
        /// Sends no consecutive value. Reading the result back takes a separate call to
        /// CargarPrefijosClasificaciones.
        /// </summary>
        public void ModificarConsecutivo(string pClasificacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_PrefijosClasificaciones_ActualizarConsecutivo",
                pClasificacion, pIdEmpresa);
        }

        public DataSet CargarPrefijosClasificaciones(string pClasificacion, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PrefijosClasificaciones_Seleccionar", pClasificacion, pIdEmpresa);
        }

        public DataSet BusquedaPrefijosClasificaciones(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_PrefijosClasificaciones", pIdEmpresa);
        }

        /// <summary>
        /// Uses only the company id, unlike CargarPrefijosClasificaciones, which also needs a
        /// classification.
        /// </summary>
        public DataSet CargarClasificaciones(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_PrefijosClasificaciones_SeleccionarClasif", pIdEmpresa);
        }
    }
}
