/*
 * Manages company bank accounts and the bank movements recorded on them, calling stored procedures
 * through clsConexionBD. An account is addressed by its CuentaBancaria string together with
 * IdEmpresa. Movements are addressed either by IdMovimiento or, for reconciliation, by document
 * number, amounts and type. Besides account CRUD, the class updates document numbers and the
 * NetBanker consecutive, changes movement states, sets an opening balance and returns movement
 * reports and queries as DataSets. Nothing is cached between calls.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsCuentasBancarias
    {
        #region Constructor
        public clsCuentasBancarias()
        { }
        #endregion

        public void InsertarCuentasBancarias(clsInfoCuentasBancarias pInfoCuentasBancarias)
        {
            // The caller supplies the account string, which is the key, so nothing is read back.
            // Insertar and Modificar send the same twelve values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_CuentasBancarias_Insertar", pInfoCuentasBancarias.CuentaBancaria,
                pInfoCuentasBancarias.IdEmpresa, pInfoCuentasBancarias.IdBanco, pInfoCuentasBancarias.Estado,
                pInfoCuentasBancarias.CodigoCuenta, pInfoCuentasBancarias.CodigoMoneda, pInfoCuentasBancarias.IdFormato,
                pInfoCuentasBancarias.CuentaBNBanking, pInfoCuentasBancarias.ClienteNetBanker, pInfoCuentasBancarias.Conciliacion,
                pInfoCuentasBancarias.Banco, pInfoCuentasBancarias.ConsecutivoNetBanker);
        }

        public void EliminarCuentasBancarias(string pCuentaBancaria, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasBancarias_Eliminar", pCuentaBancaria, pIdEmpresa);
        }

        public void ModificarCuentasBancarias(clsInfoCuentasBancarias pInfoCuentasBancarias)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasBancarias_Actualizar", pInfoCuentasBancarias.CuentaBancaria,
                pInfoCuentasBancarias.IdEmpresa, pInfoCuentasBancarias.IdBanco, pInfoCuentasBancarias.Estado,
                pInfoCuentasBancarias.CodigoCuenta, pInfoCuentasBancarias.CodigoMoneda, pInfoCuentasBancarias.IdFormato,
                pInfoCuentasBancarias.CuentaBNBanking, pInfoCuentasBancarias.ClienteNetBanker,
                pInfoCuentasBancarias.Conciliacion, pInfoCuentasBancarias.Banco, pInfoCuentasBancarias.ConsecutivoNetBanker);
        }

        /// <summary>
        /// Replaces a movement's document number: the current number and the new one are both sent
        /// with the movement key, and the clsInfoAsientos.Modulos value goes last.
        /// </summary>
        public void ModificarNoDocumento(long pIdMovimiento, int pIdEmpresa, long pNoDocumento, long pNoDocumentoNuevo, clsInfoAsientos.Modulos pModulo)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasBancarias_ActualizarNoDocumento", pIdMovimiento, pIdEmpresa, pNoDocumento, 
                pNoDocumentoNuevo, pModulo);
        }

        /// <summary>
        /// Stores the NetBanker consecutive for one account on its own, without resending the whole
        /// account record.
        /// </summary>
        public void ModificarConsecutivoBanker(string pCuentaBancaria, int pIdEmpresa, long pConsecutivoBanker)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CuentasBancarias_ActualizarConsecutivoBanker", pCuentaBancaria, pIdEmpresa, pConsecutivoBanker);
        }

        public DataSet CargarCuentasBancarias(int pIdEmpresa, string pCuentaBancaria, string pCodigoCuenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasBancarias_Seleccionar", pIdEmpresa, pCuentaBancaria, pCodigoCuenta);
        }

        public DataSet CargarCuentasBancariasFormatos()
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasBancarias_SeleccionarFormatos");
        }

        public DataSet CargarCuentaBancariaFecha(int pIdEmpresa, string pCuentaBancaria,  DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasBancarias_SaldosFecha", pIdEmpresa, pCuentaBancaria, pFecha);
        }

        /// <summary>
        /// Here the state is cast to int before sending, while the other methods pass enum values
        /// as they are.
        /// </summary>
        public DataSet BusquedaCuentasBancarias(int pIdEmpresa, int pIdBanco, clsInfoCuentasBancarias.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CuentasBancarias", pIdEmpresa, pIdBanco, (int)pEstado);
        }

        public DataSet ReporteMovimientosBancarios(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdBanco, string pCuentaBancaria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_MovimientosBancos", pIdEmpresa, pFechaInicio, pFechaFin, pIdBanco, pCuentaBancaria);
        }

        public DataSet ReporteMovimientosBancariosJR(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, int pIdBanco, string pCuentaBancaria)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_MovimientosBancosJR", pIdEmpresa, pFechaInicio, pFechaFin, pIdBanco, pCuentaBancaria);
        }

        public DataSet CargarCuentasBancariasMovs(int pIdEmpresa, clsInfoMovBancarios.Estados pEstado, string pCuentaBancaria, DateTime pFecha)
        {
            return clsConexionBD.ExecuteDataset("Proc_CuentasBancarias_SeleccionarMovs", pIdEmpresa, pEstado, pCuentaBancaria, pFecha);
        }

        /// <summary>
        /// Two overloads share this name. This one picks the movement by IdMovimiento; the other
        /// identifies it by account, document number, debit and credit amounts and type, and calls
        /// the conciliation procedure. Both run through ExecuteDataset and return nothing to the
        /// caller.
        /// </summary>
        public void ModificarEstadoMovimientoCuentaBancaria(long pIdMovimiento, int pIdEmpresa, clsInfoMovBancarios.Estados pEstado)
        {
            clsConexionBD.ExecuteDataset("Proc_CuentasBancarias_ActualizaEstadoMov", pIdMovimiento, pIdEmpresa, pEstado);
        }

        public void ModificarEstadoMovimientoCuentaBancaria(int pIdEmpresa, string pCuentaBancaria, string pNoDocumento, double pMontoDebe, 
            double pMontoHaber, string pTipo, clsInfoMovBancarios.Estados pEstado)
        {
            clsConexionBD.ExecuteDataset("Proc_CuentasBancarias_EstadoMovConciliacion", pIdEmpresa, pCuentaBancaria, pNoDocumento,  
                pMontoDebe, pMontoHaber, pTipo, pEstado);
        }

        /// <summary>
        /// This overload of CargarCuentasBancariasMovs loads one movement by key, while the other
        /// lists an account's movements by state and date.
        /// </summary>
        public DataSet CargarCuentasBancariasMovs(int pIdEmpresa, long pIdMovimiento)
        {
            return clsConexionBD.ExecuteDataset("Proc_MovBancarios_Seleccionar", pIdEmpresa, pIdMovimiento);
        }

        public DataSet CargarMovBancariosConsulta(int pIdEmpresa, long pIdProveedor, long pIdEmpleado, int pIdBanco, string pCuentaBancaria, string pNumDocumento, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_MovBancarios_Consulta", pIdEmpresa, pIdProveedor, pIdEmpleado, pIdBanco, pCuentaBancaria, pNumDocumento, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// pIdMovBancarioSaldoInicial is sent along with the date, account and amount; the DataSet
        /// returned by the procedure is not kept.
        /// </summary>
        public void EstablecerSaldoInicial(int pIdEmpresa, DateTime pFecha, string pCuentaBancaria, double pMonto, long pIdMovBancarioSaldoInicial)
        {
            clsConexionBD.ExecuteDataset("Proc_MovBancarios_EstablecerSaldoInicial", pIdEmpresa, pFecha, pCuentaBancaria, pMonto, pIdMovBancarioSaldoInicial);
        }
    }
}
