/*
 * Records workflow history through DALCheques.clsFlujoHistorico. ModificarFlujoHistorico first
 * loads the flow definition via clsFlujoEstados. It then raises notifications for the flow's
 * alert, if the flow has one, and finally hands both the history data and the definition to the
 * DAL. The other methods forward their arguments unchanged.
 */
using DALCheques;
using System.Data;
using InfoCheques;

namespace BLLCheques
{
    public class clsFlujoHistorico
    {
        #region Constructors

        public clsFlujoHistorico()
        {

        }

        #endregion

        #region Métodos Insertar, Eliminar, Modificar, Cargar, Busqueda

        public void InsertarFlujoHistorico(clsInfoFlujoHistorico pInfoFlujoHistorico)
        {
            DALCheques.clsFlujoHistorico ObjDAL = new DALCheques.clsFlujoHistorico();
            ObjDAL.InsertarFlujoHistorico(pInfoFlujoHistorico);
        }

        public void EliminarFlujoHistorico(long pIdHistorico, int pIdFlujo, int pIdEmpresa)
        {
            DALCheques.clsFlujoHistorico ObjDAL = new DALCheques.clsFlujoHistorico();
            ObjDAL.EliminarFlujoHistorico(pIdHistorico, pIdFlujo, pIdEmpresa);
        }

        /// <summary>
        /// If the flow has no definition, the method returns without notifying or writing anything.
        /// pDetalle is used only as notification text.
        /// </summary>
        public void ModificarFlujoHistorico(clsInfoFlujoHistorico pInfoFlujoHistorico, string pDetalle)
        {
            clsFlujoEstados ObjBll = new clsFlujoEstados();
            clsInfoFlujoEstados Info = ObjBll.CargarFlujoEstados(pInfoFlujoHistorico.IdFlujo);

            if (Info == null)
            {
                return;
            }

            #region Notificacion XAlerta generada

            // -1 means the flow has no alert; any other value is cast to an alert type.
            // Notifications go out before the history update, so they are already sent if that
            // update then fails.
            if (Info.IdAlerta != -1)
            {
                clsAlertasAutomaticas ObjBll2 = new clsAlertasAutomaticas();
                ObjBll2.GenerarNotificacionesXAlerta((clsInfoAlertasAutomaticas.TipoAlertas)Info.IdAlerta, pInfoFlujoHistorico.Usuario, pDetalle, pInfoFlujoHistorico.IdEmpresa, false);
            }
            #endregion

            DALCheques.clsFlujoHistorico ObjDAL = new DALCheques.clsFlujoHistorico();
            ObjDAL.ModificarFlujoHistorico(pInfoFlujoHistorico, Info);
        }

        /// <summary>
        /// Company, flow and type id are forwarded unchanged.
        /// </summary>
        public DataSet CargarFlujoHistorico(int pIdEmpresa, clsInfoFlujoEstados.Flujos pIdFlujo, long pIdTipo)
        {
            DALCheques.clsFlujoHistorico ObjDAL = new DALCheques.clsFlujoHistorico();
            return ObjDAL.CargarFlujoHistorico(pIdEmpresa, pIdFlujo, pIdTipo);
        }


        public DataSet BusquedaFlujoHistorico(int pIdEmpresa)
        {
            DALCheques.clsFlujoHistorico ObjDAL = new DALCheques.clsFlujoHistorico();
            return ObjDAL.BusquedaFlujoHistorico(pIdEmpresa);
        }

        #endregion
    }
}
