/*
 * Manages the chart of accounts through stored procedures keyed by account code and company. It
 * creates and edits accounts, changes their state, moves movements between accounts, corrects
 * parents and levels, and loads accounts by code, period, level or template. Writes pass values
 * positionally, and the account type is narrowed to a byte before it is sent.
 */
using System;
using System.Data;

namespace DALCheques
{
    public class clsCuentas
    {
        public clsCuentas()
        {
            
        }

        /// <summary>
        /// The (Byte) cast sends TipoCuenta's numeric value. An underlying value above 255 would be
        /// truncated in an unchecked context.
        /// </summary>
        public void InsertarCuenta(InfoCheques.clsInfoCuentas pInfoCuenta)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cuenta_Insertar",
                
                pInfoCuenta.CodigoCuenta, pInfoCuenta.NombreCuenta,pInfoCuenta.IdEmpresa,
                (Byte)pInfoCuenta.TipoCuenta, pInfoCuenta.Fecha, pInfoCuenta.SaldoInicial,
                pInfoCuenta.CodigoPadre, pInfoCuenta.IdCentroCosto, pInfoCuenta.NivelCuenta, pInfoCuenta.Estado, pInfoCuenta.NoDeducible
                );
        }
        public void EliminarCuenta(string pCodigoCuenta, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cuenta_Eliminar", pCodigoCuenta,pIdEmpresa);
        }
        public void ModificarCuenta(InfoCheques.clsInfoCuentas pInfoCuenta)
        {
            // Same eleven values in the same order as InsertarCuenta, with CodigoCuenta first.
            clsConexionBD.ExecuteNonQuery("Proc_Cuenta_Actualizar", 
                pInfoCuenta.CodigoCuenta, pInfoCuenta.NombreCuenta, pInfoCuenta.IdEmpresa,
                (Byte)pInfoCuenta.TipoCuenta, pInfoCuenta.Fecha, pInfoCuenta.SaldoInicial,
                pInfoCuenta.CodigoPadre, pInfoCuenta.IdCentroCosto, pInfoCuenta.NivelCuenta, pInfoCuenta.Estado, pInfoCuenta.NoDeducible
                );
        }

        public void ModificarCuentaEstado(int pIdEmpresa, string pCuenta, InfoCheques.clsInfoCuentas.Estados pEstado)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cuentas_ModificarEstado", pIdEmpresa, pCuenta, pEstado);
        }

        public void MoverMovimientosCuentas(int pIdEmpresa, string pCuentaNueva, string pCuentaAnterior)
        {
            // The new account is sent before the previous one. Both are plain strings, so the
            // compiler cannot catch a swapped pair.
            clsConexionBD.ExecuteNonQuery("Proc_Cuentas_MoverMovimientos", pIdEmpresa, pCuentaNueva, pCuentaAnterior);
        }

        public void CorregirCuentas(int pIdEmpresa, string pCodigoCuenta, string pCodigoCuentaPadre, string pTipoCuentaPadre)
        {
            // pTipoCuentaPadre is a string here, not the TiposCuenta enum used by the other
            // methods.
            clsConexionBD.ExecuteNonQuery("Proc_Cuentas_Corregir", pIdEmpresa, pCodigoCuenta, pCodigoCuentaPadre, pTipoCuentaPadre);
        }

        public void AsignarNivelesCuentas(int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_Cuentas_AsignarNivel", pIdEmpresa);
        }
        public DataSet CargarCuentas(int pIdEmpresa)
        {
            // Calls the same procedure as CargarCuenta, with string.Empty in the account-code
            // position.
            return clsConexionBD.ExecuteDataset("Proc_Cuenta_Seleccionar",string.Empty,pIdEmpresa);
        }

        public DataSet BusquedaCuentas(int pIdEmpresa,InfoCheques.clsInfoCuentas.TiposCuenta pTipoCuenta,string pIdCentroCosto, InfoCheques.clsInfoCuentas.Estados pEstado)
        {
            // Casts pTipoCuenta to byte like the writes do, while pEstado is passed as the enum.
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_Cuentas", pIdEmpresa, (byte)pTipoCuenta,pIdCentroCosto, pEstado);
        }

        public DataSet CargarCuenta(string pCodigoCuenta, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cuenta_Seleccionar", pCodigoCuenta, pIdEmpresa);
        }
        public DataSet CargarCuentasXPeriodos(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cuentas_SeleccionarXPeriodo", pIdEmpresa, pFechaInicio, pFechaFin);
        }

        public DataSet CargarNivelesCuentas(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cuentas_SeleccionarNiveles", pIdEmpresa);
        }

        public DataSet CargarVistaPreviaCuentas(int pIdPlantilla)
        {
            // Keyed only by template id, with no company argument.
            return clsConexionBD.ExecuteDataset("Proc_Cuenta_Busqueda_SC_FE", pIdPlantilla);
        }

        public DataSet TraerCuentasCorregir(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cuentas_TraerCuentasCorregir", pIdEmpresa);
        }

        public DataSet CargarCuentaSaldoActual(int pIdEmpresa, string pCodigoCuenta)
        {
            return clsConexionBD.ExecuteDataset("Proc_Cuentas_SaldoActual", pIdEmpresa, pCodigoCuenta);
        }
    }
}
