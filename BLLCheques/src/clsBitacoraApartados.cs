/*
 * Forwards layaway log operations to DALCheques.clsBitacoraApartados. Only the insert opens and
 * commits its own transaction, rolling back and rethrowing on failure. Delete, update and the
 * queries call the data layer directly and run inside whatever transaction the caller has open.
 */
using System;

namespace BLLCheques
{
    public class clsBitacoraApartados
    {
        #region Funciones

        #region Constructores

        public clsBitacoraApartados()
        {
        }

        #endregion

        #region Metodos


        /// <summary>
        /// On failure the transaction is rolled back and a new Exception is thrown with the same
        /// message, wrapping the original as InnerException.
        /// </summary>
        public void InsertarBitacoraApartados(InfoCheques.clsInfoBitacoraApartados pInfoBitacoraApartados)
        {
            try
            {
                // Inicia Transacción
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsBitacoraApartados DALBitacoraApartados = new DALCheques.clsBitacoraApartados();
                DALBitacoraApartados.InsertarBitacoraApartados(pInfoBitacoraApartados);

                // Finaliza Transacción.
                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();

                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// A log entry is identified by its tracking id together with the purchase or sale and the
        /// company.
        /// </summary>
        public void EliminarBitacoraApartados(Int64 pIdSeguimiento, Int64 pIdCompraVenta, int pIdEmpresa)
        {
            DALCheques.clsBitacoraApartados DALBitacoraApartados = new DALCheques.clsBitacoraApartados();
            DALBitacoraApartados.EliminarBitacoraApartados(pIdSeguimiento, pIdCompraVenta, pIdEmpresa);
        }

        public void ModificarBitacoraApartados(InfoCheques.clsInfoBitacoraApartados pInfoBitacoraApartados)
        {
            DALCheques.clsBitacoraApartados DALBitacoraApartados = new DALCheques.clsBitacoraApartados();
            DALBitacoraApartados.ModificarBitacoraApartados(pInfoBitacoraApartados);
        }

        /// <summary>
        /// Returns the log entries for one purchase or sale in the company.
        /// </summary>
        public System.Data.DataSet CargarBitacoraApartados(int pIdEmpresa, Int64 pIdCompraVenta)
        {
            DALCheques.clsBitacoraApartados DALBitacoraApartados = new DALCheques.clsBitacoraApartados();
            return DALBitacoraApartados.CargarBitacoraApartados(pIdEmpresa, pIdCompraVenta);
        }

        public System.Data.DataSet BusquedaBitacoraApartados()
        {
            DALCheques.clsBitacoraApartados DALBitacoraApartados = new DALCheques.clsBitacoraApartados();
            return DALBitacoraApartados.BusquedaBitacoraApartados();
        }


        #endregion 

        #endregion
    }
}
