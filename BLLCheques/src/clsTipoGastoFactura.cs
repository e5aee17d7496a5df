/*
 * Business-layer entry point for invoice expense types. Every method creates a new
 * DALCheques.clsTipoGastoFactura and forwards the call with the same arguments. The class holds no
 * fields, so it imposes no call order, and it adds no validation of its own.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTipoGastoFactura
    {
        #region Constructores

        public clsTipoGastoFactura()
        {

        }

        #endregion

        #region Metodos
        public void InsertarTipoGastoFactura(clsInfoTipoGastoFactura pInfoTipoGastoFactura)
        {
            DALCheques.clsTipoGastoFactura DALTipoGastoFactura = new DALCheques.clsTipoGastoFactura();
            DALTipoGastoFactura.InsertarTipoGastoFactura(pInfoTipoGastoFactura);
        }

        /// <summary>
        /// Deletion is keyed by both the expense-type id and the company id, and both are forwarded
        /// together.
        /// </summary>
        public void EliminarTipoGastoFactura(int pIdTipoGasto, int pIdEmpresa)
        {
            DALCheques.clsTipoGastoFactura DALTipoGastoFactura = new DALCheques.clsTipoGastoFactura();
            DALTipoGastoFactura.EliminarTipoGastoFactura(pIdTipoGasto, pIdEmpresa);
        }
        public void ModificarTipoGastoFactura(clsInfoTipoGastoFactura pInfoTipoGastoFactura)
        {
            DALCheques.clsTipoGastoFactura DALTipoGastoFactura = new DALCheques.clsTipoGastoFactura();
            DALTipoGastoFactura.ModificarTipoGastoFactura(pInfoTipoGastoFactura);
        }

        public DataSet CargarTipoGastoFactura(Int32 pIdEmpresa)
        {
            DALCheques.clsTipoGastoFactura DALTipoGastoFactura = new DALCheques.clsTipoGastoFactura();
            return DALTipoGastoFactura.CargarTipoGastoFactura(pIdEmpresa);
        }

        /// <summary>
        /// Returns the data layer's DataSet as it is. This method and CargarTipoGastoFactura both
        /// take only the company id and differ only in which data-layer method they call.
        /// </summary>
        public DataSet BusquedaTipoGastoFactura(Int32 pIdEmpresa)
        {
            DALCheques.clsTipoGastoFactura DALTipoGastoFactura = new DALCheques.clsTipoGastoFactura();
            return DALTipoGastoFactura.BusquedaTipoGastoFactura(pIdEmpresa);
        }
        #endregion
    }
}
