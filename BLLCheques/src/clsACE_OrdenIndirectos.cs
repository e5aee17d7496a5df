/*
 * Keeps a stage's indirect costs and the stage's own figures in step. Each insert, update or
 * delete is written through the data layer first. The stage is then reloaded and saved through
 * clsACE_OrdenEtapas.ModificarACE_OrdenEtapas, which copies TotalesXEtapa_OrdenIndirectos into
 * CostoIndirecto and, for a finished stage, recomputes its output and the later stages.
 * Recomputing before the write would use the old totals.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsACE_OrdenIndirectos
    {
        public clsACE_OrdenIndirectos()
        { }

        /// <summary>
        /// The stage is loaded with the company first, which selects the overload that returns an
        /// object.
        /// </summary>
        public void InsertarACE_OrdenIndirectos(clsInfoACE_OrdenIndirectos pInfoACE_OrdenIndirectos, String pUsuario)
        {
            DALCheques.clsACE_OrdenIndirectos CapaDatos = new DALCheques.clsACE_OrdenIndirectos();

            CapaDatos.InsertarACE_OrdenIndirectos(pInfoACE_OrdenIndirectos);

            new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas(new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(pInfoACE_OrdenIndirectos.IdEmpresa, pInfoACE_OrdenIndirectos.IdOrden, pInfoACE_OrdenIndirectos.Etapa), pUsuario);
        }

        /// <summary>
        /// pEtapa chooses both the row to delete and the stage to recompute afterwards.
        /// </summary>
        public void EliminarACE_OrdenIndirectos(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pIdCostoIndirecto, Int32 pEtapa, String pUsuario)
        {
            DALCheques.clsACE_OrdenIndirectos CapaDatos = new DALCheques.clsACE_OrdenIndirectos();

            CapaDatos.EliminarACE_OrdenIndirectos(pIdOrden, pIdEmpresa, pIdCostoIndirecto,pEtapa);

            new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas(new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(pIdEmpresa, pIdOrden, pEtapa), pUsuario);

        }

        public void ModificarACE_OrdenIndirectos(clsInfoACE_OrdenIndirectos pInfoACE_OrdenIndirectos, String pUsuario)
        {
            DALCheques.clsACE_OrdenIndirectos CapaDatos = new DALCheques.clsACE_OrdenIndirectos();

            CapaDatos.ModificarACE_OrdenIndirectos(pInfoACE_OrdenIndirectos);

            new clsACE_OrdenEtapas().ModificarACE_OrdenEtapas(new clsACE_OrdenEtapas().CargarACE_OrdenEtapas(pInfoACE_OrdenIndirectos.IdEmpresa, pInfoACE_OrdenIndirectos.IdOrden, pInfoACE_OrdenIndirectos.Etapa), pUsuario);
        }

        public DataSet CargarACE_OrdenIndirectos(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pIdCostoIndirecto, Int32 pEtapa)
        {
            DALCheques.clsACE_OrdenIndirectos CapaDatos = new DALCheques.clsACE_OrdenIndirectos();

            return CapaDatos.CargarACE_OrdenIndirectos(pIdOrden, pIdEmpresa, pIdCostoIndirecto, pEtapa);
        }

        /// <summary>
        /// List form used when building accounting entries. Here the company comes first and in the
        /// DataSet overload the order comes first, so argument order alone picks the overload.
        /// </summary>
        public List<clsInfoACE_OrdenIndirectos> CargarACE_OrdenIndirectos(Int32 pIdEmpresa, Int64 pIdOrden, Int32 pIdCostoIndirecto, Int32 pEtapa)
        {
            DataSet dstIndirectos = CargarACE_OrdenIndirectos(pIdOrden, pIdEmpresa, pIdCostoIndirecto, pEtapa);

            List<clsInfoACE_OrdenIndirectos> lstIndirectos = new List<clsInfoACE_OrdenIndirectos>();
            foreach (DataRow drIndi in dstIndirectos.Tables[0].Rows)
                lstIndirectos.Add(new clsInfoACE_OrdenIndirectos(Int64.Parse(drIndi["IdOrden"].ToString()), Int32.Parse(drIndi["IdEmpresa"].ToString()), Int32.Parse(drIndi["IdCostoIndirecto"].ToString()), Int32.Parse(drIndi["Etapa"].ToString()), Double.Parse(drIndi["Cantidad"].ToString()), Double.Parse(drIndi["Costo"].ToString()), Double.Parse(drIndi["CostoTotal"].ToString()), drIndi["Detalle"].ToString(), Int64.Parse(drIndi["IdCompraVenta"].ToString()), drIndi["CodigoCuenta"].ToString()));

            return lstIndirectos;
        }

        /// <summary>
        /// Gives the per-stage totals row whose CostoTotal ModificarACE_OrdenEtapas copies into the
        /// stage; no row there means 0.
        /// </summary>
        public DataSet TotalesXEtapa_OrdenIndirectos(Int64 pIdOrden, Int32 pIdEmpresa, Int32 pEtapa)
        {
            DALCheques.clsACE_OrdenIndirectos CapaDatos = new DALCheques.clsACE_OrdenIndirectos();

            return CapaDatos.TotalesXEtapa_OrdenIndirectos(pIdOrden, pIdEmpresa, pEtapa);
        }

    }
}
