/*
 * Wraps the stored procedures that hold payment-form amounts for a cash closing. Insert and update
 * both send five values from the info object, while delete takes only the four key parts. The two
 * reads return DataSets. Every call goes through clsConexionBD and nothing is kept between calls,
 * so no call order is required.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Data access for the payment forms of a cash closing; a row is keyed by closing, company,
    /// payment form and module.
    /// </summary>
    public class clsCierreCajaFormasPago
    {
        public clsCierreCajaFormasPago()
        {
        }

        /// <summary>
        /// Nothing is read back from the insert, so the caller must fill in the whole key (closing,
        /// company, payment form and module) before calling.
        /// </summary>
        public void InsertarCierreCajaFormasPago(clsInfoCierreCajaFormasPago pInfoCierreCajaFormasPago)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCajaFormasPago_Insertar",
                pInfoCierreCajaFormasPago.IdCierreCaja,
                pInfoCierreCajaFormasPago.IdEmpresa,
                pInfoCierreCajaFormasPago.IdFormaPago,
                pInfoCierreCajaFormasPago.Modulo,
                pInfoCierreCajaFormasPago.Monto);
        }

        /// <summary>
        /// The module is passed as the enum value, so its numeric value must match what the
        /// procedure stores.
        /// </summary>
        public void EliminarCierreCajaFormasPago(Int64 pIdCierreCaja, Int32 pIdEmpresa, Int32 pIdFormaPago, clsInfoCierreCajaFormasPago.Modulos pModulo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCajaFormasPago_Eliminar", pIdCierreCaja, pIdEmpresa, pIdFormaPago, pModulo);
        }

        /// <summary>
        /// Sends the same five values in the same order as the insert, so the two procedures must
        /// keep matching parameter lists.
        /// </summary>
        public void ModificarCierreCajaFormasPago(clsInfoCierreCajaFormasPago pInfoCierreCajaFormasPago)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCajaFormasPago_Actualizar",
                pInfoCierreCajaFormasPago.IdCierreCaja,
                pInfoCierreCajaFormasPago.IdEmpresa,
                pInfoCierreCajaFormasPago.IdFormaPago,
                pInfoCierreCajaFormasPago.Modulo,
                pInfoCierreCajaFormasPago.Monto);
        }

        /// <summary>
        /// Takes no filters, so which rows come back is left to the procedure.
        /// </summary>
        public DataSet CargarCierreCajaFormasPago()
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCajaFormasPago_Seleccionar");
        }

        public DataSet BusquedaCierreCajaFormasPago()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CierreCajaFormasPago");
        }

        /// <summary>
        /// The report is filtered only by closing and company. Payment form and module are not
        /// sent.
        /// </summary>
        public DataSet Reporte_CierreCajaFormasPago(Int64 pIdCierreCaja, Int32 pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_CierreCajaFormasPago", pIdCierreCaja, pIdEmpresa);
        }
    }
}
