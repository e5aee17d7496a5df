/*
 * Passes planilla detail inserts, deletes, updates and loads straight through to
 * DALCheques.clsPlanillasDetalle, with no checks or changes of its own. Each method creates a new
 * data-layer object for the call, so the class holds no state and its methods can be called in any
 * order.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsPlanillasDetalle
    {
        #region Constructores

        public clsPlanillasDetalle()
        {
        }

        #endregion Constructores

        #region Métodos Públicos

        public void InsertarPlanillaDetalle(clsInfoPlanillasDetalle pInfoPlanillaDetalle)
        {
            // The full name is needed because inside BLLCheques the short name clsPlanillasDetalle
            // resolves to this class, not to the data-layer class of the same name.
            DALCheques.clsPlanillasDetalle objDALPlanillaDetalle = new DALCheques.clsPlanillasDetalle();

            objDALPlanillaDetalle.InsertarPlanillaDetalle(pInfoPlanillaDetalle);
        }

        /// <summary>
        /// A detail row is identified by its own id together with its planilla and empresa ids, and
        /// all three are forwarded unchanged.
        /// </summary>
        public void EliminarPlanillaDetalle(Int64 pIdDetalle, Int64 pIdPlanilla, int pIdEmpresa)
        {
            DALCheques.clsPlanillasDetalle objDALPlanillaDetalle = new DALCheques.clsPlanillasDetalle();

            objDALPlanillaDetalle.EliminarPlanillaDetalle(pIdDetalle, pIdPlanilla, pIdEmpresa);
        }

        public void ModificarPlanillaDetalle(clsInfoPlanillasDetalle pInfoPlanillaDetalle)
        {
            DALCheques.clsPlanillasDetalle objDALPlanillaDetalle = new DALCheques.clsPlanillasDetalle();

            objDALPlanillaDetalle.ModificarPlanillaDetalle(pInfoPlanillaDetalle);
        }

        public System.Data.DataSet CargarPlanillasDetalle(Int64 pIdPlanilla, int pIdEmpresa)
        {
            DALCheques.clsPlanillasDetalle objDALPlanillaDetalle = new DALCheques.clsPlanillasDetalle();

            return objDALPlanillaDetalle.CargarPlanillasDetalle(pIdPlanilla, pIdEmpresa);
        }

        #endregion Métodos Públicos
    }
}
