/*
 * Keeps company-scoped records that pair a UnidadMedidaBase with a UnidadMedidaDerivada and an
 * Equivalencia value, keyed by IdConversion and IdEmpresa. Insert reads IdConversion back. Update,
 * delete and the single-record read all carry both keys, and the search takes only the company.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsUnidadesDerivadas
    {
        public clsUnidadesDerivadas()
        {
        }

        public void InsertarUnidadesDerivadas(clsInfoUnidadesDerivadas pInfoUnidadesDerivadas)
        {
            DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_UnidadesDerivadas_Insertar",
                pInfoUnidadesDerivadas.IdEmpresa,
                pInfoUnidadesDerivadas.UnidadMedidaBase,
                pInfoUnidadesDerivadas.UnidadMedidaDerivada,
                pInfoUnidadesDerivadas.Equivalencia);

            // Takes IdConversion from the first row. An empty result throws at Tables[0] or
            // Rows[0], and int.Parse throws above 2147483647; in both cases IdConversion is left
            // unchanged.
            pInfoUnidadesDerivadas.IdConversion = int.Parse(dataSet.Tables[0].Rows[0]["IdConversion"].ToString());
        }

        public void EliminarUnidadesDerivadas(int pIdConversion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_UnidadesDerivadas_Eliminar",
                pIdConversion,
                pIdEmpresa);
        }

        public void ModificarUnidadesDerivadas(clsInfoUnidadesDerivadas pInfoUnidadesDerivadas)
        {
            clsConexionBD.ExecuteNonQuery("Proc_UnidadesDerivadas_Actualizar",
                pInfoUnidadesDerivadas.IdConversion,
                pInfoUnidadesDerivadas.IdEmpresa,
                pInfoUnidadesDerivadas.UnidadMedidaBase,
                pInfoUnidadesDerivadas.UnidadMedidaDerivada,
                pInfoUnidadesDerivadas.Equivalencia);
        }

        /// <summary>
        /// Argument order here is company first, then IdConversion, the reverse of the delete and
        /// update calls.
        /// </summary>
        public DataSet CargarUnidadesDerivadas(int pIdEmpresa, int pIdConversion)
        {
            return clsConexionBD.ExecuteDataset("Proc_UnidadesDerivadas_Seleccionar",
                pIdEmpresa,
                pIdConversion);
        }

        public DataSet BusquedaUnidadesDerivadas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_UnidadesDerivadas",
                pIdEmpresa);
        }
    }
}
