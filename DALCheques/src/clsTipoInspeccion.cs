/*
 * Maintains inspection types per company: insert, update, delete, a lookup by id and type, and a
 * search. The insert reads the new id back from the procedure's result and writes it into the info
 * object, so update and delete can address the row by IdTipoInspeccion and company afterward.
 */
using System.Data.SqlClient;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsTipoInspeccion
    {
        public clsTipoInspeccion()
		{
        }

        /// <summary>
        /// Runs as a dataset query so that the generated id can come back.
        /// </summary>
        public void InsertarTipoInspeccion(clsInfoTipoInspeccion pInfoTipoInspeccion)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_TipoInspeccion_Insertar",
                                          pInfoTipoInspeccion.IdEmpresa,
                                          pInfoTipoInspeccion.Descripcion,
                                          pInfoTipoInspeccion.Tipo);
            // Expects the id in the first row of the first table. A missing row throws, and a
            // value that is not a valid long makes long.Parse throw.
            pInfoTipoInspeccion.IdTipoInspeccion = long.Parse(ds.Tables[0].Rows[0]["IdTipoInspeccion"].ToString());
        }

        /// <summary>
        /// Delete is keyed by type id and company.
        /// </summary>
        public void EliminarTipoInspeccion(long pIdTipoInspeccion, int pIdEmpresa) 
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoInspeccion_Eliminar",
                                          pIdTipoInspeccion,
                                          pIdEmpresa);
        }

        /// <summary>
        /// Id and company locate the row; description and type are the values written.
        /// </summary>
        public void ModificarTipoInspeccion(clsInfoTipoInspeccion pInfoTipoInspeccion)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoInspeccion_Actualizar",
                                          pInfoTipoInspeccion.IdTipoInspeccion,
                                          pInfoTipoInspeccion.IdEmpresa,
                                          pInfoTipoInspeccion.Descripcion,
                                          pInfoTipoInspeccion.Tipo);
        }

        /// <summary>
        /// Filters by company, id and the Tipos enum from clsInfoTipoInspeccion.
        /// </summary>
        public DataSet CargarTipoInspeccion(int pIdEmpresa, long pIdTipoInspeccion, clsInfoTipoInspeccion.Tipos pTipo)
        {
            return clsConexionBD.ExecuteDataset("Proc_TipoInspeccion_Seleccionar",
                                                      pIdEmpresa,
                                                      pIdTipoInspeccion,
                                                      pTipo);
        }

        /// <summary>
        /// Takes only the company filter.
        /// </summary>
        public DataSet BusquedaTipoInspeccion(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TipoInspeccion",
                                                      pIdEmpresa);
        }
	}
}
