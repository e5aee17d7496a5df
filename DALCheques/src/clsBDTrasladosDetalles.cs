/*
 * Wraps the stored procedures for transfer lines, each naming an article and a quantity, with one
 * clsConexionBD call per method and values passed by position. Lines point to their transfer
 * through IdTraslado, the key that InsertarBDTraslados fills in.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsBDTrasladosDetalles
    {
        public clsBDTrasladosDetalles()
        {
        }

        public void InsertarBDTrasladosDetalles(clsInfoBDTrasladosDetalles pInfoBDTrasladosDetalles)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_BDTrasladosDetalles_Insertar",
                                    pInfoBDTrasladosDetalles.IdTraslado, pInfoBDTrasladosDetalles.IdEmpresa, pInfoBDTrasladosDetalles.IdArticulo,
                                    pInfoBDTrasladosDetalles.Cantidad);

            // The line key is parsed as an int while IdTraslado is a long. A key beyond int range
            // throws OverflowException, and an empty result throws an index error.
            pInfoBDTrasladosDetalles.IdTrasladoDetalle = int.Parse(ds.Tables[0].Rows[0]["IdTrasladoDetalle"].ToString());
        }

        public void EliminarBDTrasladosDetalles(int pIdTrasladoDetalle, long pIdTraslado, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDTrasladosDetalles_Eliminar", pIdTrasladoDetalle, pIdTraslado, pIdEmpresa);
        }

        public void ModificarBDTrasladosDetalles(clsInfoBDTrasladosDetalles pInfoBDTrasladosDetalles)
        {
            clsConexionBD.ExecuteNonQuery("Proc_BDTrasladosDetalles_Actualizar", pInfoBDTrasladosDetalles.IdTrasladoDetalle, pInfoBDTrasladosDetalles.IdTraslado,
                                    pInfoBDTrasladosDetalles.IdEmpresa, pInfoBDTrasladosDetalles.IdArticulo, pInfoBDTrasladosDetalles.Cantidad);
        }

        public DataSet CargarBDTrasladosDetalles(int pIdTrasladoDetalle, long pIdTraslado, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_BDTrasladosDetalles_Seleccionar", pIdTrasladoDetalle, pIdTraslado, pIdEmpresa);
        }
    }
}
