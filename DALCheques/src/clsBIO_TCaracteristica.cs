/*
 * Wraps the stored procedures for characteristic types through clsConexionBD, passing arguments by
 * position, so each call's order must match its procedure's parameter list. Only the insert writes
 * back to the info object, storing the generated id so a later update or delete can use it. Delete
 * and update take the id together with IdEmpresa.
 */
using System;
using System.Data;
using InfoCheques;  

namespace DALCheques
{
    /// <summary>
    /// Data access for characteristic types per company.
    /// </summary>
    public class clsBIO_TCaracteristica
    {
        #region Funciones
        
			public clsBIO_TCaracteristica()
		{}

        public void InsertarBIO_TCaracteristica(clsInfoBIO_TCaracteristica pInfoBIO_TCaracteristica)
        {
			// ExecuteDataset is used rather than ExecuteNonQuery because the id read below comes
			// from the result set this procedure returns.
			DataSet dsBIO_TCaracteristica = clsConexionBD.ExecuteDataset("Proc_BIO_TCaracteristica_Insertar",
                        					  pInfoBIO_TCaracteristica.IdEmpresa,														pInfoBIO_TCaracteristica.NombreCaracteristica);
			// The generated IdCaracteristica is parsed from the first row; if the procedure
			// returns nothing, Parse throws.
			pInfoBIO_TCaracteristica.IdCaracteristica = Int32.Parse(dsBIO_TCaracteristica.Tables[0].Rows[0]["IdCaracteristica"].ToString());
        }

        public void EliminarBIO_TCaracteristica(int pIdCaracteristica, int pIdEmpresa)
        {
            // The id comes before the company here, the reverse of the order in the load and
            // search calls.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_TCaracteristica_Eliminar",
                        					  pIdCaracteristica,														pIdEmpresa);
        }

        public void ModificarBIO_TCaracteristica(clsInfoBIO_TCaracteristica pInfoBIO_TCaracteristica)
        {
            // Id and company come first to pick the row; NombreCaracteristica is the only value
            // sent to change, so the id must already be set from an insert or a load.
            clsConexionBD.ExecuteNonQuery("Proc_BIO_TCaracteristica_Actualizar",
                        					  pInfoBIO_TCaracteristica.IdCaracteristica,														pInfoBIO_TCaracteristica.IdEmpresa,														pInfoBIO_TCaracteristica.NombreCaracteristica);
        }

        /// <summary>
        /// Lookup is by name, not by id.
        /// </summary>
        public DataSet CargarBIO_TCaracteristica(int pIdEmpresa, string pNombreCaracteristica)
        {
            return clsConexionBD.ExecuteDataset("Proc_BIO_TCaracteristica_Seleccionar",
                        					  pIdEmpresa,														pNombreCaracteristica);
        }

        public DataSet BusquedaBIO_TCaracteristica(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_BIO_TCaracteristica",
                        					  pIdEmpresa);
        }
        #endregion
    }
}
