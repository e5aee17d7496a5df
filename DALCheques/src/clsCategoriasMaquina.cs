/*
 * Maps category records to stored procedures through clsConexionBD: one insert, one delete, one
 * update and two reads filtered by company. Insert is the only call here that reads a result back.
 * It copies the generated IdCategoria into the caller's object. The other calls return the raw
 * DataSet or nothing.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCategoriasMaquina
    {
        public clsCategoriasMaquina()
        {
        }

        public void InsertarCategoriasMaquina(clsInfoCategoriasMaquina pInfoCategoriasMaquina)
        {
            DataSet dataSet = clsConexionBD.ExecuteDataset("Proc_CategoriasMaquina_Insertar",
                pInfoCategoriasMaquina.Descripcion,
                pInfoCategoriasMaquina.IdEmpresa,
                pInfoCategoriasMaquina.ConAnalisis);

            // Writes the new key into the passed object, so callers can read
            // pInfoCategoriasMaquina.IdCategoria after the call. An empty result set makes
            // Tables[0] or Rows[0] throw, and a non-numeric value makes long.Parse throw.
            pInfoCategoriasMaquina.IdCategoria = long.Parse(dataSet.Tables[0].Rows[0]["IdCategoria"].ToString());
        }

        public void EliminarCategoriasMaquina(long pIdCategoria, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CategoriasMaquina_Eliminar",
                pIdCategoria,
                pIdEmpresa);
        }

        public void ModificarCategoriasMaquina(clsInfoCategoriasMaquina pInfoCategoriasMaquina)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CategoriasMaquina_Actualizar",
                pInfoCategoriasMaquina.IdCategoria,
                pInfoCategoriasMaquina.Descripcion,
                pInfoCategoriasMaquina.IdEmpresa,
                pInfoCategoriasMaquina.ConAnalisis);
        }

        public DataSet CargarCategoriasMaquina(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_CategoriasMaquina_Seleccionar",
                pIdEmpresa);
        }

        public DataSet BusquedaCategoriasMaquina(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CategoriasMaquina",
                pIdEmpresa);
        }
    }
}
