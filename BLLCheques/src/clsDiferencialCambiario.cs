/*
 * Business-layer handling of exchange-rate differentials for a company and currency. Insert,
 * delete and update each run inside a clsConexionBD transaction. The differential row is written
 * or removed through DALCheques.clsDiferencialCambiario, and alongside it one
 * clsCompraVentaTipoCambio record is written or removed per purchase or sale returned by
 * CargarComprasVentas. The read methods forward to the data layer unchanged.
 */
using System;
using System.Data;
using InfoCheques;
using DALCheques;

namespace BLLCheques
{
    public class clsDiferencialCambiario
    {
        public clsDiferencialCambiario() { }

        public void InsertarDiferencialCambiario(clsInfoDiferencialCambiario pInfoDiferencialCambiario)
        {
            try
            {
                // The transaction begins before the insert, and the commit comes only after every
                // rate record is written. For example, three rows from CargarComprasVentas yield
                // three rate records, all sharing the differential's Fecha, TipoCambio and
                // IdDiferencial.
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsDiferencialCambiario ce = new DALCheques.clsDiferencialCambiario();

                ce.InsertarDiferencialCambiario(pInfoDiferencialCambiario);


                DataTable dtComprasVentas = ce.CargarComprasVentas(pInfoDiferencialCambiario.IdEmpresa, pInfoDiferencialCambiario.CodigoMoneda).Tables[0];
                
                clsCompraVentaTipoCambio cComVenTC = new clsCompraVentaTipoCambio();

                foreach (DataRow drCompraVenta in dtComprasVentas.Rows)
                {
                    // The company id is taken from the differential here, while the update path
                    // parses it from each row.
                    cComVenTC.InsertarCompraVentaTipoCambio(new clsInfoCompraVentaTipoCambio(long.Parse(drCompraVenta["IdCompraVenta"].ToString()), pInfoDiferencialCambiario.IdEmpresa, pInfoDiferencialCambiario.Fecha, pInfoDiferencialCambiario.TipoCambio, pInfoDiferencialCambiario.IdDiferencial));
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                // After rolling back, the error is rethrown as a new Exception with the same
                // message and the original as its inner exception, so callers still see the
                // failure.
                throw new Exception(ex.Message, ex);
            }
            
        }

        public void EliminarDiferencialCambiario(long pIdDiferencial, int pIdEmpresa)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsDiferencialCambiario ce = new DALCheques.clsDiferencialCambiario();
                clsCompraVentaTipoCambio cComVenTC = new clsCompraVentaTipoCambio();
                // The rate records that point at the differential are deleted before the
                // differential itself.
                cComVenTC.EliminarCompraVentaTipoCambio(pIdDiferencial, pIdEmpresa);
                ce.EliminarDiferencialCambiario(pIdDiferencial, pIdEmpresa);
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            { 
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public void ModificarDiferencialCambiario(clsInfoDiferencialCambiario pInfoDiferencialCambiario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();
                DALCheques.clsDiferencialCambiario ce = new DALCheques.clsDiferencialCambiario();
                // Update replaces the rate records: the differential is modified, its old records
                // are deleted, and one new record is written per purchase or sale currently
                // returned for the company and currency.
                ce.ModificarDiferencialCambiario(pInfoDiferencialCambiario);
                clsCompraVentaTipoCambio cComVenTC = new clsCompraVentaTipoCambio();
                cComVenTC.EliminarCompraVentaTipoCambio(pInfoDiferencialCambiario.IdDiferencial, pInfoDiferencialCambiario.IdEmpresa);
                DataTable dtComprasVentas = ce.CargarComprasVentas(pInfoDiferencialCambiario.IdEmpresa, pInfoDiferencialCambiario.CodigoMoneda).Tables[0];
                foreach (DataRow drCompraVenta in dtComprasVentas.Rows)
                {
                    cComVenTC.InsertarCompraVentaTipoCambio(new clsInfoCompraVentaTipoCambio(long.Parse(drCompraVenta["IdCompraVenta"].ToString()), int.Parse(drCompraVenta["IdEmpresa"].ToString()), pInfoDiferencialCambiario.Fecha, pInfoDiferencialCambiario.TipoCambio, pInfoDiferencialCambiario.IdDiferencial));
                }
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }

        }

        public DataSet CargarDiferencialCambiario(long pIdDiferencial, int pIdEmpresa)
        {
            DALCheques.clsDiferencialCambiario ce = new DALCheques.clsDiferencialCambiario();

            return ce.CargarDiferencialCambiario(pIdDiferencial, pIdEmpresa);
        }

        public DataSet BusquedaDiferencialCambiario(int pIdEmpresa)
        {
            DALCheques.clsDiferencialCambiario ce = new DALCheques.clsDiferencialCambiario();

            return ce.BusquedaDiferencialCambiario(pIdEmpresa);
        }

        /// <summary>
        /// Forwards date, currency and company to the data layer's check and returns its DataSet;
        /// no yes/no decision is made here.
        /// </summary>
        public DataSet VerificarDiferencialEliminar(DateTime pFecha, string pCodigoMoneda, int pIdEmpresa)
        {
            DALCheques.clsDiferencialCambiario ce = new DALCheques.clsDiferencialCambiario();
            return ce.VerificarDiferencialEliminar(pFecha, pCodigoMoneda, pIdEmpresa);
        }
    
        /// <summary>
        /// Exposes the same purchase and sale query that insert and update use to build the rate
        /// records.
        /// </summary>
        public DataSet CargarComprasVentas(int pIdEmpresa, string pCodigoMoneda)
        {
            DALCheques.clsDiferencialCambiario ce = new DALCheques.clsDiferencialCambiario();
            return ce.CargarComprasVentas(pIdEmpresa, pCodigoMoneda);
        }

    }
}
