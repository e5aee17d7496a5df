/*
 * Maintains products through clsConexionBD, sending the fields of a clsInfoEsProducto in order
 * under fixed procedure names and returning query results as received. The insert sends no
 * IdProducto; it takes the new one from the first row of the result and stores it as a long in the
 * passed object, and the update then sends it first, ahead of the company.
 */
using System.Data;
using System.Data.OleDb;
using InfoCheques;
namespace DALCheques
{
    public class clsESProducto
    {
        public void InsertarEsProducto(clsInfoEsProducto pInfoEsProducto)
        {
            DataSet dsResultado = clsConexionBD.ExecuteDataset("Proc_EsProducto_Insertar",
                                                 pInfoEsProducto.IdEmpresa ,
                                                 pInfoEsProducto.Descripcion ,
                                                 pInfoEsProducto.PrecioActual ,
                                                 pInfoEsProducto.CostoActual);
            // A result holding 40 in IdProducto gives "40" and then 40; no row throws, and DBNull
            // makes long.Parse throw.
            pInfoEsProducto.IdProducto = long.Parse(dsResultado.Tables[0].Rows[0]["IdProducto"].ToString());
        }

        public void EliminarEsProducto(long pIdProducto, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EsProducto_Eliminar",
                                                 pIdProducto ,
                                                 pIdEmpresa );
        }

        public void ModificarEsProducto(clsInfoEsProducto pInfoEsProducto)
        {
            clsConexionBD.ExecuteNonQuery("Proc_EsProducto_Actualizar",
                                                 pInfoEsProducto.IdProducto ,
                                                 pInfoEsProducto.IdEmpresa ,
                                                 pInfoEsProducto.Descripcion ,
                                                 pInfoEsProducto.PrecioActual ,
                                                 pInfoEsProducto.CostoActual );
        }

        //consulta para codigos existentes
        public DataSet CargarEsProducto(int pIdEmpresa, long pIdProducto)
        {
            // Company comes first here, while delete takes the product first; each follows its own
            // procedure.
            return clsConexionBD.ExecuteDataset("Proc_ESProducto_Seleccionar",
                                                        pIdEmpresa ,
                                                        pIdProducto );
        }

        public DataSet BusquedaEsProducto(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_EsProducto", pIdEmpresa);
        }
    }
}
