/*
 * Maintains tanks, each tied to a company and a product and holding a name and CapacidadLts,
 * through clsConexionBD with the fields of a clsInfoESTanques sent in order. The insert sends no
 * IdTanque and stores the one returned in its result as an int on the passed object. Update,
 * delete and load all take IdTanque first, and the load also sends a product id.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESTanques
    {
        public void InsertarESTanques(clsInfoESTanques pInfoESTanques)
        {
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_ESTanques_Insertar",
                                                 pInfoESTanques.IdEmpresa ,
                                                 pInfoESTanques.IdProducto ,
                                                 pInfoESTanques.Nombre ,
                                                 pInfoESTanques.CapacidadLts);
            // A row with IdTanque 2 sets the field to 2; an empty result throws on the index, and
            // a value beyond the int range makes int.Parse throw.
            pInfoESTanques.IdTanque = int.Parse(dsResultado.Tables[0].Rows[0]["IdTanque"].ToString());
        }

        public void EliminarESTanques(int pIdTanque, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESTanques_Eliminar",
                                                 pIdTanque ,
                                                 pIdEmpresa );
        }

        public void ModificarESTanques(clsInfoESTanques pInfoESTanques)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ESTanques_Actualizar",
                                                 pInfoESTanques.IdTanque ,
                                                 pInfoESTanques.IdEmpresa ,
                                                 pInfoESTanques.IdProducto ,
                                                 pInfoESTanques.Nombre ,
                                                 pInfoESTanques.CapacidadLts );
        }

        //consulta para codigos existentes
        public DataSet CargarESTanques(int pIdTanque, int pIdEmpresa, int pIdProducto)
        {
            return clsConexionBD.ExecuteDataset("Proc_ESTanques_Seleccionar",
                                                        pIdTanque ,
                                                        pIdEmpresa ,
                                                        pIdProducto );
        }

        public DataSet BusquedaESTanques(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_ESTanques", pIdEmpresa);
        }
    }
}
