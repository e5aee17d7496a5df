/*
 * Wraps the stored procedures for transfers between bank accounts, and each method passes its
 * arguments by position to one procedure through clsConexionBD. Each transfer has an origin side
 * and a destination side, and each side carries its own bank, account, currency, amount and
 * document number; exchange rate, commission, user and cost centre are shared. The insert writes
 * the generated IdTraspaso back into the caller's object, and the update, delete and load calls
 * then address the row by that id together with IdEmpresa.
 */
using InfoCheques;
using System.Data;

namespace DALCheques
{
    public class clsTraspasosBancos
    {
        #region Constructor
        public clsTraspasosBancos()
        { }
        #endregion

        /// <summary>
        /// Both sides are sent in the same order, origin first and then destination, and TipoCambio
        /// comes after both.
        /// </summary>
        public void InsertarTraspasosBancos(clsInfoTraspasosBancos pInfoTraspasosBancos)
        {
            // Eighteen positional values; the insert has no movement ids, which the update sends
            // after each side's document number.
            DataSet dsInsert = clsConexionBD.ExecuteDataset("Proc_TraspasosBancos_Insertar", pInfoTraspasosBancos.IdEmpresa, pInfoTraspasosBancos.Fecha, 
                pInfoTraspasosBancos.Detalle, pInfoTraspasosBancos.IdBancoOrigen, pInfoTraspasosBancos.CuentaOrigen, pInfoTraspasosBancos.MonedaOrigen,
                pInfoTraspasosBancos.MontoOrigen, pInfoTraspasosBancos.NumDocOrigen, pInfoTraspasosBancos.IdBancoDestino, pInfoTraspasosBancos.CuentaDestino, 
                pInfoTraspasosBancos.MonedaDestino, pInfoTraspasosBancos.MontoDestino, pInfoTraspasosBancos.NumDocDestino, pInfoTraspasosBancos.TipoCambio, 
                pInfoTraspasosBancos.ComisionBancaria, pInfoTraspasosBancos.CtaComisionBancaria, pInfoTraspasosBancos.Usuario, pInfoTraspasosBancos.IdCentroCosto);
            // The new id is read from column IdTraspaso of the first row; an empty result throws
            // here.
            pInfoTraspasosBancos.IdTraspaso = long.Parse(dsInsert.Tables[0].Rows[0]["IdTraspaso"].ToString());
        }

        /// <summary>
        /// The transfer id comes before the company here, which is the reverse of the order
        /// ReporteTraspasosBancos uses.
        /// </summary>
        public void EliminarTraspasosBancos(long pIdTraspaso, int pIdEmpresa)
        {
            clsConexionBD.ExecuteNonQuery("Proc_TraspasosBancos_Eliminar", pIdTraspaso, pIdEmpresa);
        }

        /// <summary>
        /// IdTraspaso and IdEmpresa lead the list and pick the row, so they must already hold
        /// values, for example from an earlier insert or load.
        /// </summary>
        public void ModificarTraspasosBancos(clsInfoTraspasosBancos pInfoTraspasosBancos)
        {
            // The update procedure takes IdMovimientoOrigen and IdMovimientoDestino, which the
            // insert does not, so the two parameter lists are not interchangeable.
            clsConexionBD.ExecuteNonQuery("Proc_TraspasosBancos_Actualizar", pInfoTraspasosBancos.IdTraspaso, pInfoTraspasosBancos.IdEmpresa, 
                pInfoTraspasosBancos.Fecha, pInfoTraspasosBancos.Detalle, pInfoTraspasosBancos.IdBancoOrigen, pInfoTraspasosBancos.CuentaOrigen,
                pInfoTraspasosBancos.MonedaOrigen, pInfoTraspasosBancos.MontoOrigen, pInfoTraspasosBancos.NumDocOrigen, pInfoTraspasosBancos.IdMovimientoOrigen,
                pInfoTraspasosBancos.IdBancoDestino, pInfoTraspasosBancos.CuentaDestino, pInfoTraspasosBancos.MonedaDestino, pInfoTraspasosBancos.MontoDestino, 
                pInfoTraspasosBancos.NumDocDestino, pInfoTraspasosBancos.IdMovimientoDestino, pInfoTraspasosBancos.TipoCambio, pInfoTraspasosBancos.ComisionBancaria, 
                pInfoTraspasosBancos.CtaComisionBancaria, pInfoTraspasosBancos.Usuario, pInfoTraspasosBancos.IdCentroCosto);
        }

        public DataSet CargarTraspasosBancos(long pIdTraspaso, int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_TraspasosBancos_Seleccionar", pIdTraspaso, pIdEmpresa);
        }

        public DataSet BusquedaTraspasosBancos(int pIdEmpresa)
        {
            return clsConexionBD.ExecuteDataset("Proc_Busqueda_TraspasosBancos", pIdEmpresa);
        }

        /// <summary>
        /// Arguments go document number, company, account. The result is a DataSet, so how "exists"
        /// is read from it depends on the columns the procedure returns.
        /// </summary>
        public DataSet ExisteNumDocumento(string pNumDocumento, int pIdEmpresa, string pCuentaBancaria)
        {
            // The check covers a document number within one account and company.
            return clsConexionBD.ExecuteDataset("Proc_TraspasosBancos_VerificarNumDoc", pNumDocumento, pIdEmpresa, pCuentaBancaria);
        }

        /// <summary>
        /// The company comes before the transfer id here. Because values are passed as objects,
        /// swapping the two still compiles and sends each value to the other parameter.
        /// </summary>
        public DataSet ReporteTraspasosBancos(int pIdEmpresa, long pIdTraspaso)
        {
            return clsConexionBD.ExecuteDataset("Proc_Reporte_TraspasosBancos", pIdEmpresa, pIdTraspaso);
        }
    }
}
