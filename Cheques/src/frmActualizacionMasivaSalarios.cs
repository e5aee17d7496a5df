/*
 * Lets a user filter employees by department, position and payroll type, set new salaries in a
 * grid through a percentage or by typing them, then save the changes and print the approved
 * salary-change actions. Each filter change calls CargarDatos, which loads a fresh table into the
 * grid, and CargarGrid then decides which columns are shown and which can be edited. The Calcular
 * button and edits to the percentage or new-salary cells fill each row's new salary and status
 * icon. Imprimir asks for confirmation and calls Agregar, which stores the salaries and actions
 * together and keeps the returned action list. Imprimir then shows a report filtered by that list
 * and resets the form with Nuevo.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using Infragistics.Win.Misc;
using Infragistics.Win;
using InfoCheques;
using BLLCheques;
using System.Data.SqlClient;
using Infragistics.Documents.Excel;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    /// <summary>
    /// Builds on frmMantenimientosNew, using its dgDatos grid, its esInicio flag and its
    /// button-visibility properties. It overrides InicializarPantalla, Nuevo, Agregar, Imprimir and
    /// VerificaControles.
    /// </summary>
    public class frmActualizacionMasivaSalarios : frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is constructed, so every load, save and report in this instance
        /// uses the company that was current at that moment.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        /// <summary>
        /// Replaced by each CargarDatos call and bound directly as the grid's data source, so edits
        /// made in the grid land in this table.
        /// </summary>
        DataTable _dtSalalrios = new DataTable();
        /// <summary>
        /// Holds the action list returned by the last save, with its final character removed;
        /// Agregar writes it and Imprimir passes it to the report as a filter.
        /// </summary>
        string _ListaAccionesPersonal = "";

        private txtNumerico txtPorcentajeAumento;
        private UltraLabel lblPorcentajeAumento;
        private UltraLabel lblDepartamento;
        private cboCombo cboDepartamento;
        private btnButton btnCalcular;
        private UltraLabel lblTipoPlanilla;
        private cboCombo cboTipoPlanilla;
        private UltraLabel lblPuestos;
        private Infragistics.Win.Misc.UltraButton btnLimpiarPuesto;
        private btnButton btnBuscarPuesto;
        private txtTextEditor txtPuesto;
        private UltraLabel lblAumento;
        private UltraLabel lblSeMantiene;
        private UltraLabel lblDisminución;
        /// <summary>
        /// Designer component container, released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmActualizacionMasivaSalarios()
        {
            // Creates the controls and attaches the grid, combo and button event handlers.
            InitializeComponent();
        }

        /// <summary>
        /// Hides seven of the base form's toolbar buttons, then fills the filters and the grid
        /// through Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonExportarVisible = false;
            BotonModificarVisible = false;
            BotonNuevoVisible = false;


            Nuevo();
        }

        /// <summary>
        /// Resets the screen to a zero percentage, no position and freshly loaded combo lists, then
        /// reloads. The order matters because CargarDatos reads the Tag and both combo values that
        /// the earlier steps set.
        /// </summary>
        protected override void Nuevo()
        {
            // With zero, Calcular keeps every salary unchanged: 1000 * (0 / 100) = 0, so the new
            // salary stays 1000.
            txtPorcentajeAumento.Value = 0;

            txtPuesto.Text = string.Empty;
            // "-1" is the value CargarDatos reads as "any position"; leaving the Tag empty would
            // make int.Parse fail.
            txtPuesto.Tag = "-1";

            CargarCombos();

            CargarDatos();
        }

        /// <summary>
        /// CargarDatos passes the department value as a string and parses the payroll type value
        /// with int.Parse, so these lists must supply values in those forms. A null value in either
        /// combo makes CargarDatos throw.
        /// </summary>
        private void CargarCombos()
        {
            clsCargarCombos.CargarDepartamentos(cboDepartamento, true);
            clsCargarCombos.CargarTipoPlanillas(cboTipoPlanilla, true);
        }



        /// <summary>
        /// Queries the salaries for the company and the current filters, then rebinds the grid;
        /// each call discards the previous table along with any unsaved edits in it.
        /// </summary>
        private void CargarDatos()
        {
            // The position filter is read from the Tag, where "-1" means no position selected; the
            // payroll type must be an integer or int.Parse throws.
            _dtSalalrios = new clsEmpleados().CargarSalarioEmpleados(GIdEmpresa, cboDepartamento.Value.ToString(), int.Parse(txtPuesto.Tag.ToString()), int.Parse(cboTipoPlanilla.Value.ToString()));
            CargarGrid();
        }

        /// <summary>
        /// Builds two collections from the grid rows whose new salary differs from the old one: a
        /// table of company, employee and new salary, and a list of personnel actions. All parsing
        /// happens inside the loop, so a non-numeric IdEmpleado, IdPuesto or salary throws before
        /// anything is sent to storage.
        /// </summary>
        protected override void Agregar()
        {
            // Cleared first, so if the save throws, Imprimir does not reuse the list from a
            // previous run.
            _ListaAccionesPersonal = "";

            // All three columns hold strings; values are converted with ToString, and GIdEmpresa
            // is repeated on every row.
            DataTable dtSalarios = new DataTable();
            dtSalarios.Columns.Add("IdEmpresa", typeof(string));
            dtSalarios.Columns.Add("IdEmpleado", typeof(string));
            dtSalarios.Columns.Add("NuevoSalario", typeof(string));

            // Holds clsInfoAccionPersonal objects in the same order as the rows added to
            // dtSalarios.
            ArrayList Acc = new ArrayList();
            
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Rows are compared as strings, so a recalculated value that formats differently
                // from the stored one (for example "1000" against "1000.00") counts as changed and
                // produces an action.
                if (row.Cells["SalarioNuevo"].Value.ToString() != row.Cells["SalarioAnterior"].Value.ToString())
                {
                    // NewRow only creates a row with the table's schema; the row becomes part of
                    // dtSalarios when Rows.Add is called.
                    DataRow dr = dtSalarios.NewRow();
                    dr["IdEmpresa"] = GIdEmpresa.ToString();
                    dr["IdEmpleado"] = row.Cells["IdEmpleado"].Value.ToString();
                    dr["NuevoSalario"] = row.Cells["SalarioNuevo"].Value.ToString();

                    dtSalarios.Rows.Add(dr);

                    // One approved raise action is built per changed row, with both department
                    // fields set to the same code and both dates set to today; a consecutive
                    // number is requested for each row before anything is saved.
                    clsInfoAccionPersonal Accion = new clsInfoAccionPersonal(GIdEmpresa, 
                                                        new clsAccionPersonal().CargarAccionPersonalConsecutivo(GIdEmpresa),
                                                        DateTime.Today.Date,
                                                        DateTime.Today.Date,
                                                        clsInfoAccionPersonal.Estados.Aprobado,
                                                        long.Parse(row.Cells["IdEmpleado"].Value.ToString()),
                                                        clsInfoAccionPersonal.Tipos.CambioSueldo,
                                                        "",
                                                        clsDatosGlobales.GUsuario,
                                                        clsDatosGlobales.GUsuario,
                                                        double.Parse(row.Cells["SalarioNuevo"].Value.ToString()),
                                                        double.Parse(row.Cells["SalarioAnterior"].Value.ToString()),
                                                        -1,
                                                        int.Parse(row.Cells["IdPuesto"].Value.ToString()),
                                                        row.Cells["CodigoDepartamento"].Value.ToString(),
                                                        row.Cells["CodigoDepartamento"].Value.ToString(),
                                                        DateTime.Today.Date,
                                                        DateTime.Today.Date,
                                                        "Se aprueba  Aumento de " + row.Cells["SalarioAnterior"].Value.ToString() + " a " + row.Cells["SalarioNuevo"].Value.ToString() + "."
                                                        );
                    Acc.Add(Accion);
                }
            }

            // Salaries and actions are sent together in one call so both are stored as a unit; the
            // grid is reloaded afterwards, which discards any unsaved edits.
            _ListaAccionesPersonal = new clsEmpleados().ActualizacionMasivaSalariosTrans(dtSalarios, Acc);
            // The returned list always ends with one trailing separator character, which is
            // stripped so the report filter receives a clean list; if no row changed and the
            // result is empty, it is left as it is.
            if (!string.IsNullOrEmpty(_ListaAccionesPersonal))
                _ListaAccionesPersonal = _ListaAccionesPersonal.Remove(_ListaAccionesPersonal.Length-1);
            CargarDatos();
        }

        /// <summary>
        /// Runs the combined save-and-print flow; nothing happens unless VerificaControles
        /// confirms.
        /// </summary>
        protected override void Imprimir()
        {
            if (VerificaControles())
            {
                // Saving happens before printing because the report is filtered by the action list
                // that Agregar fills; printing without saving would query an empty or stale list.
                Agregar();

                BLLCheques.clsAccionPersonal bsAccionPersonal = new BLLCheques.clsAccionPersonal();

                Cheques.Reportes.Planillas.rptAccionPersonal myReporte = new Cheques.Reportes.Planillas.rptAccionPersonal();
                DataSet dsReporte = new DataSet();

                ReportDocument myReport = myReporte;

                // Passes -1 together with Aprobado and CambioSueldo, the same state and type
                // Agregar gave each action, plus the trimmed action list.
                dsReporte = bsAccionPersonal.AccionPersonalReporte(GIdEmpresa, -1, clsInfoAccionPersonal.Estados.Aprobado, clsInfoAccionPersonal.Tipos.CambioSueldo, _ListaAccionesPersonal);

                // ShowDialog blocks until the viewer closes, so Nuevo below runs only after that.
                frmReporteVisor myVisor = new frmReporteVisor(dsReporte, myReport, "");
                myVisor.ShowDialog();

                // Nuevo resets the percentage, clears the position filter and reloads the lists,
                // so the next run starts from the stored salaries.
                Nuevo();
            }
        }

        /// <summary>
        /// Returns true only for an explicit yes; when it returns false, Imprimir neither saves nor
        /// prints.
        /// </summary>
        protected override bool VerificaControles()
        {
            // UpdateData commits the cell still being edited; without it the last typed value
            // would not be read when rows are saved.
            dgDatos.UpdateData();
            frmMensajes frm = new frmMensajes("¿Está seguro que quiere actualizar los salarios seleccionados?", "Actualizar Salarios.", frmMensajes.eMensajesTipo.Pregunta);
            // Closing the dialog counts as a refusal, so only an explicit yes lets the save go
            // ahead.
            if (frm.Presionado == frmMensajes.eMensajesBoton.No || frm.Presionado == frmMensajes.eMensajesBoton.Cerrar)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Applies the header percentage to every row at once, which also overwrites any new
        /// salaries typed by hand.
        /// </summary>
        private void CalcularNuevosSalarios()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Reads the cell Value, not its formatted Text; double.Parse uses the current
                // culture, so the stored value's string form must parse under that culture.
                double SalarioActual = double.Parse(row.Cells["SalarioAnterior"].Value.ToString());
                // The percentage is applied to the old salary: 1000 at 5 gives 1000 * 0.05 = 50,
                // so the new salary is 1050. The editor limits the input to 0 through 100.
                double SalarioCalculado = SalarioActual * (double.Parse(txtPorcentajeAumento.Value.ToString()) / 100);
                double SalarioNuevo = SalarioActual + SalarioCalculado;

                // Written as a double, whereas dgDatos_CellChange writes strings; Agregar compares
                // both forms through ToString.
                row.Cells["SalarioNuevo"].Value = SalarioNuevo;
                // The percentage column is overwritten on every row, replacing any value entered
                // by hand.
                row.Cells["PorcAumento"].Value = txtPorcentajeAumento.Value;

                // Exactly one of the three comparisons is true, so every row gets one status icon,
                // taken from the legend labels so the grid and the legend stay in sync.
                if (SalarioActual > SalarioNuevo)
                {
                    row.Cells["ImgEstado"].Appearance.Image = lblDisminución.Appearance.Image;
                }

                if (SalarioActual == SalarioNuevo)
                {
                    row.Cells["ImgEstado"].Appearance.Image = lblSeMantiene.Appearance.Image;
                }

                if (SalarioActual < SalarioNuevo)
                {
                    row.Cells["ImgEstado"].Appearance.Image = lblAumento.Appearance.Image;
                }

            }
        }

        /// <summary>
        /// Binds the table, then sets captions, formats and edit rights by column key, so the query
        /// must return every column named here.
        /// </summary>
        private void CargarGrid()
        {
            // Binding replaces the previous table; the layout settings below run after each bind,
            // so they apply to the new columns.
            dgDatos.DataSource = _dtSalalrios;
            // The designer sets row selection; Default here lets the percentage and new salary
            // cells be edited.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // IdEmpleado, IdPuesto and CodigoDepartamento are hidden from the user, but Agregar
            // still reads them to build each action.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Header.Caption = "Codigo Empleado";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].Header.Caption = "Empleado";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCompleto"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].Header.Caption = "Tipo Pago";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoPago"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["SalarioAnterior"].Header.Caption = "Salario Anterior";
            // With this format 1234.5 shows as 1,234.50; the mask allows up to nine integer digits
            // and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioAnterior"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioAnterior"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioAnterior"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioAnterior"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcAumento"].Header.Caption = "% Aumento";
            // Shows at most two decimals with no trailing zeros, so 12.5 shows as 12.5 and 10
            // shows as 10.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcAumento"].Format = "#,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcAumento"].MaskInput = "-n,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcAumento"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcAumento"].CellAppearance.TextHAlign = HAlign.Right;
            // PorcAumento and SalarioNuevo are the only editable columns; dgDatos_CellChange keeps
            // the two in step.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcAumento"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["SalarioNuevo"].Header.Caption = "Salario Nuevo";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioNuevo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioNuevo"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioNuevo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioNuevo"].CellActivation = Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdPuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Hidden = true;

            // Left without a caption because the column only shows the status icon set by
            // dgDatos_InitializeRow or CalcularNuevosSalarios.
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].Width = 40;
            dgDatos.DisplayLayout.Bands[0].Columns["ImgEstado"].CellActivation = Activation.NoEdit;
        }


        /// <summary>
        /// Only recalculates the grid; nothing is stored until Imprimir runs.
        /// </summary>
        private void btnCalcular_Click(object sender, EventArgs e)
        {
            CalcularNuevosSalarios();
        }

        private void cboDepartamento_ValueChanged(object sender, EventArgs e)
        {
            // esInicio blocks reloading while the combos are being filled during start-up, when
            // their values are not yet valid.
            if (esInicio)
                return;
            CargarDatos();
        }

        /// <summary>
        /// Opens a search over the company's positions. The chosen row's Codigo becomes the Tag
        /// used as the position filter, and its Nombre becomes the displayed text.
        /// </summary>
        private void btnBuscarPuesto_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a selected row updates the filter; cancelling the search keeps the current
                // position and list.
                frmBusqueda c = new frmBusqueda("Puestos", new BLLCheques.clsPuestos().BusquedaPuestos(GIdEmpresa));
                c.ShowDialog();
                if (c.FilaSeleccionada != null)
                {
                    // Codigo must be an integer, because CargarDatos parses the Tag with
                    // int.Parse.
                    txtPuesto.Tag = c.FilaSeleccionada["Codigo"].ToString();
                    txtPuesto.Text = c.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarPuesto);
                    CargarDatos();
                }
            }
            catch
            {
                // Any exception here, including one thrown by CargarDatos, ends in this generic
                // message, and by then the Tag may already hold the new position.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Uses the same start-up guard as the department combo; any later payroll-type change
        /// reloads the grid and drops unsaved edits.
        /// </summary>
        private void cboTipoPlanilla_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;
            CargarDatos();
        }

        private void btnLimpiarPuesto_Click(object sender, EventArgs e)
        {
            txtPuesto.Text = string.Empty;
            txtPuesto.Tag = "-1";
            // Clearing the position resets the Tag to "-1" and reloads every position for the
            // current department and payroll type.
            CargarDatos();
        }

        /// <summary>
        /// Runs whenever a row is bound or refreshed, so the icon also matches salaries loaded from
        /// storage or edited by hand; it compares displayed text values, not the raw cell values.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            double SalarioActual = clsUtilidades.ValorCelda(e.Row.Cells["SalarioAnterior"].Text);
            double SalarioNuevo = clsUtilidades.ValorCelda(e.Row.Cells["SalarioNuevo"].Text);

            if (SalarioActual > SalarioNuevo)
            {
                e.Row.Cells["ImgEstado"].Appearance.Image = lblDisminución.Appearance.Image;
            }

            if (SalarioActual == SalarioNuevo)
            {
                e.Row.Cells["ImgEstado"].Appearance.Image = lblSeMantiene.Appearance.Image;
            }

            if (SalarioActual < SalarioNuevo)
            {
                e.Row.Cells["ImgEstado"].Appearance.Image = lblAumento.Appearance.Image;
            }
        }

        /// <summary>
        /// Editing either the percentage or the new salary recomputes the other, keeping both
        /// columns consistent for each row.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // The active cell decides which column was edited. Both branches read Text because the
            // cell being typed in may not yet have committed its Value.
            UltraGridCell ActiveCell = dgDatos.ActiveCell;
            double SalarioActual = 0, SalarioNuevo = 0;


            if (ActiveCell.Column.Key == "PorcAumento")
            {
                SalarioActual = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SalarioAnterior"].Text.ToString());
                double PorcentajeAumento = (clsUtilidades.ValorCelda(e.Cell.Row.Cells["PorcAumento"].Text) / 100);

                // Example: old salary 2000 with 10 typed in the cell gives 2000 + 0.10 * 2000 =
                // 2200.
                SalarioNuevo = SalarioActual + (PorcentajeAumento * SalarioActual);

                // Written as a string. The branch is chosen by the active cell, which is still
                // PorcAumento, so this write cannot select the SalarioNuevo branch.
                e.Cell.Row.Cells["SalarioNuevo"].Value = SalarioNuevo.ToString();
            }

            if (ActiveCell.Column.Key == "SalarioNuevo")
            {
                SalarioActual = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SalarioAnterior"].Text);
                SalarioNuevo = clsUtilidades.ValorCelda(e.Cell.Row.Cells["SalarioNuevo"].Text);

                // Example: 2000 raised to 2300 gives (300 / 2000) * 100 = 15. A zero old salary
                // yields 0 instead of dividing by zero.
                double PorcentajeAumento = SalarioActual.ToString() != "0" ? ((SalarioNuevo - SalarioActual) / SalarioActual) * 100 : 0;

                // The percentage is not rounded here; the column's format limits what is shown to
                // two decimals.
                e.Cell.Row.Cells["PorcAumento"].Value = PorcentajeAumento.ToString();
            }
        }












        ///////////////--------  Para Limpiar donde se instanciaron los objetos   	-----------//
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer components only on an explicit dispose, then lets the base
            // form release its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        ///////////////--------  Para Crear donde se instanciaron los objetos   	-----------//

        #region DiseñoVisual

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmActualizacionMasivaSalarios));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.txtPorcentajeAumento = new Cheques.txtNumerico();
            this.lblPorcentajeAumento = new Infragistics.Win.Misc.UltraLabel();
            this.cboDepartamento = new Cheques.cboCombo();
            this.lblDepartamento = new Infragistics.Win.Misc.UltraLabel();
            this.btnCalcular = new Cheques.btnButton();
            this.lblPuestos = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoPlanilla = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoPlanilla = new Cheques.cboCombo();
            this.btnLimpiarPuesto = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarPuesto = new Cheques.btnButton();
            this.txtPuesto = new Cheques.txtTextEditor();
            this.lblDisminución = new Infragistics.Win.Misc.UltraLabel();
            this.lblSeMantiene = new Infragistics.Win.Misc.UltraLabel();
            this.lblAumento = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeAumento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1075, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 678);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 535);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 535);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 665);
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 97);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 74);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblAumento);
            this.ultraTabPageControl1.Controls.Add(this.lblSeMantiene);
            this.ultraTabPageControl1.Controls.Add(this.lblDisminución);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPuesto);
            this.ultraTabPageControl1.Controls.Add(this.txtPuesto);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarPuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblPuestos);
            this.ultraTabPageControl1.Controls.Add(this.btnCalcular);
            this.ultraTabPageControl1.Controls.Add(this.lblDepartamento);
            this.ultraTabPageControl1.Controls.Add(this.cboDepartamento);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcentajeAumento);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcentajeAumento);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 74);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 252);
            this.panelControl5.Size = new System.Drawing.Size(1049, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 274);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(889, 0);
            // 
            // dgDatos
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColor2 = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance9.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance9;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            band0.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(band0);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance13;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance14.FontData.BoldAsString = "True";
            appearance14.FontData.Name = "Tahoma";
            appearance14.FontData.SizeInPoints = 8.25F;
            appearance14.ForeColor = System.Drawing.Color.White;
            appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance14;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance25.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance25;
            this.dgDatos.Location = new System.Drawing.Point(13, 307);
            this.dgDatos.Size = new System.Drawing.Size(1049, 358);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // txtPorcentajeAumento
            // 
            appearance20.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcentajeAumento.Appearance = appearance20;
            this.txtPorcentajeAumento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPorcentajeAumento.FormatString = "";
            this.txtPorcentajeAumento.Location = new System.Drawing.Point(506, 36);
            this.txtPorcentajeAumento.MaskInput = "-n,nnn.nn";
            this.txtPorcentajeAumento.MaxValue = 100;
            this.txtPorcentajeAumento.MinValue = 0;
            this.txtPorcentajeAumento.Name = "txtPorcentajeAumento";
            this.txtPorcentajeAumento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtPorcentajeAumento.Size = new System.Drawing.Size(73, 22);
            this.txtPorcentajeAumento.TabIndex = 278;
            // 
            // lblPorcentajeAumento
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblPorcentajeAumento.Appearance = appearance24;
            this.lblPorcentajeAumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcentajeAumento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcentajeAumento.Location = new System.Drawing.Point(371, 34);
            this.lblPorcentajeAumento.Name = "lblPorcentajeAumento";
            this.lblPorcentajeAumento.Size = new System.Drawing.Size(129, 27);
            this.lblPorcentajeAumento.TabIndex = 277;
            this.lblPorcentajeAumento.Text = "Porcentaje Aumento:";
            // 
            // cboDepartamento
            // 
            this.cboDepartamento.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboDepartamento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDepartamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDepartamento.Location = new System.Drawing.Point(122, 7);
            this.cboDepartamento.Name = "cboDepartamento";
            this.cboDepartamento.Size = new System.Drawing.Size(156, 23);
            this.cboDepartamento.TabIndex = 280;
            this.cboDepartamento.ValueChanged += new System.EventHandler(this.cboDepartamento_ValueChanged);
            // 
            // lblDepartamento
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.lblDepartamento.Appearance = appearance22;
            this.lblDepartamento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDepartamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDepartamento.Location = new System.Drawing.Point(19, 5);
            this.lblDepartamento.Name = "lblDepartamento";
            this.lblDepartamento.Size = new System.Drawing.Size(97, 27);
            this.lblDepartamento.TabIndex = 281;
            this.lblDepartamento.Text = "Departamento:";
            // 
            // btnCalcular
            // 
            appearance23.FontData.BoldAsString = "True";
            appearance23.FontData.Name = "Tahoma";
            appearance23.FontData.SizeInPoints = 8F;
            this.btnCalcular.Appearance = appearance23;
            this.btnCalcular.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCalcular.Location = new System.Drawing.Point(585, 34);
            this.btnCalcular.Name = "btnCalcular";
            this.btnCalcular.Size = new System.Drawing.Size(80, 25);
            this.btnCalcular.TabIndex = 283;
            this.btnCalcular.Text = "Calcular";
            this.btnCalcular.Click += new System.EventHandler(this.btnCalcular_Click);
            // 
            // lblPuestos
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblPuestos.Appearance = appearance7;
            this.lblPuestos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPuestos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuestos.Location = new System.Drawing.Point(19, 36);
            this.lblPuestos.Name = "lblPuestos";
            this.lblPuestos.Size = new System.Drawing.Size(97, 27);
            this.lblPuestos.TabIndex = 285;
            this.lblPuestos.Text = "Puesto:";
            // 
            // lblTipoPlanilla
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblTipoPlanilla.Appearance = appearance8;
            this.lblTipoPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoPlanilla.Location = new System.Drawing.Point(371, 3);
            this.lblTipoPlanilla.Name = "lblTipoPlanilla";
            this.lblTipoPlanilla.Size = new System.Drawing.Size(97, 27);
            this.lblTipoPlanilla.TabIndex = 287;
            this.lblTipoPlanilla.Text = "Tipo Planilla:";
            // 
            // cboTipoPlanilla
            // 
            this.cboTipoPlanilla.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboTipoPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboTipoPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPlanilla.Location = new System.Drawing.Point(506, 7);
            this.cboTipoPlanilla.Name = "cboTipoPlanilla";
            this.cboTipoPlanilla.Size = new System.Drawing.Size(156, 23);
            this.cboTipoPlanilla.TabIndex = 286;
            this.cboTipoPlanilla.ValueChanged += new System.EventHandler(this.cboTipoPlanilla_ValueChanged);
            // 
            // btnLimpiarPuesto
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarPuesto.Appearance = appearance6;
            this.btnLimpiarPuesto.Location = new System.Drawing.Point(311, 35);
            this.btnLimpiarPuesto.Name = "btnLimpiarPuesto";
            this.btnLimpiarPuesto.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarPuesto.TabIndex = 289;
            this.btnLimpiarPuesto.Click += new System.EventHandler(this.btnLimpiarPuesto_Click);
            // 
            // btnBuscarPuesto
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance4.Image")));
            this.btnBuscarPuesto.Appearance = appearance4;
            this.btnBuscarPuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarPuesto.Location = new System.Drawing.Point(284, 35);
            this.btnBuscarPuesto.Name = "btnBuscarPuesto";
            this.btnBuscarPuesto.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarPuesto.TabIndex = 290;
            this.btnBuscarPuesto.Click += new System.EventHandler(this.btnBuscarPuesto_Click);
            // 
            // txtPuesto
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPuesto.Appearance = appearance5;
            this.txtPuesto.BackColor = System.Drawing.Color.White;
            this.txtPuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtPuesto.Enabled = false;
            this.txtPuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuesto.Location = new System.Drawing.Point(122, 36);
            this.txtPuesto.MaxLength = 10;
            this.txtPuesto.Name = "txtPuesto";
            this.txtPuesto.ReadOnly = true;
            this.txtPuesto.Size = new System.Drawing.Size(156, 22);
            this.txtPuesto.TabIndex = 291;
            // 
            // lblDisminución
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.TextVAlignAsString = "Middle";
            this.lblDisminución.Appearance = appearance3;
            this.lblDisminución.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDisminución.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisminución.ImageSize = new System.Drawing.Size(20, 20);
            this.lblDisminución.Location = new System.Drawing.Point(917, 9);
            this.lblDisminución.Name = "lblDisminución";
            this.lblDisminución.Size = new System.Drawing.Size(105, 19);
            this.lblDisminución.TabIndex = 295;
            this.lblDisminución.Text = "Disminución";
            // 
            // lblSeMantiene
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.TextVAlignAsString = "Middle";
            this.lblSeMantiene.Appearance = appearance2;
            this.lblSeMantiene.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSeMantiene.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSeMantiene.ImageSize = new System.Drawing.Size(20, 20);
            this.lblSeMantiene.Location = new System.Drawing.Point(739, 9);
            this.lblSeMantiene.Name = "lblSeMantiene";
            this.lblSeMantiene.Size = new System.Drawing.Size(90, 19);
            this.lblSeMantiene.TabIndex = 296;
            this.lblSeMantiene.Text = "Sin Cambio";
            // 
            // lblAumento
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.TextVAlignAsString = "Middle";
            this.lblAumento.Appearance = appearance1;
            this.lblAumento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAumento.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAumento.ImageSize = new System.Drawing.Size(20, 20);
            this.lblAumento.Location = new System.Drawing.Point(835, 9);
            this.lblAumento.Name = "lblAumento";
            this.lblAumento.Size = new System.Drawing.Size(76, 19);
            this.lblAumento.TabIndex = 297;
            this.lblAumento.Text = "Aumento";
            // 
            // frmActualizacionMasivaSalarios
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1075, 709);
            this.Name = "frmActualizacionMasivaSalarios";
            this.Text = "Actualización Masiva de Salarios";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcentajeAumento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();


        }
        #endregion

    }
}
