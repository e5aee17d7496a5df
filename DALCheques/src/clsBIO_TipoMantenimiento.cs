/*
 * Wraps the stored procedures for maintenance types through clsConexionBD, passing arguments by
 * position in the order each procedure expects. Nothing is written back to the info object by any
 * call. Delete and update take IdTipoMantenimiento with IdEmpresa, while both reads filter by
 * company alone.
 */
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    /// <summary>
    /// Data access for maintenance types per company.
    /// </summary>
    public class clsBIO_TipoMantenimiento
    {
        #region Funciones
        
			public clsBIO_TipoMantenimiento()
		{}

        public void InsertarBIO_TipoMantenimiento(clsInfoBIO_TipoMantenimiento pInfoBIO_TipoMantenimiento)
        {
			// No id is read back after inserting; reload the list to get IdTipoMantenimiento.
			clsConexionBD.ExecuteNonQuery("Proc_BIO_TipoMantenimiento_Insertar",
                        					  pInfoBIO_TipoMantenimiento.IdEmpresa,														pInfoBIO_TipoMantenimiento.Descripcion);
        }

        public void EliminarBIO_TipoMantenimiento(int pIdTipoMantenimiento, int pIdEmpresa)
        {
            // The id comes before the company, the same order the update uses.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_TipoMantenimiento_Eliminar",
                        					  pIdTipoMantenimiento,														pIdEmpresa);
        }

        public void ModificarBIO_TipoMantenimiento(clsInfoBIO_TipoMantenimiento pInfoBIO_TipoMantenimiento)
        {
            // Id and company come first to pick the row; Descripcion is the only value sent to
            // change.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_TipoMantenimiento_Actualizar",
                        					  pInfoBIO_TipoMantenimiento.IdTipoMantenimiento,														pInfoBIO_TipoMantenimiento.IdEmpresa,														pInfoBIO_TipoMantenimiento.Descripcion);
        }

        /// <summary>
        /// Filters by company only, like the search below.
        /// </summary>
        public DataSet CargarBIO_TipoMantenimiento(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_TipoMantenimiento_Seleccionar",
                        					  pIdEmpresa);
        }

        public DataSet BusquedaBIO_TipoMantenimiento(int pIdEmpresa)
        {
            // Takes the same single argument as CargarBIO_TipoMantenimiento; the two differ only
            // in the procedure they run.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_TipoMantenimiento",
                        					  pIdEmpresa);
        }
        #endregion
    }
}
