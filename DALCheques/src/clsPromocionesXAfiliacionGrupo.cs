/*
 * Links promotions to affiliation groups through clsConexionBD, with one call per method. Each
 * link is given by promotion id, group id and company. The class offers no update call, so a link
 * can only be inserted or deleted here.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;

namespace DALCheques
{
	public class clsPromocionesXAfiliacionGrupo
	{
		public clsPromocionesXAfiliacionGrupo()
		{
		}

		public void InsertarPromocionesXAfiliacionGrupo(clsInfoPromocionesXAfiliacionGrupo pInfoPromocionesXAfiliacionGrupo)
		{
            clsConexionBD.ExecuteNonQuery("Proc_PromocionesXAfiliacionGrupo_Insertar",
                pInfoPromocionesXAfiliacionGrupo.IdPromocion,
                pInfoPromocionesXAfiliacionGrupo.IdAfiliacionGrupo,
                pInfoPromocionesXAfiliacionGrupo.IdEmpresa);
		}
		
		public void EliminarPromocionesXAfiliacionGrupo(int pIdPromocion, long pIdAfiliacionGrupo, int pIdEmpresa)
		{
            clsConexionBD.ExecuteNonQuery("Proc_PromocionesXAfiliacionGrupo_Eliminar", pIdPromocion, pIdAfiliacionGrupo, pIdEmpresa);
		}

        /// <summary>
        /// The group id arrives as pIdGrupoAfiliacion but sits in the same middle position that
        /// insert and delete use for the group.
        /// </summary>
        public DataSet CargarPromocionesXAfiliacionGrupo(int pIdPromocion, long pIdGrupoAfiliacion, int pIdEmpresa)
		{
            return clsConexionBD.ExecuteDataset("Proc_PromocionesXAfiliacionGrupo_Seleccionar", pIdPromocion, pIdGrupoAfiliacion, pIdEmpresa);
		}
    }
}
