/*
 * Maintains rejection types per company: insert, update, delete, a lookup by id and a search. The
 * insert writes the generated id back into the caller's info object, and the other calls address a
 * row by that id together with the company.
 */
using System.Data.SqlClient;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsTipoRechazo
    {
        public clsTipoRechazo()
		{
        }

        /// <summary>
        /// Only company and description are sent; the id comes back from the procedure.
        /// </summary>
        public void InsertarTipoRechazo(clsInfoTipoRechazo pInfoTipoRechazo)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TipoRechazo_Insertar",
                                          pInfoTipoRechazo.IdEmpresa,
                                          pInfoTipoRechazo.Descripcion);
            // Reads IdTipoRechazo from the first row of the first table. Any missing row or a
            // value that is not a valid long throws instead of leaving the id unset.
            pInfoTipoRechazo.IdTipoRechazo = long.Parse(ds.Tables[0].Rows[0]["IdTipoRechazo"].ToString());
        }

        /// <summary>
        /// Needs both the type id and the company.
        /// </summary>
        public void EliminarTipoRechazo(long pIdTipoRechazo, int pIdEmpresa) 
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoRechazo_Eliminar",
                                          pIdTipoRechazo,
                                          pIdEmpresa);
        }

        /// <summary>
        /// The description is the only value written; id and company locate the row.
        /// </summary>
        public void ModificarTipoRechazo(clsInfoTipoRechazo pInfoTipoRechazo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoRechazo_Actualizar",
                                          pInfoTipoRechazo.IdTipoRechazo,
                                          pInfoTipoRechazo.IdEmpresa,
                                          pInfoTipoRechazo.Descripcion);
        }

        /// <summary>
        /// Company then type id.
        /// </summary>
        public DataSet CargarTipoRechazo(int pIdEmpresa, long pIdTipoRechazo)
        {
            return clsConexionBD.ExecuteDataset("Proc_TipoRechazo_Seleccionar",
                                                      pIdEmpresa,
                                                      pIdTipoRechazo);
        }

        /// <summary>
        /// The tablet flag is passed as a bool without change, and any different result set for
        /// tablet searches comes from the procedure.
        /// </summary>
        public DataSet BusquedaTipoRechazo(int pIdEmpresa, bool pEsBusquedaTablet)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoRechazo",
                                                      pIdEmpresa, pEsBusquedaTablet);
        }
	}
}
