/*
 * Keeps a company's disease types, each a description with a generated IdTipoEnfermedad, in stored
 * procedures called through clsConexionBD. Insert stores the new key in the info object, and the
 * update and delete identify rows by that key together with the company.
 */
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCTiposEnfermedades
    {
        public clsFCTiposEnfermedades()
        { }

        public void InsertarFCTiposEnfermedades(clsInfoFCTiposEnfermedades pInfoFCTiposEnfermedades)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FCTiposEnfermedades_Insertar",  
                                                        pInfoFCTiposEnfermedades.IdEmpresa, 
                                                        pInfoFCTiposEnfermedades.Descripcion);
            
            // The key is parsed as int from column IdTipoEnfermedad. An empty table, a DBNull
            // value or a value above Int32.MaxValue throws.
            pInfoFCTiposEnfermedades.IdTipoEnfermedad = int.Parse(ds.Tables[0].Rows[0]["IdTipoEnfermedad"].ToString());
        }

        public void EliminarFCTiposEnfermedades(int pIdTipoEnfermedad, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposEnfermedades_Eliminar",  pIdTipoEnfermedad, pIdEmpresa);
        }

        public void ModificarFCTiposEnfermedades(clsInfoFCTiposEnfermedades pInfoFCTiposEnfermedades)
        {
            // The key goes first, then the company, then the new description.
            clsConexionBD.ExecuteNonQuery("Proc_FCTiposEnfermedades_Actualizar",   
                                              pInfoFCTiposEnfermedades.IdTipoEnfermedad, 
                                              pInfoFCTiposEnfermedades.IdEmpresa, 
                                              pInfoFCTiposEnfermedades.Descripcion);
        }

        public DataSet CargarFCTiposEnfermedades(int pIdEmpresa)
        {
            // This takes only the company, the same argument as the search, but it runs a
            // different procedure.
            return clsConexionBD.ExecuteDataset("Proc_FCTiposEnfermedades_Seleccionar", 	pIdEmpresa);
        }

        public DataSet BusquedaFCTiposEnfermedades(int pIdEmpresa)
        {
            // Returns the search rows for one company.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCTiposEnfermedades", 	pIdEmpresa);
        }
    }

}
