using System;
using System.Data;
using InfoCheques;

namespace DALCheques
{
    /// <summary>
    /// Cheque and transfer headers, consecutive numbers, references and reports.
    /// </summary>
    public class clsCheques
    {
        public clsCheques()
        {
        }

        /// <summary>
        /// Inserta el cheque en la tabla de cabezeras y retorna el ID
        /// </summary>
        /// <param name="pInfoCheque"></param>
        /// <returns></returns>
        public long InsertarCheque(clsInfoCheque pInfoCheque)
        {
            //Insertamos el Cheque en el Encabezado; el insert devuelve el ID del cheque insertado
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_ChequeEncabezado_Insertar", pInfoCheque.NumCheque, pInfoCheque.IdProveedor, pInfoCheque.IdBanco,
            pInfoCheque.Fecha, pInfoCheque.MontoNumeros, pInfoCheque.MontoLetras, pInfoCheque.CuentaBancaria, pInfoCheque.Tipo, pInfoCheque.Concepto, pInfoCheque.CodigoMoneda, pInfoCheque.Estado,
            pInfoCheque.IdEmpresa, pInfoCheque.IdEmpleado, pInfoCheque.IdPlanilla, pInfoCheque.IdLiquidacion, pInfoCheque.TipoCambio,
            pInfoCheque.Referencia, pInfoCheque.ActaPresupuesto, pInfoCheque.FechaAprobacionPresupuesto, pInfoCheque.EnviarCheque);

            // The unboxing cast needs IdCheque to be Int64. A null value or an int column throws
            // InvalidCastException.
            pInfoCheque.IdCheque = (long)ds.Tables[0].Rows[0]["IdCheque"];
            return pInfoCheque.IdCheque;
        }

        /// <summary>
        /// Elima el cheque del encabezado
        /// </summary>
        /// <param name="pIdCheque"></param>
        /// <param name="pIdEmpresa"></param>
        public void EliminarCheque(long pIdCheque, int pIdEmpresa)
        {
            // Only the header is removed here. Line items are handled through clsChequesDetalle.
            clsConexionBD.ExecuteNonQuery("Proc_ChequeEncabezado_Eliminar", pIdCheque, pIdEmpresa);
        }

        /// <summary>
        /// Modificar toda la info del cheque
        /// </summary>
        /// <param name="pInfoCheque"></param>
        public void ModificarCheque(clsInfoCheque pInfoCheque)
        {
            // Unlike the insert, this does not send IdPlanilla or IdLiquidacion, so the modify
            // cannot change them.
            clsConexionBD.ExecuteNonQuery("Proc_ChequeEncabezado_Modificar", pInfoCheque.IdCheque, pInfoCheque.NumCheque, pInfoCheque.IdProveedor, pInfoCheque.IdBanco,
            pInfoCheque.Fecha, pInfoCheque.MontoNumeros, pInfoCheque.MontoLetras, pInfoCheque.CuentaBancaria, pInfoCheque.Tipo, pInfoCheque.Concepto, pInfoCheque.CodigoMoneda, pInfoCheque.Estado,
            pInfoCheque.IdEmpresa, pInfoCheque.IdEmpleado, pInfoCheque.TipoCambio, pInfoCheque.Referencia, pInfoCheque.ActaPresupuesto, pInfoCheque.FechaAprobacionPresupuesto, pInfoCheque.EnviarCheque);
        }

        /// <summary>
        /// Registra que el cheque no fué cambiado
        /// </summary>
        /// <param name="pIdCheque"></param>
        public void RegistrarChequeVencido(long pIdCheque, int pIdEmpresa)
        {
            // Marks the cheque as not cashed, using only its ID and company.
            clsConexionBD.ExecuteNonQuery("Proc_ChequeEncabezado_NoCambiado", pIdCheque, pIdEmpresa);
        }

        /// <summary>
        /// Modificar solo la info del cheque, la suma, el total... nada de eso
        /// </summary>
        /// <param name="pInfoCheque"></param>
        public void ModificarChequeInfo(clsInfoCheque pInfoCheque)
        {
            // Sends fewer arguments than ModificarCheque. The budget act, its approval date and
            // EnviarCheque are not sent.
            clsConexionBD.ExecuteNonQuery("Proc_ChequeEncabezado_ModificarInfo", pInfoCheque.IdCheque, pInfoCheque.NumCheque, pInfoCheque.IdProveedor,
            pInfoCheque.IdBanco, pInfoCheque.Fecha, pInfoCheque.MontoNumeros, pInfoCheque.MontoLetras, pInfoCheque.CuentaBancaria, pInfoCheque.Tipo,
            pInfoCheque.Concepto, pInfoCheque.CodigoMoneda, pInfoCheque.Estado, pInfoCheque.IdEmpresa, pInfoCheque.IdEmpleado, pInfoCheque.TipoCambio,
            pInfoCheque.Referencia);
        }
        /// <summary>
        /// Cambiar el consecutivo de las notas de débito/crédito
        /// </summary>
        /// <param name="pIdChequeAnterior"></param>
        /// <param name="pIdChequeNuevo"></param>
        /// <param name="pIdEmpresa"></param>
        public void CambiarReferenciaCheques(long pIdChequeAnterior, long pIdChequeNuevo, int pIdEmpresa)
        {
            // Moves references from the old cheque ID to the new one within the company.
            clsConexionBD.ExecuteNonQuery("Proc_Cheques_CambiaReferencia", pIdChequeAnterior, pIdChequeNuevo, pIdEmpresa);
        }

        /// <summary>
        /// Retorna el ID de referencia
        /// </summary>
        /// <param name="pIdCheque"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pModulo"></param>
        /// <returns></returns>
        public DataSet CargarReferenciaCheque(long pIdCheque, int pIdEmpresa, clsInfoAsientos.Modulos pModulo)
        {
            // The module enum is sent as its underlying value.
            return clsConexionBD.ExecuteDataset("Proc_Cheques_ObtenerReferencia", pIdCheque, pIdEmpresa, pModulo);
        }

        public DataSet CargarReporteCheques(long pIdCheque, long pIdProveedor, long pNumeroCheque, string pCodigoCuenta, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, clsInfoCheque.Tipos pTipo, string pListaCheques, string pCuentaBancaria, long pIdEmpleado)
        {
            // The report and header report procedures receive the same eleven arguments in the
            // same order. Keep both in step when one changes.
            return clsConexionBD.ExecuteDataset("Proc_Reporte_Cheques", pIdCheque, pIdProveedor, pNumeroCheque, pCodigoCuenta, pFechaInicio, pFechaFin, pIdEmpresa, pTipo, pListaCheques, pCuentaBancaria, pIdEmpleado);
        }

        public DataSet CargarReporteChequesEncabezado(long pIdCheque, long pIdProveedor, long pNumeroCheque, string pCodigoCuenta, DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, clsInfoCheque.Tipos pTipo, string pListaCheques, string pCuentaBancaria, long pIdEmpleado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_ChequesEncabezado", pIdCheque, pIdProveedor, pNumeroCheque, pCodigoCuenta, pFechaInicio, pFechaFin, pIdEmpresa, pTipo, pListaCheques, pCuentaBancaria, pIdEmpleado);
        }

        /// <summary>
        /// Carga el consecutivo cheque por Empresa, Tipo, Cuentabancaria 
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pTipo"></param>
        /// <param name="pCuentaBancaria"></param>
        /// <returns></returns>
        public DataSet CargarConsecutivo(int pIdEmpresa, clsInfoCheque.Tipos pTipo, string pCuentaBancaria)
        {
            // Consecutive numbers are kept separately per company, type and bank account.
            return clsConexionBD.ExecuteDataset("Proc_Cheques_Consecutivo", pIdEmpresa, pTipo, pCuentaBancaria);
        }

        /// <summary>
        /// Muestra la información de todos los cheques
        /// </summary>
        /// <returns></returns>
        public DataSet BusquedaCheques(int pIdEmpresa, clsInfoCheque.Tipos pTipo, string pUsuario)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Cheques", pIdEmpresa, pTipo, pUsuario);
        }

        public DataSet CargarCheque(long pIdCheque, int pIdEmpresa, string pNumCheque, string pCuentaBancaria, clsInfoCheque.Tipos pTipo, long pIdMovimiento)
        {
            // Several keys are passed together, and the procedure decides which of them it matches
            // on.
            return clsConexionBD.ExecuteDataset("Proc_Cheques_Seleccionar", pIdCheque, pIdEmpresa, pNumCheque, pCuentaBancaria, pTipo, pIdMovimiento);
        }

        public DataSet CargarFacturasdeCheque(int pIdEmpresa, long pIdCheque)
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasXPagar_XCheque", pIdEmpresa, pIdCheque);
        }

        public long VerificarChequeAsociados(int pIdEmpresa, long pIdCheque)
        {
            DataSet ds = clsConexionBD.ExecuteDataset("Proc_Cheques_Asociados", pIdEmpresa, pIdCheque);
            // The procedure must return at least one row. Otherwise Rows[0] throws.
            DataRow dr = ds.Tables[0].Rows[0];
            // Asociado must be an Int64, because the unboxing cast fails for int or null.
            return (long)dr["Asociado"];
        }

    }
}
