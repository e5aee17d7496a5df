/*
 * Stores named configuration values per company. As the delete and load calls show, IdEmpresa and
 * Nombre together identify a value. Insert and update send the same three fields in the same
 * order. The procedure chosen is therefore the only thing that decides whether a new name is added
 * or an existing one is changed.
 */
using System.Data;
using InfoCheques;
using Helpers;

namespace DALCheques
{
    public class clsExpConfiguracion
    {
        public clsExpConfiguracion()
        {
        }

        public void InsertarExpConfiguracion(clsInfoExpConfiguracion pInfoExpConfiguracion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ExpConfiguracion_Insertar",
                                          pInfoExpConfiguracion.IdEmpresa, 
                                          pInfoExpConfiguracion.Nombre, 
                                          pInfoExpConfiguracion.Valor);
        }

        public void EliminarExpConfiguracion(int pIdEmpresa, string pNombre)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ExpConfiguracion_Eliminar",
                                          pIdEmpresa, pNombre);
        }

        public void ModificarExpConfiguracion(clsInfoExpConfiguracion pInfoExpConfiguracion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ExpConfiguracion_Actualizar",
                                          pInfoExpConfiguracion.IdEmpresa,
                                          pInfoExpConfiguracion.Nombre, 
                                          pInfoExpConfiguracion.Valor);
        }

        public DataSet CargarExpConfiguracion(int pIdEmpresa, string pNombre)
        {
            return clsConexionBD.ExecuteDataset("Proc_ExpConfiguracion_Seleccionar",
                pIdEmpresa, pNombre);
        }

        /// <summary>
        /// Lists values by company alone, while CargarExpConfiguracion also needs the name.
        /// </summary>
        public DataSet BusquedaExpConfiguracion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ExpConfiguracion", pIdEmpresa);
        }
    }
}
