/*
 * Passes each operation on the e-mail history records straight through to
 * DALCheques.clsCorreoElectronicoHistorico, creating a new data-access object on every call and
 * keeping no state of its own. Insert and modify take an InfoCheques record. Delete takes both the
 * history id and the company id. The two readers return the data layer's DataSet unchanged: one is
 * filtered by company, date range and user, and the other takes no filter. Nothing here adds
 * validation, a transaction or exception handling, so any error from the data layer reaches the
 * caller as thrown.
 */
using System;
using System.Data;

namespace BLLCheques
{
    public class clsCorreoElectronicoHistorico
    {
        public clsCorreoElectronicoHistorico()
        {
        }

        #region Métodos

        public void InsertarCorreoElectronicoHistorico(InfoCheques.clsInfoCorreoElectronicoHistorico pInfoCorreoElectronicoHistorico)
        {
            DALCheques.clsCorreoElectronicoHistorico lclsCorreoElectronicoHistorico = new DALCheques.clsCorreoElectronicoHistorico();
            lclsCorreoElectronicoHistorico.InsertarCorreoElectronicoHistorico(pInfoCorreoElectronicoHistorico);
        }

        public void EliminarCorreoElectronicoHistorico(long pIdHistorico, int pIdEmpresa)
        {
            DALCheques.clsCorreoElectronicoHistorico lclsCorreoElectronicoHistorico = new DALCheques.clsCorreoElectronicoHistorico();
            lclsCorreoElectronicoHistorico.EliminarCorreoElectronicoHistorico(pIdHistorico, pIdEmpresa);
        }

        public void ModificarCorreoElectronicoHistorico(InfoCheques.clsInfoCorreoElectronicoHistorico pInfoCorreoElectronicoHistorico)
        {
            DALCheques.clsCorreoElectronicoHistorico lclsCorreoElectronicoHistorico = new DALCheques.clsCorreoElectronicoHistorico();
            lclsCorreoElectronicoHistorico.ModificarCorreoElectronicoHistorico(pInfoCorreoElectronicoHistorico);
        }

        /// <summary>
        /// The date range and user are forwarded as given, and nothing here checks that
        /// pFechaInicio comes before pFechaFin.
        /// </summary>
        public System.Data.DataSet CargarCorreoElectronicoHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, string pUsuario)
        {
            DALCheques.clsCorreoElectronicoHistorico lclsCorreoElectronicoHistorico = new DALCheques.clsCorreoElectronicoHistorico();
            return lclsCorreoElectronicoHistorico.CargarCorreoElectronicoHistorico(pIdEmpresa, pFechaInicio, pFechaFin, pUsuario);
        }

        public System.Data.DataSet BusquedaCorreoElectronicoHistorico()
        {
            DALCheques.clsCorreoElectronicoHistorico lclsCorreoElectronicoHistorico = new DALCheques.clsCorreoElectronicoHistorico();
            return lclsCorreoElectronicoHistorico.BusquedaCorreoElectronicoHistorico();
        }

        #endregion
    }
}
