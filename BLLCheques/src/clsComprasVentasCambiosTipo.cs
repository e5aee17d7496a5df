/*
 * Thin business wrapper over DALCheques.clsComprasVentasCambiosTipo. Each method builds a new DAL
 * object and forwards its arguments, so callers get the DAL's results and exceptions directly.
 * Only VerificarExistenciaEnvio adds logic, reducing the query result to a single reference
 * string.
 */
using System.Data;

namespace BLLCheques
{
    public class clsComprasVentasCambiosTipo
    {
        public clsComprasVentasCambiosTipo()
        { }

        #region Métodos Públicos

        public void InsertarComprasVentasEnvios(InfoCheques.clsInfoComprasVentasCambiosTipo pInfoComprasVentasEnvios)
        {
            DALCheques.clsComprasVentasCambiosTipo objComprasVentasEnvios = new DALCheques.clsComprasVentasCambiosTipo();
            objComprasVentasEnvios.InsertarComprasVentasEnvios(pInfoComprasVentasEnvios);
        }

        public void EliminarComprasVentasEnvios(long pIdCompraVentaOrigen, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasCambiosTipo objComprasVentasEnvios = new DALCheques.clsComprasVentasCambiosTipo();
            objComprasVentasEnvios.EliminarComprasVentasEnvios(pIdCompraVentaOrigen, pIdEmpresa);
        }

        public void ModificarComprasVentasEnvios(InfoCheques.clsInfoComprasVentasCambiosTipo pInfoComprasVentasEnvios)
        {
            DALCheques.clsComprasVentasCambiosTipo objComprasVentasEnvios = new DALCheques.clsComprasVentasCambiosTipo();
            objComprasVentasEnvios.ModificarComprasVentasEnvios(pInfoComprasVentasEnvios);
        }

        /// <summary>
        /// Rows are selected by the origin id, the destination id and the company together, and
        /// these are forwarded to the DAL in the same order.
        /// </summary>
        public DataSet CargarComprasVentasEnvios(long pIdCompraVentaOrigen, int pIdEmpresa, long pIdCompraVentaDestino)
        {
            DALCheques.clsComprasVentasCambiosTipo objComprasVentasEnvios = new DALCheques.clsComprasVentasCambiosTipo();
            return objComprasVentasEnvios.CargarComprasVentasEnvios(pIdCompraVentaOrigen, pIdEmpresa, pIdCompraVentaDestino);
        }

        public string VerificarExistenciaEnvio(long pIdCompraVentaDestino, int pIdEmpresa)
        {
            DALCheques.clsComprasVentasCambiosTipo objComprasVentasEnvios = new DALCheques.clsComprasVentasCambiosTipo();
            DataSet ds = objComprasVentasEnvios.VerificarExistenciaEnvio(pIdCompraVentaDestino, pIdEmpresa);
            // An empty string means no row was found for this destination and company. Otherwise
            // the Referencia column of the first row is returned as text, even when more rows
            // exist.
            if (ds.Tables[0].Rows.Count == 0) return "";
            return ds.Tables[0].Rows[0]["Referencia"].ToString();
        }
        #endregion
    }
}
