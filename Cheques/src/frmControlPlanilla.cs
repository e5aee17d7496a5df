/*
 * Drives a daily control screen for one planilla, date and department. The grid holds one row per
 * employee with box, crate and hour figures, plus special rows marked by IdEmpleado -1 to -4.
 * InicializarPantalla fills the combos, loads the stored header into _InfoControlPlanilla and
 * builds the grid, and the combo and tab handlers reload both when the selection changes. Grid
 * edits reach CalcularTotal through CellChange and AfterCellUpdate, which either spreads a typed
 * total across the rows or recomputes the Total, Diferencia and count-gap rows, guarded by the
 * shared _Actualizando flag. Aplicar turns the grid back into a header plus a detail list, saves
 * them and re-initialises the screen.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using System.Media;

namespace Cheques
{
    public partial class frmControlPlanilla : Formularios.frmMantenimientosNew
    {
        #region constructor
        /// <summary>
        /// Formulario Control Planilla
        /// </summary>
        public frmControlPlanilla()
        {
            // Builds the controls declared in the designer half; the data loading happens later,
            // in InicializarPantalla.
            InitializeComponent();

        }
        #endregion

        #region Eventos
        /// <summary>
        /// Read once when the form is created, as a field initializer; a later change to
        /// clsDatosGlobales.GIdEmpresa is not seen by an open form.
        /// </summary>
        int GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stored header for the selected planilla and date. While it is null, the code passes -1
        /// as IdControl, and Aplicar builds its totals from the grid alone.
        /// </summary>
        clsInfoControlPlanilla _InfoControlPlanilla = null;
        /// <summary>
        /// Re-entrancy guard for CalcularTotal. It is raised while the grid's cells are being
        /// written, so that cell events fired by those writes do not start a second recalculation.
        /// </summary>
        private bool _Actualizando = false;
        #endregion
        #region Metodos
        
        /// <summary>
        /// Cuando el formulario esta iniciando
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Combos must be filled first, because everything below reads cboPlanilla's rows and
            // value.
            CargarCombos();

            #region Comportamiento del Formulario
            // Turns off row selection and list-grid mode, because the grid is edited cell by cell.
            SeleccionFilasActivo = false;
            EsGridListado = false;

            //Agregando Funcionalidad al ToolStrip
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            #endregion
            
            // With no planilla rows, nothing else can be loaded: cboPlanilla.Value would be empty,
            // and the parses below would fail.
            if (cboPlanilla.Rows.Count == 0)
            {
                frmMensajes frm = new frmMensajes("No existen planilla activas para registrar rubros.",
                "Planilla Activa",
                frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                // The date list depends on the selected planilla's FechaInicio and Fecha cells, so
                // it is loaded only once a planilla exists.
                CargarComboFechas();

                BLLCheques.clsControlPlanilla Control = new BLLCheques.clsControlPlanilla();
                // Needs a selected date. If the date list came back empty, cboFecha.Value would be
                // null and ToString would throw here.
                _InfoControlPlanilla = Control.CargarControlPlanilla(GIdEmpresa, long.Parse(cboPlanilla.Value.ToString()), DateTime.Parse(cboFecha.Value.ToString()));

                // Opens on the daily-control layout rather than the summary.
                CargarGrid(false);
            }
            



        }

        /// <summary>
        /// Saves the grid as one control header plus a list of detail rows, showing progress in
        /// pnlProgreso. Success or failure is reported with a message, and the screen is always
        /// re-initialised in finally.
        /// </summary>
        private void Aplicar()
        {
            bool bExito = false;
            try
            {
                // Application.DoEvents lets the label repaint before the long loop starts blocking
                // the UI thread.
                pnlProgreso.Visible = true;

                lblInfoAplic.Text = "Inicializando Aplicación...";
                lblInfoAplic.Refresh();
                Application.DoEvents();

                BLLCheques.clsPlanillas bllPlanilla = new BLLCheques.clsPlanillas();
                clsInfoPlanillas infoPlanilla = bllPlanilla.CargarPlanillaInfo(long.Parse(cboPlanilla.Value.ToString()), GIdEmpresa);


                List<clsInfoControlPlanillaDta> ListaDta = new List<clsInfoControlPlanillaDta>();


                prgProgreso.Value = 0;
                prgProgreso.Step = 1;
                // The maximum counts every grid row, but only employee rows call PerformStep
                // below.
                prgProgreso.Maximum = dgDatos.Rows.Count;

                prgProgreso.Visible = pnlProgreso.Visible = true;
                lblInfoAplic.Visible = false;
                Application.DoEvents();
                foreach (UltraGridRow dr in dgDatos.Rows)
                {
                    // Rows with IdEmpleado -1 to -4 are totals and count rows. They produce no
                    // detail and take no progress step.
                    if (dr.Cells["IdEmpleado"].Text == "-1" || dr.Cells["IdEmpleado"].Text == "-2" || dr.Cells["IdEmpleado"].Text == "-3" || dr.Cells["IdEmpleado"].Text == "-4")
                    {
                        //Si es fila de totales y diferencia 

                    }
                    else
                    {
                        // Loads the employee for each row, and uses its IdEmpleado, rather than
                        // the grid text, as the detail's employee.
                        BLLCheques.clsEmpleados bllEmpleado = new BLLCheques.clsEmpleados();
                        clsInfoEmpleados infoEmpleados = bllEmpleado.CargarEmpleado(long.Parse(dr.Cells["IdEmpleado"].Text), GIdEmpresa, false);

                        // TotalCajas stands in for Cajas1 to Cajas7, because
                        // CalcularTotalCajasXEmpleado keeps it equal to their sum. A row is saved
                        // if any of these five figures is positive.
                        if (clsUtilidades.ValorCelda(dr.Cells["TotalCajas"].Text) > 0
                            || clsUtilidades.ValorCelda(dr.Cells["Cajones"].Text) > 0
                            || clsUtilidades.ValorCelda(dr.Cells["HorasOrdinarias"].Text) > 0
                            || clsUtilidades.ValorCelda(dr.Cells["HorasEmpaque"].Text) > 0
                            || clsUtilidades.ValorCelda(dr.Cells["TiempoMuerto"].Text) > 0)
                        {
                            // An empty IdDetalle becomes -1, the value this form also uses for a
                            // header that is not yet stored.
                            ListaDta.Add(new clsInfoControlPlanillaDta(dr.Cells["IdDetalle"].Text == "" ? -1 : clsUtilidades.ValorCeldaLong(dr.Cells["IdDetalle"].Text)
                                                                        , -1
                                                                        , GIdEmpresa
                                                                        , infoEmpleados.IdEmpleado
                                                                        , clsUtilidades.ValorCelda(dr.Cells["Cajas1"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["Cajas2"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["Cajas3"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["Cajas4"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["Cajas5"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["Cajas6"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["Cajas7"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["Cajones"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["HorasOrdinarias"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["HorasEmpaque"].Text)
                                                                        , clsUtilidades.ValorCelda(dr.Cells["TiempoMuerto"].Text)
                                    ));
                        }
                        else
                        {
                            // A row whose figures are all zero but which carries a stored
                            // IdDetalle is deleted at once, in its own call, before the header and
                            // list are saved.
                            if (clsUtilidades.ValorCeldaLong(dr.Cells["IdDetalle"].Text) != -1)
                                new BLLCheques.clsControlPlanillaDta().EliminarControlPlanillaDta(clsUtilidades.ValorCeldaLong(dr.Cells["IdDetalle"].Text), _InfoControlPlanilla.IdControl, GIdEmpresa);
                        }



                        // DoEvents after each step keeps the progress bar repainting during the
                        // loop.
                        prgProgreso.PerformStep();
                        Application.DoEvents();
                    }
                }

                // Relies on the fixed layout from the data source: Rows[0] is the TOTALES row and
                // Rows[1] holds the per-column counts.
                UltraGridRow drTotales = dgDatos.Rows[0];
                UltraGridRow drCantEmp = dgDatos.Rows[1];


                // When a header already exists, each grid figure is added to the stored value
                // rather than replacing it. For example, a stored TotalCajas1 of 50 and a TOTALES
                // Cajas1 of 20 give a new header with 70. Without a header, the grid figures are
                // taken as they are, and IdControl is -1.
                _InfoControlPlanilla = new clsInfoControlPlanilla(_InfoControlPlanilla == null ? -1 : _InfoControlPlanilla.IdControl
                                                                                            ,GIdEmpresa
                                                                                            , infoPlanilla.IdPlanilla
                                                                                            , DateTime.Parse(cboFecha.Value.ToString())
                                                                                            , _InfoControlPlanilla != null ? clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas1"].Text) + _InfoControlPlanilla.CantEmpleados1 : clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas1"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas2"].Text) + _InfoControlPlanilla.CantEmpleados2 : clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas2"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas3"].Text) + _InfoControlPlanilla.CantEmpleados3 : clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas3"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas4"].Text) + _InfoControlPlanilla.CantEmpleados4 : clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas4"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas5"].Text) + _InfoControlPlanilla.CantEmpleados5 : clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas5"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas6"].Text) + _InfoControlPlanilla.CantEmpleados6 : clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas6"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas7"].Text) + _InfoControlPlanilla.CantEmpleados7 : clsUtilidades.ValorCelda(drCantEmp.Cells["Cajas7"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drTotales.Cells["Cajas1"].Text) + _InfoControlPlanilla.TotalCajas1 : clsUtilidades.ValorCelda(drTotales.Cells["Cajas1"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drTotales.Cells["Cajas2"].Text) + _InfoControlPlanilla.TotalCajas2 : clsUtilidades.ValorCelda(drTotales.Cells["Cajas2"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drTotales.Cells["Cajas3"].Text) + _InfoControlPlanilla.TotalCajas3 : clsUtilidades.ValorCelda(drTotales.Cells["Cajas3"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drTotales.Cells["Cajas4"].Text) + _InfoControlPlanilla.TotalCajas4 : clsUtilidades.ValorCelda(drTotales.Cells["Cajas4"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drTotales.Cells["Cajas5"].Text) + _InfoControlPlanilla.TotalCajas5 : clsUtilidades.ValorCelda(drTotales.Cells["Cajas5"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drTotales.Cells["Cajas6"].Text) + _InfoControlPlanilla.TotalCajas6 : clsUtilidades.ValorCelda(drTotales.Cells["Cajas6"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drTotales.Cells["Cajas7"].Text) + _InfoControlPlanilla.TotalCajas7 : clsUtilidades.ValorCelda(drTotales.Cells["Cajas7"].Text)
                                                                                            , _InfoControlPlanilla!=null ? clsUtilidades.ValorCelda(drTotales.Cells["Cajones"].Text) + _InfoControlPlanilla.TotalCajones : clsUtilidades.ValorCelda(drTotales.Cells["Cajones"].Text));
                

                BLLCheques.clsControlPlanilla bllControl = new BLLCheques.clsControlPlanilla();
                // The header and all kept details go to the business layer in a single call.
                // bExito is set only if this returns.
                bllControl.InsertarControlPlanilla(_InfoControlPlanilla, ListaDta);
                bExito = true;
                                                                           
            }
            catch
            {
                // finally still runs after this branch, so the screen is re-initialised even on
                // failure.
                lblInfoAplic.Text = "No se pudieron aplicar todos los rubros a la Planilla.";
                prgProgreso.Visible = pnlProgreso.Visible = false;
                frmMensajes frm = new frmMensajes("No se pudieron aplicar todos los rubros a la Planilla.",
                "Aplicar",
                frmMensajes.eMensajesTipo.Informacion);
            }
            finally
            {
                // Hides the progress panel on both paths and restores the info label that the loop
                // had hidden.
                prgProgreso.Visible = pnlProgreso.Visible = false;
                lblInfoAplic.Visible = true;
               
                if (bExito)
                {
                    frmMensajes frm = new frmMensajes("Proceso realizado con éxito.",
                    "Aplicar",
                    frmMensajes.eMensajesTipo.Informacion);
                }
                // Reloads the combos, the stored header and the grid, so _InfoControlPlanilla
                // reflects storage again and no longer holds the summed object built above.
                InicializarPantalla();
            }
           
        }

        /// <summary>
        /// The true argument to CargarDepartamentos is passed straight through; its meaning lies
        /// with clsCargarCombos.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarDepartamentos(cboDepartamento, true);
            clsCargarCombos.CargarPlanillas(cboPlanilla);
        }

        /// <summary>
        /// The report is keyed only by company and the selected date. The print button is shown
        /// only on the Resumen tab, which is set in tbcInformacion_SelectedTabChanged.
        /// </summary>
        protected override void Imprimir()
        {
            // Uses the Crystal report rptControlPlanillaHojaGuarda for layout. The third argument
            // is an empty string.
            frmReporteVisor f = new frmReporteVisor(new BLLCheques.clsControlPlanilla().ReporteControlPlanilla(GIdEmpresa, DateTime.Parse(cboFecha.Value.ToString())),
                                                    new Cheques.Reportes.Planillas.rptControlPlanillaHojaGuarda(),"");

            f.TituloReporte = "Control Planilla";

            f.Show();
        }

        /// <summary>
        /// Fills cboFecha with the dates between the selected planilla's FechaInicio and Fecha
        /// cells. Codigo is the value and is parsed as a date elsewhere, while Descripcion is
        /// shown.
        /// </summary>
        private void CargarComboFechas()
        {
            BLLCheques.clsPlanillas bllPlanilla = new BLLCheques.clsPlanillas();

            // Requires cboPlanilla.SelectedRow to be set, or this line throws.
            cboFecha.DataSource = bllPlanilla.CargarFechasPlanilla(DateTime.Parse(cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()),
                                                                    DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()));
            cboFecha.ValueMember = "Codigo";
            cboFecha.DisplayMember = "Descripcion";
            cboFecha.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboFecha.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Fechas";
            cboFecha.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboFecha.Width;

            // Selects the first date so that cboFecha.Value is set for the callers that parse it
            // right after.
            if (cboFecha.Rows.Count > 0) cboFecha.SelectedRow = cboFecha.Rows[0];
        }

        /// <summary>
        /// Builds the summary layout: one row per employee with a total-boxes column and one column
        /// per day. Each of these columns gets a Sum summary in the footer.
        /// </summary>
        private void CargarGridResumen()
        {
            // Clearing the source first lets the new data set rebuild the band's columns.
            dgDatos.DataSource = null;

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;

            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            #region dgDatos_DisplayLayout

           // The summary is keyed by planilla and company only; the selected date and department
           // are not passed.
           dgDatos.DataSource = new BLLCheques.clsControlPlanilla().CargarControlPlanillaResumenDiario(long.Parse(cboPlanilla.Value.ToString()), GIdEmpresa);

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].SortIndicator = SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 300;

            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].Header.Caption = "Cajas";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].Format = "###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].MaskInput = "nnnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].SortIndicator = SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].CellActivation = Activation.NoEdit;

            // The footer sums TotalCajas for every row bound to the grid.
            dgDatos.DisplayLayout.Bands[0].Summaries.Add("TotalCajas", SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"]);
            dgDatos.DisplayLayout.Bands[0].Summaries["TotalCajas"].DisplayFormat = "{0:N2}";

            // Columns from index 3 onward are taken to be day columns, so each of their header
            // captions must parse as a date.
            for (int i = 3; i <= dgDatos.DisplayLayout.Bands[0].Columns.Count - 1; i++)
            {
                // The caption is read before it is overwritten, because the new caption is built
                // from this date.
                DateTime dtFecha = DateTime.Parse(dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption);
                dgDatos.DisplayLayout.Bands[0].Columns[i].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns[i].CellAppearance.TextHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns[i].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns[i].SortIndicator = SortIndicator.Disabled;
                // For example, a caption that parses to a Monday becomes that day's name from
                // clsUtilidades.NombreDiaSemana, then " - " and the short date.
                dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption = clsUtilidades.NombreDiaSemana(dtFecha.DayOfWeek) + " - " + dtFecha.ToShortDateString();

                // The summary is keyed by the new caption, so the lookup on the next line must use
                // that same caption.
                dgDatos.DisplayLayout.Bands[0].Summaries.Add(dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption, SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns[i]);
                dgDatos.DisplayLayout.Bands[0].Summaries[dgDatos.DisplayLayout.Bands[0].Columns[i].Header.Caption].DisplayFormat = "{0:N2}";
                
            }

            // Footer styling is set once on the layout's Override and applies to all summaries
            // above.
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = System.Drawing.Color.White;
            dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = System.Drawing.Color.Black;
            dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = System.Drawing.Color.White;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = System.Drawing.Color.Black;
            dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = DefaultableBoolean.True;

            #endregion


        }

        /// <summary>
        /// Binds and formats the daily-control grid for the selected planilla, date and department,
        /// reusing the stored header's IdControl if there is one. Cajas1 to Cajas7, Cajones and the
        /// hour columns stay editable, with a mask of up to four digits and two decimals.
        /// TotalCajas is read-only, because CalcularTotalCajasXEmpleado computes it.
        /// </summary>
        private void CargarGridControlDiario()
        {
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;

            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            #region dgDatos_DisplayLayout


            // cboDepartamento.Value is turned into text with ToString, so this call needs a
            // department selected.
            dgDatos.DataSource = new BLLCheques.clsControlPlanilla().CargarControlPlanilla(_InfoControlPlanilla == null ? -1 : _InfoControlPlanilla.IdControl, GIdEmpresa , long.Parse(cboPlanilla.Value.ToString())
                                                                                            , DateTime.Parse(cboFecha.Value.ToString()), cboDepartamento.Value.ToString());

            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;

            // IdDetalle and IdEmpleado stay in the grid but are hidden. Aplicar, CalcularTotal and
            // the row handlers read them to tell the special rows apart and to link details.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = false;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].SortIndicator = SortIndicator.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 300;

            // Hidden, like the id columns, but still bound.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Hidden = true;

            // Cajas1 to Cajas7 get the same settings. Their keys all contain "Cajas", which is the
            // test CalcularTotal, CellChange and CalcularTotalCajasXEmpleado use to pick box
            // columns.
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas1"].Header.Caption = "Cajas 1";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas1"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas1"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas1"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas1"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cajas2"].Header.Caption = "Cajas 2";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas2"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas2"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas2"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas2"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cajas3"].Header.Caption = "Cajas 3";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas3"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas3"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas3"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas3"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cajas4"].Header.Caption = "Cajas 4";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas4"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas4"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas4"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas4"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cajas5"].Header.Caption = "Cajas 5";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas5"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas5"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas5"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas5"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cajas6"].Header.Caption = "Cajas 6";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas6"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas6"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas6"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas6"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cajas7"].Header.Caption = "Cajas 7";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas7"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas7"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas7"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Cajas7"].SortIndicator = SortIndicator.Disabled;


            dgDatos.DisplayLayout.Bands[0].Columns["Cajones"].Header.Caption = "Cajones";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajones"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cajones"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cajones"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Cajones"].SortIndicator = SortIndicator.Disabled;

            // Read-only, because CalcularTotalCajasXEmpleado overwrites it with the sum of the box
            // columns on every recalculation.
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].Header.Caption = "Total Cajas";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].MaskInput = "nnnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalCajas"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["HorasOrdinarias"].Header.Caption = "Horas Ordinarias";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasOrdinarias"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasOrdinarias"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasOrdinarias"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["HorasOrdinarias"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["HorasEmpaque"].Header.Caption = "Horas Empaque";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEmpaque"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEmpaque"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEmpaque"].MaskInput = "nnnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["HorasEmpaque"].SortIndicator = SortIndicator.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["TiempoMuerto"].Header.Caption = "Tiempo Muerto";
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoMuerto"].Format = "####.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoMuerto"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoMuerto"].MaskInput = "nnnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["TiempoMuerto"].SortIndicator = SortIndicator.Disabled;

            #endregion
        }

        /// <summary>
        /// true loads the summary layout. false loads the daily layout and then runs one
        /// non-dividing recalculation per data column, so that the derived rows and cells match the
        /// loaded figures.
        /// </summary>
        private void CargarGrid(bool pResumen)
        {

            if (!pResumen)
            {
                CargarGridControlDiario();
                foreach (UltraGridColumn dc in dgDatos.DisplayLayout.Bands[0].Columns)
                {
                    // The four key and name columns are skipped, matching the early return inside
                    // CalcularTotal.
                    if (dc.Key == "IdDetalle" || dc.Key == "IdEmpleado" || dc.Key == "NombreEmpleado" || dc.Key == "CodigoDepartamento") continue;
                    // On load, each data column is recalculated without dividing. The
                    // TOTALES row (Rows[0]) is passed as the total and Rows[1] as the count, so the
                    // grid's fixed row layout from the data source must hold.
                    CalcularTotal(dc, clsUtilidades.ValorCelda(dgDatos.Rows[0].Cells[dc.Key].Text) , clsUtilidades.ValorCelda(dgDatos.Rows[1].Cells[dc.Key].Text),false);
                }
            }
            else
                CargarGridResumen();

            

        }

        /// <summary>
        /// Recalculates one column. With pDividirTotal set, pTotal is first split evenly over the
        /// ordinary rows. For columns whose key contains "Cajas", the Total row is then set to the
        /// running sum and the Diferencia row to pTotal minus it. Rows[2] finally gets the gap
        /// between pCantEmpleados and the number of employees with a positive value.
        /// </summary>
        private void CalcularTotal(UltraGridColumn pDc,double pTotal,double pCantEmpleados, bool pDividirTotal)
        {
            // Returns at once when it was reached from a cell event raised by one of its own
            // writes.
            if (_Actualizando) return;

            double dSumaCajas = 0;
            double dTotalCajas = 0;
            int iCantEmpleados = 0;

            // Id and name columns hold no figures to total.
            if (pDc.Key == "IdDetalle" || pDc.Key == "IdEmpleado" || pDc.Key == "NombreEmpleado" || pDc.Key == "CodigoDepartamento") return;

            // The flag is raised here for the whole loop. CalcularTotalCajasXEmpleado also sets
            // and clears it around each of its writes.
            _Actualizando = true;
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                // The -4 row is never written or summed here, because it holds counts, not
                // figures.
                if (dr.Cells["IdEmpleado"].Text == "-4") continue;

                // Dividing mode. For example, with pTotal 100 and pCantEmpleados 4, each ordinary
                // row gets 25.00, the Total row 100 and the Diferencia row 0. A count of 0 is
                // treated as 1, so every ordinary row would get the full 100.
                if (pDividirTotal)
                {
                    // The TOTALES row holds the typed total itself and must not be overwritten
                    // with its own share.
                    if (dr.Cells["IdEmpleado"].Text == "-1")
                    {
                        continue;
                    }

                    if (dr.Cells["IdEmpleado"].Text == "-2" && dr.Cells["NombreEmpleado"].Text == "Total")
                    {
                        dr.Cells[pDc.Key].Value = Math.Round(pTotal,2);
                    }
                    else if (dr.Cells["IdEmpleado"].Text == "-3" && dr.Cells["NombreEmpleado"].Text == "Diferencia")
                    {
                        dr.Cells[pDc.Key].Value = 0;
                    }
                    else
                    {
                        dr.Cells[pDc.Key].Value = Math.Round(pTotal / (pCantEmpleados == 0 ? 1 : pCantEmpleados), 2);
                    }
                }

                // "TotalCajas" also contains "Cajas", so it gets this treatment too, while
                // "Cajones" and the hour columns do not.
                if (pDc.Key.Contains("Cajas"))
                {
                    // The value read into dTotalCajas is not used again in this method.
                    if (dr.Cells["IdEmpleado"].Text == "-1")
                        dTotalCajas = clsUtilidades.ValorCelda(dr.Cells[pDc.Key].Text);
                    else if (dr.Cells["IdEmpleado"].Text == "-2" && dr.Cells["NombreEmpleado"].Text == "Total")
                    {
                        // The Total row gets the sum of the ordinary rows that come before it in
                        // grid order. For example, rows with 30 and 50 give 80.00.
                        dr.Cells[pDc.Key].Value = Math.Round(dSumaCajas,2);
                    }
                    else if (dr.Cells["IdEmpleado"].Text == "-3" && dr.Cells["NombreEmpleado"].Text == "Diferencia")
                    {
                        // With pTotal 100 and that sum of 80, the Diferencia row shows 20.00.
                        dr.Cells[pDc.Key].Value = Math.Round(pTotal - dSumaCajas , 2);
                    }
                    else
                        dSumaCajas += clsUtilidades.ValorCelda(dr.Cells[pDc.Key].Text);

                }

                // Only rows with a non-negative IdEmpleado are counted, which leaves out the
                // special rows. A row counts as working when its value in this column is above
                // zero.
                if (clsUtilidades.ValorCeldaLong(dr.Cells["IdEmpleado"].Text) >= 0)
                    if (clsUtilidades.ValorCelda(dr.Cells[pDc.Key].Text) > 0) iCantEmpleados++;

                // Runs for every row, because changing a box column in dividing mode changes that
                // row's TotalCajas.
                CalcularTotalCajasXEmpleado(dr);
            }

            // Rows[2] is the count-gap row. For example, an expected count of 4 with 3 positive
            // rows writes 1.
            dgDatos.Rows[2].Cells[pDc.Key].Value = (pCantEmpleados - iCantEmpleados);
            // For box columns, a non-zero gap tints the cell MistyRose, and a zero gap gives it
            // back the row's own back color. Other columns keep whatever color they already had.
            if (pCantEmpleados != iCantEmpleados && pDc.Key.Contains("Cajas")) dgDatos.Rows[2].Cells[pDc.Key].Appearance.BackColor = System.Drawing.Color.MistyRose;
            else if(pCantEmpleados == iCantEmpleados && pDc.Key.Contains("Cajas")) dgDatos.Rows[2].Cells[pDc.Key].Appearance.BackColor = dgDatos.Rows[2].Appearance.BackColor;
            _Actualizando = false;
        }

        /// <summary>
        /// Sets the row's TotalCajas to the sum of every column whose key contains "Cajas", except
        /// TotalCajas itself. For example, Cajas1 10.5 plus Cajas2 4 gives 14.50.
        /// </summary>
        private void CalcularTotalCajasXEmpleado(UltraGridRow pDr)
        {
            // The count row gets no total, so it stays a row of counts only.
            if (pDr.Cells["IdEmpleado"].Text == "-4") return;

            double dTotalCajas = 0;
            foreach (UltraGridCell dcC in pDr.Cells)
            {
                if (dcC.Column.Key.Contains("Cajas") && dcC.Column.Key != "TotalCajas")
                    dTotalCajas += clsUtilidades.ValorCelda(dcC.Text);
            }

            // The flag covers this write, so a CalcularTotal started by the update event returns.
            // Clearing it afterwards also lowers the flag that the caller's loop had raised.
            _Actualizando = true;
            pDr.Cells["TotalCajas"].Value = Math.Round(dTotalCajas,2);
            _Actualizando = false;
        }
        #endregion

        /// <summary>
        /// Fires once an edit is committed. Only a change on the TOTALES row starts a dividing
        /// recalculation, and the count is taken from the row directly below it.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (e.Cell.Row.Cells["IdEmpleado"].Text == "-1" && e.Cell.Row.Cells["NombreEmpleado"].Text == "TOTALES")
            {
                // For example, if TOTALES Cajas3 is set to 60 and the row below holds 3 in Cajas3,
                // each ordinary row's Cajas3 becomes 20.00.
                double dCantEmpleados = clsUtilidades.ValorCelda(dgDatos.Rows[e.Cell.Row.Index + 1].Cells[e.Cell.Column].Text);
                CalcularTotal(e.Cell.Column, clsUtilidades.ValorCelda(e.Cell.Text), dCantEmpleados, true);
            }
        }

        /// <summary>
        /// Fires while a cell is being edited. Editing an employee's box cell re-sums that column
        /// without dividing. Editing a box cell on the -4 count row re-divides the column's total
        /// by the new count.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // The -1, -3 and -4 rows are left out here. The -2 Total row is not, but it is
            // read-only through InitializeRow.
            if (e.Cell.Column.Key.Contains("Cajas") && (e.Cell.Row.Cells["IdEmpleado"].Text != "-1" && e.Cell.Row.Cells["IdEmpleado"].Text != "-3" && e.Cell.Row.Cells["IdEmpleado"].Text != "-4"))
            {
                // The total comes from Rows[0] and the count from Rows[1], the same fixed layout
                // that CargarGrid and Aplicar use.
                double dCantEmpleados = clsUtilidades.ValorCelda(dgDatos.Rows[1].Cells[e.Cell.Column].Text);
                CalcularTotal(e.Cell.Column, clsUtilidades.ValorCelda(dgDatos.Rows[0].Cells[e.Cell.Column.Key].Text) , dCantEmpleados,false);
            }


            if (e.Cell.Column.Key.Contains("Cajas") && e.Cell.Row.Cells["IdEmpleado"].Text == "-4")
            {
                double dTotalCajas = clsUtilidades.ValorCelda(e.Cell.Text);
                // Here the edited cell's text serves as the count. For example, with TOTALES at 90
                // and a new count of 3, each ordinary row gets 30.00.
                CalcularTotal(e.Cell.Column, clsUtilidades.ValorCelda(dgDatos.Rows[0].Cells[e.Cell.Column.Key].Text), dTotalCajas,true);
            }

        }

        /// <summary>
        /// Reloads the date list and the stored header when the planilla changes, and shows the
        /// planilla's text on the Resumen tab.
        /// </summary>
        private void cboPlanilla_ValueChanged(object sender, EventArgs e)
        {
            // Returns while esInicio is set, which keeps the handler from running while the combos
            // are still being filled.
            if (esInicio) return;

            CargarComboFechas();

           // Uses the first date, which CargarComboFechas has just selected.
           _InfoControlPlanilla= new BLLCheques.clsControlPlanilla().CargarControlPlanilla(GIdEmpresa,long.Parse(cboPlanilla.Value.ToString()), DateTime.Parse(cboFecha.Value.ToString()));

           lblDescripcionPlanilla.Text = cboPlanilla.Text;
        }

        /// <summary>
        /// Styles the special rows of the daily grid the first time each row is built. ReInitialize
        /// passes are skipped, so appearance set here is not applied again.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The summary grid has none of these special rows, and no IdDetalle or Cajones
            // columns.
            if (tbcInformacion.SelectedTab.Key == "Resumen") return;

            if (!e.ReInitialize)
            {

                // The TOTALES row stays editable, because typing a total here is what
                // AfterCellUpdate spreads across the column.
                if (e.Row.Cells["IdEmpleado"].Text == "-1" && e.Row.Cells["NombreEmpleado"].Text == "TOTALES")
                {

                    e.Row.Appearance.BackColor = System.Drawing.Color.PowderBlue;
                    e.Row.Appearance.FontData.SizeInPoints = 10;
                    e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
                }

                // The Total, Diferencia and count-gap rows are locked, because CalcularTotal
                // writes them.
                if (e.Row.Cells["NombreEmpleado"].Text == "Total")
                {
                    e.Row.Activation = Activation.NoEdit;
                    e.Row.Appearance.BackColor = System.Drawing.Color.AliceBlue;
                    e.Row.Appearance.FontData.SizeInPoints = 10;
                    e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
                }

                if (e.Row.Cells["NombreEmpleado"].Text == "Diferencia")
                {
                    e.Row.Activation = Activation.NoEdit;
                    e.Row.Appearance.BackColor = System.Drawing.Color.PowderBlue;
                    e.Row.Appearance.FontData.SizeInPoints = 10;
                    e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
                }

                if (e.Row.Cells["NombreEmpleado"].Text == "Cant. Empleados")
                {
                    e.Row.Appearance.BackColor = System.Drawing.Color.AliceBlue;
                    e.Row.Appearance.FontData.SizeInPoints = 9;
                    e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
                }

                if (e.Row.Cells["NombreEmpleado"].Text == "Dif. Cant. Empleados")
                {

                    e.Row.Activation = Activation.NoEdit;
                    e.Row.Appearance.BackColor = System.Drawing.Color.PowderBlue;
                    e.Row.Appearance.FontData.SizeInPoints = 9;
                    e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
                }

                if (e.Row.Cells["NombreEmpleado"].Text == "Dif. Cant. Empleados")
                {

                    e.Row.Activation = Activation.NoEdit;
                    e.Row.Appearance.BackColor = System.Drawing.Color.PowderBlue;
                    e.Row.Appearance.FontData.SizeInPoints = 9;
                    e.Row.Appearance.FontData.Bold = DefaultableBoolean.True;
                }

                // On the TOTALES and count rows, only the box columns carry values. The other
                // figure cells are hidden by setting their text color to the row's back color, and
                // locked against edits.
                if (e.Row.Cells["IdEmpleado"].Text == "-1" || e.Row.Cells["IdEmpleado"].Text == "-4")
                {
                    e.Row.Cells["Cajones"].Appearance.ForeColor = e.Row.Appearance.BackColor;
                    e.Row.Cells["Cajones"].Activation = Activation.NoEdit;
                    
                    e.Row.Cells["HorasOrdinarias"].Appearance.ForeColor = e.Row.Appearance.BackColor;
                    e.Row.Cells["HorasOrdinarias"].Activation = Activation.NoEdit;
                    e.Row.Cells["HorasEmpaque"].Appearance.ForeColor = e.Row.Appearance.BackColor;
                    e.Row.Cells["HorasEmpaque"].Activation = Activation.NoEdit;
                    e.Row.Cells["TiempoMuerto"].Appearance.ForeColor = e.Row.Appearance.BackColor;
                    e.Row.Cells["TiempoMuerto"].Activation = Activation.NoEdit;
                }
            }
        }

        /// <summary>
        /// A new date means a different stored header, so it is reloaded before the grid, which
        /// binds by its IdControl.
        /// </summary>
        private void cboFecha_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;


            BLLCheques.clsControlPlanilla bllControl = new BLLCheques.clsControlPlanilla();
            // The result may be null when nothing is stored for this date, and the grid load then
            // passes -1.
            _InfoControlPlanilla = bllControl.CargarControlPlanilla(GIdEmpresa, long.Parse(cboPlanilla.Value.ToString()), DateTime.Parse(cboFecha.Value.ToString()));

            CargarGrid(false);

            // Shows the date's description together with its parsed short date on the Resumen tab.
            lblF.Text = cboFecha.Text + " - " + DateTime.Parse(cboFecha.Value.ToString()).ToShortDateString();
        }

        /// <summary>
        /// Only the grid depends on the department, so the header is not reloaded.
        /// </summary>
        private void cboDepartamento_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio) return;

            CargarGrid(false);
        }                

        /// <summary>
        /// Asks for confirmation with frmMensajes and reads the button pressed from Presionado.
        /// Aplicar runs only on Si.
        /// </summary>
        private void barAplicar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmMensajes frm = new frmMensajes("¿Desea aplicar los datos a la Planilla " + cboPlanilla.Text + "?",
            "Control Planilla",
            frmMensajes.eMensajesTipo.Pregunta);
            if (frm.Presionado == frmMensajes.eMensajesBoton.Si) Aplicar();
        }

        /// <summary>
        /// Switches the grid between the summary and daily layouts according to the selected tab's
        /// key.
        /// </summary>
        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            if (esInicio) return;

            CargarGrid(tbcInformacion.SelectedTab.Key == "Resumen");
            // Printing is offered only on the summary tab, because Imprimir reports by date and
            // does not use the daily grid.
            BotonImprimirVisible = tbcInformacion.SelectedTab.Key == "Resumen";

            lblF.Text = cboFecha.Text + " - " + DateTime.Parse(cboFecha.Value.ToString()).ToShortDateString();
        }



    }
}
