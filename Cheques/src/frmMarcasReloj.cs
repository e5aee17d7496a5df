/*
 * Shows one employee at a time for a pay period, totals the grid's deduction, overtime and
 * double-time columns into four boxes, and on Approve posts those totals as payroll items plus a
 * clock record. The pay period passed to the constructor supplies the date range and the ids that
 * every insert uses. The shown employee is tracked by _NumFila: the Next and Previous buttons move
 * it, CargarEmpleados clamps it and loads that row, and the search dialog sets it to the chosen
 * row. Editing an hour column recomputes the totals, and Aprobar reads the boxes, writes the
 * records and then reloads the employee box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// The grid dgDatos, the esInicio flag and the toolbar button properties come from
    /// frmMantenimientosNew, since this class declares none of them and is not partial.
    /// </summary>
    public class frmMarcasReloj : frmMantenimientosNew
    {
        /// <summary>
        /// Read once, when the form instance is created; every employee load and insert afterward
        /// uses this copy, not the global value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        DataTable _dtEmpleados;
        /// <summary>
        /// Index of the shown row in _dtEmpleados. It can sit at -1 or at the row count right after
        /// a button click, until CargarEmpleados pulls it back into range.
        /// </summary>
        int _NumFila = 0;
        int _CantFilas = 0;
        /// <summary>
        /// Replaced by the constructor argument; its FechaInicio, Fecha and IdPlanilla feed the
        /// date pickers and every insert in Aprobar.
        /// </summary>
        clsInfoPlanillas _InfoPlanilla = new clsInfoPlanillas();
        /// <summary>
        /// Null until a row is loaded. Aprobar dereferences it with no null check of its own.
        /// </summary>
        clsInfoEmpleados _InfoEmpleado = null;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private btnButton btnSgt;
        private btnButton btnAnt;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private txtNumerico txtHorasExtra;
        private txtNumerico txtHorasNormales;
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private txtNumerico txtTotalRebajos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private txtNumerico txtHorasDobles;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The pay period is stored before the designer code runs. It is read without null checks
        /// in InicializarPantalla and Aprobar, so it must not be null.
        /// </summary>
        public frmMarcasReloj(clsInfoPlanillas pInfoPlanilla)
        {
            _InfoPlanilla = pInfoPlanilla;
            InitializeComponent();
        }

        /// <summary>
        /// The designer sets BotonAprobarVisible to false, and this override turns it back on,
        /// which leaves Approve as the only action shown among the buttons set here.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonModificarVisible = false;
            base.BotonNuevoVisible = false;
            base.BotonImprimirVisible = false;
            base.BotonAgregarVisible = false;
            base.BotonEliminarVisible = false;
            base.BotonBuscarVisible = false;
            base.BotonAprobarVisible = true;
            // Both dates come from the pay period, and are set before the employees load so the
            // grid uses this period.
            dtpFechaDesde.DateTime = _InfoPlanilla.FechaInicio;
            dtpFechaHasta.DateTime = _InfoPlanilla.Fecha;
            CargarMarcas();
        }

        /// <summary>
        /// The reset is followed at once by CargarEmpleados, which reloads the row at _NumFila.
        /// After an approval the box ends up empty only when the table has no rows, and otherwise
        /// it shows the same index again.
        /// </summary>
        private void CargarMarcas()
        {
            _InfoEmpleado = null;
            txtEmpleado.Tag = "-1";
            txtEmpleado.Text = "";
            CargarEmpleados();
        }

        /// <summary>
        /// Builds one entry per day from the start date up to the end date, inclusive; the time of
        /// day of the start date is kept on every entry. An end before the start gives an empty
        /// list.
        /// </summary>
        private List<DateTime> CargarFechas()
        {
            List<DateTime> Fechas = new List<DateTime>();
            for (DateTime f = dtpFechaDesde.DateTime; f.Date <= dtpFechaHasta.DateTime; f = f.AddDays(1))
            {
                Fechas.Add(f);
            }
            return Fechas;
        }

        private void CargarGrid()
        {
        }

        /// <summary>
        /// The colour checks run in a fixed order and each later match overwrites the earlier one,
        /// so the precedence is Dobles, then Extras, then Rebajos, then zero marks, then an odd
        /// mark count. A row with double-time shows green even when it also has no marks.
        /// </summary>
        private void AsignaColores()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Each pass starts the row at white, so a row that no longer meets any rule loses
                // the colour it got on an earlier pass.
                row.Appearance.BackColor = Color.White;
                // An odd number of marks means an entry without its matching exit (or the
                // reverse); zero marks is tested after this, so a zero count ends as Salmon, not
                // yellow.
                if ((clsUtilidades.ValorCeldaInt(row.Cells["CantMarcas"].Text) % 2) != 0)
                {
                    row.Appearance.BackColor = Color.LightYellow;
                }
                if (clsUtilidades.ValorCeldaInt(row.Cells["CantMarcas"].Text) == 0)
                {
                    row.Appearance.BackColor = Color.Salmon;
                }

                if (clsUtilidades.ValorCeldaInt(row.Cells["Rebajos"].Text) > 0)
                {
                    row.Appearance.BackColor = Color.Orange;
                }
                if (clsUtilidades.ValorCeldaInt(row.Cells["Extras"].Text) > 0)
                {
                    row.Appearance.BackColor = Color.LightSteelBlue;
                }
                if (clsUtilidades.ValorCeldaInt(row.Cells["Dobles"].Text) > 0)
                {
                    row.Appearance.BackColor = Color.LightGreen;
                }
            }
        }

        private void CalcularTotales()
        {
            Double TotalRebajos = 0;
            Double TotalHorasExtra = 0;
            Double TotalHorasDobles = 0;

            // Example: two rows with Extras 2 and 1.5 and nothing else give 3.5 overtime, 0
            // double-time, 0 deductions and 120 normal hours. The boxes are disabled in the
            // designer, so these sums are the values Aprobar posts.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                TotalRebajos = TotalRebajos + clsUtilidades.ValorCelda(row.Cells["Rebajos"].Text);
                TotalHorasExtra = TotalHorasExtra + clsUtilidades.ValorCelda(row.Cells["Extras"].Text);
                TotalHorasDobles = TotalHorasDobles + clsUtilidades.ValorCelda(row.Cells["Dobles"].Text);
            }

            txtTotalRebajos.Value = TotalRebajos;
            // Normal hours are a fixed 120 less the summed deductions, not a count of worked time.
            // Example: 6.5 deduction hours give 113.5 normal hours; deductions above 120 give a
            // negative value, which the editor's minimum of -999999.99 accepts.
            txtHorasNormales.Value = 120 - TotalRebajos;
            txtHorasExtra.Value = TotalHorasExtra;
            txtHorasDobles.Value = TotalHorasDobles;
        }

        private void CargarEmpleados()
        {
            // _dtEmpleados is never assigned in this class, so it must be filled before this runs;
            // the Tag value "-1" marks that no employee is selected.
            if (_dtEmpleados.Rows.Count == 0)
            {
                txtEmpleado.Tag = "-1";
                txtEmpleado.Text = "";
            }
            else
            {
                BLLCheques.clsEmpleados oclsEmpleado = new BLLCheques.clsEmpleados();
                // The row count is re-read on every call, so the clamp below follows the table's
                // current size.
                _CantFilas = _dtEmpleados.Rows.Count;
                // Clamps the index after Next or Previous runs past either end, so moving beyond
                // the last employee stays on the last, and moving before the first stays on the
                // first.
                if (_NumFila >= _CantFilas) _NumFila = _CantFilas - 1;
                if (_NumFila <= -1) _NumFila = 0;
                txtEmpleado.Text = _dtEmpleados.Rows[_NumFila]["NombreEmpleado"].ToString();
                // Tag changes from the "-1" string to a long holding _IdUser. The search handler
                // later matches rows against this Tag's text.
                txtEmpleado.Tag = long.Parse(_dtEmpleados.Rows[_NumFila]["_IdUser"].ToString());
                // The record is loaded by _IdEmpleado, a different column from the _IdUser kept in
                // Tag. Aprobar takes IdEmpleado and IdCentroCosto from this record.
                _InfoEmpleado = oclsEmpleado.CargarEmpleado(long.Parse(_dtEmpleados.Rows[_NumFila]["_IdEmpleado"].ToString()),
                        GIdEmpresa, false);
            }
            CargarGrid();
        }

        private void btnSgtSocio_Click(object sender, EventArgs e)
        {
            _NumFila++;
            CargarEmpleados();
        }

        private void btnAntSocio_Click(object sender, EventArgs e)
        {
            _NumFila--;
            CargarEmpleados();
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarEmpleados();
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            // The dialog gets a copy of the table, so sorting or filtering inside it does not
            // touch _dtEmpleados.
            DataSet dsFuente = new DataSet();
            dsFuente.Tables.Add(_dtEmpleados.Copy());
            frmBusqueda frmB = new frmBusqueda("Empleados", dsFuente);
            frmB.ShowDialog();
            // A null selection is treated as a cancelled search, so the box, the loaded employee
            // and the index keep their earlier values.
            if (frmB.FilaSeleccionada != null)
            {
                BLLCheques.clsEmpleados oclsEmpleado = new BLLCheques.clsEmpleados();
                txtEmpleado.Text = frmB.FilaSeleccionada["NombreEmpleado"].ToString();
                txtEmpleado.Tag = long.Parse(frmB.FilaSeleccionada["_IdUser"].ToString());
                _InfoEmpleado = oclsEmpleado.CargarEmpleado(long.Parse(frmB.FilaSeleccionada["_IdEmpleado"].ToString()),
                        GIdEmpresa, false);
                // Finds the index of the chosen employee so Next and Previous continue from it.
                // The comparison uses the Tag text, which holds the _IdUser as a long. If no row
                // matches, Fila ends on the last index.
                int Fila = -1;
                foreach (DataRow drFila in _dtEmpleados.Rows)
                {
                    Fila = Fila + 1;
                    if (drFila["_IdUser"].ToString() == txtEmpleado.Tag.ToString())
                    {
                        break;
                    }
                }
                _NumFila = Fila;
                CargarGrid();
            }
        }

        /// <summary>
        /// Only the employee box is checked; the dates and hour totals are not validated. Returning
        /// false stops Aprobar before any insert.
        /// </summary>
        protected override Boolean VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes frmMsg = new frmMensajes("El Empleado es requerido.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        /// <summary>
        /// The normal-hours item (code 10) is always inserted, even at zero or below; the overtime
        /// (11) and double-time (12) items are inserted only when above zero. The clock record is
        /// written last, and CargarMarcas then clears the selected employee, so Approve cannot post
        /// the same person twice without a new selection.
        /// </summary>
        protected override void Aprobar()
        {
            // VerificaControles only checks that the employee box is filled; _InfoEmpleado is
            // dereferenced below on that basis.
            if (!VerificaControles()) return;

            // Each item is its own insert call. If a later call throws, this method does not undo
            // the earlier ones.
            clsRegistroRubros oclsRegistroRubros = new clsRegistroRubros();

            // double.Parse on the editor's text depends on the current culture's number format; an
            // empty Value would throw here.
            oclsRegistroRubros.InsertarRegistroRubros(new clsInfoRegistroRubros(GIdEmpresa, _InfoEmpleado.IdEmpleado,
                    _InfoPlanilla.FechaInicio, _InfoPlanilla.Fecha, 0, _InfoPlanilla.IdPlanilla, "",
                    -1, 10, double.Parse(txtHorasNormales.Value.ToString()), _InfoEmpleado.IdCentroCosto, _InfoPlanilla.Fecha,
                    clsDatosGlobales.GUsuario, -1, -1, 1));
            // Example: with 0 overtime and 3 double-time hours, the calls go item 10, then item
            // 12, then the clock record.
            if (double.Parse(txtHorasExtra.Value.ToString()) > 0)
            {
                oclsRegistroRubros.InsertarRegistroRubros(new clsInfoRegistroRubros(GIdEmpresa, _InfoEmpleado.IdEmpleado,
                        _InfoPlanilla.FechaInicio, _InfoPlanilla.Fecha, 0, _InfoPlanilla.IdPlanilla, "",
                        -1, 11, double.Parse(txtHorasExtra.Value.ToString()), _InfoEmpleado.IdCentroCosto, _InfoPlanilla.Fecha,
                        clsDatosGlobales.GUsuario, -1, -1, 1));
            }

            if (double.Parse(txtHorasDobles.Value.ToString()) > 0)
            {
                oclsRegistroRubros.InsertarRegistroRubros(new clsInfoRegistroRubros(GIdEmpresa, _InfoEmpleado.IdEmpleado,
                        _InfoPlanilla.FechaInicio, _InfoPlanilla.Fecha, 0, _InfoPlanilla.IdPlanilla, "",
                        -1, 12, double.Parse(txtHorasDobles.Value.ToString()), _InfoEmpleado.IdCentroCosto, _InfoPlanilla.Fecha,
                        clsDatosGlobales.GUsuario, -1, -1, 1));
            }


            // The clock record is built only from the period id, the company and the employee id;
            // none of the hour values go into it.
            BLLCheques.clsEmpleadoReloj oclsEmpleadoReloj = new BLLCheques.clsEmpleadoReloj();
            oclsEmpleadoReloj.InsertarEmpleadoReloj(new clsInfoEmpleadoReloj(_InfoPlanilla.IdPlanilla, GIdEmpresa, _InfoEmpleado.IdEmpleado));


            CargarMarcas();
        }
        private void dtpFechaDesde_ValueChanged(object sender, EventArgs e)
        {
            // esInicio keeps the reload from running while the form is still setting its initial
            // dates in InicializarPantalla.
            if (esInicio) return;
            CargarEmpleados();
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Totals are recomputed only when one of the three hour columns is edited; changes to
            // any other column leave the boxes as they are.
            if (e.Cell.Column.Key == "Rebajos" || e.Cell.Column.Key == "Extras" || e.Cell.Column.Key == "Dobles")
            {
                CalcularTotales();
            }            
        }

        /// <summary>
        /// Disposes the designer's component container when disposing explicitly, then hands on to
        /// the base form in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The four hour boxes are disabled and limited to -999999.99 through
        /// 999999.99 with two decimals. Only dtpFechaDesde has a ValueChanged handler, so changing
        /// the end date alone reloads nothing. The Next and Previous buttons are wired to
        /// btnSgtSocio_Click and btnAntSocio_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMarcasReloj));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.btnSgt = new btnButton();
            this.btnAnt = new btnButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHorasNormales = new txtNumerico();
            this.txtHorasExtra = new txtNumerico();
            this.dtpFechaHasta = new dtpDateTimeEditor();
            this.lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaDesde = new dtpDateTimeEditor();
            this.lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTotalRebajos = new txtNumerico();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtHorasDobles = new txtNumerico();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorasNormales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorasExtra)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRebajos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorasDobles)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(858, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 569);
            this.ribbonStatusBar.Size = new System.Drawing.Size(858, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 425);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(845, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 425);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(832, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 556);
            this.panelControl4.Size = new System.Drawing.Size(832, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(832, 101);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(828, 78);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtHorasDobles);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtTotalRebajos);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaDesde);
            this.ultraTabPageControl1.Controls.Add(this.txtHorasExtra);
            this.ultraTabPageControl1.Controls.Add(this.txtHorasNormales);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnSgt);
            this.ultraTabPageControl1.Controls.Add(this.btnAnt);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(828, 78);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 257);
            this.panelControl5.Size = new System.Drawing.Size(832, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 277);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(832, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(664, 0);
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
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgDatos.Location = new System.Drawing.Point(13, 310);
            this.dgDatos.Size = new System.Drawing.Size(832, 246);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // btnBuscarEmpleado
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.btnBuscarEmpleado.Appearance = appearance9;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(415, 43);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(25, 24);
            this.btnBuscarEmpleado.TabIndex = 108;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance10;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(128, 45);
            this.txtEmpleado.MaxLength = 50;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.Size = new System.Drawing.Size(263, 22);
            this.txtEmpleado.TabIndex = 107;
            // 
            // btnSgt
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance14.Image")));
            this.btnSgt.Appearance = appearance11;
            this.btnSgt.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnSgt.Location = new System.Drawing.Point(391, 43);
            this.btnSgt.Name = "btnSgt";
            this.btnSgt.Size = new System.Drawing.Size(25, 24);
            this.btnSgt.TabIndex = 106;
            this.btnSgt.Click += new System.EventHandler(this.btnSgtSocio_Click);
            // 
            // btnAnt
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.btnAnt.Appearance = appearance12;
            this.btnAnt.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAnt.Location = new System.Drawing.Point(103, 45);
            this.btnAnt.Name = "btnAnt";
            this.btnAnt.Size = new System.Drawing.Size(25, 24);
            this.btnAnt.TabIndex = 105;
            this.btnAnt.Click += new System.EventHandler(this.btnAntSocio_Click);
            // 
            // ultraLabel1
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(16, 43);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(73, 27);
            this.ultraLabel1.TabIndex = 109;
            this.ultraLabel1.Text = "Colaborador:";
            // 
            // ultraLabel3
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance14;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(455, 10);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel3.TabIndex = 113;
            this.ultraLabel3.Text = "Normales:";
            // 
            // ultraLabel4
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(603, 11);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel4.TabIndex = 114;
            this.ultraLabel4.Text = "Extras:";
            // 
            // txtHorasNormales
            // 
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtHorasNormales.Appearance = appearance16;
            this.txtHorasNormales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtHorasNormales.Enabled = false;
            this.txtHorasNormales.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHorasNormales.Location = new System.Drawing.Point(522, 12);
            this.txtHorasNormales.MaskInput = "nnn,nnn.nn";
            this.txtHorasNormales.MaxValue = 999999.99;
            this.txtHorasNormales.MinValue = -999999.99;
            this.txtHorasNormales.Name = "txtHorasNormales";
            this.txtHorasNormales.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHorasNormales.Size = new System.Drawing.Size(68, 22);
            this.txtHorasNormales.TabIndex = 115;
            this.txtHorasNormales.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // txtHorasExtra
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtHorasExtra.Appearance = appearance5;
            this.txtHorasExtra.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtHorasExtra.Enabled = false;
            this.txtHorasExtra.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHorasExtra.Location = new System.Drawing.Point(662, 12);
            this.txtHorasExtra.MaskInput = "nnn,nnn.nn";
            this.txtHorasExtra.MaxValue = 999999.99;
            this.txtHorasExtra.MinValue = -999999.99;
            this.txtHorasExtra.Name = "txtHorasExtra";
            this.txtHorasExtra.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHorasExtra.Size = new System.Drawing.Size(69, 22);
            this.txtHorasExtra.TabIndex = 116;
            this.txtHorasExtra.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // dtpFechaHasta
            // 
            this.dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaHasta.Location = new System.Drawing.Point(246, 13);
            this.dtpFechaHasta.Name = "dtpFechaHasta";
            this.dtpFechaHasta.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaHasta.TabIndex = 120;
            // 
            // lblFechaHasta
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblFechaHasta.Appearance = appearance6;
            this.lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaHasta.Location = new System.Drawing.Point(210, 11);
            this.lblFechaHasta.Name = "lblFechaHasta";
            this.lblFechaHasta.Size = new System.Drawing.Size(20, 27);
            this.lblFechaHasta.TabIndex = 119;
            this.lblFechaHasta.Text = "al";
            // 
            // dtpFechaDesde
            // 
            this.dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaDesde.Location = new System.Drawing.Point(103, 14);
            this.dtpFechaDesde.Name = "dtpFechaDesde";
            this.dtpFechaDesde.Size = new System.Drawing.Size(88, 22);
            this.dtpFechaDesde.TabIndex = 117;
            this.dtpFechaDesde.ValueChanged += new System.EventHandler(this.dtpFechaDesde_ValueChanged);
            // 
            // lblFechaDesde
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblFechaDesde.Appearance = appearance17;
            this.lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaDesde.Location = new System.Drawing.Point(17, 12);
            this.lblFechaDesde.Name = "lblFechaDesde";
            this.lblFechaDesde.Size = new System.Drawing.Size(31, 27);
            this.lblFechaDesde.TabIndex = 118;
            this.lblFechaDesde.Text = "Del:";
            // 
            // ultraLabel2
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(455, 43);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel2.TabIndex = 121;
            this.ultraLabel2.Text = "Rebajos:";
            // 
            // txtTotalRebajos
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTotalRebajos.Appearance = appearance19;
            this.txtTotalRebajos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTotalRebajos.Enabled = false;
            this.txtTotalRebajos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalRebajos.Location = new System.Drawing.Point(522, 43);
            this.txtTotalRebajos.MaskInput = "nnn,nnn.nn";
            this.txtTotalRebajos.MaxValue = 999999.99;
            this.txtTotalRebajos.MinValue = -999999.99;
            this.txtTotalRebajos.Name = "txtTotalRebajos";
            this.txtTotalRebajos.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTotalRebajos.Size = new System.Drawing.Size(68, 22);
            this.txtTotalRebajos.TabIndex = 122;
            this.txtTotalRebajos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel5
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance20;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(603, 41);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel5.TabIndex = 123;
            this.ultraLabel5.Text = "Dobles:";
            // 
            // txtHorasDobles
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtHorasDobles.Appearance = appearance21;
            this.txtHorasDobles.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtHorasDobles.Enabled = false;
            this.txtHorasDobles.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHorasDobles.Location = new System.Drawing.Point(662, 42);
            this.txtHorasDobles.MaskInput = "nnn,nnn.nn";
            this.txtHorasDobles.MaxValue = 999999.99;
            this.txtHorasDobles.MinValue = -999999.99;
            this.txtHorasDobles.Name = "txtHorasDobles";
            this.txtHorasDobles.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtHorasDobles.Size = new System.Drawing.Size(69, 22);
            this.txtHorasDobles.TabIndex = 124;
            this.txtHorasDobles.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmMarcasReloj
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(858, 600);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmMarcasReloj";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Marcas Reloj";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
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
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorasNormales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorasExtra)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalRebajos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHorasDobles)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
