/*
 * Business-layer pass-through for deposits recorded at a cash-register closing. Every method
 * creates a new DALCheques.clsCierreCajaDeposito and forwards its arguments, with no validation
 * and no shared state. Deletion is keyed by closing id, company and payment form together. Loading
 * filters by company and cash register, while searching filters by company and payment form.
 */
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsCierreCajaDeposito
    {
        public clsCierreCajaDeposito()
        {
        }

        public void InsertarCierreCajaDeposito(clsInfoCierreCajaDeposito pInfoCierreCajaDeposito)
        {
            DALCheques.clsCierreCajaDeposito Datos = new DALCheques.clsCierreCajaDeposito();

            Datos.InsertarCierreCajaDeposito(pInfoCierreCajaDeposito);
        }

        /// <summary>
        /// All three keys are forwarded as given, and the data layer decides which rows match.
        /// </summary>
        public void EliminarCierreCajaDeposito(long pIdCierreCaja, int pIdEmpresa, int pIdFormaPago)
        {
            DALCheques.clsCierreCajaDeposito Datos = new DALCheques.clsCierreCajaDeposito();

            Datos.EliminarCierreCajaDeposito(pIdCierreCaja, pIdEmpresa, pIdFormaPago);
        }

        public void ModificarCierreCajaDeposito(clsInfoCierreCajaDeposito pInfoCierreCajaDeposito)
        {
            DALCheques.clsCierreCajaDeposito Datos = new DALCheques.clsCierreCajaDeposito();

            Datos.ModificarCierreCajaDeposito(pInfoCierreCajaDeposito);
        }

        public System.Data.DataSet CargarCierreCajaDeposito(int pIdEmpresa, long pIdCaja)
        {
            DALCheques.clsCierreCajaDeposito Datos = new DALCheques.clsCierreCajaDeposito();
            return Datos.CargarCierreCajaDeposito(pIdEmpresa, pIdCaja);
        }

        public System.Data.DataSet BusquedaCierreCajaDeposito(int pIdEmpresa, int pIdFormaPago)
        {
            DALCheques.clsCierreCajaDeposito Datos = new DALCheques.clsCierreCajaDeposito();
            return Datos.BusquedaCierreCajaDeposito(pIdEmpresa, pIdFormaPago);
        }
    }
}
