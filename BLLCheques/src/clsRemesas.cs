/*
 * Business layer for remesas. Most methods delegate to DALCheques.clsRemesas.
 * InsertarRemesasConArqueo inserts a remesa with its arqueo and closing rows inside one
 * transaction opened through the static clsConexionBD. It then compares the total of pending
 * remesas against a configured maximum and raises an alert when the total exceeds it.
 * ExisteCodigoBarras and MontoActual_RemesasPendientes do their work in memory over DataSets
 * loaded by the other methods of this class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using DALCheques;
using InfoCheques;

namespace BLLCheques
{
    public class clsRemesas
    {
        public clsRemesas()
        { }
        public void InsertarRemesas(clsInfoRemesas pInfoRemesas)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            mDALRemesas.InsertarRemesas(pInfoRemesas);
        }
        /// <summary>
        /// Insertar Remesa con Arqueo
        /// </summary>
        /// <param name="pInfoRemesas"></param>
        /// <param name="pLstRemesaArqueo"></param>
        /// <param name="pDatosGlobales"></param>
        /// <param name="pListaCierres"></param>
        public void InsertarRemesasConArqueo(clsInfoRemesas pInfoRemesas, List<clsInfoRemesaArqueo> pLstRemesaArqueo,
                                            clsInfoListaConfiguraciones pDatosGlobales, List<clsInfoRemesasCierre> pListaCierres)
        {
            // The insert of the remesa, the child inserts and the possible notification all happen
            // before the commit, so a failure in any of them rolls back the whole set.
            try
            {
                clsConexionBD.IniciaTransaccion();
                
                DALCheques.clsRemesaArqueo mDALRemesaArqueo = new DALCheques.clsRemesaArqueo();
                DALCheques.clsRemesasCierre mDALRemesaCierre = new DALCheques.clsRemesasCierre();

                // Uses this class's own InsertarRemesas, which creates its own DAL object, inside
                // the open transaction.
                InsertarRemesas(pInfoRemesas);
                
                foreach (clsInfoRemesaArqueo mInfoRemesaArqueo in pLstRemesaArqueo)
                {
                    // IdSobre is read from pInfoRemesas after InsertarRemesas has run, so each
                    // arqueo row receives whatever id the object holds at that point.
                    mInfoRemesaArqueo.IdSobre = pInfoRemesas.IdSobre;
                    mDALRemesaArqueo.InsertarRemesaArqueo(mInfoRemesaArqueo);
                }

                foreach (clsInfoRemesasCierre mInfoRemesaArqueo in pListaCierres)
                {
                    // The closing rows get the same IdSobre as the arqueo rows before they are
                    // inserted.
                    mInfoRemesaArqueo.IdSobre = pInfoRemesas.IdSobre;
                    mDALRemesaCierre.InsertarRemesasCierre(mInfoRemesaArqueo);
                }

                //Si supera el monto máximo de la remesa, genera una notificación
                double mMontoActualTotalRemesa = MontoActual_RemesasPendientes(pInfoRemesas.IdEmpresa);
                // The comparison is strict, so a total equal to TotalMaxRemesa raises no alert.
                // For example, a maximum of 5000 with pending totals of 3000 and 2500 gives 5500
                // and triggers the alert. The total is computed after the inserts and before the
                // commit.
                if (mMontoActualTotalRemesa > pDatosGlobales.TotalMaxRemesa)
                {
                    clsAlertasAutomaticas mBLLNotificaciones = new clsAlertasAutomaticas();
                    // Amounts use "N2" with InvariantCulture, for example 5,500.00, while the
                    // timestamp uses a 12-hour clock with an AM/PM designator taken from the
                    // current culture.
                    string mInformacion = "SOBREGIRO TOTAL REMESA. " + System.Environment.NewLine +
                                          "Monto Máximo   :  " + pDatosGlobales.TotalMaxRemesa.ToString("N2",
                                          System.Globalization.CultureInfo.InvariantCulture) + System.Environment.NewLine +
                                          "Monto Actual   :  " + mMontoActualTotalRemesa.ToString("N2",
                                          System.Globalization.CultureInfo.InvariantCulture) + System.Environment.NewLine +
                                          "Fecha Sobregiro:  " + System.DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + System.Environment.NewLine;

                    mBLLNotificaciones.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.SobreGiroRemesa,
                                                                    pInfoRemesas.Usuario, mInformacion, pInfoRemesas.IdEmpresa, false);
                }

                // Commit happens only if every step above succeeded.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Rolls back before rethrowing, so nothing from this call is left committed.
                clsConexionBD.RollBackTransaccion();
                // Callers receive a plain Exception that carries only the original message, not
                // the original exception type.
                throw new Exception(ex.Message);
            }
        }
        public void EliminarRemesas(long pIdSobre, int pIdEmpresa)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            mDALRemesas.EliminarRemesas(pIdSobre, pIdEmpresa);
        }
        public void ModificarRemesas(clsInfoRemesas pInfoRemesas)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            mDALRemesas.ModificarRemesas(pInfoRemesas);
        }
        public void ModificarRemesaCodigoBarras(int pIdEmpresa, long pIdSobre, string pCodigoBarras)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            mDALRemesas.ModificarRemesaCodigoBarras(pIdEmpresa, pIdSobre, pCodigoBarras);
        }
        /// <summary>
        /// Modificar  el estado de la remesa
        /// </summary>
        /// <param name="pIdSobre"></param>
        /// <param name="pIdEmpresa"></param>
        /// <param name="pEstado"></param>
        /// <param name="pFechaHoraEntrega"></param>
        /// <param name="pIdEntrega"></param>
        /// <param name="pNumBoletaRemesero"></param>
        public void ModificarRemesasEstado(long pIdSobre, int pIdEmpresa, clsInfoRemesas.Estados pEstado,
                                            DateTime pFechaHoraEntrega, long pIdEntrega, string pNumBoletaRemesero)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            mDALRemesas.ModificarRemesasEstado(pIdSobre, pIdEmpresa, pEstado, pFechaHoraEntrega, pIdEntrega, pNumBoletaRemesero);
        }
        public DataSet CargarRemesas(long pIdSobre, int pIdEmpresa)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            return mDALRemesas.CargarRemesas(pIdSobre, pIdEmpresa);
        }
        public DataSet BusquedaRemesas(int pIdEmpresa)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            return mDALRemesas.BusquedaRemesas(pIdEmpresa);
        }
        public DataSet CargarRemesasCodigoBarras(string pCodigoBarras, int pIdEmpresa)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            return mDALRemesas.CargarRemesasCodigoBarras(pCodigoBarras, pIdEmpresa);
        }
        /// <summary>
        /// Loads every remesa of the company and filters in memory rather than querying by code.
        /// </summary>
        public bool ExisteCodigoBarras(int pIdEmpresa, string pCodigoBarras)
        {
            DataTable mTablaRemesas = this.BusquedaRemesas(pIdEmpresa).Tables[0];
            // Null becomes an empty string, and each single quote is doubled so the value can sit
            // inside the DataTable.Select string literal. For example, O'B becomes O''B.
            string mCodigoBarras = (pCodigoBarras ?? string.Empty).Replace("'", "''");
            // Any matching row means the code already exists. The match is an exact equality on
            // the CodigoBarras column.
            return (mTablaRemesas.Select("CodigoBarras = '" + mCodigoBarras + "'").Length > 0);
        }
        public DataSet CargarRemesasEstado(clsInfoRemesas.Estados pEstado, int pIdEmpresa, 
                                                DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            return mDALRemesas.CargarRemesasEstado(pEstado, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Returns whatever id the DAL produces for the company.
        /// </summary>
        public int ObtenerIdEntrega(int pIdEmpresa)
        {
            DALCheques.clsRemesas mDalRemesas = new DALCheques.clsRemesas();
            return mDalRemesas.ObtenerIdEntrega(pIdEmpresa);
        }

        public DataSet Reporte_ComprobanteEntregaRemesas(int pIdEmpresa, long pIdEntrega)
        {
            DALCheques.clsRemesas mDALRemesas = new DALCheques.clsRemesas();
            return mDALRemesas.Reporte_ComprobanteEntregaRemesas(pIdEmpresa, pIdEntrega);
        }

        /// <summary>
        /// Obtengo el monto de las remesas pendientes 
        /// </summary>
        /// <param name="pIdEmpresa"></param>
        /// <returns></returns>
        public double MontoActual_RemesasPendientes(int pIdEmpresa)
        {
            double mMonto = 0;
            // The 1990 to 2200 date range is passed so that the date filter of CargarRemesasEstado
            // covers pending remesas of any date.
            DataTable mTablaRemesas = CargarRemesasEstado(clsInfoRemesas.Estados.Pendiente,
                                                            pIdEmpresa,
                                                            DateTime.Parse("1990/01/01"),
                                                            DateTime.Parse("2200/01/01")).Tables[0];
            foreach (DataRow mRemesa in mTablaRemesas.Rows)
            {
                // Sums MontoTotal as double, parsing each cell's text with the current culture.
                // For example, rows of 100.50 and 200 give 300.5. A DBNull or non-numeric cell
                // throws a FormatException, and no rows gives 0.
                mMonto += double.Parse(mRemesa["MontoTotal"].ToString());
            }

            return mMonto;
        }
    }
}
