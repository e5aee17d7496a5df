/*
 * Lists preventive-maintenance entries for one year in a grid built from
 * clsBIO_Preventivo.CargarPivotPreventivo, optionally narrowed to one machine. The year combo and
 * the machine controls (code box, search button, clear button) feed CargarGrid, and txtMaquina.Tag
 * holds the chosen machine id, with -1 meaning no machine chosen. InicializarPantalla sets up the
 * inherited toolbar, loads the years, resets the filters through Nuevo and fills the grid. The
 * add, detail and copy dialogs all reload the grid after they close so that changes appear.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraBars;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmBIO_ListaPreventivos : Formularios.frmMantenimientosNew
    {
        #region variables
        //variables o Instancias
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Shared business object used both to load the pivot grid and to copy preventives between
        /// machines.
        /// </summary>
        clsBIO_Preventivo _objPreventivo = new clsBIO_Preventivo();
        #endregion

        #region eventos

        public frmBIO_ListaPreventivos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Years are loaded before Nuevo picks a default from them, and Nuevo runs before
        /// CargarGrid because CargarGrid parses cboAño.Value and txtMaquina.Tag, which Nuevo sets.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonVideotecaVisible = false;
            BotonDescargarPLantillaVisible = false;

            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            BotonAgregarVisible = true;
            BotonModificarVisible = false;

            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarActivado = true;
            barAgregar.Caption = "Agregar Preventivo";
            BotonVistaPreviaVisible = true;

            CargarCombos();
            Nuevo();
            CargarGrid();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarAnniosBIO(cboAño);
        }

        /// <summary>
        /// The default year is the year of one month ago, so a date in January selects the previous
        /// year and any other month the current year; -1 in the Tag is the same no-machine value
        /// that the clear button and a failed code lookup restore.
        /// </summary>
        protected override void Nuevo()
        {
            cboAño.Value = DateTime.Now.AddMonths(-1).Year;
            txtCodMaquina.Text = "";
            txtMaquina.Tag = -1;
            txtMaquina.Text = "";
        }

        /// <summary>
        /// The grid is bound to the first table of the result for 1 January of the chosen year; the
        /// Tag is read through ToString because it may hold an int, a long or a string depending on
        /// which handler set it.
        /// </summary>
        private void CargarGrid()
        {
            dgDatos.DataSource = _objPreventivo.CargarPivotPreventivo(GIdEmpresa,new DateTime(int.Parse(cboAño.Value.ToString()), 1, 1),long.Parse(txtMaquina.Tag.ToString())).Tables[0];            
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
      
            // These column keys must exist in the returned table, or the Columns indexer fails.
            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoTrabajo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPreventivo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Cód. Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;            
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 45;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].SortIndicator = SortIndicator.Ascending;

            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 155;
            dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].SortIndicator = SortIndicator.Ascending;

            // Pivot columns whose caption contains '&' are centred, made read-only and renamed to
            // the text after the first '&', so "3&Mar" shows as "Mar"; the caption is changed last
            // because the lines before it look the column up by its current caption.
            foreach (UltraGridColumn col in dgDatos.DisplayLayout.Bands[0].Columns)
            {
                if (!col.Header.Caption.Contains("&")) continue;
                string[] lstResultado = col.Header.Caption.Split('&');
                dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].SortIndicator = SortIndicator.Ascending;
                dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].Width = 45;
                dgDatos.DisplayLayout.Bands[0].Columns[col.Header.Caption].Header.Caption = lstResultado[1];
            }
        }

        /// <summary>
        /// The add dialog is modal, so the grid reloads only after it closes.
        /// </summary>
        protected override void Agregar()
        {
            frmBIO_Preventivo frm = new frmBIO_Preventivo();
            frm.EsPantallaAgregar = true;
            frm.ShowDialog();
            CargarGrid();
        }

        protected override void PostAgregar()
        {
            BotonAgregarActivado = true;
        }

        protected override void VistaPrevia()
        {
            // The preview is opened with -1 as machine id and 1 January of the selected year, so
            // the machine filter on this screen is not passed to it.
            frmBIO_VistaPrevia frm = new frmBIO_VistaPrevia(-1, new DateTime(int.Parse(cboAño.Value.ToString()), 1, 1));
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
        }

        /// <summary>
        /// Changes that leave no row selected are ignored; while the inherited esInicio flag is
        /// set, the filters are reset instead of querying.
        /// </summary>
        private void cboAño_ValueChanged(object sender, EventArgs e)
        {
            if (cboAño.SelectedRow == null) return;
            if (esInicio)
            {
                Nuevo();
            }
            else
            {                
                CargarGrid();
            }
        }

        private void mnuVerDetalle_Click(object sender, EventArgs e)
        {
            // Reads the first selected row, which the right-click handler selects before it shows
            // this menu.
            frmPreventivosDetalle frm = new frmPreventivosDetalle(long.Parse(dgDatos.Selected.Rows[0].Cells["IdMaquina"].Text), new DateTime(int.Parse(cboAño.Value.ToString()), 1, 1));
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
            CargarGrid();
        }

        private void dgDatos_MouseClick(object sender, MouseEventArgs e)
        {

        }

        /// <summary>
        /// A right click hit-tests the point, clears the selection and selects the row under the
        /// cursor so the menu handlers can read Selected.Rows[0]; no menu appears unless a cell is
        /// under the pointer.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Point selectionPoint = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(selectionPoint);
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuVerDetalle.Visible = mnuCopiar.Visible = true;
                    // Rows without a machine id hide both menu items, because detail and copy both
                    // parse that id as a long.
                    if (string.IsNullOrEmpty(cell.Row.Cells["IdMaquina"].Value.ToString()))
                        mnuVerDetalle.Visible = mnuCopiar.Visible = false;

                    mnuOpciones.Show(dgDatos, selectionPoint);
                }
            }
        }

        /// <summary>
        /// The data marks a row by putting "UltimaLinea" in Codigo; that text is blanked and the
        /// row is drawn bold on a light green background. This runs only on the first
        /// initialization of each row.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            UltraGridRow row = e.Row;
            if (!e.ReInitialize)
            {
                if (row.Cells["Codigo"].Text == "UltimaLinea")
                {
                    row.Cells["Codigo"].Value = "";
                    row.Appearance.BackColor = Color.FromArgb(208, 240, 192);
                    row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }
            }
        }

        private void dgDatos_AfterSelectChange(object sender, Infragistics.Win.UltraWinGrid.AfterSelectChangeEventArgs e)
        {
            // Adding stays enabled whatever row is selected.
            BotonAgregarActivado = true;
        }

        private void dgDatos_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            UltraGridRow obj = dgDatos.ActiveRow;
            // Rows with no machine id are skipped so that long.Parse is not given an empty string.
            if (string.IsNullOrEmpty(obj.Cells["IdMaquina"].Text)) return;
            frmPreventivosDetalle frm = new frmPreventivosDetalle(long.Parse(obj.Cells["IdMaquina"].Text), new DateTime(int.Parse(cboAño.Value.ToString()), 1, 1));
            frm.WindowState = FormWindowState.Maximized;
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// The search dialog lists the company's machines; the grid is reloaded even when nothing
        /// is picked, and any exception is reported through frmMensajes.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda frm = new frmBusqueda("Máquinas", (new clsBIO_Maquinas()).BusquedaBIO_Maquinas(GIdEmpresa));
                frm.ActiveCellIndex = 2;
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    txtCodMaquina.Text = frm.FilaSeleccionada["Codigo"].ToString();
                    // The Tag is stored as a string here, which CargarGrid accepts because it
                    // parses ToString().
                    txtMaquina.Tag = frm.FilaSeleccionada["_IdMaquina"].ToString();
                    txtMaquina.Text = frm.FilaSeleccionada["Nombre"].ToString();
                }
                CargarGrid();
            }
            catch (Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// An empty code leaves the current filter as it is; an unknown code shows a notice and
        /// clears the filter to -1 without reloading the grid.
        /// </summary>
        private void txtCodMaquina_Leave(object sender, EventArgs e)
        {
            if (txtCodMaquina.Text.Trim() == string.Empty) return;
            try
            {
                InfoCheques.clsInfoBIO_Maquinas objInfo = new clsBIO_Maquinas().CargarBIO_MaquinasXCodigo(GIdEmpresa, txtCodMaquina.Text.Trim());
                if (objInfo != null)
                {
                    txtMaquina.Tag = objInfo.IdMaquina;
                    txtMaquina.Text = objInfo.Nombre;
                    CargarGrid();
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Máquina", frmMensajes.eMensajesTipo.Informacion);
                    txtCodMaquina.Text = "";
                    txtMaquina.Tag = -1;
                    txtMaquina.Text = "";
                }
            }
            catch (Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void btnLimpiarMaquina_Click(object sender, EventArgs e)
        {
            txtCodMaquina.Text = "";
            txtMaquina.Tag = -1;
            txtMaquina.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// The copy dialog gets this form through its Tag; an IdMaquina of -1 from the dialog means
        /// no target machine was chosen, so no copy is made, but the grid reloads in both cases.
        /// </summary>
        private void mnuCopiar_Click(object sender, EventArgs e)
        {
            try
            {
                long idMaquinaOrigen = long.Parse(dgDatos.Selected.Rows[0].Cells["IdMaquina"].Text);
                frmBIO_CopiarPreventivo frm = new frmBIO_CopiarPreventivo(idMaquinaOrigen);
                frm.Tag = this;
                frm.ShowDialog();
                if (frm.IdMaquina != -1)
                    _objPreventivo.CopiarBIO_Preventivo(GIdEmpresa, frm.IdMaquina, idMaquinaOrigen);

                CargarGrid();
            }
            catch (Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }
        #endregion
    }
}
