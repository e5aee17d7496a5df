/*
 * Shows a customer analysis table in the grid dgDatos, filtered by customer, zone, date range and
 * active state. The customer and zone filter ids are kept in the Tag of txtProveedor and txtZona.
 * The filter handlers write a tag, or change a date or the checkbox, and then call CargarGrid,
 * which runs the query through BLLCheques.clsProveedores and formats the columns again. A
 * right-click over a cell stores that row in _Dr and opens a context menu; its handler opens the
 * customer editor and updates that row in place. A double-click opens a detail form for the same
 * date range, and export passes the grid to clsUtilidades.ExportarExcel.
 */
using System;

namespace Cheques
{
    /// <summary>
    /// dgDatos, esInicio, the Boton*Visible flags and the InicializarPantalla and Exportar hooks
    /// are used here but not declared in this class, so they come from frmMantenimientosNew.
    /// </summary>
    public class frmAnalisisClientes : Formularios.frmMantenimientosNew
    {
        private btnButton btnBuscarZona;
        private txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        private Infragistics.Win.Misc.UltraLabel lblHasta;
        private dtpDateTimeEditor dtpHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaAnalisis;
        private dtpDateTimeEditor dtpDesde;
        private ckCheck ckSoloActivos;
        private btnButton btnLimpiarZona;
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuModificarCliente;
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private btnButton btnBuscarProveedor;
        private btnButton btnLimpiarProveedor;
        /// <summary>
        /// The field initializer reads the global company id once, when the form is built. Every
        /// query and lookup on this form uses that copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the result of the last customer edit. Only mnoModificarCliente_Click writes and
        /// reads it.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedor = null;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The row captured by the last right-click over a cell. It stays null until the first such
        /// click and is never cleared afterwards.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGridRow _Dr = null;

        public frmAnalisisClientes()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Sets the default filters and loads the grid once. Both tags start at "-1", the value the
        /// clear buttons also restore when no zone or customer is chosen.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Of the buttons set here, only export stays visible, which fits a read-only analysis
            // screen.
            BotonModificarVisible = BotonEliminarVisible = false;
            BotonAgregarVisible = BotonNuevoVisible = BotonNuevoVisible = BotonBuscarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = true;

            // The tags, not the text, carry the filter ids. CargarGrid parses them with long.Parse
            // and int.Parse, so every path that writes them must leave a numeric string or an int.
            txtZona.Tag = "-1";
            txtProveedor.Tag = "-1";
            // The default range runs from one year before today up to today.
            dtpDesde.DateTime = DateTime.Today.AddYears(-1);
            dtpHasta.DateTime = DateTime.Today;

            CargarGrid();
        }

        /// <summary>
        /// Reloads the grid from the current filter controls and re-applies the column layout,
        /// because binding a new DataSource rebuilds the columns.
        /// </summary>
        private void CargarGrid()
        {
            // A new business object is created on each reload. Nothing is kept between calls.
            BLLCheques.clsProveedores Prov = new BLLCheques.clsProveedores();

            // When ckSoloActivos is unchecked, the Inactivo state is passed, not a "no state"
            // value. The caption says "only active", so check what the query does with Inactivo
            // before changing this.
            dgDatos.DataSource = Prov.CargarAnalisisClientes(long.Parse(txtProveedor.Tag.ToString()), GIdEmpresa, dtpDesde.DateTime, dtpHasta.DateTime, int.Parse(txtZona.Tag.ToString()), ckSoloActivos.Checked ? InfoCheques.clsInfoProveedores.Estados.Activo : InfoCheques.clsInfoProveedores.Estados.Inactivo).Tables[0];
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            // The column keys must match the names in the returned table. A missing or renamed
            // column makes the indexer throw.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            // Each visible column is disabled, so its cells cannot be edited even though
            // CellClickAction allows editing. The designer sets AutoFitStyle to ResizeAllColumns,
            // so these widths are scaled to fill the grid's width.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;

            // The raw Apertura column is hidden, and FechaApertura is shown under the caption
            // "Apertura" in its place.
            dgDatos.DisplayLayout.Bands[0].Columns["Apertura"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaApertura"].Header.Caption = "Apertura";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaApertura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaApertura"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].Header.Caption = "Límite Crédito";
            // With this custom format, every digit before the point is optional. For example,
            // 1234.5 shows as 1,234.50, and 0 shows as .00 with no leading zero. The separators
            // follow the current culture.
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["LimiteCredito"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["CreditoActual"].Header.Caption = "Crédito Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["CreditoActual"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CreditoActual"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CreditoActual"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CreditoActual"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Disponible"].Header.Caption = "Crédito Disponible";
            dgDatos.DisplayLayout.Bands[0].Columns["Disponible"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Disponible"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Disponible"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Disponible"].Width = 100;

            // CantVentas gets the same two-decimal money format as the amount columns, so a count
            // of 7 shows as 7.00.
            dgDatos.DisplayLayout.Bands[0].Columns["CantVentas"].Header.Caption = "Cantidad Ventas";
            dgDatos.DisplayLayout.Bands[0].Columns["CantVentas"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantVentas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantVentas"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["CantVentas"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoVentas"].Header.Caption = "Monto Ventas";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoVentas"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoVentas"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoVentas"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoVentas"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría más Comprada";
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Categoria"].Width = 100;

            // No caption is set here, so the header shows the source column name, FechaUltVenta.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltVenta"].Width = 100;

        }

        /// <summary>
        /// Exports dgDatos as it is loaded at that moment, with the filters and layout already
        /// applied.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// This one handler is wired to dtpDesde, dtpHasta and ckSoloActivos. The esInicio check
        /// stops reloads while the form is still being set up.
        /// </summary>
        private void dtpDesde_ValueChanged(object sender, EventArgs e)
        {
            // esInicio comes from the base form. When it is set, the change is ignored, and the
            // grid is loaded only by the explicit call in InicializarPantalla.
            if (esInicio) return;
            CargarGrid();
        }

        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsZona Zonas = new BLLCheques.clsZona();

                // The search form gets the title "Zonas" and the zone rows for the company. The
                // chosen row must have "Codigo" and "Nombre" columns.
                frmBusqueda E = new frmBusqueda("Zonas", Zonas.BusquedaZona(GIdEmpresa));

                E.ShowDialog();

                // If the dialog closes without a choice, FilaSeleccionada is null and the filter
                // and grid stay unchanged.
                if (E.FilaSeleccionada != null)
                {
                    // The zone code is stored as a string. CargarGrid passes it to int.Parse, so a
                    // non-numeric code throws there. Because that call is inside this try, the
                    // catch below handles it.
                    txtZona.Tag = E.FilaSeleccionada["Codigo"].ToString();
                    txtZona.Text = E.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(btnBuscarZona);
                    CargarGrid();
                }
            }
            catch
            {
                // Any failure, from the search or from the reload, ends here with one generic
                // message. The zone tag may already hold the new value by then.
                frmMensajes NewMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            try
            {
                // Restoring "-1" keeps the tag parseable by CargarGrid.
                txtZona.Tag = "-1";
                txtZona.Text = "";
                clsUtilidades.NextControlCtrl(btnBuscarZona);
                CargarGrid();
            }
            catch
            {
                frmMensajes NewMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// A right-click first selects and activates the row under the cursor. This makes _Dr and
        /// Selected.Rows[0] in the menu handler point at the clicked row and not at an earlier
        /// selection. Right-clicking outside a cell opens no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Left clicks fall through to the grid's normal handling. Only the right button opens
            // the menu.
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                System.Drawing.Point menuPoint = new System.Drawing.Point(e.X, e.Y);

                // The mouse coordinates are relative to the grid, which is what ElementFromPoint
                // expects for its hit test.
                Infragistics.Win.UIElement aUIElement = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(menuPoint);
                // GetContext returns null when the element is not inside a cell, such as a header
                // or empty space. That is why no menu opens there.
                Infragistics.Win.UltraWinGrid.UltraGridCell aCell = aUIElement.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                if (aCell != null)
                {
                    aCell.Row.Selected = true;
                    aCell.Row.Activate();

                    _Dr = dgDatos.Selected.Rows[0];

                    // The menu is placed at the click point, relative to dgDatos.
                    mnuOpciones.Show(dgDatos, menuPoint);
                }
            }
        }

        /// <summary>
        /// Opens the customer editor for the selected row. If it returns data, the row is patched
        /// in place and the grid is not reloaded, so the other filters and the scroll position stay
        /// as they are.
        /// </summary>
        private void mnoModificarCliente_Click(object sender, EventArgs e)
        {
            // The id is read from the hidden IdProveedor cell of the selected row. A hidden column
            // is still present in the row, so its text can be parsed.
            frmProveedores NewForm = new frmProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, long.Parse(dgDatos.Selected.Rows[0].Cells["IdProveedor"].Text), false);
            NewForm.EsExterna = true;
            NewForm.EsPantallaModificar = true;
            // The editor receives this form through its Tag.
            NewForm.Tag = this;
            NewForm.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            // ShowDialog blocks until the editor closes, so InfoProveedor is read only after
            // editing ends.
            NewForm.ShowDialog();
            // If InfoProveedor is null, the row is left untouched. The value is kept in the field
            // until the next edit replaces it.
            _InfoProveedor = NewForm.InfoProveedor;

            if (_InfoProveedor != null && _Dr != null)
            {
                _Dr.Cells["NombreProveedor"].Value = _InfoProveedor.NombreProveedor;
                _Dr.Cells["LimiteCredito"].Value = _InfoProveedor.LimiteCredito;
                // The available credit is recomputed locally as the new limit minus the current
                // credit shown in the row. For example, a limit of 5,000.00 with a current credit
                // of 1,200.00 gives 3,800.00.
                _Dr.Cells["Disponible"].Value = _InfoProveedor.LimiteCredito - clsUtilidades.ValorCelda(_Dr.Cells["CreditoActual"].Text);
            }
        }

        /// <summary>
        /// Normalises the typed code and looks up the customer when the box loses focus.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // String.Replace throws on an empty search string. When no card suffix is configured,
            // a single space is removed instead.
            string SufijoCarnet = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;

            // The code is upper-cased and the suffix is removed everywhere it appears, not only at
            // the end.
            string Valor = txtCodCliente.Text.ToUpper();
            // For example, with no suffix configured, "ab 12" is upper-cased and then has its
            // spaces removed, which gives "AB12".
            Valor = Valor.Replace(SufijoCarnet, "");
            // The normalised text is written back before the lookup, so the box shows it even if
            // the lookup fails.
            txtCodCliente.Text = Valor;

            // A blank code leaves the current customer filter unchanged.
            if (Valor.Trim() == string.Empty)
                return;

            try
            {
                BLLCheques.clsProveedores Pro = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores Info = new InfoCheques.clsInfoProveedores();

                // The lookup is limited to the ClienteVentas customer type and to this form's
                // company.
                Info = Pro.CargarProveedorXCodigo(Valor, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                if (Info != null)
                {
                    // On a match, the box is rewritten with the stored code, so it shows the
                    // customer's canonical form.
                    txtProveedor.Tag = Info.IdProveedor;
                    txtProveedor.Text = Info.NombreProveedor;
                    txtCodCliente.Text = Info.Codigo;
                    CargarGrid();
                }
                else
                {
                    // On no match, the customer filter is reset to -1 and focus returns to the
                    // box. The grid is not reloaded, so it still shows the previous results until
                    // another filter changes.
                    frmMensajes NewMensaje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    // Here the tag is the int -1, but elsewhere it is a string. CargarGrid calls
                    // ToString before parsing, so both forms work.
                    txtProveedor.Tag = -1;
                    txtProveedor.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch
            {
                // Errors from the lookup, or from the reload after a match, land here. In that
                // case the filter tag may already be updated.
                frmMensajes NewMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // The search dialog's columns are "Codigo", "_IdProveedor" and "_Nombre". The id
                // is stored as a string, which CargarGrid later parses.
                frmBusquedaBlanco E = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes, null, "", false);
                E.ShowDialog();

                if (E.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = E.FilaSeleccionada["Codigo"].ToString();
                    txtProveedor.Tag = E.FilaSeleccionada["_IdProveedor"].ToString();
                    txtProveedor.Text = E.FilaSeleccionada["_Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes NewMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The details form gets the selected row together with the same date range used for the
        /// grid, so its figures cover the same period.
        /// </summary>
        private void dgDatos_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // The form receives the grid row itself, not a copy of its values.
            frmInfoClienteProveedor frm = new frmInfoClienteProveedor(e.Row, dtpDesde.DateTime, dtpHasta.DateTime);
            frm.ShowDialog();
        }

        /// <summary>
        /// Clears the customer filter back to -1 and reloads. Unlike the zone clear, this has no
        /// error handler.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            // The steps match the no-match branch of txtCodCliente_Leave, except that this one
            // reloads the grid afterwards.
            txtCodCliente.Text = "";
            txtProveedor.Tag = -1;
            txtProveedor.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// components owns mnuOpciones, which is created with this.components, so disposing the
        /// container also disposes the menu.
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
        /// Designer setup: builds the filter controls on ultraTabPageControl1, styles the grid and
        /// wires the events. The 2006 dates set here are replaced in InicializarPantalla.
        /// ckSoloActivos starts checked. txtZona and txtProveedor are disabled and read-only, so
        /// only the search buttons, the clear buttons and the code box can change their filters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisClientes));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3q = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3p = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3r = new Infragistics.Win.Appearance();

            this.btnBuscarZona = new btnButton();
            this.txtZona = new txtTextEditor();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaAnalisis = new Infragistics.Win.Misc.UltraLabel();
            this.dtpDesde = new dtpDateTimeEditor();
            this.dtpHasta = new dtpDateTimeEditor();
            this.lblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.ckSoloActivos = new ckCheck();
            this.btnLimpiarZona = new btnButton();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuModificarCliente = new System.Windows.Forms.ToolStripMenuItem();
            this.txtCodCliente = new txtTextEditor();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.btnLimpiarProveedor = new btnButton();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSoloActivos)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1274, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 780);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1274, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 636);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1261, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 636);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(1248, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 767);
            this.panelControl4.Size = new System.Drawing.Size(1248, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(1248, 145);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1244, 122);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarZona);
            this.ultraTabPageControl1.Controls.Add(this.ckSoloActivos);
            this.ultraTabPageControl1.Controls.Add(this.lblHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpHasta);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaAnalisis);
            this.ultraTabPageControl1.Controls.Add(this.dtpDesde);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarZona);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.lblZona);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1244, 122);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 301);
            this.panelControl5.Size = new System.Drawing.Size(1248, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 323);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1248, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(1122, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.DisplayLayout.Scrollbars = Infragistics.Win.UltraWinGrid.Scrollbars.Vertical;
            this.dgDatos.Location = new System.Drawing.Point(13, 356);
            this.dgDatos.Size = new System.Drawing.Size(1248, 411);
            this.dgDatos.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.dgDatos_DoubleClickRow);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // btnBuscarZona
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.btnBuscarZona.Appearance = appearance7;
            this.btnBuscarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarZona.Location = new System.Drawing.Point(357, 45);
            this.btnBuscarZona.Name = "btnBuscarZona";
            this.btnBuscarZona.Size = new System.Drawing.Size(24, 24);
            this.btnBuscarZona.TabIndex = 5;
            this.btnBuscarZona.Click += new System.EventHandler(this.btnBuscarZona_Click);
            // 
            // txtZona
            // 
            appearance3s.BackColor = System.Drawing.Color.White;
            appearance3s.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3s.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance3s;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.Location = new System.Drawing.Point(95, 45);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(258, 23);
            this.txtZona.TabIndex = 4;
            // 
            // lblZona
            // 
            appearance4s.TextVAlignAsString = "Middle";
            this.lblZona.Appearance = appearance4s;
            this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZona.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZona.Location = new System.Drawing.Point(15, 49);
            this.lblZona.Name = "lblZona";
            this.lblZona.Size = new System.Drawing.Size(99, 27);
            this.lblZona.TabIndex = 5;
            this.lblZona.Text = "Zona:";
            // 
            // lblFechaAnalisis
            // 
            appearance5s.TextVAlignAsString = "Middle";
            this.lblFechaAnalisis.Appearance = appearance5s;
            this.lblFechaAnalisis.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaAnalisis.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaAnalisis.Location = new System.Drawing.Point(15, 78);
            this.lblFechaAnalisis.Name = "lblFechaAnalisis";
            this.lblFechaAnalisis.Size = new System.Drawing.Size(49, 27);
            this.lblFechaAnalisis.TabIndex = 6;
            this.lblFechaAnalisis.Text = "Desde:";
            // 
            // dtpDesde
            // 
            appearance6s.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6s.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDesde.Appearance = appearance6s;
            this.dtpDesde.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDesde.Location = new System.Drawing.Point(95, 79);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(92, 22);
            this.dtpDesde.TabIndex = 7;
            this.dtpDesde.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.ValueChanged += new System.EventHandler(this.dtpDesde_ValueChanged);
            // 
            // dtpHasta
            // 
            appearance7s.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7s.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpHasta.Appearance = appearance7s;
            this.dtpHasta.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHasta.Location = new System.Drawing.Point(318, 80);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(92, 22);
            this.dtpHasta.TabIndex = 8;
            this.dtpHasta.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.ValueChanged += new System.EventHandler(this.dtpDesde_ValueChanged);
            // 
            // lblHasta
            // 
            appearance8s.TextVAlignAsString = "Middle";
            this.lblHasta.Appearance = appearance8s;
            this.lblHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHasta.Font = new System.Drawing.Font("Tahoma", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasta.Location = new System.Drawing.Point(263, 80);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(49, 27);
            this.lblHasta.TabIndex = 7;
            this.lblHasta.Text = "Hasta:";
            // 
            // ckSoloActivos
            // 
            appearance9s.FontData.BoldAsString = "True";
            appearance9s.FontData.Name = "Tahoma";
            appearance9s.FontData.SizeInPoints = 9F;
            this.ckSoloActivos.Appearance = appearance9s;
            this.ckSoloActivos.BackColor = System.Drawing.Color.Transparent;
            this.ckSoloActivos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckSoloActivos.Checked = true;
            this.ckSoloActivos.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckSoloActivos.Location = new System.Drawing.Point(519, 13);
            this.ckSoloActivos.Name = "ckSoloActivos";
            this.ckSoloActivos.Size = new System.Drawing.Size(172, 22);
            this.ckSoloActivos.TabIndex = 4;
            this.ckSoloActivos.Text = "Sólo Clientes Activos";
            this.ckSoloActivos.CheckedChanged += new System.EventHandler(this.dtpDesde_ValueChanged);
            // 
            // btnLimpiarZona
            // 
            appearance11s.Image = ((object)(resources.GetObject("appearance5.Image")));
            this.btnLimpiarZona.Appearance = appearance11s;
            this.btnLimpiarZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarZona.Location = new System.Drawing.Point(385, 45);
            this.btnLimpiarZona.Name = "btnLimpiarZona";
            this.btnLimpiarZona.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarZona.TabIndex = 6;
            this.btnLimpiarZona.Click += new System.EventHandler(this.btnLimpiarZona_Click);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModificarCliente});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(166, 26);
            // 
            // mnuModificarCliente
            // 
            this.mnuModificarCliente.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificarCliente.Image")));
            this.mnuModificarCliente.Name = "mnuModificarCliente";
            this.mnuModificarCliente.Size = new System.Drawing.Size(165, 22);
            this.mnuModificarCliente.Text = "Modificar Cliente";
            this.mnuModificarCliente.Click += new System.EventHandler(this.mnoModificarCliente_Click);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(95, 13);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(60, 22);
            this.txtCodCliente.TabIndex = 0;
            this.txtCodCliente.Leave += new System.EventHandler(this.txtCodCliente_Leave);
            // 
            // txtProveedor
            // 
            appearance12s.BackColor = System.Drawing.Color.White;
            appearance12s.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12s.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance12s;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(157, 13);
            this.txtProveedor.MaxLength = 10;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.ReadOnly = true;
            this.txtProveedor.Size = new System.Drawing.Size(253, 22);
            this.txtProveedor.TabIndex = 1;
            // 
            // lblProveedor
            // 
            appearance3q.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3q.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance3q;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(15, 13);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 27);
            this.lblProveedor.TabIndex = 48;
            this.lblProveedor.Text = "Cliente:";
            // 
            // btnBuscarProveedor
            // 
            appearance3p.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnBuscarProveedor.Appearance = appearance3p;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(411, 11);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 2;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // btnLimpiarProveedor
            // 
            appearance3r.Image = ((object)(resources.GetObject("appearance1.Image")));
            this.btnLimpiarProveedor.Appearance = appearance3r;
            this.btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(437, 12);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarProveedor.TabIndex = 3;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // frmAnalisisClientes
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1274, 811);
            this.Name = "frmAnalisisClientes";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Análisis Clientes";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckSoloActivos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
