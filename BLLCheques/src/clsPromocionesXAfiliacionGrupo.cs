/*
 * Thin business-layer pass-through for links between promotions and affiliation groups. Each
 * method creates a DALCheques.clsPromocionesXAfiliacionGrupo and forwards its arguments unchanged,
 * returning the DataSet when there is one.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsPromocionesXAfiliacionGrupo
    {
        public clsPromocionesXAfiliacionGrupo()
        { }

        public void InsertarPromocionesXAfiliacionGrupo(clsInfoPromocionesXAfiliacionGrupo pInfoPromocionesXAfiliacionGrupo)
        {
            DALCheques.clsPromocionesXAfiliacionGrupo vdata = new DALCheques.clsPromocionesXAfiliacionGrupo();
            vdata.InsertarPromocionesXAfiliacionGrupo(pInfoPromocionesXAfiliacionGrupo);
        }

        /// <summary>
        /// A link is identified by promotion, affiliation group and company together, and all three
        /// are forwarded as given.
        /// </summary>
        public void EliminarPromocionesXAfiliacionGrupo(int pIdPromocion, Int64 pIdAfiliacionGrupo, int pIdEmpresa)
        {
            DALCheques.clsPromocionesXAfiliacionGrupo vdata = new DALCheques.clsPromocionesXAfiliacionGrupo();
            vdata.EliminarPromocionesXAfiliacionGrupo(pIdPromocion, pIdAfiliacionGrupo, pIdEmpresa);
        }

        public DataSet CargarPromocionesXAfiliacionGrupo(int pIdPromocion, Int64 pIdGrupoAfiliacion, int pIdEmpresa)
        {
            DALCheques.clsPromocionesXAfiliacionGrupo vdata = new DALCheques.clsPromocionesXAfiliacionGrupo();
            return vdata.CargarPromocionesXAfiliacionGrupo(pIdPromocion, pIdGrupoAfiliacion, pIdEmpresa);
        }


    }
}
