/*
 * Business rules for bank reconciliations. Creating or deleting a reconciliation also changes the
 * state of the bank movements it covers, and both run inside a transaction driven by the static
 * DALCheques.clsConexionBD. Insertion writes the header, copies its IdConciliacion onto every
 * detail line, saves each line and marks eligible movements PRENEGOCIADOBANCO. Deletion first sets
 * the movement of every stored detail back to PENDIENTECONCILIAR and then removes the header. The
 * remaining methods forward to DALCheques.clsConciliacion or map the latest reconciliation of an
 * account.
 */
using System;
using InfoCheques;
using DALCheques;
using System.Collections.Generic;

namespace BLLCheques
{
    public class clsConciliacion
    {
        public clsConciliacion()
        {
        }

        /// <summary>
        /// Any exception rolls back everything done since IniciaTransaccion and is rethrown with
        /// the original as InnerException.
        /// </summary>
        public void InsertarConciliacion(clsInfoConciliacion pInfoConciliacion, List<clsInfoConciliacionDetalle> pLstConciliacionDetalle)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsConciliacion DatosConciliacion = new DALCheques.clsConciliacion();

                // The header must be inserted first, because IdConciliacion is read from
                // pInfoConciliacion afterwards and copied to each detail. Each detail therefore
                // gets whatever id the object holds after this call.
                DatosConciliacion.InsertarConciliacion(pInfoConciliacion);

                BLLCheques.clsConciliacionDetalle DatosConciliacionDetalle = new BLLCheques.clsConciliacionDetalle();

                BLLCheques.clsCuentasBancarias DatosCuentasBancarias = new clsCuentasBancarias();
                foreach (clsInfoConciliacionDetalle pInfoConciliacionDetalle in pLstConciliacionDetalle)
                {
                    pInfoConciliacionDetalle.IdConciliacion = pInfoConciliacion.IdConciliacion;
                    DatosConciliacionDetalle.InsertarConciliacionDetalle(pInfoConciliacionDetalle);
                    //se actualiza su estado al movimiento bancario
                    if (pInfoConciliacionDetalle.Estado == InfoCheques.clsInfoMovBancarios.Estados.PRENEGOCIADOBANCO ||
                        pInfoConciliacionDetalle.Estado == InfoCheques.clsInfoMovBancarios.Estados.PENDIENTECONCILIAR)
                    {
                        // Only details in state PRENEGOCIADOBANCO or PENDIENTECONCILIAR move their
                        // movement, and both end up PRENEGOCIADOBANCO. So a PENDIENTECONCILIAR
                        // line is promoted, while details in any other state leave their movement
                        // unchanged.
                        DatosCuentasBancarias.ModificarEstadoMovimientoCuentaBancaria(pInfoConciliacionDetalle.IdMovimiento,
                            pInfoConciliacion.IdEmpresa, InfoCheques.clsInfoMovBancarios.Estados.PRENEGOCIADOBANCO);
                    }
                }

                DALCheques.clsConexionBD.CommitTransaccion();

            }
            catch (Exception ex)
            {

                DALCheques.clsConexionBD.RollBackTransaccion();
                // Wrapping keeps the message but turns every error into a plain Exception, so
                // callers that catch a specific type must look at InnerException.
                throw new Exception(ex.Message, ex);
            }
        }

        public void EliminarConciliacion(long pIdConciliacion, int pIdEmpresa)
        {
            try
            {
                DALCheques.clsConexionBD.IniciaTransaccion();

                DALCheques.clsConciliacion Datos = new DALCheques.clsConciliacion();

                BLLCheques.clsConciliacionDetalle DatosDetalle = new clsConciliacionDetalle();
                // The details are read inside the transaction before the header is removed, so
                // their movements are known before the delete runs.
                System.Data.DataSet DSet = DatosDetalle.CargarConciliacionDetalle(pIdConciliacion, pIdEmpresa);

                BLLCheques.clsCuentasBancarias DatosCuentasBancarias = new clsCuentasBancarias();

                foreach (System.Data.DataRow drow in DSet.Tables[0].Rows)
                {
                    // Every movement of the reconciliation goes back to PENDIENTECONCILIAR,
                    // whatever its current state. With no detail rows, only the header is deleted.
                    DatosCuentasBancarias.ModificarEstadoMovimientoCuentaBancaria(long.Parse(drow["IdMovimiento"].ToString()),
                        pIdEmpresa, InfoCheques.clsInfoMovBancarios.Estados.PENDIENTECONCILIAR);
                }

                Datos.EliminarConciliacion(pIdConciliacion, pIdEmpresa);

                DALCheques.clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                DALCheques.clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        public void ModificarConciliacion(clsInfoConciliacion pInfoConciliacion)
        {
            DALCheques.clsConciliacion Datos = new DALCheques.clsConciliacion();

            Datos.ModificarConciliacion(pInfoConciliacion);
        }

        public System.Data.DataSet CargarConciliacion(int pIdEmpresa, System.DateTime pFechaInicio, System.DateTime pFechaFin, string pCuentaBancaria)
        {
            DALCheques.clsConciliacion Datos = new DALCheques.clsConciliacion();
            return Datos.CargarConciliacion(pIdEmpresa, pFechaInicio, pFechaFin, pCuentaBancaria);
        }

        public System.Data.DataSet BusquedaConciliacion(int pIdEmpresa)
        {
            DALCheques.clsConciliacion Datos = new DALCheques.clsConciliacion();
            return Datos.BusquedaConciliacion(pIdEmpresa);
        }

        public System.Data.DataSet ReporteConciliacion(int pIdEmpresa, long pIdConciliacion)
        {
            DALCheques.clsConciliacion Datos = new DALCheques.clsConciliacion();
            return Datos.ReporteConciliacion(pIdEmpresa, pIdConciliacion);
        }

        public System.Data.DataSet CargarConciliacionXFecha(int pIdEmpresa, System.DateTime pFecha, string pCuentaBancaria)
        {
            DALCheques.clsConciliacion Datos = new DALCheques.clsConciliacion();
            return Datos.CargarConciliacionXFecha(pIdEmpresa, pFecha, pCuentaBancaria);
        }

        /// <summary>
        /// Returns null when the account has no reconciliation. Otherwise it maps the first row,
        /// parsing each column from its string form, so a DBNull in a numeric or date column
        /// throws.
        /// </summary>
        public clsInfoConciliacion CargarConciliacionUltima(int pIdEmpresa, string pCuentaBancaria)
        {
            DALCheques.clsConciliacion Datos = new DALCheques.clsConciliacion();
            System.Data.DataSet Data = Datos.CargarConciliacionUltima(pIdEmpresa, pCuentaBancaria);
            if (Data.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow dRow = Data.Tables[0].Rows[0];
                return new clsInfoConciliacion(long.Parse(dRow["IdConciliacion"].ToString()),
                        int.Parse(dRow["IdEmpresa"].ToString()),
                        DateTime.Parse(dRow["Fecha"].ToString()),
                        double.Parse(dRow["SaldoBanco"].ToString()),
                        double.Parse(dRow["SaldoSistema"].ToString()),
                        double.Parse(dRow["DebePendiente"].ToString()),
                        double.Parse(dRow["HaberPendiente"].ToString()), dRow["CodigoCuenta"].ToString(), dRow["Usuario"].ToString());
            }
            else return null;
        }

        /// <summary>
        /// Returns false only when a last reconciliation exists and its CodigoCuenta equals
        /// pCuentaBancaria, and true otherwise. Example: no row gives null, which gives true.
        /// </summary>
        public bool VerificaUltimaConciliacion(int pIdEmpresa, string pCuentaBancaria)
        {
            clsInfoConciliacion infoConciliacion = new clsConciliacion().CargarConciliacionUltima(pIdEmpresa, pCuentaBancaria);
            if (infoConciliacion != null)
            {
                if (infoConciliacion.CodigoCuenta == pCuentaBancaria) return false;
            }
            return true;
        }
    }
}
