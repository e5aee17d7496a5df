/*
 * Wraps ACE_OrdenMermas data access and, after every insert, delete or user-supplied update,
 * re-saves the matching ACE_OrdenEtapas stage row. It does this by loading the stage for the same
 * company, order and stage number and passing it straight back to ModificarACE_OrdenEtapas with
 * the user name. A second update overload without a user skips that stage step. Reads come back
 * either as a raw DataSet or as a list of info objects built from each row. No transaction is
 * opened here, so the merma write and the stage re-save are separate calls.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    // 
    // Clase BLL para la entidad ACE_OrdenMermas
    //

    public class clsACE_OrdenMermas
    {

        //
        // Constructor de la clase clsACE_OrdenMermas
        //

        public clsACE_OrdenMermas()
        {
        }

        //
        // Método para insertar un(a) ACE_OrdenMermas
        //

        public void InsertarACE_OrdenMermas(clsInfoACE_OrdenMermas pInfoACE_OrdenMermas, String pUsuario)
        {
            DALCheques.clsACE_OrdenMermas clsACE_OrdenMermas_DAL = new DALCheques.clsACE_OrdenMermas();

            // The merma row is written before the stage is loaded, so the stage data loaded next
            // is read after this write.
            clsACE_OrdenMermas_DAL.InsertarACE_OrdenMermas(pInfoACE_OrdenMermas);

            // The unqualified name resolves to the business-layer clsACE_OrdenEtapas in this
            // namespace, not to the data-layer class.
            clsACE_OrdenEtapas DALOE = new clsACE_OrdenEtapas();
            // Loads the stage for this merma's company, order and stage, then saves it again
            // unchanged, tagged with pUsuario.
            DALOE.ModificarACE_OrdenEtapas(DALOE.CargarACE_OrdenEtapas(pInfoACE_OrdenMermas.IdEmpresa, pInfoACE_OrdenMermas.IdOrden, pInfoACE_OrdenMermas.Etapa), pUsuario);
        }

        //
        // Método para eliminar un(a) ACE_OrdenMermas
        //

        public void EliminarACE_OrdenMermas(long pIdOrden, int pIdEmpresa, int pEtapa, int pIdTipoMerma, String pUsuario)
        {
            DALCheques.clsACE_OrdenMermas clsACE_OrdenMermas_DAL = new DALCheques.clsACE_OrdenMermas();

            // The delete key is order, company, stage and merma type, and the same order, company
            // and stage are then used to reload the stage.
            clsACE_OrdenMermas_DAL.EliminarACE_OrdenMermas(pIdOrden, pIdEmpresa, pEtapa, pIdTipoMerma);

            clsACE_OrdenEtapas DALOE = new clsACE_OrdenEtapas();
            DALOE.ModificarACE_OrdenEtapas(DALOE.CargarACE_OrdenEtapas(pIdEmpresa, pIdOrden, pEtapa), pUsuario);
        }

        //
        // Método para modificar un(a) ACE_OrdenMermas
        //

        public void ModificarACE_OrdenMermas(clsInfoACE_OrdenMermas pInfoACE_OrdenMermas, String pUsuario)
        {
            DALCheques.clsACE_OrdenMermas clsACE_OrdenMermas_DAL = new DALCheques.clsACE_OrdenMermas();

            clsACE_OrdenMermas_DAL.ModificarACE_OrdenMermas(pInfoACE_OrdenMermas);

            clsACE_OrdenEtapas DALOE = new clsACE_OrdenEtapas();
            // Same stage re-save as on insert, keyed by the updated merma's own company, order and
            // stage.
            DALOE.ModificarACE_OrdenEtapas(DALOE.CargarACE_OrdenEtapas(pInfoACE_OrdenMermas.IdEmpresa, pInfoACE_OrdenMermas.IdOrden, pInfoACE_OrdenMermas.Etapa), pUsuario);
        }

        //
        // Método para modificar un(a) ACE_OrdenMermas
        //

        public void ModificarACE_OrdenMermas(clsInfoACE_OrdenMermas pInfoACE_OrdenMermas)
        {
            // This overload writes only the merma row and leaves the stage alone.
            DALCheques.clsACE_OrdenMermas clsACE_OrdenMermas_DAL = new DALCheques.clsACE_OrdenMermas();

            clsACE_OrdenMermas_DAL.ModificarACE_OrdenMermas(pInfoACE_OrdenMermas);
        }

        //
        // Método para cargar un(a) ACE_OrdenMermas
        //

        public DataSet CargarACE_OrdenMermas(long pIdOrden, int pIdEmpresa, int pEtapa, int pIdTipoMerma)
        {
            DALCheques.clsACE_OrdenMermas clsACE_OrdenMermas_DAL = new DALCheques.clsACE_OrdenMermas();

            return clsACE_OrdenMermas_DAL.CargarACE_OrdenMermas(pIdOrden, pIdEmpresa, pEtapa, pIdTipoMerma);
        }

        //
        // Método para cargar las ordenes de mermas en una lista
        //

        public List<clsInfoACE_OrdenMermas> CargarACE_ListOrdenMermas(long pIdOrden, int pIdEmpresa, int pEtapa, int pIdTipoMerma)
        {
            // Uses the same four filters as the DataSet load.
            DataSet ds = CargarACE_OrdenMermas(pIdOrden, pIdEmpresa, pEtapa, pIdTipoMerma);
            // An empty result yields an empty list, never null.
            List<clsInfoACE_OrdenMermas> lstOrdenMermas = new List<clsInfoACE_OrdenMermas>();

            // Each row becomes one info object. The Tipo column is parsed as an integer and cast
            // to clsInfoACE_TiposMerma.Tipos without a range check, so an undeclared number still
            // produces an enum value.
            foreach (DataRow dr in ds.Tables[0].Rows)
                lstOrdenMermas.Add(new clsInfoACE_OrdenMermas(Int64.Parse(dr["IdOrden"].ToString()), Int32.Parse(dr["IdEmpresa"].ToString()),
                    Int32.Parse(dr["Etapa"].ToString()), Int32.Parse(dr["IdTipoMerma"].ToString()), (clsInfoACE_TiposMerma.Tipos)Int32.Parse(dr["Tipo"].ToString()),
                    Double.Parse(dr["Cantidad"].ToString()), Double.Parse(dr["Porcentaje"].ToString()),
                    Double.Parse(dr["CantidadTotal"].ToString()), Double.Parse(dr["CostoTotal"].ToString())));

            return lstOrdenMermas;
        }

        //
        // Método para cargar totales de du un(a) ACE_OrdenMermas por etapa
        //

        public DataSet TotalesXEtapa_OrdenMermas(long pIdOrden, int pIdEmpresa, int pEtapa)
        {
            // Returns per-stage totals as the data layer's DataSet, keyed by order, company and
            // stage.
            DALCheques.clsACE_OrdenMermas clsACE_OrdenMermas_DAL = new DALCheques.clsACE_OrdenMermas();

            return clsACE_OrdenMermas_DAL.TotalesXEtapa_OrdenMermas(pIdOrden, pIdEmpresa, pEtapa);
        }
        //
        // Método para cargar las sumas de las mermas por fecha y/o por tipo
        public DataSet CantidadesOrdenMermasXTipoMerma(int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaFin,bool pEsTotal )
        {
            // pEsTotal is passed through unchanged; how it shapes the sums is decided in the data
            // layer.
            DALCheques.clsACE_OrdenMermas clsACE_OrdenMermas_DAL = new DALCheques.clsACE_OrdenMermas();

            return clsACE_OrdenMermas_DAL.CantidadesOrdenMermasXTipoMerma(pIdEmpresa, pFechaInicio, pFechaFin, pEsTotal);
        }

    }
}
