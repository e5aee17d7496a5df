/*
 * Saves and reads sizes for each company, each with a name. The insert sets the new IdTalla on the
 * info object. The update sends that id first, and the delete and load take it.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsTallas
    {
        public clsTallas() { }

        public void InsertarTallas(clsInfoTallas pInfoTallas)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Tallas_Insertar",
                pInfoTallas.IdEmpresa,
                pInfoTallas.NombreTalla);
            // Parsed as int from the first row of the first table. An empty result or a DBNull in
            // IdTalla makes this line throw.
            pInfoTallas.IdTalla = int.Parse(ds.Tables[0].Rows[0]["IdTalla"].ToString());
        }

        public void EliminarTallas(int pIdTalla, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Tallas_Eliminar", pIdTalla, pIdEmpresa);
        }

        public void ModificarTallas(clsInfoTallas pInfoTallas)
        {
            // IdTalla leads, followed by the two values the insert sends.
            clsConexionBD.ExecuteNonQuery("Proc_Tallas_Actualizar",
                pInfoTallas.IdTalla,
                pInfoTallas.IdEmpresa,
                pInfoTallas.NombreTalla);
        }

        public DataSet CargarTallas(int pIdEmpresa, int pIdTalla)
        {
            return clsConexionBD.ExecuteDataset("Proc_Tallas_Seleccionar", pIdEmpresa, pIdTalla);
        }

        public DataSet BusquedaTallas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Tallas", pIdEmpresa);
        }
    }
}
