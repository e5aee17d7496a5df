/*
 * Business-layer operations for cash-register closings. Most methods create a
 * DALCheques.clsCierreCaja and pass their arguments straight through, returning its DataSet
 * unchanged. InsertarCierreCaja and ValidarCierresSinRemesa group several writes into one
 * transaction through the static clsConexionBD calls, so those writes share one transaction state:
 * commit on success, roll back and rethrow on any failure. The four-argument ReporteCierreCaja
 * builds a three-table report in memory. It reads the closing row through the two-argument
 * overload, counts and totals invoices, receipts and advances from ReporteCierreCajaArqueo, then
 * adds payment-form totals and the counted denominations.
 */
using System;
using System.Collections.Generic;
using InfoCheques;
using DALCheques;
using System.Data;

namespace BLLCheques
{
    /// <summary>
    /// Keeps no fields, so any instance can be used for any call; each method creates its own
    /// data-layer object.
    /// </summary>
    public class clsCierreCaja
    {
        public clsCierreCaja()
        {
            
        }

        #region CierreCaja

        /// <summary>
        /// Inserts the closing header first, then its arqueo rows, then its payment-form rows, all
        /// in one transaction. Each child row is given the IdCierreCaja that pInfoCierreCaja holds
        /// after the header insert returns.
        /// </summary>
        public void InsertarCierreCaja(clsInfoCierreCaja pInfoCierreCaja,string pUsuario
            ,List<clsInfoArqueoCierre> plstArqueosCaja, List<clsInfoCierreCajaFormasPago> plstCierreCajaFormasPago)
        {
            try
            {
                // The transaction must be open before the first write, so that the header and
                // every child row are committed or discarded together.
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
                oCierreDALC.InsertarCierreCaja(pInfoCierreCaja);

                // A null list skips that section, and an empty list loops zero times; in both
                // cases the header is still inserted.
                if (plstArqueosCaja != null)
                {
                    clsArqueoCierre oArqueoCierreBLLC = new clsArqueoCierre();
                    foreach (clsInfoArqueoCierre oInfoArqueoCierre in plstArqueosCaja)
                    {
                        // This changes the caller's objects: every item in the list keeps the
                        // closing id after the call, even if the transaction later rolls back.
                        oInfoArqueoCierre.IdCierreCaja = pInfoCierreCaja.IdCierreCaja;
                        oArqueoCierreBLLC.InsertarArqueoCierre(oInfoArqueoCierre);
                    }
                }

                if (plstCierreCajaFormasPago != null)
                {
                    clsCierreCajaFormasPago oCierreCajaFormasPagoBLLC = new clsCierreCajaFormasPago();
                    foreach (clsInfoCierreCajaFormasPago oInfoCierreCajaFormasPago in plstCierreCajaFormasPago)
                    {
                        oInfoCierreCajaFormasPago.IdCierreCaja = pInfoCierreCaja.IdCierreCaja;
                        oCierreCajaFormasPagoBLLC.InsertarCierreCajaFormasPago(oInfoCierreCajaFormasPago);
                    }
                }

                // Only reached when every insert has returned without throwing.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Any failure undoes the header and any child rows already written. The rethrow
                // wraps the error in a plain Exception with the same message, so callers that want
                // the specific type must look at InnerException.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        /// <summary>
        /// Deletes one closing, identified by id, company and register number, with no transaction
        /// opened here.
        /// </summary>
        public void EliminarCierreCaja(long pIdCierreCaja, int pIdEmpresa, int pNumCaja)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            oCierreDALC.EliminarCierreCaja(pIdCierreCaja, pIdEmpresa, pNumCaja);
        }

        /// <summary>
        /// Saves changes to an existing closing through the data layer.
        /// </summary>
        public void ModificarCierreCaja(clsInfoCierreCaja pInfoCierreCaja)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            oCierreDALC.ModificarCierreCaja(pInfoCierreCaja);
        }

        /// <summary>
        /// Sets the cash and card deposit ids on one closing.
        /// </summary>
        public void ModificarDepositosCierreCaja(long pIdCierreCaja, int pIdEmpresa, long pIdCajaEfectivo, long pIdCajaTarjeta)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            oCierreDALC.ModificarDepositosCierreCaja(pIdCierreCaja, pIdEmpresa, pIdCajaEfectivo, pIdCajaTarjeta);
        }

        /// <summary>
        /// Returns the data layer's closing data for a company.
        /// </summary>
        public DataSet CargarCierreCaja(int pIdEmpresa)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.CargarCierreCaja(pIdEmpresa);
        }

        /// <summary>
        /// Passes the date range to the data layer as given, with no check that the start comes
        /// before the end.
        /// </summary>
        public DataSet CargarCierreCajaHistorico(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.CargarCierreCajaHistorico(pIdEmpresa, pFechaInicio, pFechaFin);
        }
        
        /// <summary>
        /// The closing type chooses which summary the data layer returns for this register.
        /// </summary>
        public DataSet CargarResumenCierreCaja(int pIdEmpresa, int pNumCaja, clsInfoComprasVentas.Tipos pTipoCierre)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.CargarResumenCierreCaja(pIdEmpresa, pNumCaja, pTipoCierre);
        }

        /// <summary>
        /// Same arguments as CargarResumenCierreCaja, but calls the data layer's general summary.
        /// </summary>
        public DataSet CargarResumenCierreCajaGeneral(int pIdEmpresa, int pNumCaja, clsInfoComprasVentas.Tipos pTipoCierre)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.CargarResumenCierreCajaGeneral(pIdEmpresa, pNumCaja, pTipoCierre);
        }

        /// <summary>
        /// Returns the closing report for one closing limited to the given date range.
        /// </summary>
        public DataSet ReporteCierreCaja(long pIdCierre, int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.ReporteCierreCaja(pIdCierre, pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Returns the shorter report for one closing.
        /// </summary>
        public DataSet ReporteCierreCajaSimple(long pIdCierre, int pIdEmpresa)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.ReporteCierreCajaSimple(pIdCierre, pIdEmpresa);
        }

        /// <summary>
        /// Uses fixed start and end dates instead of caller-supplied ones, so the report is limited
        /// by closing and company. The four-argument report builder reads its closing row through
        /// this overload.
        /// </summary>
        public DataSet ReporteCierreCaja(long pIdCierre, int pIdEmpresa)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.ReporteCierreCaja(pIdCierre, pIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"));
        }

        public DataSet BusquedaCierreCaja(int pIdEmpresa)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.BusquedaCierreCaja(pIdEmpresa, clsInfoCierreCaja.TiposBusquedaCierre.Todos);
        }

        /// <summary>
        /// Lets the caller choose the search type.
        /// </summary>
        public DataSet BusquedaCierreCaja(int pIdEmpresa, clsInfoCierreCaja.TiposBusquedaCierre pTipoBusquedaCierre)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.BusquedaCierreCaja(pIdEmpresa, pTipoBusquedaCierre);
        }

        /// <summary>
        /// Builds a two-column code/description list for selection controls. Columns added by name
        /// only are string columns, so each enum value is stored as its integer written as text.
        /// </summary>
        public DataTable CargarTiposCierresCaja()
        {
            DataTable dtbTable = new DataTable();

            dtbTable.Columns.Add("Codigo");
            dtbTable.Columns.Add("Descripcion");

            dtbTable.Rows.Add((int)clsInfoComprasVentas.Tipos.Ventas, "Ventas");
            dtbTable.Rows.Add((int)clsInfoComprasVentas.Tipos.VentasMayoristas, "Mayoristas");

            return dtbTable;
        }

        /// <summary>
        /// Same layout as CargarTiposCierresCaja, listing the two shift values with display names.
        /// </summary>
        public DataTable CargarTurnosCierresCaja()
        {
            DataTable dtbTable = new DataTable();

            dtbTable.Columns.Add("Codigo");
            dtbTable.Columns.Add("Descripcion");

            dtbTable.Rows.Add((int)clsInfoFondoCaja.Turnos.PrimerTurno, "Primer Turno");
            dtbTable.Rows.Add((int)clsInfoFondoCaja.Turnos.SegundoTurno, "Segundo Turno");

            return dtbTable;
        }
        #endregion

        #region CierreCajaArqueo

        /// <summary>
        /// The report builder uses table 0 of this result as invoices, table 1 as receipts and
        /// table 2 as advances.
        /// </summary>
        public DataSet ReporteCierreCajaArqueo(int pIdEmpresa, long pIdCierre)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.ReporteCierreCajaAqueo(pIdEmpresa, pIdCierre);
        }

        /// <summary>
        /// Returns the detailed arqueo report for one closing.
        /// </summary>
        public DataSet ReporteCierreCajaArqueoDetalle(int pIdEmpresa, long pIdCierre)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.ReporteCierreCajaAqueoDetalle(pIdEmpresa, pIdCierre);
        }
        #endregion

        #region Ventas

        /// <summary>
        /// Returns the payment data the data layer provides for closing this register.
        /// </summary>
        public DataSet CargarCierraCajaSeleccionarPagos(int pIdEmpresa, int pNumCaja)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.CargarCierraCajaSeleccionarPagos(pIdEmpresa, pNumCaja);
        }

        /// <summary>
        /// Returns a DataSet with the header, payment forms and arqueo tables, in that order. If
        /// the closing is not found, all three tables are still added, but the header has no row,
        /// and the payment-form and arqueo tables have no columns, because those columns are only
        /// created inside the found branch.
        /// </summary>
        public DataSet ReporteCierreCaja(long pIdCierreCaja, int pIdEmpresa, double pFondoCajaChica, bool pEsRegimenSimplificado)
        {
            DataSet dstdsDataSet = new DataSet();
            DataTable dttEncab = new DataTable();
            DataTable dttCierreCajaFormasPago = new DataTable();
            DataTable dttArqueo = new DataTable();

            // Loaded only for MonedaLocal, which decides whether a receipt or advance amount needs
            // converting.
            clsInfoEmpresa oInfoEmpresa = (new BLLCheques.clsEmpresas()).CargarEmpresa(pIdEmpresa, false);

            //Tabla Encabezado
            dttEncab.Columns.Add("IdCierreCaja", System.Type.GetType("System.Int64"));
            // Each header column is paired with a local that holds its value. The order of
            // Columns.Add here must match the positional order of the Rows.Add call at the end.
            Int64 intIdCierreCaja = -1;
            dttEncab.Columns.Add("NumCaja", System.Type.GetType("System.Int32"));
            Int32 intNumCaja = -1;
            dttEncab.Columns.Add("Usuario", System.Type.GetType("System.String"));
            String strUsuario = "";
            dttEncab.Columns.Add("FechaInicial", System.Type.GetType("System.DateTime"));
            // These defaults only reach the table when the closing exists but a section's source
            // rows are empty; when the closing is missing, no header row is written at all.
            DateTime DatFechaInicial = System.DateTime.Today;
            dttEncab.Columns.Add("FechaFinal", System.Type.GetType("System.DateTime"));
            DateTime DatFechaFinal = System.DateTime.Today;
            dttEncab.Columns.Add("Turno", System.Type.GetType("System.String"));
            String strTurno = "";
            dttEncab.Columns.Add("FacturaInicial", System.Type.GetType("System.String"));
            String strFacInicial = "";
            dttEncab.Columns.Add("FacturaFinal", System.Type.GetType("System.String"));
            String strFacFinal = "";
            dttEncab.Columns.Add("FacturasEmitidas", System.Type.GetType("System.Int32"));
            Int32 intFacEmitidas = 0;
            dttEncab.Columns.Add("FacturasAnuladas", System.Type.GetType("System.Int32"));
            Int32 intFacAnuladas = 0;
            dttEncab.Columns.Add("FacturasContado", System.Type.GetType("System.Int32"));
            Int32 intFacContado = 0;
            dttEncab.Columns.Add("FacturasCredito", System.Type.GetType("System.Int32"));
            Int32 intFacCredito = 0;
            dttEncab.Columns.Add("FacturasApartado", System.Type.GetType("System.Int32"));
            Int32 intFacApartado = 0;
            dttEncab.Columns.Add("TotalExento", System.Type.GetType("System.Double"));
            Double dblTotalEx = 0;
            dttEncab.Columns.Add("TotalGravado", System.Type.GetType("System.Double"));
            Double dblTotalGra = 0;
            dttEncab.Columns.Add("TotalImpuesto", System.Type.GetType("System.Double"));
            Double dblTotalIm = 0;
            dttEncab.Columns.Add("TotalVentas", System.Type.GetType("System.Double"));
            Double dblTotalVen = 0;
            dttEncab.Columns.Add("TotalContado", System.Type.GetType("System.Double"));
            Double dblContado = 0;
            dttEncab.Columns.Add("TotalCredito", System.Type.GetType("System.Double"));
            Double dblCredito = 0;
            dttEncab.Columns.Add("TotalApartado", System.Type.GetType("System.Double"));
            Double dblApartado = 0;
            dttEncab.Columns.Add("ReciboInicial", System.Type.GetType("System.String"));
            String strReciboInicial = "";
            dttEncab.Columns.Add("ReciboFinal", System.Type.GetType("System.String"));
            String strReciboFinal = "";
            dttEncab.Columns.Add("RecibosEmitidos", System.Type.GetType("System.Int32"));
            Int32 intRecibosEmitidos = 0;
            dttEncab.Columns.Add("RecibosAnulados", System.Type.GetType("System.Int32"));
            Int32 intRecibosAnulados = 0;
            dttEncab.Columns.Add("TotalRecibos", System.Type.GetType("System.Double"));
            Double dblTotalRecibos = 0;
            dttEncab.Columns.Add("TotalArqueoEntrega", System.Type.GetType("System.Double"));
            Double dblTotalArqueoEntrega = 0;
            dttEncab.Columns.Add("TotalTrasladoCaja", System.Type.GetType("System.Double"));
            Double dblTotalTrasladoCaja = 0;
            dttEncab.Columns.Add("TotalFondoCaja", System.Type.GetType("System.Double"));
            Double dblTotalFondoCaja = 0;
            dttEncab.Columns.Add("EfectivoSistema", System.Type.GetType("System.Double"));
            Double dblTotalEfectivo = 0;
            dttEncab.Columns.Add("FondoAnterior", System.Type.GetType("System.Double"));
            // The FondoAnterior column is filled from the closing's FondoEfectivo value. The
            // pFondoCajaChica argument goes only into each arqueo row.
            double dblFondoCajaChica = 0;
            dttEncab.Columns.Add("EntregasParciales", System.Type.GetType("System.Double"));
            Double dblEntregasParciales = 0;
            dttEncab.Columns.Add("SobranteFaltante", System.Type.GetType("System.Double"));
            Double dblFaltanteSobrante = 0;
            dttEncab.Columns.Add("EfectivoEntrega", System.Type.GetType("System.Double"));
            Double dblEfectivoEntrega = 0;
            dttEncab.Columns.Add("Observaciones", System.Type.GetType("System.String"));
            String strObservaciones = "";

            //Regimen Simplificado
            dttEncab.Columns.Add("EsRegimenSimplificado", System.Type.GetType("System.Boolean"));
            // Copied directly from the argument; nothing in the data changes it.
            Boolean blnEsRegimenSimplificado = pEsRegimenSimplificado;

            dttEncab.Columns.Add("AdelantoInicial", System.Type.GetType("System.String"));
            String strAdelantoInicial = "";
            dttEncab.Columns.Add("AdelantoFinal", System.Type.GetType("System.String"));
            String strAdelantoFinal = "";
            dttEncab.Columns.Add("AdelantoEmitidos", System.Type.GetType("System.Int32"));
            Int32 intAdelantoEmitidos = 0;
            dttEncab.Columns.Add("AdelantoAnulados", System.Type.GetType("System.Int32"));
            Int32 intAdelantoAnulados = 0;
            dttEncab.Columns.Add("TotalAdelantos", System.Type.GetType("System.Double"));
            Double dblTotalAdelantos = 0;

            //Pagos con tarjeta
            dttEncab.Columns.Add("MontoFinalTarjeta", System.Type.GetType("System.Double"));
            Double dblMontoFinalTarjeta = 0;
            dttEncab.Columns.Add("DiferenciaTarjeta", System.Type.GetType("System.Double"));
            Double dblDiferenciaTarjeta = 0;

            // Holds the exchange rate of the last invoice row processed, or 0 when there are no
            // invoices. It is used again later to label the arqueo row whose IdValorMoneda is 0.
            Double dblTipoCambio = 0;

            // Only the first row is used; a missing closing skips the whole block.
            DataSet dstCierre = ReporteCierreCaja(pIdCierreCaja, pIdEmpresa);
            if (dstCierre.Tables[0].Rows.Count > 0)
            {
                DataRow dtrDatosCierre = dstCierre.Tables[0].Rows[0];
                // Values are parsed from their string form, so a DBNull or an empty value makes
                // Parse throw instead of giving a default.
                intIdCierreCaja = Int64.Parse(dtrDatosCierre["IdCierreCaja"].ToString());
                intNumCaja = Int32.Parse(dtrDatosCierre["NumCaja"].ToString());
                strUsuario = dtrDatosCierre["Usuario"].ToString();
                DatFechaInicial = DateTime.Parse(dtrDatosCierre["FechaHoraInicio"].ToString());
                DatFechaFinal = DateTime.Parse(dtrDatosCierre["FechaHoraFin"].ToString());
                strTurno = dtrDatosCierre["Turno"].ToString();

                DataSet dstArqueo = ReporteCierreCajaArqueo(pIdEmpresa, pIdCierreCaja);
                DataTable dtbMovimiento = dstArqueo.Tables[0];
                if (dtbMovimiento.Rows.Count > 0)
                {
                    // The first and last invoice numbers come from row position, so they depend on
                    // the order in which the data layer returns rows.
                    strFacInicial = dtbMovimiento.Rows[0]["NumeroFactura"].ToString();
                    strFacFinal = dtbMovimiento.Rows[dtbMovimiento.Rows.Count - 1]["NumeroFactura"].ToString();

                    foreach (DataRow dtrMovimiento in dtbMovimiento.Rows)
                    {
                        // Each invoice amount is multiplied by its own row's rate. For example,
                        // Monto 100 with TipoCambio 5.5 adds 550 to the totals.
                        dblTipoCambio = Double.Parse(dtrMovimiento["TipoCambio"].ToString());
                        // Every row counts as issued whatever its state, and void rows are counted
                        // in both counters.
                        if (Int32.Parse(dtrMovimiento["Estado"].ToString()) == (int)clsInfoComprasVentas.Estados.Nula) intFacAnuladas++;
                        intFacEmitidas++;

                        //Verificar estados para sumar los montos
                        if (Int32.Parse(dtrMovimiento["Estado"].ToString()) == (int)clsInfoComprasVentas.Estados.Activa)
                        {
                            dblTotalEx += Double.Parse(dtrMovimiento["Exento"].ToString()) * dblTipoCambio;
                            dblTotalGra += Double.Parse(dtrMovimiento["Gravado"].ToString()) * dblTipoCambio;
                            dblTotalIm += Double.Parse(dtrMovimiento["Impuestos"].ToString()) * dblTipoCambio;
                            dblTotalVen += Double.Parse(dtrMovimiento["Monto"].ToString()) * dblTipoCambio;
                            if (dtrMovimiento["TipoFactura"].ToString() == "Contado")
                            {
                                intFacContado++;
                                dblContado += Double.Parse(dtrMovimiento["Monto"].ToString()) * dblTipoCambio;
                            }
                            else if (dtrMovimiento["TipoFactura"].ToString() == "Crédito")
                            {
                                intFacCredito++;
                                dblCredito += Double.Parse(dtrMovimiento["Monto"].ToString()) * dblTipoCambio;
                            }
                            else if (dtrMovimiento["TipoFactura"].ToString() == "Apartado")
                            {
                                intFacApartado++;
                                dblApartado += Double.Parse(dtrMovimiento["Monto"].ToString()) * dblTipoCambio;
                            }
                        }
                    }
                }

                // Receipt numbers are taken by row position, in the same way as invoice numbers.
                DataTable dtbRecibos = dstArqueo.Tables[1];
                if (dtbRecibos.Rows.Count > 0)
                {
                    strReciboInicial = dtbRecibos.Rows[0]["NumRecibo"].ToString();
                    strReciboFinal = dtbRecibos.Rows[dtbRecibos.Rows.Count - 1]["NumRecibo"].ToString();
                    dblTotalRecibos = 0;
                    foreach (DataRow dtrRecibo in dtbRecibos.Rows)
                    {
                        // All receipt rows count as issued; voided ones are also counted
                        // separately.
                        if (Int32.Parse(dtrRecibo["Estado"].ToString()) == (int)clsInfoRecibos.Estados.Anulado) intRecibosAnulados++;
                        intRecibosEmitidos++;
                        if (Int32.Parse(dtrRecibo["Estado"].ToString()) == (int)clsInfoRecibos.Estados.Activo
                            || Int32.Parse(dtrRecibo["Estado"].ToString()) == (int)clsInfoRecibos.Estados.Activo)
                        {
                            // A receipt in a currency other than the company's local one is
                            // converted with its own rate: Monto 20 with TipoCambio 600 adds
                            // 12000. Local-currency receipts add their Monto as it is.
                            dblTotalRecibos += (dtrRecibo["CodigoMoneda"].ToString() != oInfoEmpresa.MonedaLocal
                                ? (Double.Parse(dtrRecibo["Monto"].ToString()) * Double.Parse(dtrRecibo["TipoCambio"].ToString()))
                                : (Double.Parse(dtrRecibo["Monto"].ToString())));
                        }
                    }
                }


                //Tabla de adelantos emitidos
                DataTable dtbAdelantos = dstArqueo.Tables[2];
                // Advances follow the same pattern as receipts, using IdAdelanto for the first and
                // last numbers.
                if (dtbAdelantos.Rows.Count > 0)
                {
                    strAdelantoInicial = dtbAdelantos.Rows[0]["IdAdelanto"].ToString();
                    strAdelantoFinal = dtbAdelantos.Rows[dtbAdelantos.Rows.Count - 1]["IdAdelanto"].ToString();
                    dblTotalAdelantos = 0;
                    foreach (DataRow dtrAdelanto in dtbAdelantos.Rows)
                    {
                        // Every advance counts as issued; rows in the Nula state are also counted
                        // as voided.
                        if (Int32.Parse(dtrAdelanto["Estado"].ToString()) == (int)clsInfoAdelantos.Estados.Nula) intAdelantoAnulados++;
                        intAdelantoEmitidos++;
                        if (Int32.Parse(dtrAdelanto["Estado"].ToString()) == (int)clsInfoRecibos.Estados.Activo)
                        {
                            // Converts to local currency in the same way as receipts.
                            dblTotalAdelantos += (dtrAdelanto["CodigoMoneda"].ToString() != oInfoEmpresa.MonedaLocal
                                ? (Double.Parse(dtrAdelanto["Monto"].ToString()) * Double.Parse(dtrAdelanto["TipoCambio"].ToString()))
                                : (Double.Parse(dtrAdelanto["Monto"].ToString())));
                        }
                    }
                }

                //Formas de pago
                clsFormasPagoFactura oFormasPagoBLLC = new clsFormasPagoFactura();
                clsCierreCajaFormasPago oCierreCajaFPBLLC = new clsCierreCajaFormasPago();
                // Per-form totals for this closing; table 0 is read with one row per payment form.
                DataSet dstDatos = oCierreCajaFPBLLC.Reporte_CierreCajaFormasPago(pIdCierreCaja, pIdEmpresa);

                dttCierreCajaFormasPago.Columns.Add("IdCierre", System.Type.GetType("System.Int64"));
                dttCierreCajaFormasPago.Columns.Add("DescripcionFP", System.Type.GetType("System.String"));
                dttCierreCajaFormasPago.Columns.Add("TotalFP", System.Type.GetType("System.Double"));
                Double totalIngresos = 0;
                Double dblTotalEfec = 0;
                Double dblTotalTC = 0;
                // Every form becomes an uppercase row and adds to INGRESOS. Efectivo and Vuelto
                // also add to the system cash, and Tarjeta adds to the card total. For example,
                // Efectivo 1000, Vuelto 200 and Tarjeta 500 give cash 1200, card 500 and ingresos
                // 1700.
                foreach (DataRow rowDatos in dstDatos.Tables[0].Rows)
                {
                    if (Int32.Parse(rowDatos["IdFormaPago"].ToString()) == (int)clsInfoRegistroPago.eFormasPago.Efectivo || 
                        Int32.Parse(rowDatos["IdFormaPago"].ToString()) == (int)clsInfoRegistroPago.eFormasPago.Vuelto)
                        dblTotalEfec += Double.Parse(rowDatos["TotalFormaPago"].ToString());
                    totalIngresos += Double.Parse(rowDatos["TotalFormaPago"].ToString());
                    if (Int32.Parse(rowDatos["IdFormaPago"].ToString()) == (int)clsInfoRegistroPago.eFormasPago.Tarjeta)
                        dblTotalTC += Double.Parse(rowDatos["TotalFormaPago"].ToString());
                    dttCierreCajaFormasPago.Rows.Add(pIdCierreCaja, rowDatos["Descripcion"].ToString().ToUpper(), Double.Parse(rowDatos["TotalFormaPago"].ToString()));
                }
                // The INGRESOS and GASTOS summary rows are appended after the per-form rows, so
                // they are always the last two rows of this table.
                dttCierreCajaFormasPago.Rows.Add(pIdCierreCaja, "INGRESOS", totalIngresos);

                Double dblGastos = Double.Parse(dtrDatosCierre["Gastos"].ToString());
                dttCierreCajaFormasPago.Rows.Add(pIdCierreCaja, "GASTOS", dblGastos);

                // Returns are not given a row of their own; they only enter the system cash figure
                // below.
                Double dblDevoluciones = Double.Parse(dtrDatosCierre["Devoluciones"].ToString());

                //Fin formas de pago

                //Datos Arqueo
                clsArqueoCierre oArqueo = new clsArqueoCierre();
                // Table 0 holds the counted quantities per denomination for this closing.
                DataTable dttArq = oArqueo.CargarArqueoCierre(pIdEmpresa, pIdCierreCaja).Tables[0];
                dttArqueo.Columns.Add("IdValorMoneda", System.Type.GetType("System.Int64"));
                dttArqueo.Columns.Add("Descripcion", System.Type.GetType("System.String"));
                dttArqueo.Columns.Add("Cantidad", System.Type.GetType("System.Int32"));
                dttArqueo.Columns.Add("CantidadTraspaso", System.Type.GetType("System.Int32"));
                dttArqueo.Columns.Add("CantidadFondo", System.Type.GetType("System.Int32"));
                dttArqueo.Columns.Add("FondoCajaChica", System.Type.GetType("System.Double"));
                //Tipo de Cambio
                dttArqueo.Columns.Add("TipoCambio", System.Type.GetType("System.Double"));

                // The arqueo columns already exist at this point, so the table keeps its shape
                // even when no denominations were counted.
                if (dttArq.Rows.Count > 0)
                {
                    foreach (DataRow dtrArq in dttArq.Rows)
                    {
                        // A denomination is dropped only when Cantidad, CantidadTraspaso and
                        // CantidadFondo are all zero; any nonzero quantity keeps the row.
                        if(!(Double.Parse(dtrArq["Cantidad"].ToString())==0 && Double.Parse(dtrArq["CantidadTraspaso"].ToString())==0) || !(Double.Parse(dtrArq["CantidadFondo"].ToString())==0))
                        {
                            string strDescripcion = "";
                            // The row with IdValorMoneda 0 gets the exchange rate appended to its
                            // description in invariant N2 format, with no separator. A rate of
                            // 540.5 appends "540.50". That rate comes from the last invoice, while
                            // the TipoCambio column is taken from the closing row.
                            if (Double.Parse(dtrArq["IdValorMoneda"].ToString()) == 0) strDescripcion = dtrArq["Descripcion"].ToString() + dblTipoCambio.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                            else strDescripcion = dtrArq["Descripcion"].ToString();
                            // Values are passed positionally in the column order set above; the
                            // DataTable converts them to each column's type.
                            dttArqueo.Rows.Add(dtrArq["IdValorMoneda"].ToString(), strDescripcion,
                                Double.Parse(dtrArq["Cantidad"].ToString()),
                                Double.Parse(dtrArq["CantidadTraspaso"].ToString()),
                                Double.Parse(dtrArq["CantidadFondo"].ToString()), 
                                pFondoCajaChica,
                                Double.Parse(dtrDatosCierre["TipoCambio"].ToString()));
                        }
                    }

                    // These three totals are read only when arqueo rows exist; otherwise they stay
                    // 0 in the header.
                    dblTotalArqueoEntrega = Double.Parse(dtrDatosCierre["EfectivoArqueo"].ToString());
                    dblTotalTrasladoCaja = Double.Parse(dtrDatosCierre["TrasladoCaja"].ToString());
                    dblTotalFondoCaja = Double.Parse(dtrDatosCierre["FondoFinal"].ToString());
                }
                // System cash is cash plus change forms, minus expenses, plus returns. For
                // example, 1200 - 300 + 50 = 950.
                dblTotalEfectivo = dblTotalEfec - dblGastos + dblDevoluciones;

                if (dttArq.Rows.Count > 0)
                {
                    // Cash to deliver is system cash minus FaltanteSobrante. For example, 950 -
                    // (-20) = 970.
                    dblFondoCajaChica = Double.Parse(dtrDatosCierre["FondoEfectivo"].ToString());
                    dblEntregasParciales = Double.Parse(dtrDatosCierre["EntregasParciales"].ToString());
                    dblFaltanteSobrante = Double.Parse(dtrDatosCierre["FaltanteSobrante"].ToString());
                    dblEfectivoEntrega = dblTotalEfectivo - dblFaltanteSobrante;
                }
                else
                {
                    // Without arqueo rows only the partial deliveries are read; fund, shortage and
                    // cash to deliver stay 0.
                    dblEntregasParciales = Double.Parse(dtrDatosCierre["EntregasParciales"].ToString());
                }
                
                dblMontoFinalTarjeta = Double.Parse(dtrDatosCierre["MontoFinalTarjeta"].ToString());
                // A positive result means the card payments recorded exceed the final card amount.
                // For example, 500 - 480 = 20.
                dblDiferenciaTarjeta = dblTotalTC - dblMontoFinalTarjeta;
                strObservaciones = dtrDatosCierre["Observaciones"].ToString();
                // Values go in by position, so adding, removing or reordering a header column
                // requires the same change here.
                dttEncab.Rows.Add(pIdCierreCaja, intNumCaja, strUsuario, DatFechaInicial, DatFechaFinal, strTurno, strFacInicial,
                    strFacFinal, intFacEmitidas, intFacAnuladas, intFacContado, intFacCredito, intFacApartado,
                    dblTotalEx, dblTotalGra, dblTotalIm, dblTotalVen, dblContado, dblCredito, dblApartado,
                    strReciboInicial, strReciboFinal, intRecibosEmitidos, intRecibosAnulados, dblTotalRecibos, dblTotalArqueoEntrega,
                    dblTotalTrasladoCaja, dblTotalFondoCaja, dblTotalEfectivo, dblFondoCajaChica, dblEntregasParciales, dblFaltanteSobrante,
                    dblEfectivoEntrega, strObservaciones, blnEsRegimenSimplificado, strAdelantoInicial, strAdelantoFinal, intAdelantoEmitidos,
                    intAdelantoAnulados, dblTotalAdelantos, dblMontoFinalTarjeta, dblDiferenciaTarjeta);
            }
            // Consumers address these tables by index, so this order of adding them must be kept.
            dstdsDataSet.Tables.Add(dttEncab);
            dstdsDataSet.Tables.Add(dttCierreCajaFormasPago);
            dstdsDataSet.Tables.Add(dttArqueo);
            return dstdsDataSet;
        }
        #endregion


        #region Facturas
        /// <summary>
        /// Returns true when the data layer's check for this date, company and register returns at
        /// least one row.
        /// </summary>
        public Boolean VerificarFechaFactura(DateTime pFecha, int pIdEmpresa, int pNumCaja)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.VerificarFechaFactura(pFecha, pIdEmpresa, pNumCaja).Tables[0].Rows.Count > 0;
        }
        #endregion

        #region SobreGiro

        /// <summary>
        /// Returns the overdraft data for one register.
        /// </summary>
        public DataSet CargarSobreGiroCaja(int pIdEmpresa, int pNumCaja)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.CargarSobreGiroCaja(pIdEmpresa, pNumCaja);
        }
        #endregion

        #region CierreCajaFormasPago

        /// <summary>
        /// Returns payment-form data for closings in the date range.
        /// </summary>
        public DataSet ReporteCierreCajaFormasPago(int pIdEmpresa,DateTime pFechaInicio,DateTime pFechaFin)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.ReporteCierreCajaFormasPago(pIdEmpresa, pFechaInicio, pFechaFin);
        }

        /// <summary>
        /// Returns payment-form totals for the range and the given closing id.
        /// </summary>
        public DataSet ReporteCierreCajaFormasPagoTotales(int pIdEmpresa, DateTime pFechaInicio, DateTime pFechaFin, long pIdCierre)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.ReporteCierreCajaFormasPagoTotales(pIdEmpresa, pFechaInicio, pFechaFin, pIdCierre);
        }
        #endregion

        #region CierreCajaRemesas

        /// <summary>
        /// Returns the closings linked to the given remittance.
        /// </summary>
        public DataSet CargarCierres_Remesas(int pIdEmpresa, long pIdRemesa)
        {
            DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
            return oCierreDALC.CargarCierres_Remesas(pIdEmpresa, pIdRemesa);
        }

        /// <summary>
        /// Finds the closings that have no remittance, sends one alert listing them, and marks them
        /// as notified. The alert and the flag update run inside the same transaction.
        /// </summary>
        public void ValidarCierresSinRemesa(int pIdEmpresa, string pUsuario)
        {
            try
            {
                clsConexionBD.IniciaTransaccion();

                DALCheques.clsCierreCaja oCierreDALC = new DALCheques.clsCierreCaja();
                DataSet dstCierreSinRemesa = oCierreDALC.ValidarCierresSinRemesa(pIdEmpresa);

                // When there are no rows, nothing is sent and the empty transaction is committed.
                if (dstCierreSinRemesa.Tables[0].Rows.Count > 0) //existen cierres sin remesas.
                {
                    string strMensaje = "Lista de Cierres de Caja sin Remesa" + System.Environment.NewLine;
                    string strIdCierresCaja = "";
                    foreach (DataRow dtrCierre in dstCierreSinRemesa.Tables[0].Rows)
                    {
                        // Dates are parsed from their string form and written as day/month/year
                        // with a 12-hour clock and AM/PM marker.
                        strMensaje += "N°: " + dtrCierre["IdCierreCaja"].ToString() + " Del " +
                            DateTime.Parse(dtrCierre["FechaHoraInicio"].ToString()).ToString("dd/MM/yyyy hh:mm:ss tt")
                            + " al "
                            + DateTime.Parse(dtrCierre["FechaHoraFin"].ToString()).ToString("dd/MM/yyyy hh:mm:ss tt")
                            + System.Environment.NewLine;

                        // Closings with an empty id still appear in the message but are left out
                        // of the id list sent to the flag update.
                        if (dtrCierre["IdCierreCaja"].ToString() != String.Empty) strIdCierresCaja += dtrCierre["IdCierreCaja"].ToString() + ", ";
                    }
                    // Removes the trailing ", ", so "12, 15, " becomes "12, 15". If every id was
                    // empty, Substring is given a negative length and throws, and the catch block
                    // rolls the transaction back.
                    strIdCierresCaja = strIdCierresCaja.Substring(0, strIdCierresCaja.Length - 2);

                    // The message ends with the requesting user and the current date in short
                    // format.
                    strMensaje += System.Environment.NewLine
                        + "Usuario: " + pUsuario + System.Environment.NewLine
                        + "Fecha: " + DateTime.Today.ToShortDateString();

                    //generando notificación.
                    clsAlertasAutomaticas oAlertasAuto = new clsAlertasAutomaticas();
                    // Sent as the CierredeCajasinRemesa alert type for the company, with the built
                    // message as its body.
                    oAlertasAuto.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.CierredeCajasinRemesa, pUsuario, strMensaje
                        , pIdEmpresa, false);

                    //actualiza flag de notificacion.
                    oCierreDALC.CierreCajaActualizaNotifiRemesa(pIdEmpresa, strIdCierresCaja);
                }

                // Commits the alert and the notified flags together.
                clsConexionBD.CommitTransaccion();
            }
            catch (Exception ex)
            {
                // Any failure discards both the alert and the flag update, then rethrows with the
                // original exception as InnerException.
                clsConexionBD.RollBackTransaccion();
                throw new Exception(ex.Message, ex);
            }
        }

        #endregion
    }
}
