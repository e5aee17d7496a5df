/*
 * Payroll entry screen built on a shared maintenance form. The user picks a payroll type and
 * period, then adds employee lines to the grid, and each line's overtime, CCSS deduction and net
 * total are recomputed as its cells change. Choosing an employee writes IdEmpleado,
 * dgDatos_AfterCellUpdate fills the hidden per-employee inputs and the period salary,
 * ActualizarCalculosFila derives the remaining amounts, and each Total write refreshes the form
 * total. _IdPlanilla is the shared state: -1 means an unsaved payroll, and Imprimir uses it to
 * choose between inserting and updating. Agregar, Modificar and Eliminar each write a movement log
 * entry after their business-layer call.
 */
#region Directivas

using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinGrid;
using System.Configuration;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion

namespace Cheques
{
    public partial class frmPlanillas : Formularios.frmMantenimientosNew
    {
        #region Declaraciones

        /// <summary>
        /// Designer container; Dispose releases it when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Stays -1 until a payroll is loaded or saved. Buscar sets it from the selected search
        /// row, GuardarPlanilla sets it from the insert, and Nuevo puts it back to -1; CargarGrid,
        /// Modificar, Eliminar and the report read it.
        /// </summary>
        private long _IdPlanilla = -1;
        /// <summary>
        /// Company and user are copied from the globals once, when the form instance is created,
        /// and passed to every business call and log entry made by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        /// <summary>
        /// Payroll type selector; its hidden FactorCalculo column divides the monthly salary when
        /// an employee is loaded.
        /// </summary>
        private cboCombo cboTipPlanilla;
        private txtTextEditor rtbObservaciones;
        private Infragistics.Win.Misc.UltraLabel lblValorMonto;
        /// <summary>
        /// Period start; together with dtpFechaFin it bounds the commission lookup and is stored in
        /// the payroll header. Buscar restores only the end date from a stored payroll.
        /// </summary>
        private dtpDateTimeEditor dtpFechaInicio;
        private dtpDateTimeEditor dtpFechaFin;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        /// <summary>
        /// Nuevo replaces this with an empty list each time the screen is reset.
        /// </summary>
        ArrayList _FilasEliminadas = null;

        #endregion

        #region Constructores

        /// <summary>
        /// Only builds the controls; combos, dates and the grid are loaded by InicializarPantalla.
        /// </summary>
        public frmPlanillas()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodos

        /// <summary>
        /// Returns false when the search dialog closes without a selection, and the screen is then
        /// left unchanged. On a selection it loads the header fields and the detail rows of that
        /// payroll.
        /// </summary>
        protected override Boolean Buscar()
        {
            BLLCheques.clsPlanillas lMetodos = new BLLCheques.clsPlanillas();
            frmBusqueda lfrmBusqueda = new frmBusqueda("Planillas", lMetodos.BusquedaPlanillas(GIdEmpresa, InfoCheques.clsInfoPlanillas.Estados.Todos));
            // Descending order puts the newest entries at the top of the search.
            lfrmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            lfrmBusqueda.ShowDialog();
            if (lfrmBusqueda.FilaSeleccionada != null)
            {
                // The search result's _Codigo column holds the payroll id. The header fields come
                // from the first row of the first table.
                _IdPlanilla = Int64.Parse(lfrmBusqueda.FilaSeleccionada["_Codigo"].ToString());
                BLLCheques.clsPlanillas lDatosPlanilla = new BLLCheques.clsPlanillas();
                // The whole payroll is fetched again by id; only the first table is read here, and
                // the detail rows come separately through CargarGrid.
                DataSet dsPlanilla = lDatosPlanilla.CargarPlanilla(_IdPlanilla, GIdEmpresa,
                                                                   InfoCheques.clsInfoPlanillas.Estados.Todos);
                // The stored Fecha is parsed from its string form into the end date; the start
                // date keeps whatever it held before.
                dtpFechaFin.DateTime = DateTime.Parse(dsPlanilla.Tables[0].Rows[0]["Fecha"].ToString());
                cboTipPlanilla.Value = dsPlanilla.Tables[0].Rows[0]["IdTipoPlanilla"];
                rtbObservaciones.Text = dsPlanilla.Tables[0].Rows[0]["Descripcion"].ToString();
                // CargarGrid must run before CalculaTotales, since the total is summed from the
                // rows the grid now holds.
                CargarGrid();
                CalculaTotales();
                return true;
            }
            return false;
        }

        /// <summary>
        /// The loop starts from zero on each call, so the label reflects the grid as it is now and
        /// never accumulates over earlier calls.
        /// </summary>
        private void CalculaTotales()
        {
            double lTotal = 0;
            foreach (UltraGridRow lFila in dgDatos.Rows)
            {
                // The sum runs over every grid row, including rows not yet complete. Empty cells
                // go through ValorCelda.
                lTotal += clsUtilidades.ValorCelda(lFila.Cells["Total"].Value.ToString());
            }
            // Invariant formatting keeps the displayed separator fixed whatever the machine
            // culture is. Example: 1234567.5 shows as 1,234,567.50.
            lblValorMonto.Text = lTotal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Both dates start at today. The payroll types load before Nuevo, so the first type is
        /// already selected when the empty grid appears.
        /// </summary>
        protected override void InicializarPantalla()
        {
            dtpFechaInicio.DateTime = DateTime.Today;
            dtpFechaFin.DateTime = DateTime.Today;

            SeleccionFilasActivo = false;
            EsGridListado = false;

            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Binds the detail table for the current _IdPlanilla and sets up every column. The column
        /// keys used here are the ones the rest of the form reads by name, so the detail table must
        /// supply all of them.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsPlanillasDetalle lMetodos = new BLLCheques.clsPlanillasDetalle();
            // The payroll id selects the detail rows. Nuevo sets it to -1 first, so it loads an
            // empty grid with the expected columns.
            dgDatos.DataSource = lMetodos.CargarPlanillasDetalle(_IdPlanilla, GIdEmpresa).Tables[0];

            // Rows can be deleted; dgDatos_AfterRowsDeleted then recomputes the form total.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // New employee lines are entered in a fixed add-row at the top of the grid.
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            // Replaces the RowSelect click action set in InitializeComponent.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The key columns stay in each row but out of sight; IdEmpleado is set by the employee
            // dialogs and read again on save.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPlanilla"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            // Employees are picked through the cell button, which opens the employee search. The
            // name itself is not editable.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Salario"].Header.Caption = "Salario";
            // Format shows thousands separators and two decimals; the mask limits entry to nine
            // integer digits and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["Salario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Salario"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Salario"].CellAppearance.TextHAlign = HAlign.Right;

            // The mask allows up to two integer digits, so at most 99.99 overtime hours per line.
            dgDatos.DisplayLayout.Bands[0].Columns["NumHorasExtra"].Header.Caption = "Horas Extra";
            dgDatos.DisplayLayout.Bands[0].Columns["NumHorasExtra"].Format = "##.00";
            dgDatos.DisplayLayout.Bands[0].Columns["NumHorasExtra"].MaskInput = "nn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["NumHorasExtra"].CellAppearance.TextHAlign = HAlign.Right;

            // These hidden columns feed the row calculation and the saved totals. They must stay
            // in the data source even though they are not shown.
            dgDatos.DisplayLayout.Bands[0].Columns["SalarioMensual"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["JornadaDiaria"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaDeduccion"].Hidden = true;

            // This cell is still editable, but any recalculation of the row writes the computed
            // amount over what was typed, and typing here does not start a recalculation.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHorasExtra"].Header.Caption = "Monto H.E.";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHorasExtra"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHorasExtra"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoHorasExtra"].CellAppearance.TextHAlign = HAlign.Right;

            // An edit here starts a recalculation, which writes the computed deduction back into
            // this cell.
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionSeguro"].Header.Caption = "CCSS%";
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionSeguro"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionSeguro"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["DeduccionSeguro"].CellAppearance.TextHAlign = HAlign.Right;

            // Income tax is typed by the user and only read by ActualizarCalculosFila, never
            // computed.
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoRenta"].Header.Caption = "Imp. Renta";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoRenta"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoRenta"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoRenta"].CellAppearance.TextHAlign = HAlign.Right;

            // Other deductions are typed as well and subtracted from the row total as entered.
            dgDatos.DisplayLayout.Bands[0].Columns["OtrasDeducciones"].Header.Caption = "Otras";
            dgDatos.DisplayLayout.Bands[0].Columns["OtrasDeducciones"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["OtrasDeducciones"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["OtrasDeducciones"].CellAppearance.TextHAlign = HAlign.Right;

            // Prefilled from the seller commission when the employee loads, and editable after
            // that; edits add straight to Total.
            dgDatos.DisplayLayout.Bands[0].Columns["Reintegros"].Header.Caption = "Reintegros";
            dgDatos.DisplayLayout.Bands[0].Columns["Reintegros"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Reintegros"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Reintegros"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            // Total is always computed, never typed.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;

            // Filled from the employee record and sent with each total line when saving.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Hidden = true;
        }

        /// <summary>
        /// Binds the company's payroll types; the combo stores IdTipoPlanilla as its value and
        /// shows Descripcion.
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsTiposPlanilla lMetodos = new BLLCheques.clsTiposPlanilla();
            cboTipPlanilla.DataSource = lMetodos.CargarTiposPlanilla(GIdEmpresa);

            cboTipPlanilla.ValueMember = "IdTipoPlanilla";
            cboTipPlanilla.DisplayMember = "Descripcion";

            cboTipPlanilla.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            cboTipPlanilla.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipPlanilla.DisplayLayout.Bands[0].Columns["FactorCalculo"].Hidden = true;
            cboTipPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Planilla";
            // The description column takes the combo's full width so its text fills the drop-down.
            cboTipPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipPlanilla.Width;

            // The first payroll type is preselected, so employee lookups can read its
            // FactorCalculo right away.
            if (cboTipPlanilla.Rows.Count > 0)
                cboTipPlanilla.SelectedRow = cboTipPlanilla.Rows[0];
        }

        /// <summary>
        /// Resets the screen to a new payroll. _IdPlanilla goes back to -1 before the grid reloads,
        /// so no stored detail is loaded.
        /// </summary>
        protected override void Nuevo()
        {
            // The description box is cleared; the dates and the selected payroll type keep their
            // current values.
            rtbObservaciones.Text = string.Empty;
            _IdPlanilla = -1;
            CargarGrid();
            _FilasEliminadas = new ArrayList();
            // Refreshes the Monto label from the grid that was just reloaded.
            CalculaTotales();
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which shows a message and, for the
        /// header fields, moves focus to the control at fault. Of the two dates, only dtpFechaFin
        /// is checked.
        /// </summary>
        protected override Boolean VerificaControles()
        {

            if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                frmMensajes lfrmNuevoMensaje = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboTipPlanilla))
            {
                frmMensajes lfrmNuevoMensaje = new frmMensajes("El Tipo de Planilla es requerido.", "Tipo Planillas", frmMensajes.eMensajesTipo.Informacion);
                cboTipPlanilla.Focus();
                return false;
            }

            // At least one employee line is required, and VerificaGrid then requires every line to
            // have an employee.
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes lfrmNuevoMensaje = new frmMensajes("La Planilla debe tener al menos un Colaborador.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The result depends on the row check alone once the header fields pass.
            return VerificaGrid();
        }

        /// <summary>
        /// Walks the rows top to bottom and stops at the first line without an employee, marking
        /// its name cell and moving focus there. Rows before it get their mark cleared; rows after
        /// it keep whatever mark they had.
        /// </summary>
        private Boolean VerificaGrid()
        {
            foreach (UltraGridRow lFila in dgDatos.Rows)
            {
                // Clears the required-field mark from any earlier check before the row is tested
                // again.
                clsUtilidades.ControlNormal(lFila.Cells["NombreEmpleado"]);
                if (clsUtilidades.ControlVacio(lFila.Cells["IdEmpleado"]))
                {
                    clsUtilidades.ControlRequerido(lFila.Cells["NombreEmpleado"]);
                    frmMensajes lfrmNuevoMensaje = new frmMensajes("El Colaborador es requerido para todas las lineas.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, lFila.Cells["NombreEmpleado"]);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Both branches validate first and do nothing further when validation fails. Any exception
        /// raised during validation, saving or printing ends in the generic error message.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                // A payroll that was already saved is updated before printing. esAgregar is forced
                // false so that VerificaControles checks it as an edit, then it is restored. A new
                // payroll is inserted, printed, and the screen is then cleared.
                if (_IdPlanilla != -1)
                {
                    esAgregar = false;
                    if (VerificaControles())
                    {
                        Modificar();
                        // Printing follows the update, so the report shows the values just saved.
                        ImprimirPlanilla();
                    }
                    esAgregar = true;
                }
                else
                {
                    if (VerificaControles())
                    {
                        GuardarPlanilla();
                        ImprimirPlanilla();
                        // Nuevo runs only after the viewer is closed, which resets the id to -1
                        // and empties the grid for the next payroll.
                        Nuevo();
                    }
                }
            }
            catch
            {
                frmMensajes lfrmNuevoMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Fetches the report data for the current _IdPlanilla and shows it in a modal viewer; it
        /// relies on the payroll having been saved first, so the id is no longer -1.
        /// </summary>
        private void ImprimirPlanilla()
        {
            BLLCheques.clsPlanillas lPlanilla = new BLLCheques.clsPlanillas();
            // The wide fixed date range and -1 act as "no filter", so the report selects by
            // payroll id only.
            DataSet lDsReporte = lPlanilla.CargarReportePlanillas(_IdPlanilla, GIdEmpresa, DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), DateTime.Parse("1990/01/01"), -1);
            Reportes.Planillas.rptDetallePlanilla lReporte = new Reportes.Planillas.rptDetallePlanilla();
            frmReporteVisor vVisor = new Cheques.frmReporteVisor(lDsReporte, lReporte, "");
            vVisor.ShowDialog();
        }

        /// <summary>
        /// The log entry uses the id assigned by GuardarPlanilla, so the insert must come first.
        /// </summary>
        protected override void Agregar()
        {
            GuardarPlanilla();
            // Logged as an Agregar movement that carries the new id and the description text.
            BLLCheques.clsBitacoraMovimientos lBitacora = new BLLCheques.clsBitacoraMovimientos();
            lBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now,
                                           InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Planillas,
                                           _IdPlanilla.ToString(), rtbObservaciones.Text));
        }

        /// <summary>
        /// Rebuilds the full detail and total lists from the grid and sends them with the header in
        /// one call, then logs a Modificar movement. Each row is sent under the existing payroll
        /// id, so the stored lines are replaced by what the grid shows now.
        /// </summary>
        protected override void Modificar()
        {
            BLLCheques.clsEmpleados lEmpleado = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados lInfoEmpleado = null;
            List<InfoCheques.clsInfoTotalesPlanillas> lTotales = new List<InfoCheques.clsInfoTotalesPlanillas>();
            List<InfoCheques.clsInfoPlanillasDetalle> lDetalles = new List<InfoCheques.clsInfoPlanillasDetalle>();
            // The object loaded here is replaced on the next statement; only the four values read
            // from it are kept.
            InfoCheques.clsInfoPlanillas lInfo = new BLLCheques.clsPlanillas().CargarPlanillaInfo(_IdPlanilla, GIdEmpresa);
            // The stored cheque ids and the worker and employer amounts are carried over from the
            // saved record. Every other field is rebuilt from the screen, and the status is reset
            // to POR_APROBAR.
            lInfo = new InfoCheques.clsInfoPlanillas(_IdPlanilla, dtpFechaFin.DateTime, rtbObservaciones.Text, GIdEmpresa, int.Parse(cboTipPlanilla.Value.ToString()), dtpFechaInicio.DateTime, InfoCheques.clsInfoPlanillas.Estados.Activa, clsDatosGlobales.GUsuario, lInfo.IdCheque, lInfo.IdChequeCCSS, lInfo.MontoObrero, lInfo.MontoPatronal,-1);
            foreach (UltraGridRow lFila in dgDatos.Rows)
            {
                // Each amount is read from the cell's Text and converted through ValorCelda, the
                // same way CalculaTotales and ActualizarCalculosFila read them.
                double lSalario = clsUtilidades.ValorCelda(lFila.Cells["Salario"].Text);
                double lHorasExtra = clsUtilidades.ValorCelda(lFila.Cells["NumHorasExtra"].Text);
                double lMontoHorasExtra = clsUtilidades.ValorCelda(lFila.Cells["MontoHorasExtra"].Text);
                double lDeduccionSeguro = clsUtilidades.ValorCelda(lFila.Cells["DeduccionSeguro"].Text);
                double ldImpuestoRenta = clsUtilidades.ValorCelda(lFila.Cells["ImpuestoRenta"].Text);
                double lOtrasDeducciones = clsUtilidades.ValorCelda(lFila.Cells["OtrasDeducciones"].Text);
                double lReintegros = clsUtilidades.ValorCelda(lFila.Cells["Reintegros"].Text);
                double lTotal = clsUtilidades.ValorCelda(lFila.Cells["Total"].Text);

                // IdEmpleado goes through Int64.Parse, so a row without an employee would throw
                // here; VerificaGrid rejects such rows before a save.
                lDetalles.Add(new InfoCheques.clsInfoPlanillasDetalle(_IdPlanilla, GIdEmpresa, Int64.Parse(lFila.Cells["IdEmpleado"].Value.ToString()),
                                                                       lSalario, lHorasExtra, lMontoHorasExtra, lDeduccionSeguro,
                                                                       ldImpuestoRenta, lOtrasDeducciones, lTotal,lReintegros));

                // Example: a salary of 150000 and an overtime amount of 7500 give a gross of
                // 157500.
                double lBruto = lSalario + lMontoHorasExtra;
                // The cast requires the cell to hold a boxed long. Int64.Parse is used elsewhere
                // on the same value, which also accepts the string written by the search dialog.
                lInfoEmpleado = lEmpleado.CargarEmpleado((long)lFila.Cells["IdEmpleado"].Value, GIdEmpresa, false);
                // Gross = salary + overtime amount. The department code and the employee's payment
                // form, CCSS salary and job id come along with each total line.
                lTotales.Add(new InfoCheques.clsInfoTotalesPlanillas(_IdPlanilla, GIdEmpresa, Int64.Parse(lFila.Cells["IdEmpleado"].Value.ToString()), lBruto,
                                    0,lReintegros, lDeduccionSeguro, lOtrasDeducciones, lTotal ,-1,0,ldImpuestoRenta,"01",1,clsDatosGlobales.GInfoEmpresa.MonedaLocal,1,lFila.Cells["CodigoDepartamento"].Value.ToString(),lInfoEmpleado.FormaPago,
                                    lInfoEmpleado.SalarioCCSS,0,lInfoEmpleado.IdPuesto));
            }



            // Detail lines, total lines and header all go to the business layer in this single
            // call.
            BLLCheques.clsTotalesPlanillas lTotalesPlanillasMetodos = new BLLCheques.clsTotalesPlanillas();
            // The last argument switches the business layer to the AGRICOLA behaviour when the
            // TipoMaquina app setting matches exactly.
            lTotalesPlanillasMetodos.ModificarTotalesPlanillasSimple(lInfo, lDetalles, lTotales, GIdEmpresa, clsDatosGlobales.GConf, ConfigurationManager.AppSettings["TipoMaquina"] == "AGRICOLA");
            BLLCheques.clsBitacoraMovimientos lBitacora = new BLLCheques.clsBitacoraMovimientos();
            // The log entry records the id and the description as they stand after the update.
            lBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now,
                                           InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Planillas,
                                           _IdPlanilla.ToString(), rtbObservaciones.Text));
        }

        /// <summary>
        /// Deletes by the id held on the form and then logs it; the form's fields and grid are not
        /// cleared here.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsPlanillas lPlanillaMetodos = new BLLCheques.clsPlanillas();
            // Deleting is logged as an Anulacion movement, using the id still held on the form.
            lPlanillaMetodos.EliminarPlanilla(_IdPlanilla, GIdEmpresa);
            BLLCheques.clsBitacoraMovimientos lBitacora = new BLLCheques.clsBitacoraMovimientos();
            // The logged description is whatever the text box still shows for the deleted payroll.
            lBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now,
                                           InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar, InfoCheques.clsInfoBitacoraMovimientos.Modulos.Planillas,
                                           _IdPlanilla.ToString(), rtbObservaciones.Text));
        }

        /// <summary>
        /// Builds a new header with id -1, both cheque id positions at -1 and the two amounts at 0,
        /// plus one detail line and one total line per grid row. All of it is inserted together,
        /// and afterwards _IdPlanilla holds the id that was assigned.
        /// </summary>
        private void GuardarPlanilla()
        {
            BLLCheques.clsEmpleados lEmpleado = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados lInfoEmpleado = null;
            List<InfoCheques.clsInfoTotalesPlanillas> lTotales = new List<InfoCheques.clsInfoTotalesPlanillas>();
            List<InfoCheques.clsInfoPlanillasDetalle> lDetalles = new List<InfoCheques.clsInfoPlanillasDetalle>();
            InfoCheques.clsInfoPlanillas lInfo = new InfoCheques.clsInfoPlanillas(-1, dtpFechaFin.DateTime, rtbObservaciones.Text, GIdEmpresa,
                                                                        int.Parse(cboTipPlanilla.Value.ToString()), dtpFechaInicio.DateTime, InfoCheques.clsInfoPlanillas.Estados.Activa,
                                                                        clsDatosGlobales.GUsuario, -1, -1, 0, 0,-1);
            foreach (UltraGridRow lFila in dgDatos.Rows)
            {
                // Amounts are read the same way as in Modificar, so both save paths store
                // identical values for the same grid.
                double lSalario = clsUtilidades.ValorCelda(lFila.Cells["Salario"].Text);
                double lHorasExtra = clsUtilidades.ValorCelda(lFila.Cells["NumHorasExtra"].Text);
                double lMontoHorasExtra = clsUtilidades.ValorCelda(lFila.Cells["MontoHorasExtra"].Text);
                double lDeduccionSeguro = clsUtilidades.ValorCelda(lFila.Cells["DeduccionSeguro"].Text);
                double ldImpuestoRenta = clsUtilidades.ValorCelda(lFila.Cells["ImpuestoRenta"].Text);
                double lOtrasDeducciones = clsUtilidades.ValorCelda(lFila.Cells["OtrasDeducciones"].Text);
                double lReintegros = clsUtilidades.ValorCelda(lFila.Cells["Reintegros"].Text);
                double lTotal = clsUtilidades.ValorCelda(lFila.Cells["Total"].Text);
                // _IdPlanilla is still -1 for a new payroll when the detail and total lines are
                // built.
                lDetalles.Add(new InfoCheques.clsInfoPlanillasDetalle(_IdPlanilla, GIdEmpresa, Int64.Parse(lFila.Cells["IdEmpleado"].Value.ToString()),
                                                                       lSalario, lHorasExtra, lMontoHorasExtra, lDeduccionSeguro,
                                                                       ldImpuestoRenta, lOtrasDeducciones, lTotal, lReintegros));

                double lBruto = lSalario + lMontoHorasExtra;
                // The employee is loaded once per row, to supply the payment form, CCSS salary and
                // job id for that row's total line.
                lInfoEmpleado = lEmpleado.CargarEmpleado((long)lFila.Cells["IdEmpleado"].Value, GIdEmpresa, false);
                lTotales.Add(new InfoCheques.clsInfoTotalesPlanillas(_IdPlanilla, GIdEmpresa, Int64.Parse(lFila.Cells["IdEmpleado"].Value.ToString()), lBruto, 0,
                                    lReintegros, lDeduccionSeguro, lOtrasDeducciones, lTotal, -1, 0, ldImpuestoRenta, "01", 1, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 1,lFila.Cells["CodigoDepartamento"].Value.ToString(),
                                            lInfoEmpleado.FormaPago,lInfoEmpleado.SalarioCCSS,0,lInfoEmpleado.IdPuesto));
            }



            BLLCheques.clsTotalesPlanillas lTotalesPlanillasMetodos = new BLLCheques.clsTotalesPlanillas();
            // Unlike ModificarTotalesPlanillasSimple, no TipoMaquina flag is passed on insert.
            lTotalesPlanillasMetodos.InsertarTotalesPlanillasSimple(lInfo, lDetalles, lTotales, GIdEmpresa, clsDatosGlobales.GConf);
            // lInfo.IdPlanilla is read after the insert as the new id. Callers such as Agregar and
            // Imprimir depend on it to log the change or print the saved payroll.
            _IdPlanilla = lInfo.IdPlanilla;
        }

        /// <summary>
        /// Recomputes the derived cells of one row from its visible and hidden inputs. Order
        /// matters: overtime first, then the CCSS deduction, then Total. Setting Total raises
        /// AfterCellUpdate, which refreshes the form total.
        /// </summary>
        private void ActualizarCalculosFila(UltraGridRow pFila)
        {
            // The employee id is used only by the fixed CCSS lookup below.
            long lIdEmpleado = clsUtilidades.ValorCeldaLong(pFila.Cells["IdEmpleado"].Text);
            // Salario is the period salary set from the payroll factor, while SalarioMensual is
            // the full monthly figure, and it is SalarioMensual that sets the overtime rate.
            double lSalario = clsUtilidades.ValorCelda(pFila.Cells["Salario"].Text);
            double lSalarioMensual = clsUtilidades.ValorCelda(pFila.Cells["SalarioMensual"].Text);
            double lJornadaDiaria = clsUtilidades.ValorCelda(pFila.Cells["JornadaDiaria"].Text);
            double lNumHorasExtra = clsUtilidades.ValorCelda(pFila.Cells["NumHorasExtra"].Text);
            // These three amounts are taken as they are and only enter the Total formula.
            double lImpuestoRenta = clsUtilidades.ValorCelda(pFila.Cells["ImpuestoRenta"].Text);
            double lOtrasDeducciones = clsUtilidades.ValorCelda(pFila.Cells["OtrasDeducciones"].Text);
            double lReintegros = clsUtilidades.ValorCelda(pFila.Cells["Reintegros"].Text);
            // Overtime pay is the daily rate (monthly salary / 30) divided by the hours per
            // working day, times 1.5, times the overtime hours. Example: 300000 monthly, 8-hour
            // day, 4 hours gives 10000 / 8 * 1.5 * 4 = 7500 before rounding. A JornadaDiaria of
            // zero makes this division produce infinity or NaN rather than throw, because the
            // operands are doubles.
            double laMontoHorasExtra = (lSalarioMensual / 30) / lJornadaDiaria * 1.5 * lNumHorasExtra;
            // The rounded value is the one written to the cell, fed to the percentage deduction
            // and added into Total.
            laMontoHorasExtra = clsUtilidades.RendodearMultiplosCinco(laMontoHorasExtra);
            // This write happens before the deduction is computed, and the deduction below uses
            // the local rounded value. Edits to MontoHorasExtra are excluded in dgDatos_CellChange
            // so that this write does not trigger a recalculation.
            pFila.Cells["MontoHorasExtra"].Value = laMontoHorasExtra;
            // Stays 0 when the row's AplicaDeduccion is false or cannot be read as a boolean.
            double lDeduccionSeguro = 0;


            // The hidden AplicaDeduccion cell is empty on a row whose employee was never loaded in
            // dgDatos_AfterCellUpdate; such a row gets no deduction.
            bool lAplicaDeduccion;
            if (bool.TryParse(pFila.Cells["AplicaDeduccion"].Text, out lAplicaDeduccion) && lAplicaDeduccion)
            {
                // The CCSSFijo setting in the global configuration decides between a stored fixed
                // amount and a percentage of the gross.
                if (clsDatosGlobales.GConf.CCSSFijo)
                {
                    BLLCheques.clsValoresXRubros lValorXRubrosMetodos = new BLLCheques.clsValoresXRubros();
                    // With a fixed CCSS setting, the deduction is the sum the employee has stored
                    // under rubro 101, not a percentage of the salary.
                    lDeduccionSeguro = lValorXRubrosMetodos.CargarSumaValoresRubroEmpleado(lIdEmpleado, 101, GIdEmpresa);
                }
                else
                {
                    // Only reached when CCSSFijo is false, so the ternary always adds the overtime
                    // amount here. The rate is the sum of the three configured percentages divided
                    // by 100. Example: 9.17 + 5.5 + 1 = 15.67, so a gross of 100000 gives 15670
                    // before rounding.
                    lDeduccionSeguro = (lSalario + (clsDatosGlobales.GConf.CCSSFijo ? 0 : laMontoHorasExtra)) * ((clsDatosGlobales.GConf.CCSSIVM + clsDatosGlobales.GConf.CCSSSEM + clsDatosGlobales.GConf.CCSSBP) / 100);
                }
                // The result of either branch passes through the same rounding call.
                lDeduccionSeguro = clsUtilidades.RendodearMultiplosCinco(lDeduccionSeguro);
            }
            // The cell is written on every recalculation, so a row whose deduction no longer
            // applies goes back to 0.
            pFila.Cells["DeduccionSeguro"].Value = lDeduccionSeguro;
            // Net = (salary + overtime) - (CCSS + income tax + other deductions) + reimbursements.
            // Income tax and other deductions are read as typed; they are never computed here.
            Double Total = (lSalario + laMontoHorasExtra) - (lDeduccionSeguro + lImpuestoRenta + lOtrasDeducciones)  + lReintegros;
            // Example: salary 150000, overtime 7500, CCSS 24680, income tax 0, other deductions
            // 5000 and reimbursements 10000 give 157500 - 29680 + 10000 = 127820 + 10000 = 137820.
            pFila.Cells["Total"].Value = Total;
            
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Opens the employee search for the row of the clicked cell. On a selection, IdEmpleado is
        /// written first so that dgDatos_AfterCellUpdate fills SalarioMensual, JornadaDiaria and
        /// the other hidden inputs before ActualizarCalculosFila reads them; then the name is set,
        /// the row is recalculated and the cursor moves on.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                // A payroll type is required before picking an employee, because loading the
                // employee divides the salary by the type's factor.
                if (clsUtilidades.ControlVacio(cboTipPlanilla))
                {
                    frmMensajes lfrmNuevoMensaje = new frmMensajes("Primero debe seleccionar el Tipo", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                    cboTipPlanilla.Focus();
                    return;
                }

                BLLCheques.clsEmpleados lEmpleadoMetodos = new BLLCheques.clsEmpleados();
                frmBusqueda lfrmBusqueda = new frmBusqueda("Empleados", lEmpleadoMetodos.BusquedaEmpleados(GIdEmpresa, true));
                lfrmBusqueda.ShowDialog();
                if (lfrmBusqueda.FilaSeleccionada != null)
                {
                    pCelda.Row.Cells["IdEmpleado"].Value = lfrmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    // The name from the search row replaces the one dgDatos_AfterCellUpdate just
                    // wrote from the employee record.
                    pCelda.Row.Cells["NombreEmpleado"].Value = lfrmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    ActualizarCalculosFila(pCelda.Row);
                    clsUtilidades.NextCell(dgDatos);
                }
            }
            catch
            {
                frmMensajes lfrmNuevoMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Opens the employee form in add mode with id -1; the grid row is filled only when that
        /// form reports through Agrego that an employee was created.
        /// </summary>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            try
            {
                // The same payroll type check as in BusquedaCampoGrid, since filling the row reads
                // the type's FactorCalculo.
                if (clsUtilidades.ControlVacio(cboTipPlanilla))
                {
                    frmMensajes lfrmNuevoMensaje = new frmMensajes("Primero debe seleccionar el Tipo", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                    cboTipPlanilla.Focus();
                    return;
                }

                frmEmpleados lfrmEmpleados = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.Empleado, -1);
                lfrmEmpleados.EsPantallaAgregar = true;
                lfrmEmpleados.ShowDialog();
                if (lfrmEmpleados.Agrego)
                {
                    // A newly created employee fills the row the same way as one chosen from the
                    // search.
                    pCelda.Row.Cells["IdEmpleado"].Value = lfrmEmpleados.InfoEmpleado.IdEmpleado.ToString();
                    // As in the search path, IdEmpleado is written before the name so that the
                    // hidden inputs are loaded first.
                    pCelda.Row.Cells["NombreEmpleado"].Value = lfrmEmpleados.InfoEmpleado.NombreEmpleado.ToString();
                    ActualizarCalculosFila(pCelda.Row);
                    clsUtilidades.NextCell(dgDatos);
                }
            }
            catch
            {
                frmMensajes lfrmNuevoMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Any edit except to the employee identity columns or the computed overtime column
        /// triggers a recalculation. Total is Disabled, so a user cannot edit it here.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key != "IdEmpleado" &&
                e.Cell.Column.Key != "NombreEmpleado" &&
                e.Cell.Column.Key != "MontoHorasExtra")
            {
                // The row's amounts follow every change to a price or quantity cell, without
                // waiting for a save.
                ActualizarCalculosFila(e.Cell.Row);
            }
        }

        /// <summary>
        /// The edit button on NombreEmpleado is the only route from a grid cell into the employee
        /// search.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                // Setting IdEmpleado from the search or add dialogs lands here. It fills the
                // hidden per-employee inputs that ActualizarCalculosFila needs before that method
                // is called.
                if (e.Cell.Column.Key == "IdEmpleado")
                {
                    BLLCheques.clsEmpleados lMetodos = new BLLCheques.clsEmpleados();
                    BLLCheques.clsComprasVentas lVentaMetodos = new BLLCheques.clsComprasVentas();
                    // The cell value is parsed from its string form, which accepts the string
                    // written by both employee dialogs.
                    InfoCheques.clsInfoEmpleados lInfo = lMetodos.CargarEmpleado(long.Parse(e.Cell.Value.ToString()), GIdEmpresa, false);
                    // When no employee is found, the row's hidden inputs keep whatever values they
                    // held before.
                    if (lInfo != null)
                    {
                        e.Cell.Row.Cells["NombreEmpleado"].Value = lInfo.NombreEmpleado;
                        e.Cell.Row.Cells["SalarioMensual"].Value = lInfo.SalarioMensual;
                        e.Cell.Row.Cells["JornadaDiaria"].Value = lInfo.JornadaDiaria;
                        // AplicaDeduccion9 is stored in the hidden AplicaDeduccion cell, which
                        // ActualizarCalculosFila later reads with bool.TryParse.
                        e.Cell.Row.Cells["AplicaDeduccion"].Value = lInfo.AplicaDeduccion9;
                        e.Cell.Row.Cells["CodigoDepartamento"].Value = lInfo.CodigoDepartamento;
                        // FactorCalculo comes from the hidden column of the selected payroll type.
                        // The period salary is the monthly salary divided by it. Example: a factor
                        // of 2 on 300000 gives 150000. A type must be selected first, otherwise
                        // SelectedRow is null and the catch shows the error message.
                        double factor = double.Parse(cboTipPlanilla.SelectedRow.Cells["FactorCalculo"].Value.ToString());
                        e.Cell.Row.Cells["Salario"].Value = clsUtilidades.RendodearMultiplosCinco((lInfo.SalarioMensual / factor));
                        // Reimbursements start from the seller's commission between the start and
                        // end dates of the period. Changing the dates afterwards does not refresh
                        // rows already filled.
                        e.Cell.Row.Cells["Reintegros"].Value = lVentaMetodos.ComisionVendedor(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, lInfo.IdEmpleado);
                    }
                }
                // The form total is kept in step with every Total write, including those made by
                // ActualizarCalculosFila.
                if (e.Cell.Column.Key == "Total")
                    CalculaTotales();
            }
            catch
            {
                frmMensajes lfrmNuevoMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Removing rows changes the sum without any Total write, so the label has to be recomputed
        /// here.
        /// </summary>
        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            CalculaTotales();
        }

        /// <summary>
        /// Each time the form becomes active, focus returns to the start date.
        /// </summary>
        private void frmPlanillas_Activated(object sender, EventArgs e)
        {
            dtpFechaInicio.Focus();
        }

        #endregion

        /// <summary>
        /// Releases the designer container before the base form does its own cleanup.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer layout: sets sizes, fonts and colours, places the header controls on the first
        /// tab page, and hides the Anular and other base-form buttons this screen does not use. It
        /// also wires the four grid events and the Activated event that the handlers above depend
        /// on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPlanillas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.dtpFechaInicio = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipPlanilla = new cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.rtbObservaciones = new txtTextEditor();
            this.lblValorMonto = new Infragistics.Win.Misc.UltraLabel();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new dtpDateTimeEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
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
            // 
            // ribbon
            // 
            // 
            // ribbon.ExpandCollapseItem
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(738, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 497);
            this.ribbonStatusBar.Size = new System.Drawing.Size(738, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 354);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(725, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 354);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(712, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 483);
            this.panelControl4.Size = new System.Drawing.Size(712, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(712, 138);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(708, 115);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblValorMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.rtbObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.cboTipPlanilla);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(708, 115);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 294);
            this.panelControl5.Size = new System.Drawing.Size(712, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 316);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(712, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(544, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand2.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridBand[] {
            ultraGridBand2});
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance3;
            appearance4.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance8.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance8.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.ShowCalculatingText = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.Location = new System.Drawing.Point(13, 342);
            this.dgDatos.Size = new System.Drawing.Size(712, 141);
            this.dgDatos.TabIndex = 4;
            this.dgDatos.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // dtpFechaInicio
            // 
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaInicio.Location = new System.Drawing.Point(112, 17);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(88, 23);
            this.dtpFechaInicio.TabIndex = 0;
            // 
            // lblFecha
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance9;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(24, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 9;
            this.lblFecha.Text = "Fecha:";
            // 
            // cboTipPlanilla
            // 
            this.cboTipPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipPlanilla.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboTipPlanilla.Location = new System.Drawing.Point(352, 17);
            this.cboTipPlanilla.Name = "cboTipPlanilla";
            this.cboTipPlanilla.Size = new System.Drawing.Size(120, 24);
            this.cboTipPlanilla.TabIndex = 2;
            // 
            // lblEstado
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance10;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEstado.Location = new System.Drawing.Point(312, 17);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(40, 27);
            this.lblEstado.TabIndex = 26;
            this.lblEstado.Text = "Tipo:";
            // 
            // lblDescripcion
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance11;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDescripcion.Location = new System.Drawing.Point(24, 52);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(144, 27);
            this.lblDescripcion.TabIndex = 27;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // rtbObservaciones
            // 
            this.rtbObservaciones.Font = new System.Drawing.Font("Tahoma", 9F);
            this.rtbObservaciones.Location = new System.Drawing.Point(112, 52);
            this.rtbObservaciones.MaxLength = 255;
            this.rtbObservaciones.Multiline = true;
            this.rtbObservaciones.Name = "rtbObservaciones";
            this.rtbObservaciones.Size = new System.Drawing.Size(568, 43);
            this.rtbObservaciones.TabIndex = 3;
            // 
            // lblValorMonto
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblValorMonto.Appearance = appearance12;
            this.lblValorMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMonto.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblValorMonto.Location = new System.Drawing.Point(544, 17);
            this.lblValorMonto.Name = "lblValorMonto";
            this.lblValorMonto.Size = new System.Drawing.Size(136, 27);
            this.lblValorMonto.TabIndex = 30;
            this.lblValorMonto.Text = "Valor Monto";
            // 
            // lblMonto
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance13;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonto.Location = new System.Drawing.Point(480, 17);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(56, 27);
            this.lblMonto.TabIndex = 29;
            this.lblMonto.Text = "Monto:";
            // 
            // dtpFechaFin
            // 
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFechaFin.Location = new System.Drawing.Point(208, 17);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(88, 23);
            this.dtpFechaFin.TabIndex = 1;
            // 
            // frmPlanillas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(738, 528);
            this.Name = "frmPlanillas";
            this.Text = "Planillas";
            this.Activated += new System.EventHandler(this.frmPlanillas_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rtbObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
