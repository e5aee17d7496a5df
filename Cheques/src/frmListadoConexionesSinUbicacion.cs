/*
 * Lists the company's connections that have no location, filtered by zone and state, and opens
 * frmUbicacion for a row picked from a right-click menu. The zone filter lives in txtZona.Tag,
 * which starts as "-1" from the designer, is set by the zone search and is reset by the clear
 * button. CargarGrid reads both that Tag and cboEstado.Value, so the combo must be filled before
 * the first load. The search button and every closed frmUbicacion reload the grid through
 * CargarGrid.
 */
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Formularios;
using InfoCheques;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmListadoConexionesSinUbicacion : frmMantenimientosNew
    {
        public frmListadoConexionesSinUbicacion()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Copied from clsDatosGlobales once, when the form is constructed, so a later change to
        /// the global does not reach this form; it filters both the grid and the zone search.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// CargarCombos must run before CargarGrid, because CargarGrid parses cboEstado.Value,
        /// which has no code until a combo row is selected.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = true;
            this.BotonModificarVisible = false;
            this.BotonImprimirVisible = false;
            this.ribAcciones.Visible = false;
            this.BotonAgregarVisible = false;
            this.BotonExportarVisible = true;
            this.BotonNuevoVisible = false;         

            CargarCombos();
            CargarGrid();
        }

        /// <summary>
        /// Reports success unconditionally; any exception from CargarGrid propagates instead of
        /// returning false.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return true;
        }

        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }

        /// <summary>
        /// Selecting Rows[0] gives cboEstado a Value for CargarGrid to parse; this needs
        /// CargarEstados to return at least one row. The description column is widened to the
        /// combo's own width so the dropdown shows a single full-width column.
        /// </summary>
        private void CargarCombos()
        {
            cboEstado.DataSource = new BLLCheques.clsACConexiones().CargarEstados(false);
            this.cboEstado.ValueMember = "Codigo";
            this.cboEstado.DisplayMember = "Descripcion";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstado.Width; 

            this.cboEstado.SelectedRow = this.cboEstado.Rows[0];
        }

        /// <summary>
        /// The zone code comes from txtZona.Tag as text, so both the string "-1" from the designer
        /// and the int -1 from btnLimpiar_Click parse to -1. The state code is parsed and cast to
        /// clsInfoACConexiones.Estados. Only the first table of the result is bound, and every
        /// column name used below must exist in it.
        /// </summary>
        private void CargarGrid()
        {
            this.dgDatos.DataSource = new BLLCheques.clsACConexiones().CargarConexionesSinUbicacion(GIdEmpresa, int.Parse(txtZona.Tag.ToString()), (clsInfoACConexiones.Estados)int.Parse(cboEstado.Value.ToString())).Tables[0];

            // Applied on every load, and replaces the RowSelect click action set in the designer
            // with the grid default.
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.Default;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdConexion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTarifa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInscripcion"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaInactivo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimaLectura"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["ValorUltimaLectura"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Notas"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdZona"].Hidden = true;
            
            // Each visible column is made read-only and given a caption and width; the "Zona"
            // column is captioned "Sector".
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 120;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].Header.Caption = "Abonado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].Width = 200;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Header.Caption = "Sector";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Zona"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Width = 150;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NumMedidor"].Header.Caption = "N° Medidor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumMedidor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumMedidor"].Width = 100;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].Header.Caption = "N° Conexión";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumConexion"].Width = 100;

            this.dgDatos.DisplayLayout.Bands[0].Columns["DTarifa"].Header.Caption = "Tarifa";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTarifa"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTarifa"].Width = 100;

            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Width = 80;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Header.Caption = "Ubicación";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Width = 100; 
        }

        /// <summary>
        /// Cancelling the search leaves FilaSeleccionada null, so the previous zone filter stays in
        /// place. A pick stores the zone's Codigo in Tag as the filter and shows its Nombre. The
        /// grid is not reloaded here; the new filter takes effect on the next search.
        /// </summary>
        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda f = new frmBusqueda("Zonas", new BLLCheques.clsZona().BusquedaZona(GIdEmpresa));
                f.ShowDialog();

                if (f.FilaSeleccionada != null)
                {
                    this.txtZona.Tag = f.FilaSeleccionada["Codigo"].ToString();
                    this.txtZona.Text = f.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(this.btnBuscarZona);
                }
            }
            catch (Exception)
            {
                // On any exception a message form is built with a generic error text.
                var f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Restores the -1 "no zone" value, matching the designer's initial Tag, without reloading
        /// the grid.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            txtZona.Tag = -1;
            txtZona.Text = String.Empty; 
        }

        /// <summary>
        /// Reads the row that dgDatos_MouseDown selected just before showing this menu. The call
        /// passes the current zone filter, the row's IdCliente and IdConexion, and 0. The grid is
        /// reloaded after the dialog closes, whatever the dialog's outcome.
        /// </summary>
        private void mnuAsignarUbicacion_Click(object sender, EventArgs e)
        {
            Infragistics.Win.UltraWinGrid.UltraGridRow ugr = dgDatos.Selected.Rows[0];
            frmUbicacion f = new frmUbicacion(int.Parse(txtZona.Tag.ToString()), long.Parse(ugr.Cells["IdCliente"].Text), int.Parse(ugr.Cells["IdConexion"].Text), 0);
            f.Tag = this;
            f.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// The selection is cleared first, so a right-click leaves at most the one row under the
        /// cursor selected.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                dgDatos.Selected.Rows.Clear();

                Point point = new Point(e.X, e.Y);
                // The grid element under the mouse is resolved to its row context; the result is
                // null when the click is not on a row, for example on a header.
                Infragistics.Win.UIElement elemento_si = dgDatos.DisplayLayout.UIElement.ElementFromPoint(point);
                Infragistics.Win.UltraWinGrid.UltraGridRow fila_seleccionada = elemento_si.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as Infragistics.Win.UltraWinGrid.UltraGridRow;

                // The menu opens only when a row with a bound list object is under the cursor, so
                // mnuAsignarUbicacion_Click always finds a selected row.
                if (fila_seleccionada != null && fila_seleccionada.ListObject != null)
                {
                    fila_seleccionada.Selected = true;
                    fila_seleccionada.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }
    }
}
