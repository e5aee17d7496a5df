/*
 * Keeps soil types, each with a description and LaminaMaxima, in stored procedures called through
 * clsConexionBD. Insert writes the generated IdTipoSuelo back into the info object. The update and
 * delete use that key with the company, while the select takes the company first.
 */
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCTiposSuelos
    {
        public clsFCTiposSuelos()
        { }

        public void InsertarFCTiposSuelos(clsInfoFCTiposSuelos pInfoFCTiposSuelos)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FCTiposSuelos_Insertar",  
                                                        pInfoFCTiposSuelos.IdEmpresa, 
                                                        pInfoFCTiposSuelos.Descripcion,
                                                        pInfoFCTiposSuelos.LaminaMaxima);
            
            // The key comes from the first row of the first table. A missing row, a DBNull value
            // or a number above Int32.MaxValue makes this throw.
            pInfoFCTiposSuelos.IdTipoSuelo = int.Parse(ds.Tables[0].Rows[0]["IdTipoSuelo"].ToString());
        }

        public void EliminarFCTiposSuelos(int pIdTipoSuelo, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposSuelos_Eliminar",  pIdTipoSuelo, pIdEmpresa);
        }

        public void ModificarFCTiposSuelos(clsInfoFCTiposSuelos pInfoFCTiposSuelos)
        {
            // The update sends the key, the company, then the same two data fields that insert
            // sends.
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposSuelos_Actualizar",   
                                              pInfoFCTiposSuelos.IdTipoSuelo, 
                                              pInfoFCTiposSuelos.IdEmpresa, 
                                              pInfoFCTiposSuelos.Descripcion,
                                              pInfoFCTiposSuelos.LaminaMaxima);
        }

        public DataSet CargarFCTiposSuelos(int pIdEmpresa, int pIdTipoSuelo)
        {
            // The company goes before IdTipoSuelo here, opposite to the order used by delete.
            return clsConexionBD.ExecuteDataset("Proc_FCTiposSuelos_Seleccionar", pIdEmpresa, pIdTipoSuelo);
        }

        public DataSet BusquedaFCTiposSuelos(int pIdEmpresa)
        {
            // Returns the search rows for one company.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCTiposSuelos", pIdEmpresa);
        }
    }

}
