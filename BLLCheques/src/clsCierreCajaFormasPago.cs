/*
 * Business-layer calls for payment-method records of a cash closing, each forwarding to a new
 * DALCheques.clsCierreCajaFormasPago with no shaping of results.
 */
namespace BLLCheques
{
    using System;
    using System.Data;
    using InfoCheques;
    using DALCheques;

    public class clsCierreCajaFormasPago
    {
        public clsCierreCajaFormasPago()
        { }

        public void InsertarCierreCajaFormasPago(clsInfoCierreCajaFormasPago pInfoCierreCajaFormasPago)
        {
            DALCheques.clsCierreCajaFormasPago ldal_cierrecajaformapago = new DALCheques.clsCierreCajaFormasPago();

            ldal_cierrecajaformapago.InsertarCierreCajaFormasPago(pInfoCierreCajaFormasPago);
        }


        /// <summary>
        /// The row is identified by four values: closing id, company, payment-method id and a
        /// Modulos enum value.
        /// </summary>
        public void EliminarCierreCajaFormasPago(Int64 pIdCierreCaja, Int32 pIdEmpresa, Int32 pIdFormaPago, InfoCheques.clsInfoCierreCajaFormasPago.Modulos pModulo)
        {
            DALCheques.clsCierreCajaFormasPago ldal_cierrecajaformapago = new DALCheques.clsCierreCajaFormasPago();

            ldal_cierrecajaformapago.EliminarCierreCajaFormasPago(pIdCierreCaja, pIdEmpresa, pIdFormaPago, pModulo);
        }




        public void ModificarCierreCajaFormasPago(clsInfoCierreCajaFormasPago pInfoCierreCajaFormasPago)
        {
            DALCheques.clsCierreCajaFormasPago ldal_cierrecajaformapago = new DALCheques.clsCierreCajaFormasPago();

            ldal_cierrecajaformapago.ModificarCierreCajaFormasPago(pInfoCierreCajaFormasPago);
        }



        /// <summary>
        /// Takes no filter, as does the search below.
        /// </summary>
        public DataSet CargarCierreCajaFormasPago()
        {
            DALCheques.clsCierreCajaFormasPago ldal_cierrecajaformapago = new DALCheques.clsCierreCajaFormasPago();

            return ldal_cierrecajaformapago.CargarCierreCajaFormasPago();
        }

        public DataSet BusquedaCierreCajaFormasPago()
        {
            DALCheques.clsCierreCajaFormasPago ldal_cierrecajaformapago = new DALCheques.clsCierreCajaFormasPago();

            return ldal_cierrecajaformapago.BusquedaCierreCajaFormasPago();
        }

        /// <summary>
        /// Report data for one cash closing, keyed by closing id and company.
        /// </summary>
        public DataSet Reporte_CierreCajaFormasPago(Int64 pIdCierreCaja, Int32 pIdEmpresa)
        {
            DALCheques.clsCierreCajaFormasPago ldal_cierrecajaformapago = new DALCheques.clsCierreCajaFormasPago();
            return ldal_cierrecajaformapago.Reporte_CierreCajaFormasPago(pIdCierreCaja, pIdEmpresa);
        }
    }
}
