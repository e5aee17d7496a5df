/*
 * Forwards closing-expense operations to DALCheques.clsCVCierreDiarioGasto, creating a new
 * data-layer object for each call, with no logic of its own.
 */
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    /// <summary>
    /// Business layer for the expenses paid out of a daily sales closing.
    /// </summary>
    public class clsCVCierreDiarioGasto
    {
        public clsCVCierreDiarioGasto() { }

        /// <summary>
        /// clsCVCierreDiario.InsertarCVCierreDiario calls this once per expense, after copying the
        /// header's IdCierre into the expense.
        /// </summary>
        public void InsertarCVCierreDiarioGasto(clsInfoCVCierreDiarioGasto pInfoCVCierreDiarioGasto)
        {
            new DALCheques.clsCVCierreDiarioGasto().InsertarCVCierreDiarioGasto(pInfoCVCierreDiarioGasto);
        }

        /// <summary>
        /// The account code narrows the delete. The closing delete passes an empty code and calls
        /// the data layer directly instead of this wrapper.
        /// </summary>
        public void EliminarCVCierreDiarioGasto(long pIdCierre, int pIdEmpresa, string pCodigoCuenta)
        {
            new DALCheques.clsCVCierreDiarioGasto().EliminarCVCierreDiarioGasto(pIdCierre, pIdEmpresa, pCodigoCuenta);
        }

        public void ModificarCVCierreDiarioGasto(clsInfoCVCierreDiarioGasto pInfoCVCierreDiarioGasto)
        {
            new DALCheques.clsCVCierreDiarioGasto().ModificarCVCierreDiarioGasto(pInfoCVCierreDiarioGasto);
        }

        public DataSet CargarCVCierreDiarioGasto(long pIdCierre, int pIdEmpresa)
        {
            return new DALCheques.clsCVCierreDiarioGasto().CargarCVCierreDiarioGasto(pIdCierre, pIdEmpresa);
        }

        public DataSet BusquedaCVCierreDiarioGasto()
        {
            return new DALCheques.clsCVCierreDiarioGasto().BusquedaCVCierreDiarioGasto();
        }
    }
}
