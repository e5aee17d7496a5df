/*
 * Pass-through business layer for expense types. Each method creates DALCheques.clsTiposGastos for
 * that call and hands over its parameters. No state is shared between calls, and nothing is
 * validated or transformed here.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    public class clsTiposGastos
    {
        #region Constructores

        public clsTiposGastos()
        {

        }

        #endregion

        #region Metodos
        public void InsertarTiposGastos(clsInfoTiposGastos pInfoTiposGastos)
        {
            // The namespace-qualified type is required, because the enclosing class has the same
            // simple name.
            DALCheques.clsTiposGastos DALTiposGastos = new DALCheques.clsTiposGastos();
            DALTiposGastos.InsertarTiposGastos(pInfoTiposGastos);
        }

        public void EliminarTiposGastos(int pIdTipoGasto, int pIdEmpresa)
        {
            DALCheques.clsTiposGastos DALTiposGastos = new DALCheques.clsTiposGastos();
            DALTiposGastos.EliminarTiposGastos(pIdTipoGasto,pIdEmpresa);
        }
        public void ModificarTiposGastos(clsInfoTiposGastos pInfoTiposGastos)
        {
            DALCheques.clsTiposGastos DALTiposGastos = new DALCheques.clsTiposGastos();
            DALTiposGastos.ModificarTiposGastos(pInfoTiposGastos);
        }

        public DataSet CargarTiposGastos(Int32 pIdEmpresa)
        {
            DALCheques.clsTiposGastos DALTiposGastos = new DALCheques.clsTiposGastos();
            return DALTiposGastos.CargarTiposGastos(pIdEmpresa);
        }

        /// <summary>
        /// Lookup scoped to one company. The DataSet from the data layer reaches the caller
        /// unchanged.
        /// </summary>
        public DataSet BusquedaTiposGastos(Int32 pIdEmpresa)
        {
            DALCheques.clsTiposGastos DALTiposGastos = new DALCheques.clsTiposGastos();
            return DALTiposGastos.BusquedaTiposGastos(pIdEmpresa);
        }

        #endregion
    }
}
