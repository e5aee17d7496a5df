/*
 * Stores the suppliers that one cheque pays, each with an amount, a bank account and a mail-sent
 * flag, through one stored procedure per operation.
 */
using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    public class clsChequesPagosMultiples
    {
        public clsChequesPagosMultiples()
        {
        }

        public void InsertarChequesPagosMultiples(clsInfoChequesPagosMultiples pInfoChequesPagosMultiples)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ChequesPagosMultiples_Insertar", pInfoChequesPagosMultiples.IdCheque, pInfoChequesPagosMultiples.IdEmpresa,
            pInfoChequesPagosMultiples.IdProveedor, pInfoChequesPagosMultiples.Monto, pInfoChequesPagosMultiples.EnvioCorreo, pInfoChequesPagosMultiples.CtaBancaria);
        }
        /// <summary>
        /// No supplier is sent, so the delete is keyed only by cheque and company, unlike the envio
        /// update below.
        /// </summary>
        public void EliminarChequesPagosMultiples(long pIdCheque, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ChequesPagosMultiples_Eliminar", pIdCheque, pIdEmpresa);
        }
        /// <summary>
        /// Sends the same values in the same order as the insert; the procedure decides which row
        /// changes.
        /// </summary>
        public void ModificarChequesPagosMultiples(clsInfoChequesPagosMultiples pInfoChequesPagosMultiples)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ChequesPagosMultiples_Actualizar", pInfoChequesPagosMultiples.IdCheque, pInfoChequesPagosMultiples.IdEmpresa,
            pInfoChequesPagosMultiples.IdProveedor, pInfoChequesPagosMultiples.Monto, pInfoChequesPagosMultiples.EnvioCorreo, pInfoChequesPagosMultiples.CtaBancaria);
        }
        /// <summary>
        /// Changes only the sent flag for one supplier of the cheque, without resending the amount
        /// or the account.
        /// </summary>
        public void ModificarEnvioChequesPagosMultiples(long pIdCheque, int pIdEmpresa, long pIdProveedor, bool pEnviado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_ChequesPagosMultiples_ActualizarEnvio", pIdCheque, pIdEmpresa, pIdProveedor, pEnviado);
        }
        public DataSet CargarDtaChequesPagosMultiples(long pIdCheque, int pIdEmpresa, long pIdProveedor)
        {
            return clsConexionBD.ExecuteDataset("Proc_ChequesPagosMultiples_Seleccionar", pIdCheque, pIdEmpresa, pIdProveedor);
        }
        /// <summary>
        /// Unlike the loader above, this one filters by a date range, and both dates are sent as
        /// full DateTime values with their time parts.
        /// </summary>
        public DataSet CargarChequePagosMultilpes(long pIdCheque, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cheques_PagosMultiples", pIdCheque, pIdEmpresa, pFechaInicio, pFechaFin);
        }
    }
}
