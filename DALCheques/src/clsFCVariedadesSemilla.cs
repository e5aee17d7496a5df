/*
 * Keeps a company's seed varieties, each a description with a generated IdVariedad, in stored
 * procedures called through clsConexionBD. Insert writes the new IdVariedad into the info object,
 * which is the key that the update and delete use together with the company, and which
 * clsFCSiembra stores per labor.
 */
using DLLEncriptacion;
using System.Data.OleDb;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsFCVariedadesSemilla
    {
        public clsFCVariedadesSemilla()
        { }

        public void InsertarFCVariedadesSemilla(clsInfoFCVariedadesSemilla pInfoFCVariedadesSemilla)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_FCVariedadesSemilla_Insertar",  
                                                        pInfoFCVariedadesSemilla.IdEmpresa, 
                                                        pInfoFCVariedadesSemilla.Descripcion);
            
            // int.Parse throws on an empty result, on a DBNull value, or on a key above
            // Int32.MaxValue.
            pInfoFCVariedadesSemilla.IdVariedad = int.Parse(ds.Tables[0].Rows[0]["IdVariedad"].ToString());
        }

        public void EliminarFCVariedadesSemilla(int pIdVariedad, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_FCVariedadesSemilla_Eliminar",  pIdVariedad, pIdEmpresa);
        }

        public void ModificarFCVariedadesSemilla(clsInfoFCVariedadesSemilla pInfoFCVariedadesSemilla)
        {
            // IdVariedad goes first and then the company, matching the order used by delete.
            clsConexionBD.ExecuteNonQuery("Proc_FCVariedadesSemilla_Actualizar",   
                                              pInfoFCVariedadesSemilla.IdVariedad, 
                                              pInfoFCVariedadesSemilla.IdEmpresa, 
                                              pInfoFCVariedadesSemilla.Descripcion);
        }

        public DataSet CargarFCVariedadesSemilla(int pIdEmpresa, int pIdVariedad)
        {
            // The company goes before the variety here, the reverse of the order used by delete
            // and update.
            return clsConexionBD.ExecuteDataset("Proc_FCVariedadesSemilla_Seleccionar", pIdEmpresa, pIdVariedad);
        }

        public DataSet BusquedaFCVariedadesSemilla(int pIdEmpresa)
        {
            // Returns the search rows for one company.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_FCVariedadesSemilla", pIdEmpresa);
        }
    }

}
