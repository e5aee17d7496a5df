/*
 * Links a cash-box closing to deposits by payment form and cash box; insert, update, delete, load
 * and search each map to one stored procedure.
 */
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsCierreCajaDeposito
    {
        public clsCierreCajaDeposito()
        {
        }

        public void InsertarCierreCajaDeposito(clsInfoCierreCajaDeposito pInfoCierreCajaDeposito)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCajaDeposito_Insertar", pInfoCierreCajaDeposito.IdCierreCaja, pInfoCierreCajaDeposito.IdEmpresa,
            pInfoCierreCajaDeposito.IdFormaPago, pInfoCierreCajaDeposito.IdCaja);
        }

        /// <summary>
        /// The delete is keyed by closing, company and payment form; IdCaja is not sent.
        /// </summary>
        public void EliminarCierreCajaDeposito(long pIdCierreCaja, int pIdEmpresa, int pIdFormaPago)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCajaDeposito_Eliminar", pIdCierreCaja, pIdEmpresa, pIdFormaPago);
        }

        /// <summary>
        /// Sends the same four values as the insert and no separate key, so the procedure decides
        /// which row changes.
        /// </summary>
        public void ModificarCierreCajaDeposito(clsInfoCierreCajaDeposito pInfoCierreCajaDeposito)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CierreCajaDeposito_Actualizar", pInfoCierreCajaDeposito.IdCierreCaja, pInfoCierreCajaDeposito.IdEmpresa, pInfoCierreCajaDeposito.IdFormaPago, pInfoCierreCajaDeposito.IdCaja);
        }

        public DataSet CargarCierreCajaDeposito(int pIdEmpresa, long pIdCaja)
        {
            return clsConexionBD.ExecuteDataset("Proc_CierreCajaDeposito_Seleccionar", pIdEmpresa, pIdCaja);
        }

        public DataSet BusquedaCierreCajaDeposito(int pIdEmpresa, int pIdFormaPago)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CierreCajaDeposito", pIdEmpresa, pIdFormaPago);
        }

    }
}
