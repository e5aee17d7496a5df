/*
 * Keeps deposit records that carry IdCajaEmision and IdCajaAplicacion, a state, an amount with its
 * currency code, and a bank and account, using stored procedures called via clsConexionBD.
 * Deposits can be searched by date range and state, listed per cash box, or checked by document
 * number, bank and account. A deposit can also have its IdCajaAplicacion reverted together with a
 * state value.
 */
using System;
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsDepositosSinOrigen
    {
        #region Constructor
        public clsDepositosSinOrigen()
        { }
        #endregion

        public void InsertarDepositosSinOrigen(clsInfoDepositosSinOrigen pInfoDepositosSinOrigen)
        {
            // IdDeposito is neither sent nor read back, so after this call the object still holds
            // its previous IdDeposito; ModificarDepositosSinOrigen is the call that sends it, as
            // its first value.
            clsConexionBD.ExecuteNonQuery("Proc_DepositosSinOrigen_Insertar", pInfoDepositosSinOrigen.IdEmpresa, pInfoDepositosSinOrigen.Descripcion, 
                pInfoDepositosSinOrigen.Monto, pInfoDepositosSinOrigen.CodigoMoneda, pInfoDepositosSinOrigen.NumDocumento, 
                pInfoDepositosSinOrigen.Estado, pInfoDepositosSinOrigen.IdCajaEmision, pInfoDepositosSinOrigen.IdCajaAplicacion, 
                pInfoDepositosSinOrigen.Fecha, pInfoDepositosSinOrigen.Usuario, pInfoDepositosSinOrigen.IdBanco, pInfoDepositosSinOrigen.CuentaBancaria);
        }

        public void EliminarDepositosSinOrigen(int pIdDeposito, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DepositosSinOrigen_Eliminar", pIdDeposito, pIdEmpresa);
        }

        public void ModificarDepositosSinOrigen(clsInfoDepositosSinOrigen pInfoDepositosSinOrigen)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DepositosSinOrigen_Actualizar", pInfoDepositosSinOrigen.IdDeposito,
                pInfoDepositosSinOrigen.IdEmpresa, pInfoDepositosSinOrigen.Descripcion, 
                pInfoDepositosSinOrigen.Monto, pInfoDepositosSinOrigen.CodigoMoneda, pInfoDepositosSinOrigen.NumDocumento,
                pInfoDepositosSinOrigen.Estado, pInfoDepositosSinOrigen.IdCajaEmision, pInfoDepositosSinOrigen.IdCajaAplicacion,
                pInfoDepositosSinOrigen.Fecha, pInfoDepositosSinOrigen.Usuario, pInfoDepositosSinOrigen.IdBanco, pInfoDepositosSinOrigen.CuentaBancaria);
        }

        /// <summary>
        /// Sends company, state, IdCajaAplicacion and deposit key in that order, so the state and
        /// the applying cash-box value reach a single procedure call together.
        /// </summary>
        public void RevertirIdCajaAplicacion(int pIdEmpresa, clsInfoDepositosSinOrigen.Estados pEstado, int pIdCajaAplicacion, int pIdDeposito)
        {
            clsConexionBD.ExecuteNonQuery("Proc_DepositosSinOrigen_RevertirIdCajaAplicacion",pIdEmpresa, pEstado, pIdCajaAplicacion, pIdDeposito);
        }

        public DataSet CargarDepositosSinOrigen(int pIdEmpresa, long pIdCaja)
        {
            return clsConexionBD.ExecuteDataset("Proc_DepositosSinOrigen_Seleccionar", pIdEmpresa, pIdCaja);
        }

        /// <summary>
        /// Unlike the other methods, the date range comes before the company id in the argument
        /// list.
        /// </summary>
        public DataSet BusquedaDepositosSinOrigen(DateTime pFechaInicio, DateTime pFechaFin, int pIdEmpresa, clsInfoDepositosSinOrigen.Estados pEstado)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_DepositosSinOrigen", pFechaInicio, pFechaFin, pIdEmpresa, pEstado);
        }

        /// <summary>
        /// Looks deposits up by document number, bank and account, so the caller can see whether
        /// one with the same document is already recorded.
        /// </summary>
        public DataSet VerificarDeposito(int pIdEmpresa, string pNumDocumento, int pIdBanco, string pCuentaBancaria)
        {
            return clsConexionBD.ExecuteDataset("Proc_DepositosSinOrigen_VerificarDeposito", pIdEmpresa, pNumDocumento, pIdBanco, pCuentaBancaria);
        }
    }
}
