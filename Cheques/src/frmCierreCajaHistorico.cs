/*
 * Lists the company's past cash-register closings within a date range and offers reprints,
 * on-screen reports and sales details for one chosen closing. The screen setup override sets the
 * range and loads the grid through CargarGrid, and each later date change reloads it the same way.
 * A right-click on a grid row selects and activates that row and opens the context menu. Each menu
 * handler then reads the closing's IdCierreCaja, FechaHoraInicio, FechaHoraFin or NumCaja cells
 * from dgDatos.ActiveRow, so the handlers depend on the mouse-down handler having activated a row
 * first.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using BLLCheques;
using InfoCheques;
using Cheques.Reportes.Inventario;
using System.Collections;
using System.Data.SqlClient;
using Cheques;
using Cheques.Reportes.ComprasVentas;
using Com.SharpZebra;



namespace Cheques
{
	public partial class frmCierreCajaHistorico : Formularios.frmMantenimientosNew
	{

        #region Atributos

        /// <summary>
        /// Read once when the form is created; every query and report on this screen uses this
        /// value rather than rereading the global.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Constructores y Destructores

        public frmCierreCajaHistorico()
		{
			InitializeComponent();
		}

		#endregion

		#region Implementación de métodos del Formulario base

        /// <summary>
        /// Hides the base form's add, edit, delete, print, new and search buttons and shows only
        /// export, so the screen is read-only apart from the context-menu actions.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;

            // DateTime.Today has a 00:00 time, so the default range runs from midnight today to
            // midnight tomorrow.
            dtpFechaInicio.Value = DateTime.Today;
            dtpFechaFin.Value = DateTime.Today.AddDays(1);

            CargarGrid();
        }

        /// <summary>
        /// Exports the grid as it is currently shown, including its column captions and any hidden
        /// columns the helper may handle.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        #endregion

        #region Métodos

        /// <summary>
        /// Queries the closings for the company and date range, binds the first returned table,
        /// then sets up columns by name; each named column must exist in that table, or the column
        /// lookup fails.
        /// </summary>
        private void CargarGrid()
        {
            clsCierreCaja oCierre = new clsCierreCaja();
            
            DataSet oDataSet;
            // Each date goes through ToString and DateTime.Parse, a text round trip that relies on
            // the current culture formatting and parsing dates the same way.
            oDataSet = oCierre.CargarCierreCajaHistorico(GIdEmpresa, DateTime.Parse(dtpFechaInicio.Value.ToString()), DateTime.Parse(dtpFechaFin.Value.ToString()));

            dgDatos.DataSource = oDataSet.Tables[0];

            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VentasCredito"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VentasApartado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Gastos"].Hidden = true;

            // The closing number stays visible because it is the key the menu handlers read from
            // the active row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCierreCaja"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCierreCaja"].Header.Caption = "N° Cierre Caja";

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Header.Caption = "Fecha Inicio";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            // Uses a 12-hour clock with an AM/PM marker, so a closing at 14:05:09 is shown as
            // 02:05:09 PM.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraInicio"].Format = "dd/MM/yyyy hh:mm:ss tt";

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].Header.Caption = "Fecha Fin";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHoraFin"].Format = "dd/MM/yyyy hh:mm:ss tt";

            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Header.Caption = "Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Header.Caption = "Número de Caja";

            dgDatos.DisplayLayout.Bands[0].Columns["Devoluciones"].Hidden = true;

        }

        /// <summary>
        /// Sends the output by the configured closing format: the two OPOS printer methods print
        /// directly, and any other format uses the Crystal report with its subreports. pFechaInicio
        /// and pFechaFin are passed in but not read here.
        /// </summary>
        private void ReimprimirCierreCaja(long pIdCierreCaja, DateTime pFechaInicio, DateTime pFechaFin)
        {
            clsCierreCaja oCierre = new clsCierreCaja();

            string sTipoFormato = "";

            // The helper returns the report and writes the configured format name into
            // sTipoFormato through the ref argument.
            ReportDocument oReport = clsUtilidades.ObtenerRptCierreCaja(ref sTipoFormato);

            // For example, "OPOS SIMPLIF 32" sets Simplificado, skips the first branch because it
            // is not in that list, and matches the 32 branch below.
            bool Simplificado = (sTipoFormato == "OPOS SIMPLIF" || sTipoFormato == "OPOS SIMPLIF 32");

            // These three formats call the standard arqueo print with true as the third argument,
            // and the 32 variants below pass false.
            if (sTipoFormato == "OPOS" || sTipoFormato == "OPOS 2LINEAS" || sTipoFormato == "OPOS SIMPLIF")
            {
                SECEPOSPrinter oSECEPOSPrinter = new SECEPOSPrinter();
                oSECEPOSPrinter.ImprimirCierreCajaArqueo(pIdCierreCaja, Simplificado, true);
            }
            else
            {
                if (sTipoFormato == "OPOS 2LINEAS 32" || sTipoFormato == "OPOS SIMPLIF 32")
                {
                    SECEPOSPrinter oSECEPOSPrinter = new SECEPOSPrinter();
                    oSECEPOSPrinter.ImprimirCierreCajaArqueo32(pIdCierreCaja, Simplificado, false);
                }
                else
                {
                    Hashtable tabla = new Hashtable();

                    // A non-empty per-user FormatoImpresion value overrides the global invoice
                    // format; the simplified flag on this path comes from that value, not from
                    // sTipoFormato.
                    string sFormatoFacturas = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;
                    bool bSimplificado = (sFormatoFacturas == "OPOS SIMPLIF" || sFormatoFacturas == "OPOS SIMPLIF 32");

                    // Table 0 feeds the main report, table 1 the payment-forms subreport and table
                    // 2 the arqueo subreport.
                    DataSet oDataSet = new clsCierreCaja().ReporteCierreCaja(pIdCierreCaja, GIdEmpresa, clsDatosGlobales.GConf.FondoCajaChica, bSimplificado);

                    #region Subreports
                    ReportDocument rsFormasPago = (ReportDocument)oReport.OpenSubreport("rptCierreCajaFormasPago.rpt");
                    rsFormasPago.SetDataSource(oDataSet.Tables[1]);

                    ReportDocument sbrArqueos = (ReportDocument)oReport.OpenSubreport("rptCierreCajaArqueo.rpt");
                    sbrArqueos.SetDataSource(oDataSet.Tables[2]);


                    ReportDocument rsTitulo = (ReportDocument)oReport.OpenSubreport("rptTitulo.rpt");
                    // The title subreport is filled only when the report layout contains one.
                    if (rsTitulo != null)
                    {
                        string sTitulo = "Cierre de Caja";
                        rsTitulo.SetDataSource(new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa).Tables[0]);
                        // Each formula value is wrapped in double quotes so the report reads it as
                        // a string literal; Filtros becomes an empty string.
                        rsTitulo.DataDefinition.FormulaFields["Titulo"].Text = "\"" + sTitulo + "\"";
                        rsTitulo.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                        rsTitulo.DataDefinition.FormulaFields["Filtros"].Text = "\"\"";
                    }
                    #endregion

                    // Direct printing sets the main data source and the ConArqueo parameter on the
                    // report itself, while the viewer path passes them as the dataset and a
                    // parameter table; ConArqueo is true only when table 2 has rows.
                    if (clsDatosGlobales.GConf.ImpresionDirecta)
                    {
                        oReport.SetDataSource(oDataSet.Tables[0]);
                        if (clsUtilidades.ExisteParametro("ConArqueo", oReport)) oReport.SetParameterValue("ConArqueo", (oDataSet.Tables[2].Rows.Count > 0));

                        clsUtilidades.ImprimirDirecto(oReport);
                    }
                    else
                    {

                        if (clsUtilidades.ExisteParametro("ConArqueo", oReport)) tabla.Add("ConArqueo", (oDataSet.Tables[2].Rows.Count > 0));

                        frmReporteVisor oVisor = new frmReporteVisor(oDataSet, oReport, "");
                        oVisor.HashParamentros = tabla;
                        oVisor.Show();
                    }

                }
            }

            // Limpieza del objeto Report

            clsUtilidades.LimpiarReporteCrystal(oReport);
        }

        /// <summary>
        /// Opens the report chosen by the configured format with data from the two-argument
        /// ReporteCierreCaja. No subreport data or parameters are set here, and the viewer opens
        /// without blocking.
        /// </summary>
        private void VerEnPantallaCierreCaja(long pIdCierreCaja)
        {
            clsCierreCaja oCierre = new clsCierreCaja();

            string sTipoFormato = "";

            ReportDocument oReport = clsUtilidades.ObtenerRptCierreCaja(ref sTipoFormato);

            DataSet oDataSet = oCierre.ReporteCierreCaja(pIdCierreCaja, GIdEmpresa);

            frmReporteVisor oVisor = new frmReporteVisor(oDataSet, oReport, "");
            oVisor.Show();
        }

        /// <summary>
        /// Loads the purchase and sales inventory data linked to the closing and creates the
        /// matching report object.
        /// </summary>
        private void GenerarInformeDetallado(long pIdCierreCaja)
        {
            clsComprasVentas oCompVent = new clsComprasVentas();

            DataSet oDataSet;

            oDataSet = oCompVent.ReporteComprasVentasInventarioCierre(GIdEmpresa, pIdCierreCaja);

            rptComprasVentasCierre oReport = new rptComprasVentasCierre();
        }


        #endregion
        /// <summary>
        /// Moves focus to the end-date editor each time the form becomes active.
        /// </summary>
        private void frmCierreCajaHistorico_Activated(object sender, EventArgs e)
        {
            dtpFechaFin.Focus();
        }

        /// <summary>
        /// Right-clicking a cell selects and activates its row and opens the menu at the pointer. A
        /// right-click on a header or empty area clears the selection and shows no menu, but it
        /// leaves ActiveRow as it was.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Bug #Devuelve 0 en C# la celda activa!
                Point nPoint = new Point(e.X, e.Y);
                // The hit test uses the mouse coordinates relative to the grid to find the UI
                // element, then the cell that contains it, if any.
                Infragistics.Win.UIElement UIElementPoint = dgDatos.DisplayLayout.UIElement.ElementFromPoint(nPoint);
                Infragistics.Win.UltraWinGrid.UltraGridCell cellPoint = UIElementPoint.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                dgDatos.Selected.Rows.Clear();

                if (cellPoint != null)
                {
                    cellPoint.Row.Selected = true;
                    // Activating the row matters because every menu handler reads
                    // dgDatos.ActiveRow, not the selected rows.
                    cellPoint.Row.Activate();

                    mnuOpcionesCierreCaja.Show(dgDatos, new Point(e.X, e.Y));
                }
            }
        }

        /// <summary>
        /// Reprints the active closing, parsing its id and times from the cell text in the current
        /// culture.
        /// </summary>
        private void mnuReimprimir_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow gRowCierreCaja;
            gRowCierreCaja = dgDatos.ActiveRow;
            ReimprimirCierreCaja(long.Parse(gRowCierreCaja.Cells["IdCierreCaja"].Value.ToString()),
                DateTime.Parse(gRowCierreCaja.Cells["FechaHoraInicio"].Value.ToString()),
                DateTime.Parse(gRowCierreCaja.Cells["FechaHoraFin"].Value.ToString()));
        }

        /// <summary>
        /// Every change to either date reloads the grid at once, so editing both dates runs the
        /// query twice.
        /// </summary>
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void dtpFechaFin_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Always uses rptCierreCaja, whatever format is configured, and always shows it in the
        /// viewer. The subreports and the ConArqueo value are filled the same way as in the Crystal
        /// branch of ReimprimirCierreCaja.
        /// </summary>
        private void mnuVerenPantalla_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow gRowCierreCaja;
            gRowCierreCaja = dgDatos.ActiveRow;          
            
            string sFormatoFacturas = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;
            Hashtable tabla = new Hashtable();

            bool bSimplificado = (sFormatoFacturas == "OPOS SIMPLIF" || sFormatoFacturas == "OPOS SIMPLIF 32");

            DataSet oDataSet = new clsCierreCaja().ReporteCierreCaja(long.Parse(gRowCierreCaja.Cells["IdCierreCaja"].Value.ToString()), GIdEmpresa, clsDatosGlobales.GConf.FondoCajaChica, bSimplificado);
            #region Subreports
            rptCierreCaja oReport = new rptCierreCaja();
            ReportDocument rsFormasPago = (ReportDocument)oReport.OpenSubreport("rptCierreCajaFormasPago.rpt");
            rsFormasPago.SetDataSource(oDataSet.Tables[1]);
            ReportDocument rsArqueo = (ReportDocument)oReport.OpenSubreport("rptCierreCajaArqueo.rpt");
            rsArqueo.SetDataSource(oDataSet.Tables[2]);

            ReportDocument rsTitulo = (ReportDocument)oReport.OpenSubreport("rptTitulo.rpt");
            if (rsTitulo != null)
            {
                string sTitulo = "Cierre de Caja";
                rsTitulo.SetDataSource(new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa).Tables[0]);
                rsTitulo.DataDefinition.FormulaFields["Titulo"].Text = "\"" + sTitulo + "\"";
                rsTitulo.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rsTitulo.DataDefinition.FormulaFields["Filtros"].Text = "\"\"";
            }
            #endregion

            // The parameter is added only if the report defines ConArqueo; the viewer receives it
            // through HashParamentros.
            if (clsUtilidades.ExisteParametro("ConArqueo", oReport)) tabla.Add("ConArqueo", (oDataSet.Tables[2].Rows.Count > 0));

            frmReporteVisor oVisor = new frmReporteVisor(oDataSet, oReport, "");
            oVisor.HashParamentros = tabla;
            oVisor.Show();
        }

        /// <summary>
        /// Runs GenerarInformeDetallado for the active closing; the designer keeps this menu item
        /// hidden.
        /// </summary>
        private void mnuInformeDetallado_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow gRowCierreCaja;
            gRowCierreCaja = dgDatos.ActiveRow;
            GenerarInformeDetallado(long.Parse(gRowCierreCaja.Cells["IdCierreCaja"].Value.ToString()));
        }

        private void mnuDeposito_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow gRowCierreCaja;
            gRowCierreCaja = dgDatos.ActiveRow;
        }

        /// <summary>
        /// Opens a modal per-machine detail window for the closing's start and end times and its
        /// register number.
        /// </summary>
        private void mnuDetalleXMaquina_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow gRowCierreCaja;
            gRowCierreCaja = dgDatos.ActiveRow;

            frmComprasVentasXMaquina frm = new frmComprasVentasXMaquina(DateTime.Parse(gRowCierreCaja.Cells["FechaHoraInicio"].Value.ToString()),
                                                                        DateTime.Parse(gRowCierreCaja.Cells["FechaHoraFin"].Value.ToString()),
                                                                        int.Parse(gRowCierreCaja.Cells["NumCaja"].Value.ToString()));
            frm.ShowDialog();
        }

        /// <summary>
        /// Shows the purchase and sales inventory data linked to this closing id with the
        /// rptComprasVentasCierre layout.
        /// </summary>
        private void mnuConsecutivoCierre_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow gRowCierreCaja;
            gRowCierreCaja = dgDatos.ActiveRow;

            DataSet odsFacturas = new clsComprasVentas().ReporteComprasVentasInventarioCierre(GIdEmpresa, long.Parse(gRowCierreCaja.Cells["IdCierreCaja"].Value.ToString()));

            rptComprasVentasCierre oReport = new rptComprasVentasCierre();
            frmReporteVisor oVisor = new frmReporteVisor(odsFacturas, oReport, "");
            oVisor.Show();
        }

        /// <summary>
        /// Loads sales in every state for the closing's time window, register number and closing
        /// id; the remaining positional arguments are passed as -1 or an empty string.
        /// </summary>
        private void mnuConsecutivoVentas_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow gRowCierreCaja;
            gRowCierreCaja = dgDatos.ActiveRow;

            DataSet odsFacturas = new clsComprasVentas().CargarReporteComprasVentas(-1, DateTime.Parse(gRowCierreCaja.Cells["FechaHoraInicio"].Value.ToString()), DateTime.Parse(gRowCierreCaja.Cells["FechaHoraFin"].Value.ToString()), clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "", clsInfoComprasVentas.Estados.Todos, -1,
                int.Parse(gRowCierreCaja.Cells["NumCaja"].Value.ToString()), -1, -1, -1, -1, -1 ,  "", -1, -1, long.Parse(gRowCierreCaja.Cells["IdCierreCaja"].Value.ToString()));

            rptDetalleComprasVentasConsecutivo oReport = new rptDetalleComprasVentasConsecutivo();

            // Builds the viewer title from the row, for example "Cierre Caja N° 15 - Del <start>
            // al <end> - Caja N° 2", with both times in the grid's 12-hour format.
            frmReporteVisor oVisor = new frmReporteVisor(odsFacturas, oReport, "Cierre Caja N° " + gRowCierreCaja.Cells["IdCierreCaja"].Value.ToString() + " - Del " +
                DateTime.Parse(gRowCierreCaja.Cells["FechaHoraInicio"].Value.ToString()).ToString("dd/MM/yyyy hh:mm:ss tt") + " al " + 
                DateTime.Parse(gRowCierreCaja.Cells["FechaHoraFin"].Value.ToString()).ToString("dd/MM/yyyy hh:mm:ss tt") + " - Caja N° " + 
                gRowCierreCaja.Cells["NumCaja"].Value.ToString());

            oVisor.Show();
        }
        
    }

 }
