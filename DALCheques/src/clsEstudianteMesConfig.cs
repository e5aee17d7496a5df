/*
 * Data access for a per-company monthly setting that holds a Porcentaje, keyed by year, month and
 * company. Each method hands its values to one stored procedure through clsConexionBD. Insert and
 * update send the same four values in the same order and return nothing, so the caller supplies
 * the key values.
 */
using System.Data;
using System.Data.OleDb;

namespace DALCheques
{
    public class clsEstudianteMesConfig
    {
        public clsEstudianteMesConfig() { }

        public void InsertarEstudianteMesConfig(InfoCheques.clsInfoEstudianteMesConfig pInfoEstudianteMesConfig)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteMesConfig_Insertar"
                                            , pInfoEstudianteMesConfig.Anno
                                            , pInfoEstudianteMesConfig.Mes
                                            , pInfoEstudianteMesConfig.IdEmpresa
                                            , pInfoEstudianteMesConfig.Porcentaje
                                            );
        }

        public void EliminarEstudianteMesConfig(int pAnno
                                                , int pMes
                                                , int pIdEmpresa)
        {
            // The row is identified by year, month and company together, the same three values
            // that lead the insert.
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteMesConfig_Eliminar"
                                            , pAnno
                                            , pMes
                                            , pIdEmpresa
                                            );
        }

        public void ModificarEstudianteMesConfig(InfoCheques.clsInfoEstudianteMesConfig pInfoEstudianteMesConfig)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EstudianteMesConfig_Actualizar"
                                            , pInfoEstudianteMesConfig.Anno
                                            , pInfoEstudianteMesConfig.Mes
                                            , pInfoEstudianteMesConfig.IdEmpresa
                                            , pInfoEstudianteMesConfig.Porcentaje
                                            );
        }

        public DataSet CargarEstudianteMesConfig(int pIdEmpresa, int pAnnio, int pMes)
        {
            // Company comes first here, while the write calls put it third, so argument order
            // differs between reading and writing.
            return clsConexionBD.ExecuteDataset("Proc_EstudianteMesConfig_Seleccionar",
                                                pIdEmpresa, pAnnio, pMes);
        }

        public DataSet BusquedaEstudianteMesConfig()
        {
            // No filter is passed, so no company scoping is applied from this side.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EstudianteMesConfig");
        }
    }
}
