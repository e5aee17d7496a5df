/*
 * Wraps the stored procedures for exchange-rate rows tied to a purchase or sale: insert, update
 * and delete go through clsConexionBD.ExecuteNonQuery, and two parameterless reads return
 * DataSets. The class keeps no fields, so each call stands alone and any instance behaves like any
 * other.
 */
using System.Data;
using System.Data.SqlClient;
using InfoCheques;
using DLLEncriptacion;

namespace DALCheques
{
    public class clsCompraVentaTipoCambio
    {

        #region Constructor

        public clsCompraVentaTipoCambio()
        {
        }

        #endregion

        #region CRUD

        public void InsertarCompraVentaTipoCambio(clsInfoCompraVentaTipoCambio pInfoCompraVentaTipoCambio)
        {
            // Values reach the procedure by position only, so the order IdCompraVenta, IdEmpresa,
            // Fecha, TipoCambo, IdDiferencial must match the procedure's parameters; the update
            // below sends the same five values in the same order.
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTipoCambio_Insertar",
                                                        pInfoCompraVentaTipoCambio.IdCompraVenta,
                                                        pInfoCompraVentaTipoCambio.IdEmpresa,
                                                        pInfoCompraVentaTipoCambio.Fecha,
                                                        pInfoCompraVentaTipoCambio.TipoCambo,
                                                        pInfoCompraVentaTipoCambio.IdDiferencial);
        }

        public void EliminarCompraVentaTipoCambio(long pIdDiferencial, int pIdEmpresa)
        {
            // The row is identified by the pair IdDiferencial and IdEmpresa, sent in that order.
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTipoCambio_Eliminar", pIdDiferencial, pIdEmpresa);
        }

        public void ModificarCompraVentaTipoCambio(clsInfoCompraVentaTipoCambio pInfoCompraVentaTipoCambio)
        {
            clsConexionBD.ExecuteNonQuery("Proc_CompraVentaTipoCambio_Actualizar",
                                                        pInfoCompraVentaTipoCambio.IdCompraVenta,
                                                        pInfoCompraVentaTipoCambio.IdEmpresa,
                                                        pInfoCompraVentaTipoCambio.Fecha,
                                                        pInfoCompraVentaTipoCambio.TipoCambo,
                                                        pInfoCompraVentaTipoCambio.IdDiferencial);
        }

        #endregion

        #region Select

        public DataSet CargarCompraVentaTipoCambio()
        {
            // No filter is passed, not even the company, so the procedure alone decides which rows
            // come back.
            return clsConexionBD.ExecuteDataset("Proc_CompraVentaTipoCambio_Seleccionar");
        }

        public DataSet BusquedaCompraVentaTipoCambio()
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_CompraVentaTipoCambio");
        }

        #endregion
    }
}
