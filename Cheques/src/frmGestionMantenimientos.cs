/*
 * Shows machines with their maintenance status in a grid, filtered by category, machine,
 * maintenance type and six status check boxes, and opens order and history dialogs from a
 * right-click menu on a row. Every filter change ends in CargarGrid, which rebuilds the status
 * list, queries clsMaquinas.CargarGestionMantenimientos and rebinds the grid. The machine and
 * maintenance type filters live as id strings in the Tag of txtMaquina and txtTipoMantenimiento,
 * with "-1" meaning no filter; CargarGrid parses them with long.Parse, so they must always hold
 * numeric text. The right-click handler selects the row under the pointer before showing the menu,
 * and each menu handler reads Selected.Rows[0] on that basis.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Documents.Excel;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmGestionMantenimientos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied once when the form is constructed; an int field keeps that value even if the
        /// global changes later.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmGestionMantenimientos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The Tags are set to "-1" and the category combo is loaded before CargarGrid, because
        /// CargarGrid parses both Tags and cboCategoria.Value as long and would fail on a missing
        /// or non-numeric value.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            txtMaquina.Tag = "-1";
            txtTipoMantenimiento.Tag = "-1";

            CargarCombos();
            CargarGrid();
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarCategoriasMaquinas(cboCategoria, true);
        }

        /// <summary>
        /// Returns each checked status as its enum's int value followed by a comma, so the result
        /// always ends with a comma, and it is an empty string when no box is checked. The order is
        /// fixed by these lines (Indefinido, OK, Cercano, Proximo, Pasado, EnMantenimiento),
        /// whatever order the boxes were clicked in.
        /// </summary>
        private string ObtenerEstadosSeleccionados()
        {
            string Res = "";
            if (ckIndefinido.Checked) Res += ((int)clsInfoMaquinas.EstadosProximoMantenimiento.Indefinido).ToString() + ",";
            if (ckOK.Checked) Res += ((int)clsInfoMaquinas.EstadosProximoMantenimiento.OK).ToString() + ",";
            if (ckCercano.Checked) Res += ((int)clsInfoMaquinas.EstadosProximoMantenimiento.Cercano).ToString() + ",";
            if (ckProximo.Checked) Res += ((int)clsInfoMaquinas.EstadosProximoMantenimiento.Proximo).ToString() + ",";
            if (ckPasado.Checked) Res += ((int)clsInfoMaquinas.EstadosProximoMantenimiento.Pasado).ToString() + ",";
            if (ckEnMantenimiento.Checked) Res += ((int)clsInfoMaquinas.EstadosProximoMantenimiento.EnMantenimiento).ToString() + ",";

            return Res;
        }

        /// <summary>
        /// Binds the first table of the returned DataSet, then applies the column layout again
        /// after each bind. Hidden columns such as Estado, IdMaquina and IdOrden stay in the rows;
        /// dgDatos_InitializeRow, RevisarAccionesMenu and the menu handlers read them.
        /// </summary>
        private void CargarGrid()
        {
            string Estados = ObtenerEstadosSeleccionados();

            clsMaquinas MQ = new clsMaquinas();
            dgDatos.DataSource =
                 MQ.CargarGestionMantenimientos(GIdEmpresa, long.Parse(cboCategoria.Value.ToString()),
                  long.Parse(txtMaquina.Tag.ToString()), long.Parse(txtTipoMantenimiento.Tag.ToString()),
                  Estados).Tables[0];

            // The grid is view-only; changes go through the dialogs opened from the context menu.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;


            dgDatos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría";
            dgDatos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Máquina";
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoMantenimiento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Mantenimiento"].Header.Caption = "Mantenimiento";

            dgDatos.DisplayLayout.Bands[0].Columns["ProximaFecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoValor"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["ProximoMant"].Header.Caption = "Próximo Mant.";
            dgDatos.DisplayLayout.Bands[0].Columns["ProximoMant"].CellAppearance.TextHAlign = HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["AlertaMedia"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AlertaAlta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Kilometraje"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["ValorActual"].Header.Caption = "Valor Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["ValorActual"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
        }

        /// <summary>
        /// Searches only active machines. When the dialog closes with no row chosen,
        /// FilaSeleccionada is null and the filter and grid stay as they were; otherwise the row's
        /// _Codigo becomes the machine id in txtMaquina.Tag. Any exception is reported with a
        /// generic error frmMensajes.
        /// </summary>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                clsMaquinas Mquinas = new clsMaquinas();
                frmBusqueda Busqueda = new frmBusqueda("Máquinas", Mquinas.BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    txtPlaca.Text = Busqueda.FilaSeleccionada["Placa"].ToString();
                    txtMaquina.Tag = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                    txtMaquina.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// A blank plate returns at once, so emptying this field keeps the previous machine filter;
        /// btnLimpiarMaquina_Click is what clears it. An unknown plate resets the filter to "-1"
        /// and returns focus without reloading; a known plate stores Info.IdMaquina in the Tag,
        /// whose text CargarGrid later parses.
        /// </summary>
        private void txtPlaca_Leave(object sender, EventArgs e)
        {
            if (txtPlaca.Text.Trim().Length == 0)
                return;

            clsMaquinas Datos = new clsMaquinas();
            clsInfoMaquinas Info = Datos.CargarMaquinaXPlaca(GIdEmpresa, txtPlaca.Text);
            if (Info == null)
            {
                frmMensajes Msg = new frmMensajes("La placa digitada no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);

                txtPlaca.Text = string.Empty;
                txtMaquina.Tag = "-1";
                txtMaquina.Text = string.Empty;
                txtPlaca.Focus();
            }
            else
            {
                txtMaquina.Tag = Info.IdMaquina;
                txtMaquina.Text = Info.Descripcion;
                CargarGrid();
            }
        }

        /// <summary>
        /// ActiveCellIndex is set before ShowDialog so the search dialog starts on that column. The
        /// chosen row's Codigo becomes the maintenance type id in txtTipoMantenimiento.Tag.
        /// </summary>
        private void btnBuscarTipoMantenimiento_Click(object sender, EventArgs e)
        {
            try
            {
                clsTipoMantenimiento Datos = new clsTipoMantenimiento();
                frmBusqueda Busqueda = new frmBusqueda("Mantenimientos", Datos.BusquedaTipoMantenimiento(GIdEmpresa));
                Busqueda.ActiveCellIndex = 2;
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    txtTipoMantenimiento.Tag = Busqueda.FilaSeleccionada["Codigo"].ToString();
                    txtTipoMantenimiento.Text = Busqueda.FilaSeleccionada["Descripcion"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes Msg = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Restores the "no machine" state ("-1" Tag and empty texts) and reloads.
        /// </summary>
        private void btnLimpiarMaquina_Click(object sender, EventArgs e)
        {

            txtMaquina.Tag = "-1";
            txtPlaca.Text = "";
            txtMaquina.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Restores the "no maintenance type" state and reloads.
        /// </summary>
        private void btnLimpiarTipoMant_Click(object sender, EventArgs e)
        {

            txtTipoMantenimiento.Tag = "-1";
            txtTipoMantenimiento.Text = "";
            CargarGrid();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // If the right mouse button was clicked...
            if (e.Button == MouseButtons.Right)
            {
                // Get the UI element directly under the pointer at the clicked point
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                // e.X and e.Y are relative to the grid, which matches the grid layout's UI element
                // space used here; the same point later places the menu.
                UIElement uiElement = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // Get the cell from the UIElement
                UltraGridCell cell = uiElement.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // Clear any selected rows
                dgDatos.Selected.Rows.Clear();

                // If a cell was pressed...
                if (cell != null)
                {
                    // Select the row associated with the pressed cell.
                    cell.Row.Selected = true;
                    // This also sets the row as the Active row which will cause it to scroll into view.

                    cell.Row.Activate();
                    // Must run after the row is selected, since RevisarAccionesMenu reads
                    // Selected.Rows[0]. A right-click outside any cell only clears the selection
                    // and shows no menu.
                    RevisarAccionesMenu();

                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }

        /// <summary>
        /// IdOrden text "-1" marks a machine with no active order. Exactly one of the two items is
        /// enabled: viewing the order when one exists, applying a preventive order when none does.
        /// </summary>
        private void RevisarAccionesMenu()
        {
            UltraGridRow RowSeleccionado = dgDatos.Selected.Rows[0];
            mnuVerOrdenActiva.Enabled = (RowSeleccionado.Cells["IdOrden"].Text != "-1");
            mnuAplicarOrdenPrev.Enabled = (RowSeleccionado.Cells["IdOrden"].Text == "-1");

        }
        /// <summary>
        /// Colors the DEstado cell with the BackColor of the check box for the same status, so the
        /// filter boxes serve as the color legend. Estado must hold an integer; a value outside the
        /// six handled statuses leaves the cell's default color.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            clsInfoMaquinas.EstadosProximoMantenimiento Estado =
                (clsInfoMaquinas.EstadosProximoMantenimiento)(int.Parse(e.Row.Cells["Estado"].Value.ToString()));

            if (Estado == clsInfoMaquinas.EstadosProximoMantenimiento.Indefinido)
                e.Row.Cells["DEstado"].Appearance.BackColor = ckIndefinido.BackColor;
            else if (Estado == clsInfoMaquinas.EstadosProximoMantenimiento.Cercano)
                e.Row.Cells["DEstado"].Appearance.BackColor = ckCercano.BackColor;
            else if (Estado == clsInfoMaquinas.EstadosProximoMantenimiento.OK)
                e.Row.Cells["DEstado"].Appearance.BackColor = ckOK.BackColor;
            else if (Estado == clsInfoMaquinas.EstadosProximoMantenimiento.Pasado)
                e.Row.Cells["DEstado"].Appearance.BackColor = ckPasado.BackColor;
            else if (Estado == clsInfoMaquinas.EstadosProximoMantenimiento.Proximo)
                e.Row.Cells["DEstado"].Appearance.BackColor = ckProximo.BackColor;
            else  if (Estado == clsInfoMaquinas.EstadosProximoMantenimiento.EnMantenimiento)
                e.Row.Cells["DEstado"].Appearance.BackColor = ckEnMantenimiento.BackColor;

        }

        /// <summary>
        /// Wired to cboCategoria.ValueChanged. While esInicio is true the reload is skipped, so
        /// value changes raised while the form is still starting do not run a query.
        /// </summary>
        private void Evento_BusquedaGrid(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            CargarGrid();

        }

        /// <summary>
        /// Shared CheckedChanged handler for all six status boxes; each toggle reloads with the new
        /// status list.
        /// </summary>
        private void ckPasado_CheckedChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        /// <summary>
        /// Opens a new work order for the selected row's machine, then reloads so the row's status
        /// and IdOrden reflect what the dialog saved.
        /// </summary>
        private void mnuGeneraOrdenTrabajo_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.Selected.Rows[0];
            frmOrdenTrabajo Pantalla = new frmOrdenTrabajo();
            Pantalla.IdMaquina = long.Parse(Row.Cells["IdMaquina"].Value.ToString());
            Pantalla.EsPantallaAgregar = true;
            Pantalla.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Opens the row's active order by IdOrden; RevisarAccionesMenu enables this item only when
        /// IdOrden is not "-1".
        /// </summary>
        private void mnuVerOrdenActiva_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.Selected.Rows[0];
            frmOrdenTrabajo Pantalla = new frmOrdenTrabajo();
            Pantalla.IdOrden = long.Parse(Row.Cells["IdOrden"].Value.ToString());
            Pantalla.EsPantallaAgregar = true;
            Pantalla.ShowDialog();
            CargarGrid();

        }

        /// <summary>
        /// Sets up frmOrdenTrabajo the same way as mnuGeneraOrdenTrabajo_Click, passing the machine
        /// id; this item is enabled only when the row has no active order.
        /// </summary>
        private void mnuAplicarOrdenPrev_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.Selected.Rows[0];
            frmOrdenTrabajo Pantalla = new frmOrdenTrabajo();
            Pantalla.IdMaquina = long.Parse(Row.Cells["IdMaquina"].Value.ToString());            
            Pantalla.EsPantallaAgregar = true;
            Pantalla.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Shows the machine's order history and reloads the grid after the dialog closes.
        /// </summary>
        private void mnuHistoricoMantenimientos_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.Selected.Rows[0];
            frmHistoricoOrdenes Pantalla = new frmHistoricoOrdenes(long.Parse(Row.Cells["IdMaquina"].Value.ToString()));                        
            Pantalla.EsPantallaAgregar = true;
            Pantalla.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Shows fuel history for the machine; unlike the order dialogs, the grid is not reloaded
        /// afterwards.
        /// </summary>
        private void mnuHistoricoCombustible_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.Selected.Rows[0];
            frmHistoricoCombustible Pantalla = new frmHistoricoCombustible(long.Parse(Row.Cells["IdMaquina"].Value.ToString()), 
                                                        frmHistoricoCombustible.TiposHistoricos.Combustible);                
            Pantalla.EsPantallaAgregar = true;
            Pantalla.ShowDialog();
        }

        /// <summary>
        /// Shows supply history for the machine with the HistoricoInsumos query type; the grid is
        /// not reloaded afterwards.
        /// </summary>
        private void mnuHistoricoAceite_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.Selected.Rows[0];
            frmHistoricoInsumos Pantalla = new frmHistoricoInsumos(long.Parse(Row.Cells["IdMaquina"].Value.ToString()), -1,
                                                            frmHistoricoInsumos.TiposConsulta.HistoricoInsumos, "");          
            Pantalla.EsPantallaAgregar = true;
            Pantalla.ShowDialog();
        }


        /// <summary>
        /// Opens the marker value change for the machine, then reloads so the grid shows the data
        /// as stored after the dialog.
        /// </summary>
        private void mnuCambioMarcador_Click(object sender, EventArgs e)
        {
            UltraGridRow Row = dgDatos.Selected.Rows[0];
            frmCambioValorMarcador Pantalla = new frmCambioValorMarcador(long.Parse(Row.Cells["IdMaquina"].Value.ToString()));
            Pantalla.EsPantallaAgregar = true;
            Pantalla.ShowDialog();
            CargarGrid();
        }


    }
}
