/*
 * Keeps prescription dispatches in step with the state of their prescription. Inserting a dispatch
 * can move the prescription from Registrada to Pendiente, or to Finalizada when nothing is left
 * pending. Annulling a dispatch reopens a Finalizada prescription and hands the annulled quantity
 * back to the latest active dispatch's CantidadPendiente. Prescription states go through the
 * business-layer clsPrescripciones, and dispatch rows go through
 * DALCheques.clsPrescripcionesDespachos, with a new instance for each call.
 */
using DALCheques;
using InfoCheques;
using System.Data;

namespace BLLCheques
{
    public class clsPrescripcionesDespachos
    {
        public clsPrescripcionesDespachos()
        {}
        /// <summary>
        /// Order matters: the dispatch is inserted first, then Finalizada is set when
        /// CantidadPendiente is exactly 0, and only after that is the prescription reloaded. For
        /// example, a Registrada prescription whose dispatch leaves 0 pending becomes Finalizada,
        /// so the reload no longer sees Registrada and it is not set to Pendiente. With 2 pending
        /// it is still Registrada at the reload and moves to Pendiente.
        /// </summary>
        public void InsertarPrescripcionesDespachos(clsInfoPrescripcionesDespachos pInfoPrescripcionesDespachos)
        {
            DALCheques.clsPrescripcionesDespachos oDALCL = new DALCheques.clsPrescripcionesDespachos();
            oDALCL.InsertarPrescripcionesDespachos(pInfoPrescripcionesDespachos);
            //Actualizar Prescripcion a Completo
            if (pInfoPrescripcionesDespachos.CantidadPendiente == 0)
                new clsPrescripciones().ModificarEstado(pInfoPrescripcionesDespachos.IdPrescripcion, pInfoPrescripcionesDespachos.IdEmpresa, clsInfoPrescripciones.Estados.Finalizada);
            if (new clsPrescripciones().CargarPrescripciones(pInfoPrescripcionesDespachos.IdPrescripcion, pInfoPrescripcionesDespachos.IdEmpresa).Estado == clsInfoPrescripciones.Estados.Registrada)
                new clsPrescripciones().ModificarEstado(pInfoPrescripcionesDespachos.IdPrescripcion, pInfoPrescripcionesDespachos.IdEmpresa, clsInfoPrescripciones.Estados.Pendiente);
        }
        public void EliminarPrescripcionesDespachos(long pIdDespacho, long pIdPrescripcion, int pIdEmpresa)
        {
            DALCheques.clsPrescripcionesDespachos oDALCL = new DALCheques.clsPrescripcionesDespachos();
            oDALCL.EliminarPrescripcionesDespachos(pIdDespacho, pIdPrescripcion, pIdEmpresa);
        }       
        public void ModificarPrescripcionesDespachos(clsInfoPrescripcionesDespachos pInfoPrescripcionesDespachos)
        {
            DALCheques.clsPrescripcionesDespachos oDALCL = new DALCheques.clsPrescripcionesDespachos();
            oDALCL.ModificarPrescripcionesDespachos(pInfoPrescripcionesDespachos);
        }
        public void AnularPrescripcionesDespachos(clsInfoPrescripcionesDespachos pInfoPrescripcionesDespachos)
        {
            DALCheques.clsPrescripcionesDespachos oDALCL = new DALCheques.clsPrescripcionesDespachos();
            //Actualizar despacho a Anulada
            oDALCL.ModificarEstado(pInfoPrescripcionesDespachos.IdDespacho, pInfoPrescripcionesDespachos.IdPrescripcion, pInfoPrescripcionesDespachos.IdEmpresa, clsInfoPrescripcionesDespachos.Estados.Anulado);
            //Cargar Prescripcion
            clsInfoPrescripciones pInfoPrescripciones = new clsPrescripciones().CargarPrescripciones(pInfoPrescripcionesDespachos.IdPrescripcion, pInfoPrescripcionesDespachos.IdEmpresa);

            //Si Estado de Prescripcion es Completo Cambiar a Pendiente
            if (pInfoPrescripciones.Estado == clsInfoPrescripciones.Estados.Finalizada)
            {
               // Only Finalizada is switched back to Pendiente; a Registrada or Pendiente
               // prescription keeps its state.
               new clsPrescripciones().ModificarEstado(pInfoPrescripcionesDespachos.IdPrescripcion, pInfoPrescripcionesDespachos.IdEmpresa, clsInfoPrescripciones.Estados.Pendiente);
            }
            // Stops when no completed dispatch is later than this one: the latest one already holds the pending quantity.
            if (new clsPrescripcionesDespachos().CargarPrescripcionesDespachos(pInfoPrescripciones.IdPrescripcion, pInfoPrescripciones.IdEmpresa, clsInfoPrescripcionesDespachos.Estados.Despachado).Tables[0].Select("IdDespacho > " + pInfoPrescripcionesDespachos.IdDespacho).Length == 0) 
                return;
            // Reloads the Despachado dispatches of the prescription and takes the last row in the
            // order the data layer returns them, then adds the annulled quantity to that row's
            // CantidadPendiente. Example: annulling dispatch 5 of 3 units while dispatch 7 holds 2
            // pending rewrites dispatch 7 with 5 pending, copying its other fields from the row
            // and keeping the state Despachado.
            System.Data.DataSet _DsCantidadesPendientes = CargarPrescripcionesDespachos(pInfoPrescripcionesDespachos.IdPrescripcion, pInfoPrescripcionesDespachos.IdEmpresa, clsInfoPrescripcionesDespachos.Estados.Despachado);
            if (_DsCantidadesPendientes.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow row = _DsCantidadesPendientes.Tables[0].Rows[_DsCantidadesPendientes.Tables[0].Rows.Count - 1];
                clsInfoPrescripcionesDespachos _InfoDespachos = new clsInfoPrescripcionesDespachos(long.Parse(row["IdDespacho"].ToString()), long.Parse(row["IdPrescripcion"].ToString()),
                    int.Parse(row["IdEmpresa"].ToString()), double.Parse(row["CantidadDespacho"].ToString()), double.Parse(row["CantidadPendiente"].ToString()) + pInfoPrescripcionesDespachos.CantidadDespacho, row["Observaciones"].ToString(), long.Parse(row["IdCompraVenta"].ToString()),
                    clsInfoPrescripcionesDespachos.Estados.Despachado);
                // The update is written through the DAL object directly, so no business-layer step
                // runs on this rewrite.
                oDALCL.ModificarPrescripcionesDespachos(_InfoDespachos);
            }                   
        }
        /// <summary>
        /// Sends -1 as the dispatch id. This overload is the one chosen when the third argument is
        /// an Estados value, as in AnularPrescripcionesDespachos; the (long, long, int) overload
        /// below returns a single record instead.
        /// </summary>
        public DataSet CargarPrescripcionesDespachos(long pIdPrescripcion, int pIdEmpresa, clsInfoPrescripcionesDespachos.Estados pEstado)
        {
            DALCheques.clsPrescripcionesDespachos oDALCL = new DALCheques.clsPrescripcionesDespachos();
            return oDALCL.CargarPrescripcionesDespachos(-1, pIdPrescripcion, pIdEmpresa, pEstado);
        }
        /// <summary>
        /// Finds dispatches by IdCompraVenta instead of by prescription.
        /// </summary>
        public System.Data.DataSet CargarPrescripcionesDespachosXCompraVenta(long pIdCompraVenta, int pIdEmpresa, clsInfoPrescripcionesDespachos.Estados pEstado)
        {
            DALCheques.clsPrescripcionesDespachos oDALCL = new DALCheques.clsPrescripcionesDespachos();
            return oDALCL.CargarPrescripcionesDespachosXCompraVenta(pIdCompraVenta, pIdEmpresa, pEstado);
        }
        /// <summary>
        /// Sends Estados.NoAsignado as the state argument and reads the state back from the row's
        /// Estado column, cast to the enum. Only the first row is used, and an empty result gives
        /// null.
        /// </summary>
        public clsInfoPrescripcionesDespachos CargarPrescripcionesDespachos(long pIdDespacho,long pIdPrescripcion, int pIdEmpresa)
        {
            DALCheques.clsPrescripcionesDespachos oDALCL = new DALCheques.clsPrescripcionesDespachos();
            System.Data.DataSet ds = oDALCL.CargarPrescripcionesDespachos(pIdDespacho, pIdPrescripcion, pIdEmpresa, clsInfoPrescripcionesDespachos.Estados.NoAsignado);
            if (ds.Tables[0].Rows.Count > 0)
            {
                DataRow row = ds.Tables[0].Rows[0];
                return new clsInfoPrescripcionesDespachos(long.Parse(row["IdDespacho"].ToString()), long.Parse(row["IdPrescripcion"].ToString()),
                    int.Parse(row["IdEmpresa"].ToString()), double.Parse(row["CantidadDespacho"].ToString()), double.Parse(row["CantidadPendiente"].ToString()), row["Observaciones"].ToString(), long.Parse(row["IdCompraVenta"].ToString()), (clsInfoPrescripcionesDespachos.Estados)int.Parse(row["Estado"].ToString()));
            }
            return null;
        }
        public DataSet BusquedaPrescripcionesDespachos(int pIdEmpresa)
        {
            DALCheques.clsPrescripcionesDespachos oDALCL = new DALCheques.clsPrescripcionesDespachos();
            return oDALCL.BusquedaPrescripcionesDespachos(pIdEmpresa);
        }
    }
}
