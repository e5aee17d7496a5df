/*
 * Reads and writes TipoCambio records (amounts per currency code, date and company) and a
 * per-screen setting, all through stored procedures on clsConexionBD. A record is identified by
 * date, currency code and company, as the delete shows.
 */
using System;
using System.Data;
using Helpers;
using System.Data.OleDb;
using InfoCheques;

namespace DALCheques
{
    public class clsTipoCambio
    {
        public clsTipoCambio()
        {

        }

        /// <summary>
        /// Insert and update send the same six values in the same order (Fecha, CodigoMoneda,
        /// Monto, MontoCompra, IdEmpresa, MontoPrecio), so both procedures must share that
        /// parameter order.
        /// </summary>
        public void InsertarTipoCambio(clsInfoTipoCambio pInfoTipoCambio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoCambio_Insertar", pInfoTipoCambio.Fecha, pInfoTipoCambio.CodigoMoneda, pInfoTipoCambio.Monto, pInfoTipoCambio.MontoCompra, pInfoTipoCambio.IdEmpresa, pInfoTipoCambio.MontoPrecio);
        }

        public void EliminarTipoCambio(DateTime pFecha, string pCodigoMoneda, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoCambio_Eliminar", pFecha, pCodigoMoneda, pIdEmpresa);
        }

        public void ModificarTipoCambio(clsInfoTipoCambio pInfoTipoCambio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoCambio_Actualizar", pInfoTipoCambio.Fecha, pInfoTipoCambio.CodigoMoneda, pInfoTipoCambio.Monto, pInfoTipoCambio.MontoCompra, pInfoTipoCambio.IdEmpresa, pInfoTipoCambio.MontoPrecio);
        }
        /// <summary>
        /// The screen is an int here but a clsInfoTipoCambio.Pantallas value when loading. An enum
        /// value must therefore be cast to int to update the same screen it was loaded for.
        /// </summary>
        public void ModificarTipoCambioPantalla(int pPantalla, string pTipoCambio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TipoCambioPantalla_Actualizar", pPantalla, pTipoCambio);
        }

        public DataSet CargarTipoCambio(DateTime pFecha, string pCodigoMoneda, string pUsuario, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TipoCambio_Seleccionar", pFecha, pCodigoMoneda, pUsuario, pIdEmpresa);
        }

        /// <summary>
        /// Takes only the currency and company, with no date, so choosing the latest record is left
        /// to the procedure.
        /// </summary>
        public DataSet CargarUltimoTipoCambio(string pCodigoMoneda, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TipoCambio_SeleccionarUltimo", pCodigoMoneda, pIdEmpresa);
        }

        public DataSet CargarTipoCambioPantalla(clsInfoTipoCambio.Pantallas pPantalla)
        {
            return clsConexionBD.ExecuteDataset("Proc_TipoCambioPantalla_Seleccionar", pPantalla);
        }
    }
}
