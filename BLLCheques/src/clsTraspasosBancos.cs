/*
 * Records transfers between a company's bank accounts and keeps a matching accounting entry
 * alongside each one. Insert and update write the transfer through DALCheques and then build a
 * journal entry from the same data. Delete removes the transfer and then the entries tagged with
 * its id. These three run between the static transaction calls of clsConexionBD, so the transfer
 * row and its entry commit or roll back together.
 */
using InfoCheques;
using DALCheques;
using System;
using System.Data;
using System.Collections;

namespace BLLCheques
{
    public class clsTraspasosBancos
    {
        public clsTraspasosBancos()
        {
        }

        public void InsertarTraspasosBancos(clsInfoTraspasosBancos pInfoTraspasosBancos)
        {
            try
            {
                // The transaction is held by the static clsConexionBD, not by this object, so it
                // has to be started before the DAL insert and the entry generation run.
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsTraspasosBancos oDALTraspasosBancos = new DALCheques.clsTraspasosBancos();
                oDALTraspasosBancos.InsertarTraspasosBancos(pInfoTraspasosBancos);
                GenerarAsientoTraspasosBancos(pInfoTraspasosBancos);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // A failure in either step rolls back both. It then rethrows a new Exception with
                // the same message and the original as InnerException, so callers must look at
                // InnerException to find the specific exception type.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        /// <summary>
        /// Builds a two-line or three-line entry, depending on the commission, and hands it to
        /// clsAsientos.GeneraAsiento. Credits equal debits. For example, with MontoOrigen 1000,
        /// ComisionBancaria 5 and rate 1, the origin account is credited 1005, the commission
        /// account is debited 5 and the destination account is debited 1000.
        /// </summary>
        private void GenerarAsientoTraspasosBancos(clsInfoTraspasosBancos pInfoTraspasosBancos)
        {
            clsInfoEmpresa oInfoEmpresa = new clsEmpresas().CargarEmpresa(pInfoTraspasosBancos.IdEmpresa, false);
            clsInfoCuentasBancarias oInfoCuentaBancariaOrigen = new clsCuentasBancarias().CargarCuentaBancaria(pInfoTraspasosBancos.IdEmpresa, pInfoTraspasosBancos.CuentaOrigen);
            clsInfoCuentasBancarias oInfoCuentaBancariaDestino = new clsCuentasBancarias().CargarCuentaBancaria(pInfoTraspasosBancos.IdEmpresa, pInfoTraspasosBancos.CuentaDestino);
            // The rate is forced to 1 when the origin account's currency equals the company's
            // local currency. Otherwise every line is multiplied by the transfer's rate; for
            // example, 1000 at a rate of 600 becomes 600000.
            double TipoCambio = oInfoCuentaBancariaOrigen.CodigoMoneda == oInfoEmpresa.MonedaLocal ? 1 : pInfoTraspasosBancos.TipoCambio;
            ArrayList arrayInfoAsientosDetalle = new ArrayList();
            arrayInfoAsientosDetalle.Add(new clsInfoAsientosDetalles(pIdAsiento: -1, pIdEmpresa: pInfoTraspasosBancos.IdEmpresa, pCodigoCuenta: oInfoCuentaBancariaOrigen.CodigoCuenta, pDebe: 0, pHaber: ((pInfoTraspasosBancos.MontoOrigen + pInfoTraspasosBancos.ComisionBancaria) * TipoCambio), pIdCentroCosto: "", pCuentaEspera: "Banco Origen"));
            // The commission line is added only for a positive commission, and it is the only line
            // given a cost center.
            if (pInfoTraspasosBancos.ComisionBancaria > 0) arrayInfoAsientosDetalle.Add(new clsInfoAsientosDetalles(pIdAsiento: -1, pIdEmpresa: pInfoTraspasosBancos.IdEmpresa, pCodigoCuenta: pInfoTraspasosBancos.CtaComisionBancaria, pDebe: pInfoTraspasosBancos.ComisionBancaria * TipoCambio, pHaber: 0, pIdCentroCosto: pInfoTraspasosBancos.IdCentroCosto, pCuentaEspera: "Comisión Bancaria"));
            // The destination debit uses MontoOrigen, not MontoDestino, converted at the same
            // rate, which keeps the entry balanced against the origin credit.
            arrayInfoAsientosDetalle.Add(new clsInfoAsientosDetalles(pIdAsiento: -1, pIdEmpresa: pInfoTraspasosBancos.IdEmpresa, pCodigoCuenta: oInfoCuentaBancariaDestino.CodigoCuenta, pDebe: (pInfoTraspasosBancos.MontoOrigen * TipoCambio), pHaber: 0, pIdCentroCosto: "", pCuentaEspera: "Banco Destino"));
            // The reference joins both document numbers with a hyphen, as in "A1-B2", when they
            // differ, and uses the origin number alone when they match. Referencia3 holds the
            // transfer id as text, under the TraspasoBancos module, which are the same values that
            // delete passes to EliminarAsientos.
            clsInfoAsientos oInfoAsientos = new clsInfoAsientos(pIdEmpresa: pInfoTraspasosBancos.IdEmpresa, pFecha: pInfoTraspasosBancos.Fecha, pDescripcion: pInfoTraspasosBancos.Detalle, pModulo: clsInfoAsientos.Modulos.TraspasoBancos, pReferencia: pInfoTraspasosBancos.NumDocOrigen != pInfoTraspasosBancos.NumDocDestino ? pInfoTraspasosBancos.NumDocOrigen + "-" + pInfoTraspasosBancos.NumDocDestino : pInfoTraspasosBancos.NumDocOrigen, pReferencia2: "Traspaso", pReferencia3: pInfoTraspasosBancos.IdTraspaso.ToString(), pEstado: clsInfoAsientos.Estados.Activo, pUsuario: pInfoTraspasosBancos.Usuario);
            new clsAsientos().GeneraAsiento(oInfoAsientos, arrayInfoAsientosDetalle);
        }
        public void EliminarTraspasosBancos(long pIdTraspaso, int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsTraspasosBancos oDALTraspasosBancos = new DALCheques.clsTraspasosBancos();
                oDALTraspasosBancos.EliminarTraspasosBancos(pIdTraspaso, pIdEmpresa);
                // Entries are removed by the transfer id as text plus the TraspasoBancos module,
                // matching what GenerarAsientoTraspasosBancos writes into Referencia3 and Modulo.
                new clsAsientos().EliminarAsientos(pIdTraspaso.ToString(), clsInfoAsientos.Modulos.TraspasoBancos, pIdEmpresa);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }
        public void ModificarTraspasosBancos(clsInfoTraspasosBancos pInfoTraspasosBancos)
        {
            try
            {

                clsConexionBD.IniciaTransaccion();
                DALCheques.clsTraspasosBancos oDALTraspasosBancos = new DALCheques.clsTraspasosBancos();
                oDALTraspasosBancos.ModificarTraspasosBancos(pInfoTraspasosBancos);
                GenerarAsientoTraspasosBancos(pInfoTraspasosBancos);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// The parameter order (transfer, company) is the reverse of the DataSet overload below.
        /// The next line passes (company, transfer), so it resolves to that overload rather than
        /// calling itself.
        /// </summary>
        public clsInfoTraspasosBancos CargarTraspasosBancos(long pIdTraspaso, int pIdEmpresa)
        {            
            DataSet ds = CargarTraspasosBancos(pIdEmpresa, pIdTraspaso);
            if (ds.Tables[0].Rows.Count == 0)
                return null;
            DataRow dr = ds.Tables[0].Rows[0];
            // IdTraspaso and IdEmpresa come from the arguments. All other fields are parsed from
            // the first row, so an empty numeric or date column throws FormatException.
            return new clsInfoTraspasosBancos(pIdTraspaso: pIdTraspaso, pIdEmpresa: pIdEmpresa, pFecha: DateTime.Parse(dr["Fecha"].ToString()), pDetalle: dr["Detalle"].ToString(), pIdBancoOrigen: int.Parse(dr["IdBancoOrigen"].ToString()), pCuentaOrigen: dr["CuentaOrigen"].ToString(), pMonedaOrigen: dr["MonedaOrigen"].ToString(), pMontoOrigen: double.Parse(dr["MontoOrigen"].ToString()), pNumDocOrigen: dr["NumDocOrigen"].ToString(), pIdMovimientoOrigen: long.Parse(dr["IdMovimientoOrigen"].ToString()), pIdBancoDestino: int.Parse(dr["IdBancoDestino"].ToString()), pCuentaDestino: dr["CuentaDestino"].ToString(), pMonedaDestino: dr["MonedaDestino"].ToString(), pMontoDestino: double.Parse(dr["MontoDestino"].ToString()), pNumDocDestino: dr["NumDocDestino"].ToString(), pIdMovimientoDestino: long.Parse(dr["IdMovimientoDestino"].ToString()), pTipoCambio: double.Parse(dr["TipoCambio"].ToString()), pComisionBancaria: double.Parse(dr["ComisionBancaria"].ToString()),  pCtaComisionBancaria: dr["CtaComisionBancaria"].ToString(), pUsuario: dr["Usuario"].ToString(), pIdCentroCosto: dr["IdCentroCosto"].ToString());          
        }
        public DataSet CargarTraspasosBancos(int pIdEmpresa, long pIdTraspaso)
        {
            DALCheques.clsTraspasosBancos oDALTraspasosBancos = new DALCheques.clsTraspasosBancos();
            // The DAL expects the transfer id first, so the arguments are swapped back here.
            return oDALTraspasosBancos.CargarTraspasosBancos(pIdTraspaso, pIdEmpresa);
        }
        public DataSet BusquedaTraspasosBancos(int pIdEmpresa)
        {
            DALCheques.clsTraspasosBancos oDALTraspasosBancos = new DALCheques.clsTraspasosBancos();
            return oDALTraspasosBancos.BusquedaTraspasosBancos(pIdEmpresa);
        }
        public bool ExisteNumDocumento(string pNumDocumento, int pIdEmpresa, string pCuentaBancaria)
        {
            DALCheques.clsTraspasosBancos oDALTraspasosBancos = new DALCheques.clsTraspasosBancos();
            return oDALTraspasosBancos.ExisteNumDocumento(pNumDocumento, pIdEmpresa, pCuentaBancaria).Tables[0].Rows.Count > 0;
        }
        public DataSet ReporteTraspasosBancos(int pIdEmpresa, long pIdTraspaso)
        {
            DALCheques.clsTraspasosBancos oDALTraspasosBancos = new DALCheques.clsTraspasosBancos();
            return oDALTraspasosBancos.ReporteTraspasosBancos(pIdEmpresa, pIdTraspaso);
        }
    }
}
