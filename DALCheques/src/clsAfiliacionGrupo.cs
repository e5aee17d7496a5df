/*
 * Sends afiliación grupo records to database procedures via clsConexionBD, passing values by
 * position. The insert asks for a DataSet so it can read back the group id and store it in the
 * caller's object. The other writes read nothing back, and the queries return the DataSet
 * unchanged.
 */
using System.Data;


using InfoCheques;

namespace DALCheques
{
    public class clsAfiliacionGrupo
    {
        public clsAfiliacionGrupo()
        {

        }

        public void InsertarAfiliacionGrupo(clsInfoAfiliacionGrupo pInfoAfiliacionGrupo)
        {
            DataSet dts = clsConexionBD.ExecuteDataset("Proc_AfiliacionGrupo_Insertar", new object[]
            {
                pInfoAfiliacionGrupo.IdGrupoAfiliacion,
                pInfoAfiliacionGrupo.IdEmpresa,
                pInfoAfiliacionGrupo.NombreGrupo,
                pInfoAfiliacionGrupo.Estado
            });
            // Parsed as long, unlike the int used for client ids. An empty result makes Rows[0]
            // throw before the id is set.
            pInfoAfiliacionGrupo.IdGrupoAfiliacion = long.Parse(dts.Tables[0].Rows[0]["IdGrupoAfiliacion"].ToString());
        }

        public void EliminarAfiliacionGrupo(long pIdGrupoAfiliacion, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AfiliacionGrupo_Eliminar", new object[]
			{
                pIdGrupoAfiliacion,
                pIdEmpresa
			});
        }

        public void ModificarAfiliacionGrupo(clsInfoAfiliacionGrupo pInfoAfiliacionGrupo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_AfiliacionGrupo_Actualizar", new object[]
			{
                pInfoAfiliacionGrupo.IdGrupoAfiliacion,
                pInfoAfiliacionGrupo.IdEmpresa,
                pInfoAfiliacionGrupo.NombreGrupo,
                pInfoAfiliacionGrupo.Estado
			});
        }

        public DataSet CargarAfiliacionGrupo(int pIdEmpresa, clsInfoAfiliacionGrupo.Estados pEstado, string pNombreGrupo)
        {
            // The Estados enum value is passed as is, so turning it into a parameter value is left
            // to clsConexionBD.
            return clsConexionBD.ExecuteDataset("Proc_AfiliacionGrupo_Seleccionar", pIdEmpresa, pEstado, pNombreGrupo);
        }

        public DataSet BusquedaAfiliacionGrupo(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_AfiliacionGrupo", pIdEmpresa);
        }
    }
}
