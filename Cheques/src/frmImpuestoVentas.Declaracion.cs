/*
 * Builds, checks, saves and prints a D104 sales-tax declaration for the selected company and date
 * range, and recalculates the figures it is built from. Event handlers reload the period data
 * (RecargaDataSet), refresh the sales and purchase grids, regenerate tax lines and compute the IVA
 * credit per document, and MostrarMontosResumen or CalcularTotal then fill the summary labels.
 * AgregarD104 reads those labels and grids back as numbers, saves one header with its detail lists
 * through clsD104Declaracion, and keeps the new id in _IdDeclaracion for Reporte. The summary
 * labels are written with the "N2" invariant format, and AgregarD104 parses them with the same
 * culture.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using Cheques.Reportes.Contabilidad;
using System.Globalization;

namespace Cheques
{
    public partial class frmImpuestoVentas : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Saves the declaration header and every detail line taken from the grids in a single
        /// InsertarD104Declaracion call, then either opens the report (pImprimir true) or reports
        /// success. It assumes the grids are bound and the summary labels already hold totals from
        /// MostrarMontosResumen or CalcularTotal.
        /// </summary>
        public void AgregarD104(bool pImprimir)
        {
            try
            {
                // Exempt and non-subject sales are read from the bound DataTables rather than from
                // grid rows, because they are merged by activity code below.
                DataTable mdtVentasExentas = (DataTable)dgVentasExentas.DataSource;
                DataTable mdtVentasNoSujetas = (DataTable)dgVentasNoSujetas.DataSource;

                List<clsInfoD104VentasSujetas> mlstInfoD104VentasSujetas = new List<clsInfoD104VentasSujetas>();
                List<clsInfoD104Ventas> mlstInfoD104Ventas = new List<clsInfoD104Ventas>();
                List<clsInfoD104ComprasAcreditables> mlstInfoD104ComprasAcreditables = new List<clsInfoD104ComprasAcreditables>();
                List<clsInfoD104Compras> mlstInfoD104Compras = new List<clsInfoD104Compras>();
                List<clsInfoD104Creditos> mlstInfoD104Creditos = new List<clsInfoD104Creditos>();



                // The header state follows the displayed grand total: a total of zero or less (a
                // balance in favour) gives Monitoreado, and anything above zero gives Transitorio.
                // The type is Tarifa when the single-rate box is checked, otherwise Proporcional.
                // The rate, proportion, balance in favour and card retention are parsed from the
                // editors' values.
                _InfoD104Delaracion = new clsInfoD104Declaracion(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, double.Parse(lblTIVADevengado.Text, CultureInfo.InvariantCulture),
                    double.Parse(lblTIVASoportado.Text, CultureInfo.InvariantCulture), double.Parse(lblTIVADevueltoR.Text, CultureInfo.InvariantCulture), double.Parse(lblIVADeducibleComprasR.Text, CultureInfo.InvariantCulture), double.Parse(lblSubtotalAPagar.Text, CultureInfo.InvariantCulture),
                    double.Parse(lblCostoGastoIVAR.Text, CultureInfo.InvariantCulture), clsDatosGlobales.GUsuario, DateTime.Now, ckTarifaUnica.Checked ? clsInfoD104Declaracion.Tipos.Tarifa : clsInfoD104Declaracion.Tipos.Proporcional,
                    double.Parse(cboTarifaUnica.Value.ToString()), double.Parse(txtPorcProporcion.Value.ToString()), double.Parse(txtSaldoFavor.Value.ToString()), 0, 
                    double.Parse(lblTTotalAPagar.Text, CultureInfo.InvariantCulture) <= 0? clsInfoD104Declaracion.Estados.Monitoreado: clsInfoD104Declaracion.Estados.Transitorio, -1,
                    double.Parse(txtRetencionTarjetas.Value.ToString()));

                #region VentasSujetas

                // One taxed-sales line per row of dgVentas, parsed from each cell's displayed
                // Text. IdDeclaracion and ID are passed as -1 on every detail line here and below.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow mRow in dgVentas.Rows)
                {
                    mlstInfoD104VentasSujetas.Add(
                       new clsInfoD104VentasSujetas
                       (
                       -1,                                                  //IdDeclaracion
                       -1,                                                   //ID
                       this.GIdEmpresa,                                                 //IdEmpresa
                       double.Parse(mRow.Cells["Impuesto"].Text),                        //Impuesto
                       double.Parse(mRow.Cells["MontoBien"].Text),                      //MontoBien
                       double.Parse(mRow.Cells["MontoServicio"].Text),                  //MontoServicio
                       double.Parse(mRow.Cells["Impuestos"].Text),                      //Impuestos
                       double.Parse(mRow.Cells["IVADevuelto"].Text),                    //IVADevuelto
                       mRow.Cells["CodigoActividad"].Text                                //CodigoActividad
                       ));
                }

                #endregion

                #region VentasSujetasExentas

                // Four cases, depending on which of the two sales tables has rows. Both empty
                // gives a single all-zero line with an empty activity code, so the Ventas list is
                // never empty.
                if (mdtVentasExentas.Rows.Count == 0 && mdtVentasNoSujetas.Rows.Count == 0)
                {
                    // The two trailing amounts in this constructor are the non-subject ones, so
                    // they are zero here along with the exempt amounts.
                    mlstInfoD104Ventas.Add(new clsInfoD104Ventas(-1, -1, this.GIdEmpresa, 0, 0, 0, 0, 0, 0, 0, 0, 0, ""));
                }
                else if (mdtVentasExentas.Rows.Count == 0 && mdtVentasNoSujetas.Rows.Count > 0)
                {
                    // Only non-subject rows exist: one line per row with the exempt amounts set to
                    // zero. MontoCCSS is passed before MontoMunicipalidad, and a DBNull amount
                    // becomes 0.
                    foreach (DataRow mRowExenta in mdtVentasNoSujetas.Rows)
                    {
                        mlstInfoD104Ventas.Add
                        (new clsInfoD104Ventas(-1, -1, this.GIdEmpresa, 0, 0, 0, 0, 0, 0, 0, mRowExenta["MontoCCSS"] != DBNull.Value ? double.Parse(mRowExenta["MontoCCSS"].ToString()) : 0,
                       mRowExenta["MontoMunicipalidad"] != DBNull.Value ? double.Parse(mRowExenta["MontoMunicipalidad"].ToString()) : 0, mRowExenta["CodigoActividad"].ToString()));
                    }
                }
                else if (mdtVentasExentas.Rows.Count > 0 && mdtVentasNoSujetas.Rows.Count == 0)
                {
                    // Only exempt rows exist: one line per row with the seven exempt amounts and
                    // zero non-subject amounts. These cells have no DBNull guard and are parsed as
                    // they are.
                    foreach (DataRow mRowExenta in mdtVentasExentas.Rows)
                    {
                        mlstInfoD104Ventas.Add
                        (new clsInfoD104Ventas(-1, -1, this.GIdEmpresa, double.Parse(mRowExenta["MontoNacionalBien"].ToString()), double.Parse(mRowExenta["MontoNacionalServicio"].ToString()),
                           double.Parse(mRowExenta["MontoExportaBien"].ToString()), double.Parse(mRowExenta["MontoExportaServicio"].ToString()), double.Parse(mRowExenta["MontoExoneraLeyEspecial"].ToString()),
                           double.Parse(mRowExenta["MontoExoneraHacienda"].ToString()), double.Parse(mRowExenta["MontoExoneraOtros"].ToString()), 0, 0, mRowExenta["CodigoActividad"].ToString()));
                    }
                }
                else
                {
                    // When both tables have rows, one line is saved per exempt row. Non-subject
                    // amounts are attached only where the activity code matches; a non-subject
                    // activity with no exempt row of the same code is added afterwards on its own line.
                    foreach (DataRow mRowExenta in mdtVentasExentas.Rows)
                    {
                        clsInfoD104Ventas pInfoVentas = new clsInfoD104Ventas(-1, -1, this.GIdEmpresa, double.Parse(mRowExenta["MontoNacionalBien"].ToString()), double.Parse(mRowExenta["MontoNacionalServicio"].ToString()),
                          double.Parse(mRowExenta["MontoExportaBien"].ToString()), double.Parse(mRowExenta["MontoExportaServicio"].ToString()), double.Parse(mRowExenta["MontoExoneraLeyEspecial"].ToString()),
                          double.Parse(mRowExenta["MontoExoneraHacienda"].ToString()), double.Parse(mRowExenta["MontoExoneraOtros"].ToString()), 0, 0, mRowExenta["CodigoActividad"].ToString());

                        // If several non-subject rows share this activity code, each pass
                        // overwrites both properties, so the amounts of the last matching row are
                        // kept.
                        foreach (DataRow mRowNoSujeta in mdtVentasNoSujetas.Select("CodigoActividad = '" + mRowExenta["CodigoActividad"].ToString() + "'"))
                        {
                            pInfoVentas.MontoMunicipalidad = mRowNoSujeta["MontoMunicipalidad"] != DBNull.Value ? double.Parse(mRowNoSujeta["MontoMunicipalidad"].ToString()) : 0;
                            pInfoVentas.MontoCCSS = mRowNoSujeta["MontoCCSS"] != DBNull.Value ? double.Parse(mRowNoSujeta["MontoCCSS"].ToString()) : 0;
                        }

                        mlstInfoD104Ventas.Add(pInfoVentas);
                    }

                    // Second pass: non-subject codes that no exempt row carries would otherwise be
                    // lost, so each one gets its own line with zero exempt amounts. For example,
                    // exempt codes {A} and non-subject codes {A, B} give line A (merged) and line
                    // B.
                    foreach (DataRow mRowNoSujeta in mdtVentasNoSujetas.Rows)
                    {
                        if (mdtVentasExentas.Select("CodigoActividad = '" + mRowNoSujeta["CodigoActividad"].ToString() + "'").Length == 0)
                        {
                            mlstInfoD104Ventas.Add
                            (new clsInfoD104Ventas(-1, -1, this.GIdEmpresa, 0, 0, 0, 0, 0, 0, 0, mRowNoSujeta["MontoCCSS"] != DBNull.Value ? double.Parse(mRowNoSujeta["MontoCCSS"].ToString()) : 0,
                           mRowNoSujeta["MontoMunicipalidad"] != DBNull.Value ? double.Parse(mRowNoSujeta["MontoMunicipalidad"].ToString()) : 0, mRowNoSujeta["CodigoActividad"].ToString()));
                        }
                    }
                }

                #endregion

                #region ComprasAcreditables

                // One creditable-purchase line per dgCompras row, including the local and imported
                // capital-goods amounts.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow mRow in dgCompras.Rows)
                {
                    mlstInfoD104ComprasAcreditables.Add(
                        new clsInfoD104ComprasAcreditables
                       (-1,                                                   //IdDeclaracion
                       -1,                                                   //ID
                       this.GIdEmpresa,                                                 //IdEmpresa
                       double.Parse(mRow.Cells["Impuesto"].Text),                        //Impuesto
                       double.Parse(mRow.Cells["MontoBienNacional"].Text),              //MontoBienNacional
                       double.Parse(mRow.Cells["MontoServicioNacional"].Text),          //MontoServicioNacional
                       double.Parse(mRow.Cells["MontoBienImporta"].Text),               //MontoBienImporta
                       double.Parse(mRow.Cells["MontoServicioImporta"].Text),           //MontoServicioImporta
                       mRow.Cells["CodigoActividad"].Text,                               //CodigoActividad
                       double.Parse(mRow.Cells["MontoBienCapLocal"].Text),              //MontoBienCapLocal
                       double.Parse(mRow.Cells["MontoBienCapImporta"].Text)             //MontoBienCapImporta
                       ));
                }

                #endregion

                #region ComprasExentasNoAcreditables

                // Exempt or non-creditable purchases. Unlike the other grids, each cell is checked
                // for DBNull and falls back to 0 or an empty activity code.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow mRow in dgComprasExentas.Rows)
                {
                    mlstInfoD104Compras.Add(
                       new clsInfoD104Compras
                       (-1,                                                      //IdDeclaracion
                       -1,                                                      //ID
                       this.GIdEmpresa,                                                    //IdEmpresa
                       mRow.Cells["MontoNacional"].Value != DBNull.Value ? double.Parse(mRow.Cells["MontoNacional"].Text) : 0,  //MontoNacional
                       mRow.Cells["MontoImporta"].Value != DBNull.Value ? double.Parse(mRow.Cells["MontoImporta"].Text) : 0,    //MontoImporta
                       mRow.Cells["MontoLIVA"].Value != DBNull.Value ? double.Parse(mRow.Cells["MontoLIVA"].Text) : 0,          //MontoLIVA
                       mRow.Cells["CodigoActividad"].Value != DBNull.Value ? mRow.Cells["CodigoActividad"].Text : ""           //CodigoActividad
                       ));
                }

                #endregion

                #region Creditos

                // Both credit grids feed one list, and each line is tagged by type. Lines from
                // dgCreditosIVA take their rate from the PorcIVAAplicado column.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow mRow in dgCreditosIVA.Rows)
                {
                    mlstInfoD104Creditos.Add(new clsInfoD104Creditos
                      (-1,                                                             //IdDeclaracion
                      -1,                                                             //ID
                      this.GIdEmpresa,                                                           //IdEmpresa
                      clsInfoD104Creditos.Tipos.TarifaComercial,                                 //Tipo
                      double.Parse(mRow.Cells["PorcIVAAplicado"].Text),                                    //Impuesto
                      double.Parse(mRow.Cells["ImpuestoSoportado"].Text),                            //ImpuestoSoportado
                      double.Parse(mRow.Cells["ImpuestosBienLocal"].Text),                          //ImpuestosBienLocal
                      double.Parse(mRow.Cells["ImpuestosServiciosLocal"].Text),                    //ImpuestosServiciosLocal
                      double.Parse(mRow.Cells["ImpuestosBienImporta"].Text),                        //ImpuestosBienImporta
                      double.Parse(mRow.Cells["ImpuestosServiciosImporta"].Text),                  //ImpuestosServiciosImporta
                      double.Parse(mRow.Cells["Credito"].Text),                                   //Credito
                      double.Parse(mRow.Cells["Costo"].Text),                                    //Costo
                      double.Parse(mRow.Cells["ImpuestosBienCapLocal"].Text),                      //ImpuestosBienCapLocal
                      double.Parse(mRow.Cells["ImpuestosBienCapImporta"].Text)));                  //ImpuestosBienCapImporta
                }

                // Proportional credit lines take their rate from the Impuesto column instead. If
                // this grid has no rows, only the TarifaComercial lines are saved.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow mRow in dgCreditosProporcion.Rows)
                {
                    mlstInfoD104Creditos.Add(new clsInfoD104Creditos
                      (-1,                                                             //IdDeclaracion
                      -1,                                                             //ID
                      this.GIdEmpresa,                                                           //IdEmpresa
                      clsInfoD104Creditos.Tipos.Proporcional,                                 //Tipo
                      double.Parse(mRow.Cells["Impuesto"].Text),                                    //Impuesto
                      double.Parse(mRow.Cells["ImpuestoSoportado"].Text),                            //ImpuestoSoportado
                      double.Parse(mRow.Cells["ImpuestosBienLocal"].Text),                          //ImpuestosBienLocal
                      double.Parse(mRow.Cells["ImpuestosServiciosLocal"].Text),                    //ImpuestosServiciosLocal
                      double.Parse(mRow.Cells["ImpuestosBienImporta"].Text),                        //ImpuestosBienImporta
                      double.Parse(mRow.Cells["ImpuestosServiciosImporta"].Text),                  //ImpuestosServiciosImporta
                      double.Parse(mRow.Cells["Credito"].Text),                                   //Credito
                      double.Parse(mRow.Cells["Costo"].Text),                                    //Costo
                      double.Parse(mRow.Cells["ImpuestosBienCapLocal"].Text),                      //ImpuestosBienCapLocal
                      double.Parse(mRow.Cells["ImpuestosBienCapImporta"].Text)));                  //ImpuestosBienCapImporta
                }


                #endregion

                // Header and all five lists go to the business layer together, so detail lines are
                // only ever saved along with their header.
                new BLLCheques.clsD104Declaracion().InsertarD104Declaracion(_InfoD104Delaracion, mlstInfoD104VentasSujetas, mlstInfoD104Ventas, mlstInfoD104ComprasAcreditables,
                    mlstInfoD104Compras, mlstInfoD104Creditos, clsDatosGlobales.GUsuario);

                // The header's IdDeclaracion is read back after the insert. Reporte depends on
                // _IdDeclaracion to find what was just stored.
                _IdDeclaracion = _InfoD104Delaracion.IdDeclaracion;

                if (pImprimir)
                {
                    this.Reporte();
                }
                else
                {
                    // Shown only when not printing. The report path gives no separate
                    // confirmation.
                    new frmMensajes("Datos Almacenados Correctamente", "Declaracion D104", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch (Exception)
            {
                // Any parse or save failure propagates to the caller unchanged. When the insert
                // has not run, no id is stored.
                throw;
            }
        }

        #region Reportes
        /// <summary>
        /// Loads the declaration stored under _IdDeclaracion for the current company, binds each
        /// named subreport of rptD104 to the first table of its dataset, and shows the report
        /// modally. Each subreport name passed to OpenSubreport must exist in rptD104.
        /// </summary>
        public void Reporte()
        {
            Cheques.Reportes.Contabilidad.rptD104 mrpt = new Cheques.Reportes.Contabilidad.rptD104();

            // The main dataset is not bound to mrpt here. It is handed to frmReporteVisor together
            // with the report.
            DataSet mdsDeclaracion = new BLLCheques.clsD104Declaracion().ReporteD104Declaracion(_IdDeclaracion, GIdEmpresa);
            DataSet mdsVentasGrav = new BLLCheques.clsD104Declaracion().SubReporteD104(_IdDeclaracion, GIdEmpresa, "VentasSujetas");
            // The "Ventas" dataset feeds two subreports, the exempt one and the non-subject one,
            // both bound to its first table.
            DataSet mdsVentas = new BLLCheques.clsD104Declaracion().SubReporteD104(_IdDeclaracion, GIdEmpresa, "Ventas");
            // Purchases and both credit datasets use methods that take the company first and the
            // declaration second, the reverse of SubReporteD104.
            DataSet mdsCompras = new BLLCheques.clsD104Declaracion().SubReporteD104ComprasAcred(GIdEmpresa, _IdDeclaracion);
            DataSet mdsComprasNoAcred = new BLLCheques.clsD104Declaracion().SubReporteD104(_IdDeclaracion, GIdEmpresa, "Compras");
            DataSet mdsCreditos = new BLLCheques.clsD104Declaracion().SubReporteD104Creditos(GIdEmpresa, _IdDeclaracion);
            DataSet mdsCreditosIVA = new BLLCheques.clsD104Declaracion().SubReporteD104CreditosIVA(GIdEmpresa, _IdDeclaracion);

            ReportDocument mSubrptVentasGrav = mrpt.OpenSubreport("subReporteVentasSujetas");
            mSubrptVentasGrav.SetDataSource(mdsVentasGrav.Tables[0]);

            ReportDocument mSubrptVentas = mrpt.OpenSubreport("subReporteVentasExentas");
            mSubrptVentas.SetDataSource(mdsVentas.Tables[0]);

            ReportDocument mSubrptVentasNoSujetas = mrpt.OpenSubreport("subReporteNoSujetas");
            mSubrptVentasNoSujetas.SetDataSource(mdsVentas.Tables[0]);

            ReportDocument mSubrptCompras = mrpt.OpenSubreport("subComprasAcre");
            mSubrptCompras.SetDataSource(mdsCompras.Tables[0]);

            ReportDocument mSubrptComprasNoAcred = mrpt.OpenSubreport("subReporteCompras");
            mSubrptComprasNoAcred.SetDataSource(mdsComprasNoAcred.Tables[0]);

            ReportDocument mSubrptCreditos = mrpt.OpenSubreport("subReporteCreditos");
            mSubrptCreditos.SetDataSource(mdsCreditos.Tables[0]);

            ReportDocument mSubrptCreditosIVA = mrpt.OpenSubreport("subReporteCredIVA");
            mSubrptCreditosIVA.SetDataSource(mdsCreditosIVA.Tables[0]);

            frmReporteVisor f = new frmReporteVisor(mdsDeclaracion, mrpt, "");
            f.TituloReporte = "Declaración D104";
            // ShowDialog blocks until the viewer closes, so the caller resumes only after the
            // report is dismissed.
            f.ShowDialog();


        }
        #endregion

        #region Créditos
        #region "Declaracion"

        private void CalcularIVADeducible()
        {
        }

        /// <summary>
        /// Runs the checks in a fixed order and stops at the first failure, showing a message and
        /// moving focus or the tab to the field involved. The order is: no declaration yet for this
        /// range, credits calculated, single rate chosen, end date not before start date.
        /// </summary>
        protected override bool VerificaControles()
        {
            DateTime FechaInicial = DateTime.Parse(dtpFechaInicio.Value.ToString());
            DateTime FechaFinal = DateTime.Parse(dtpFechaFin.Value.ToString());

            // Any row returned for this company and date range blocks a second declaration for it.
            DataSet _DSConsulta = new clsD104Declaracion().CargarDeclaracionXFecha(FechaInicial, FechaFinal, GIdEmpresa);

            if (_DSConsulta.Tables[0].Rows.Count > 0)
            {
                new frmMensajes("Ya existe una Declaración registrada para las fechas seleccionadas.", "Declaración 104", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The credit grids count as calculated if either one is bound.
            // ckProporcion_CheckedChanged unbinds both, which forces a new calculation.
            if (dgCreditosIVA.DataSource == null && dgCreditosProporcion.DataSource == null)
            {
                new frmMensajes("Debe proceder a realizar el calculó de los créditos.", "Créditos", frmMensajes.eMensajesTipo.Informacion);
                this.tbcInformacion.Tabs["Gastos"].Selected = true;
                return false;
            }

            // The rate is required even in proportion mode, where its combo is hidden, because
            // AgregarD104 parses it whichever mode is active.
            if (clsUtilidades.ControlVacio(cboTarifaUnica))
            {
                frmMensajes frm = new frmMensajes("La tarifa es requerida.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                cboTarifaUnica.Focus();
                return false;
            }

            // The range order is checked last, so a reversed range is still queried for an
            // existing declaration first.
            if (FechaFinal < FechaInicial)
            {
                new frmMensajes("La Fecha Fin no puede ser menor a Fecha Inicial.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }

            return true;
        }

        /// <summary>
        /// Fills the summary from the grid totals after credits are calculated. Subtotal = IVA
        /// accrued − IVA returned − deductible credit. For example, 1000 − 100 − 400 = 500. Unlike
        /// CalcularTotal, the total here is the subtotal itself, without the card retention or the
        /// balance in favour.
        /// </summary>
        public void MostrarMontosResumen()
        {
            try
            {
                double mTIVACredito = 0;
                double mTCosto = 0;

                // In single-rate mode only the dgCreditosIVA totals count. In proportion mode the
                // summary totals of both credit grids are added together.
                if (ckTarifaUnica.Checked)
                {
                    mTIVACredito = double.Parse(dgCreditosIVA.Rows.SummaryValues["Credito"].Value.ToString());
                    mTCosto = double.Parse(dgCreditosIVA.Rows.SummaryValues["Costo"].Value.ToString());
                }
                else
                {
                    mTIVACredito = double.Parse(dgCreditosIVA.Rows.SummaryValues["Credito"].Value.ToString()) +
                       double.Parse(dgCreditosProporcion.Rows.SummaryValues["Credito"].Value.ToString());
                    mTCosto = double.Parse(dgCreditosIVA.Rows.SummaryValues["Costo"].Value.ToString()) +
                        double.Parse(dgCreditosProporcion.Rows.SummaryValues["Costo"].Value.ToString());
                }


                lblIVADeducibleComprasR.Text = mTIVACredito.ToString("N2", CultureInfo.InvariantCulture);

                lblCostoGastoIVAR.Text = mTCosto.ToString("N2", CultureInfo.InvariantCulture);


                lbITIVADevengadoR.Text = lblTIVADevengado.Text;

                // IVA returned is the summary of the IVADevuelto column in dgVentas.
                lblTIVADevueltoR.Text = double.Parse(dgVentas.Rows.SummaryValues["IVADevuelto"].Value.ToString()).ToString("N2", CultureInfo.InvariantCulture);

                // These labels were written with the invariant "N2" format, which includes
                // thousands separators such as "1,234.50". They are parsed back here to compute
                // the subtotal.
                double mSubtotalAPagar = double.Parse(lbITIVADevengadoR.Text) - double.Parse(lblTIVADevueltoR.Text) - double.Parse(lblIVADeducibleComprasR.Text);

                lblSubtotalAPagar.Text = mSubtotalAPagar.ToString("N2", CultureInfo.InvariantCulture);

                // The layout is chosen from the subtotal before the total labels are written.
                CambiarDiseño(mSubtotalAPagar);

                double mTotalIVAPagar = mSubtotalAPagar;

                lblTTotalAPagar.Text = mTotalIVAPagar.ToString("N2", CultureInfo.InvariantCulture);

                // lblTotal shows the absolute value. Whether the amount is payable or in favour is
                // shown by the caption and colour set in CambiarDiseño. For example, −250 displays
                // as 250.00 under "a Favor".
                double mTotal = mTotalIVAPagar > 0 ? mTotalIVAPagar : -mTotalIVAPagar;

                lblTotal.Text = mTotal.ToString("N2", CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// A positive amount means IVA payable: the payable caption, a pale yellow background, and
        /// the balance-in-favour input enabled. Zero or a negative amount shows the "a Favor"
        /// caption on sky blue and disables that input.
        /// </summary>
        private void CambiarDiseño(double pMonto)
        {
            if (pMonto > 0)
            {
                lblTotalAPagar.Text = "Total I.V.A a Pagar:";
                txtSaldoFavor.Enabled = true;
                lblTotal.Appearance.BackColor = Color.FromArgb(255, 255, 182);
            }
            else
            {
                lblTotalAPagar.Text = "Total I.V.A a Favor:";
                txtSaldoFavor.Enabled = false;
                lblTotal.Appearance.BackColor = Color.SkyBlue;
            }

        }

        /// <summary>
        /// Recomputes the subtotal from the summary labels, then subtracts the card retention and
        /// the balance in favour. For example, with a subtotal of 500, retention 50 and balance 20,
        /// the total is 430. The layout follows this final total, not the subtotal.
        /// </summary>
        private void CalcularTotal()
        {
            double mSubtotalAPagar = double.Parse(lbITIVADevengadoR.Text) - double.Parse(lblTIVADevueltoR.Text) - double.Parse(lblIVADeducibleComprasR.Text);

            lblSubtotalAPagar.Text = mSubtotalAPagar.ToString("N2", CultureInfo.InvariantCulture);

            double mTotalIVAPagar = mSubtotalAPagar - double.Parse(txtRetencionTarjetas.Value.ToString()) - double.Parse(txtSaldoFavor.Value.ToString());

            lblTTotalAPagar.Text = mTotalIVAPagar.ToString("N2", CultureInfo.InvariantCulture);

            CambiarDiseño(mTotalIVAPagar);

            double mTotal = mTotalIVAPagar > 0 ? mTotalIVAPagar : -mTotalIVAPagar;

            lblTotal.Text = mTotal.ToString("N2", CultureInfo.InvariantCulture);
        }

        #endregion

        #endregion

        #region utilitarias

        /// <summary>
        /// Reloads the five sales and purchase grids, then derives the two headline figures from
        /// their summaries. The event handlers call RecargaDataSet first, then this method.
        /// </summary>
        private void RefrescarGrids()
        {
            CargarGridVentasSujetasGravadas();
            CargarGridVentasSujetasExentas();
            CargarGridVentasNoSujetas();
            CargarGridCompras();
            CargarGridComprasExentas();

            // IVA borne is the total of the ImpuestoSoportado column across both purchase grids,
            // exempt and creditable.
            double mTIVASoportido = double.Parse(dgComprasExentas.Rows.SummaryValues["ImpuestoSoportado"].Value.ToString()) + double.Parse(dgCompras.Rows.SummaryValues["ImpuestoSoportado"].Value.ToString());

            lblTIVADevengado.Text = double.Parse(dgVentas.Rows.SummaryValues["Impuestos"].Value.ToString()).ToString("N2", CultureInfo.InvariantCulture);
            lblTIVASoportado.Text = mTIVASoportido.ToString("N2", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Replaces _DsDatos with the tax data for the company between the selected start and end
        /// dates.
        /// </summary>
        private void RecargaDataSet()
        {
            _DsDatos = new BLLCheques.clsComprasVentasImpuestos().CargarComprasVentasImpuestos104(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime);
        }


        #endregion

        #region Eventos

        private void cboMes_ValueChanged(object sender, EventArgs e)
        {
            // While the form is starting up, period changes are ignored, so no reload runs during
            // initialisation.
            if (esInicio)
                return;

            // A new period reloads the data, refreshes the grids and their totals, and then clears
            // the fields through LimpiarCampos.
            RecargaDataSet();
            RefrescarGrids();
            LimpiarCampos();
        }

        private void cboAño_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            // Same sequence as a month change: reload, refresh, clear.
            RecargaDataSet();
            RefrescarGrids();
            LimpiarCampos();

        }

        private void txtPorIVAAnt_ValueChanged(object sender, EventArgs e)
        {
            // Converts the proportion into an applied rate using the factor 13. For example, a
            // proportion of 60 gives 13 × 60 / 100 = 7.8.
            txtPorcIVAAplicado.Value = (13 * double.Parse(txtPorcProporcion.Value.ToString())) / 100;
        }

        private void txtPorcIVAAplicado_ValueChanged(object sender, EventArgs e)
        {
            // The inverse conversion, from applied rate to proportion. For example, 7.8 gives 100
            // × 7.8 / 13 = 60, so a round trip returns the starting value.
            txtPorcProporcion.Value = (100 * double.Parse(txtPorcIVAAplicado.Value.ToString())) / 13;
        }

        /// <summary>
        /// Regenerates the tax lines of every sales document in the period one at a time, then
        /// reloads the data and refreshes only the three sales grids and the accrued IVA.
        /// </summary>
        private void btnRegenerar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsComprasVentas mComprasVentas = new BLLCheques.clsComprasVentas();
            long mIdCompraVenta = -1;
            clsInfoComprasVentas.Tipos mTipos = clsInfoComprasVentas.Tipos.Ventas;

            // Each row's own Tipo is used for regeneration. The Ventas type passed here only
            // selects which documents are loaded.
            DataSet mDatosGrid = mComprasVentas.CargarComprasVentasDocsImpuestos(this.GIdEmpresa, clsInfoComprasVentas.Tipos.Ventas, dtpFechaInicio.DateTime, dtpFechaFin.DateTime);

            prgProgreso.Value = 0;
            prgProgreso.Maximum = mDatosGrid.Tables[0].Rows.Count;
            prgProgreso.Step = 1;
            pnlProgreso.Visible = true;

            // The progress bar advances once per document. Application.DoEvents lets the form
            // repaint and handle input while the loop runs on the UI thread.
            foreach (DataRow mRow in mDatosGrid.Tables[0].Rows)
            {
                mIdCompraVenta = long.Parse(mRow["IdCompraVenta"].ToString());
                mTipos = (clsInfoComprasVentas.Tipos)int.Parse(mRow["Tipo"].ToString());


                mComprasVentas.RegenerarComprasVentasDocsImpuestos(this.GIdEmpresa, mTipos, mIdCompraVenta, clsDatosGlobales.GConf.ArticuloPlanilla);


                prgProgreso.PerformStep();
                Application.DoEvents();
            }

            pnlProgreso.Visible = false;
            RecargaDataSet();

            CargarGridVentasSujetasGravadas();
            CargarGridVentasSujetasExentas();
            CargarGridVentasNoSujetas();

            lblTIVADevengado.Text = double.Parse(dgVentas.Rows.SummaryValues["Impuestos"].Value.ToString()).ToString("N2", CultureInfo.InvariantCulture);

        }

        /// <summary>
        /// For each tax line in the period, works out the rate, the creditable IVA and the part
        /// moved to cost, and saves them through ActualizarCostoGastoCreditoIVA. It then reloads
        /// the data, loads both credit grids and refreshes the summary. Which rule applies depends
        /// on the row's IVA condition and on the proportion checkbox.
        /// </summary>
        private void btnCalcularCreditos_Click(object sender, EventArgs e)
        {
            long mId;
            double mTarifa;            
            double mMontoImpNuevo = 0;
            double mMontoImpuestos = 0;
            double mTarifaNueva = 0;
            double mMontoCosto = 0;
            
            bool mbDefaultIVA = false;
            InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos mTipoProducto;
            InfoCheques.clsInfoComprasVentas.Tipos mTipoCV;
            bool mTransitorio;
            
            BLLCheques.clsComprasVentasImpuestos mComprasVentasImpuestos = new BLLCheques.clsComprasVentasImpuestos();

            DataSet mdDataSet = mComprasVentasImpuestos.CargarComprasVentasImpuestosXPorcentaje(this.GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime);

            prgProgreso3.Value = 0;
            prgProgreso3.Maximum = mdDataSet.Tables[0].Rows.Count;
            prgProgreso3.Step = 1;
            pnlProgreso3.Visible = true;

            foreach (DataRow mRow in mdDataSet.Tables[0].Rows)
            {
                mId = long.Parse(mRow["IdCompraVenta"].ToString());
                mTipoCV = (clsInfoComprasVentas.Tipos)int.Parse(mRow["Tipo"].ToString());
                // An empty CodigoCuenta marks the line as using the default IVA account. This
                // excludes CAP and SAP lines from the proportional split below.
                mbDefaultIVA = mRow["CodigoCuenta"].ToString() == "";
                mTipoProducto = (clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(mRow["TipoProducto"].ToString());
                mTransitorio = (bool)mRow["Transitorio"];
                mTarifa = double.Parse(mRow["Impuesto"].ToString());
                mMontoImpuestos = double.Parse(mRow["MontoImpuestos"].ToString());                

                // Lines under the Regimen condition get no credit: rate 0, credit 0, and the whole
                // tax goes to cost.
                if (int.Parse(mRow["CondicionIVA"].ToString()) == (int)clsInfoComprasVentas2.CondicionesIVA.Regimen)
                {
                   mTarifaNueva = 0;
                   mMontoImpNuevo = 0;
                   mMontoCosto = mMontoImpuestos;
                }
                else if (ckProporcion.Checked)
                {
                    mTarifaNueva = mTarifa;
                    mMontoImpNuevo = mMontoImpuestos;
                    mMontoCosto = 0;

                    if (mTipoCV == clsInfoComprasVentas.Tipos.Gastos ||
                        mTipoCV == clsInfoComprasVentas.Tipos.ComprasActivos ||
                        ((mTipoCV == clsInfoComprasVentas.Tipos.CAP ||
                        mTipoCV == clsInfoComprasVentas.Tipos.SAP) && !mbDefaultIVA))
                    {
                        // Listed types take the applied rate, and the tax is split by the
                        // proportion. For example, tax 200 at proportion 60 gives a credit of 120
                        // and a cost of 80.
                        mTarifaNueva = double.Parse(txtPorcIVAAplicado.Value.ToString());
                        mMontoImpNuevo = (mMontoImpuestos * double.Parse(txtPorcProporcion.Value.ToString())) / 100;
                        mMontoCosto = (mMontoImpuestos * (100 - double.Parse(txtPorcProporcion.Value.ToString()))) / 100;
                    }
                }
                else
                {
                    mTarifaNueva = mTarifa;
                    mMontoImpNuevo = mMontoImpuestos;
                    mMontoCosto = 0;
                    // The missing-rate check runs inside the loop, on the first row that reaches
                    // this branch. Rows already processed, such as Regimen lines, have already
                    // been saved when it returns.
                    if (clsUtilidades.ControlVacio(cboTarifaUnica))
                    {
                        frmMensajes frm = new frmMensajes("La tarifa es requerida.", "Impuesto", frmMensajes.eMensajesTipo.Informacion);
                        cboTarifaUnica.Focus();
                        pnlProgreso3.Visible = false;
                        return;
                    }
                    double mTarifaUnica = double.Parse(cboTarifaUnica.Value.ToString());
                    // Only lines taxed above the single rate are reduced. The credit is scaled by
                    // rate ÷ the line's rate. For example, tax 130 at 13 with a rate of 4 gives a
                    // credit of 40 and a cost of 90.
                    if (mTarifa > mTarifaUnica)
                    {
                        mTarifaNueva = mTarifaUnica;
                        mMontoImpNuevo = mMontoImpuestos * (mTarifaUnica / mTarifa);
                        mMontoCosto = mMontoImpuestos - mMontoImpNuevo; 
                    }
                }

                // Each row is saved immediately, so the results of this loop are not applied as a
                // single batch.
                mComprasVentasImpuestos.ActualizarCostoGastoCreditoIVA(mId,
                    this.GIdEmpresa, mTarifa, mTransitorio, mTipoProducto, mTarifaNueva, mMontoImpNuevo, mMontoCosto);


                prgProgreso3.PerformStep();
                Application.DoEvents();
            }

            pnlProgreso3.Visible = false;

            // The data is reloaded before the credit grids are rebound so they show the values
            // just saved. MostrarMontosResumen then reads their summaries.
            RecargaDataSet();

            CargarGridCreditosIVA();
            CargarGridCreditosProporcionales();

            MostrarMontosResumen();
        }

        /// <summary>
        /// Checking proportion mode shows its two inputs, hides the rate combo, clears the
        /// single-rate box, resets both inputs to 0, and unbinds both credit grids, so credits must
        /// be calculated again before saving. Unchecking restores single-rate mode without clearing
        /// the grids.
        /// </summary>
        private void ckProporcion_CheckedChanged(object sender, EventArgs e)
        {
            if (ckProporcion.Checked)
            {
                lblPorcIVAAplicado.Visible = txtPorcIVAAplicado.Visible = txtPorcProporcion.Visible = true;
                cboTarifaUnica.Visible = false;
                ckTarifaUnica.Checked = false;
                txtPorcIVAAplicado.Value = 0;
                txtPorcProporcion.Value = 0;
                dgCreditosProporcion.DataSource = null;             //limpiar grid
                dgCreditosIVA.DataSource = null;                    //limpiar grid
            }
            else
            {
                lblPorcIVAAplicado.Visible = txtPorcIVAAplicado.Visible = txtPorcProporcion.Visible = false;
                cboTarifaUnica.Visible = true;
                ckTarifaUnica.Checked = true;
            }
        }

        /// <summary>
        /// Regenerates the tax lines of purchase documents in the same way btnRegenerar_Click does
        /// for sales. Afterwards it refreshes only the purchase grids and the IVA borne.
        /// </summary>
        private void btnRegeneraCompras_Click(object sender, EventArgs e)
        {
            BLLCheques.clsComprasVentas mComprasVentas = new BLLCheques.clsComprasVentas();
            long mIdCompraVenta = -1;
            clsInfoComprasVentas.Tipos mTipos = clsInfoComprasVentas.Tipos.Ventas;

            // Only documents loaded for the Compras type are regenerated, and each one uses the
            // Tipo stored in its row.
            DataSet mDatosGrid = mComprasVentas.CargarComprasVentasDocsImpuestos(this.GIdEmpresa, clsInfoComprasVentas.Tipos.Compras, dtpFechaInicio.DateTime, dtpFechaFin.DateTime);

            prgProgreso2.Value = 0;
            prgProgreso2.Maximum = mDatosGrid.Tables[0].Rows.Count;
            prgProgreso2.Step = 1;
            pnlProgreso2.Visible = true;

            foreach (DataRow mRow in mDatosGrid.Tables[0].Rows)
            {
                mIdCompraVenta = long.Parse(mRow["IdCompraVenta"].ToString());
                mTipos = (clsInfoComprasVentas.Tipos)int.Parse(mRow["Tipo"].ToString());

                mComprasVentas.RegenerarComprasVentasDocsImpuestos(this.GIdEmpresa, mTipos, mIdCompraVenta, clsDatosGlobales.GConf.ArticuloPlanilla);

                prgProgreso2.PerformStep();
                Application.DoEvents();
            }

            pnlProgreso2.Visible = false;
            RecargaDataSet();

            CargarGridCompras();
            CargarGridComprasExentas();

            // Same sum as in RefrescarGrids: ImpuestoSoportado from the exempt grid plus the
            // creditable purchase grid.
            double mTIVASoportido = double.Parse(dgComprasExentas.Rows.SummaryValues["ImpuestoSoportado"].Value.ToString()) + double.Parse(dgCompras.Rows.SummaryValues["ImpuestoSoportado"].Value.ToString());

            lblTIVASoportado.Text = mTIVASoportido.ToString("N2", CultureInfo.InvariantCulture);
        }

        #endregion
    }
}
