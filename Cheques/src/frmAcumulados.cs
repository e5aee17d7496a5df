/*
 * Computes per-employee accumulated amounts through clsAguinaldo for the company in
 * clsDatosGlobales between two chosen dates, and shows them in a grid that can be limited to
 * active employees, exported to Excel, or used to open an employee's record. Clicking Calcular
 * fills _dt. OrdenaTabla then derives _dtFilrado from _dt according to the radio buttons, and
 * CargarGrid binds and formats the grid. _dt has to be loaded before filtering means anything.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraEditors;
using BLLCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using InfoCheques;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmAcumulados : Formularios.frmMantenimientosNew
    {
        private IContainer components = null;

        /// <summary>
        /// Read once, when the form is constructed.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        System.Data.DataTable _dt = new DataTable();
        System.Data.DataTable _dtFilrado = new DataTable();
        bool _EstadoEmpleados = true;

        public frmAcumulados()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides every toolbar action except export.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonExportarVisible = true;
            this.BotonImprimirVisible = false;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        private void OrdenaTabla()
        {
            // Until Calcular runs, _dt is the column-less table from the field initializer, so
            // there is nothing to filter or bind.
            if (_dt.Columns.Count == 0)
            {
                return;
            }
            if (this.rbtnTodos.Checked)
            {
                _EstadoEmpleados = false;
                _dtFilrado = _dt;
            }
            if (this.rbtnActivos.Checked)
            {
                _EstadoEmpleados = true;
                DataRow[] result = _dt.Select("EstadoEmpleado = 1");
                if (result.Length != 0)
                {
                    _dtFilrado = result.CopyToDataTable();
                }
                else
                {
                    _dtFilrado = _dt.Clone();
                }
            }
            CargarGrid();
        }

        #region Eventos

        private void btnCalcular_Click(object sender, EventArgs e)
        {
            CargarAcumulados();
        }

        #endregion

        #region Métodos

        private void CargarAcumulados()
        {
            clsAguinaldo cAguinado = new clsAguinaldo();
            _dt = cAguinado.CalcularAguinaldo(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime).Tables[0];
            _dtFilrado = _dt;
            OrdenaTabla();
        }

        /// <summary>
        /// The table must contain the columns IdEmpleado, CodigoEmpleado, NombreEmpleado and
        /// EstadoEmpleado, because a name lookup on a missing column throws.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = _dtFilrado;
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Width = 230;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoEmpleado"].Hidden = true;
            // Starts at index 3, taking the first three columns as the non-amount ones. Every
            // later column gets two-decimal formatting, so 1234.5 shows as 1,234.50.
            for (int nCont = 3; nCont < dgDatos.DisplayLayout.Bands[0].Columns.Count; nCont++)
            {
                dgDatos.DisplayLayout.Bands[0].Columns[nCont].Format = "###,###,##0.00";
                dgDatos.DisplayLayout.Bands[0].Columns[nCont].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns[nCont].Width = 110;
                dgDatos.DisplayLayout.Bands[0].Columns[nCont].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns[nCont].CellActivation = Activation.NoEdit;
            }
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString();
        }

        #endregion

        /// <summary>
        /// Only this button is wired. Because the two radio buttons toggle together, checking
        /// either one raises this event, so the grid is refiltered in both directions.
        /// </summary>
        private void rbtnTodos_CheckedChanged(object sender, EventArgs e)
        {
            OrdenaTabla();
        }

        /// <summary>
        /// Selecting the row under the pointer makes it Selected.Rows[0], which the menu handler
        /// reads. A right-click outside any cell leaves no selection and shows no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                UIElement oUI = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridCell oCell = oUI.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                dgDatos.Selected.Rows.Clear();
                if (oCell != null)
                {
                    oCell.Row.Selected = true;
                    oCell.Row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        private void mnuInformacionColaborador_Click(object sender, EventArgs e)
        {
            // Reads the hidden IdEmpleado cell of the row selected by the right-click.
            Int64 nIdEmpleado = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Text);
            frmEmpleados frmMant = new frmEmpleados(clsInfoEmpleados.TiposPantalla.Modificar, nIdEmpleado);
            frmMant.Show();
        }
    }
}
