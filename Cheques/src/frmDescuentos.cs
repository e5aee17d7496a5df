/*
 * Maintains one client's discount rules of three kinds, by article, by supplier and by
 * classification, and shows them together in one grid. A client is picked by typing its code or
 * through a search dialog and held in _InfoCliente. That client's id filters the grid query and is
 * the owner key for every insert and delete. The three radio buttons choose which row of article,
 * supplier or classification editors is visible. Discount strings are built in a separate dialog,
 * and each apply button validates, inserts, reloads the grid and clears its row. Selecting a grid
 * row fills the matching editors, and deleting rows removes them from storage according to their
 * Tipo code.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmDescuentos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Company id read once when the form is built; every load, insert and delete passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Client whose discounts are shown. Its id keys the grid query and is the owner id passed
        /// to every apply and delete call.
        /// </summary>
        private clsInfoProveedores _InfoCliente = null;
        /// <summary>
        /// Supplier loaded by code box, search dialog or grid row selection; its IdProveedor is
        /// what the supplier apply button saves.
        /// </summary>
        private clsInfoProveedores _InfoProveedor = null;
        /// <summary>
        /// Article last loaded by the article code box or the article search dialog.
        /// </summary>
        private clsInfoArticulos _InfoArticulo = null;

        public frmDescuentos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only stores the client; the load and grid fill happen later in InicializarPantalla, once
        /// the base form calls it.
        /// </summary>
        public frmDescuentos(clsInfoProveedores pInfoProveedor)
        {
            this.InitializeComponent();
            this._InfoCliente = pInfoProveedor;

        }

        /// <summary>
        /// Override called by the base form; hides the toolbar actions this screen does not use,
        /// loads a client given to the constructor, then fills the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;

            if (_InfoCliente != null)
                CargarCliente(_InfoCliente.IdProveedor, _InfoCliente.Codigo);

            CargarGrid();
        }

        /// <summary>
        /// Rebinds the grid from storage on each call. The returned table must have columns Tipo,
        /// Descuentos, Porcentaje and Id (and Descripcion for classification rows, read on
        /// selection); a missing name throws at the column indexer.
        /// </summary>
        private void CargarGrid()
        {
            clsProveedores BllProveedor = new clsProveedores();
            // Passes -1 as the client id when no client is held.
            dgDatos.DataSource = BllProveedor.CargarProveedorDescuentos(GIdEmpresa,
                _InfoCliente == null ? -1 : _InfoCliente.IdProveedor).Tables[0];

            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;
            // Consecutive rows with the same Tipo text show as one merged cell, so rows of one
            // kind read as a block.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].MergedCellStyle = MergedCellStyle.Always;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].MergedCellEvaluationType = MergedCellEvaluationType.MergeSameText;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellAppearance.TextVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;


            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "Descuentos";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Discount chains are not edited in the grid; they change only through the editors and
            // apply buttons.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Header.Caption = "Porcentaje";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Porcentaje is filled per row by dgDatos_InitializeRow; the format shows six
            // decimals, so a value of 31.6 reads as 31.600000.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Format = "###,###,###.000000";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].MaskInput = "nnn,nnn,nnn.nnnnnn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].CellActivation = Activation.AllowEdit;

            // Id stays in the row because the selection and delete handlers read it.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Id"].Hidden = true;
        }

        /// <summary>
        /// A pIdCliente of -1 means look the client up by pCodigo; any other value looks up by id.
        /// </summary>
        private void CargarCliente(long pIdCliente, string pCodigo)
        {
            // Skips a reload when focus leaves an unchanged code box after start-up. The search
            // dialog passes an empty code, so this return fires there only if the held code is
            // empty too.
            if (_InfoCliente != null && esInicio == false)
                if (pCodigo == _InfoCliente.Codigo)
                    return;

            try
            {
                // The lookup is skipped only on the first load of a client already held. A
                // positive id (from the search dialog) loads by id; -1 (from the code box) loads
                // by code as a Cliente.
                if (_InfoCliente == null || esInicio == false)
                    _InfoCliente = (pIdCliente != -1) ?
                        new clsProveedores().CargarProveedorXId(pIdCliente, GIdEmpresa) :
                        new clsProveedores().CargarProveedorXCodigo(pCodigo, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                // Found: the code box gets the code and, in Tag, the id; the name and discount
                // chain are shown, and the grid is reloaded for this client.
                if (_InfoCliente != null)
                {
                    txtCodCliente.Text = _InfoCliente.Codigo;
                    txtCodCliente.Tag = _InfoCliente.IdProveedor;
                    txtCliente.Text = _InfoCliente.NombreProveedor;
                    txtDescuentos.Text = _InfoCliente.Descuentos;

                    CargarGrid();
                }
                else
                {
                    // Not found: _InfoCliente now holds the null lookup result, the client boxes
                    // are cleared with Tag -1, and focus returns to the code box.
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodCliente.Text = "";
                    txtCodCliente.Tag = -1;
                    txtCliente.Text = "";
                    txtCodCliente.Focus();
                }
            }
            catch (Exception ex)
            {
                // Any exception from the lookup or the grid load is reported in a generic error
                // dialog, and the boxes stay as they were.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Same flow as CargarCliente without the start-up flag: -1 means look up by code, and an
        /// unchanged code returns early.
        /// </summary>
        private void CargarProveedor(long pIdProveedor, string pCodigo)
        {
            if (_InfoProveedor != null)
                if (pCodigo == _InfoProveedor.Codigo)
                    return;

            try
            {
                _InfoProveedor = (pIdProveedor != -1) ?
                        new clsProveedores().CargarProveedorXId(pIdProveedor, GIdEmpresa) :
                        new clsProveedores().CargarProveedorXCodigo(pCodigo, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                if (_InfoProveedor != null)
                {
                    txtCodProveedor.Text = _InfoProveedor.Codigo;
                    txtCodProveedor.Tag = _InfoProveedor.IdProveedor;
                    txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;

                    // The grid query is keyed by the client, so this reload shows the client's
                    // rules and not only this supplier's.
                    CargarGrid();
                }
                else
                {
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                    txtCodProveedor.Text = "";
                    txtCodProveedor.Tag = -1;
                    txtNombreProveedor.Text = "";
                    txtCodProveedor.Focus();
                }
            }
            catch (Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Override called by the base form for the selected grid row; reads the first selected
        /// row. Each case checks its radio button before filling fields, because the CheckedChanged
        /// handler clears the editors; filling first would lose the values.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            clsArticulos BllArticulo = new clsArticulos();
            clsProveedores BllProveedor = new clsProveedores();

            switch (this.dgDatos.Selected.Rows[0].Cells["Tipo"].Value.ToString())
            {
                case "A":
                    this.rbtnArticulo.Checked = true;
                    // Loads the article by the row's Id to get its code and description; if it is
                    // not found, the editors stay cleared.
                    clsInfoArticulos Articulo = BllArticulo.CargarArticulos(GIdEmpresa,
                        long.Parse(this.dgDatos.Selected.Rows[0].Cells["Id"].Value.ToString()), 0, -1);
                    if (Articulo != null)
                    {
                        txtCodigoArticulo.Text = Articulo.Codigo;
                        txtCodigoArticulo.Tag = Articulo.IdArticulo;
                        txtNombreArticulo.Text = Articulo.Descripcion;
                        txtDescuentosArticulo.Text = this.dgDatos.Selected.Rows[0].Cells["Descuentos"].Value.ToString();
                    }
                    break;
                case "P":
                    this.rbtnProveedor.Checked = true;
                    clsInfoProveedores Proveedor = BllProveedor.CargarProveedorXId(
                        long.Parse(this.dgDatos.Selected.Rows[0].Cells["Id"].Value.ToString()), GIdEmpresa);
                    // Assigned even when null, so the supplier apply button saves whatever this
                    // row resolved to.
                    _InfoProveedor = Proveedor;
                    if (Proveedor != null)
                    {
                        txtCodProveedor.Text = Proveedor.Codigo;
                        txtCodProveedor.Tag = Proveedor.IdProveedor;
                        txtNombreProveedor.Text = Proveedor.NombreProveedor;
                        txtDescuentosProveedor.Text = this.dgDatos.Selected.Rows[0].Cells["Descuentos"].Value.ToString();
                    }
                    break;
                case "C":
                    this.rbtnClasificacion.Checked = true;
                    // Classification rows need no lookup: the description comes from the row, and
                    // the Id is kept as a string in Tag, which the apply button parses with
                    // int.Parse.
                    txtClasificacion.Text = this.dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString();                    
                    txtClasificacion.Tag = this.dgDatos.Selected.Rows[0].Cells["Id"].Value.ToString();

                    txtDescuentosClasf.Text = this.dgDatos.Selected.Rows[0].Cells["Descuentos"].Value.ToString();
                    break;
            }
        }

        /// <summary>
        /// A Tag of -1 marks that no article is chosen.
        /// </summary>
        private void LimpiarArticulos()
        {
            txtCodigoArticulo.Tag = -1;
            txtCodigoArticulo.Text = "";
            txtNombreArticulo.Text = "";
            txtDescuentosArticulo.Text = "";
        }

        private void LimpiarProveedores()
        {
            txtCodProveedor.Text = "";
            txtCodProveedor.Tag = -1;
            txtNombreProveedor.Text = "";
            txtDescuentosProveedor.Text = "";
        }

        private void LimpiarClasificaciones()
        {
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = "";
            txtDescuentosClasf.Text = "";
        }

        /// <summary>
        /// Shared by all three radio buttons. It fires once for the radio that unchecks and once
        /// for the one that checks, so a switch runs it twice.
        /// </summary>
        private void rbtnArticulo_CheckedChanged(object sender, EventArgs e)
        {
            // Chained assignment: every control in the article row takes the Visible value of
            // rbtnArticulo.Checked; the blocks below do the same for the supplier and
            // classification rows.
            lblArticulo.Visible = txtCodigoArticulo.Visible = txtNombreArticulo.Visible =
            btnBuscarArticulo.Visible = lblDescuentoArt.Visible = txtDescuentosArticulo.Visible =
            btnAplicarDescArticulo.Visible = btnDescArticulo.Visible = btnLimpiarDescArt.Visible = rbtnArticulo.Checked;

            if (rbtnArticulo.Checked)
                LimpiarClasificaciones();

            LimpiarProveedores();

            lblProveedor.Visible = txtCodProveedor.Visible = txtNombreProveedor.Visible = btnBuscarProvee.Visible =
            lblDescuentoProve.Visible = txtDescuentosProveedor.Visible = btnAplicarDescProveedor.Visible = btnDescProveedor.Visible =
            btnLimpiarDescProv.Visible = rbtnProveedor.Checked;

            if (rbtnProveedor.Checked)
                LimpiarArticulos();

            LimpiarClasificaciones();

            lblClasificacion.Visible = txtClasificacion.Visible = btnBuscarClasificacion.Visible = lblDescuentoClasif.Visible =
            txtDescuentosClasf.Visible = btnAplicarDescClasif.Visible = btnDescClasificacion.Visible =
            btnLimpiarDescClas.Visible = rbtnClasificacion.Checked;

            if (rbtnClasificacion.Checked)
                LimpiarArticulos();

            LimpiarProveedores();
        }

        /// <summary>
        /// Normalizes the typed code: it is uppercased and the configured suffix is removed. With
        /// no suffix configured, spaces are removed instead, because String.Replace throws
        /// ArgumentException on an empty old value; for example "ab 12" becomes "AB12". The result
        /// is written back before the empty check, so input of only spaces ends as an empty box.
        /// </summary>
        private void txtCodProveedor_Leave(object sender, EventArgs e)
        {
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string codigo = txtCodProveedor.Text.ToUpper().Replace(sufijo, "");
            txtCodProveedor.Text = codigo;

            if (txtCodProveedor.Text.Trim() == string.Empty)
                return;
            
            // -1 forces a lookup by code.
            CargarProveedor(-1, codigo);
        }

        /// <summary>
        /// On a chosen row, the supplier is loaded by its _IdProveedor with an empty code. The
        /// (long) cast needs that column boxed as a long; any other type throws
        /// InvalidCastException.
        /// </summary>
        private void btnBuscarProvee_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Proveedores, null, "", false);
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                CargarProveedor((long)frm.FilaSeleccionada["_IdProveedor"], "");
            }
        }

        /// <summary>
        /// Same normalization as the supplier code box, then a lookup of the client by code.
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string codigo = txtCodCliente.Text.ToUpper().Replace(sufijo, "");
            txtCodCliente.Text = codigo;

            if (txtCodCliente.Text.Trim() == string.Empty)
                return;

            CargarCliente(-1, codigo);
        }

        /// <summary>
        /// Searches the active-client list and loads the chosen client by id.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ClientesActivos, null, "", false);
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                CargarCliente((long)frm.FilaSeleccionada["_IdProveedor"], "");
            }
        }

        /// <summary>
        /// Clears only the boxes. With the code box empty, each apply handler refuses to save until
        /// a client is entered again.
        /// </summary>
        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            txtCodCliente.Text = "";
            txtCodCliente.Tag = -1;
            txtCliente.Text = "";
        }

        /// <summary>
        /// Empty input is ignored. Otherwise the code is looked up among finished-product articles
        /// in any state; on a miss, the fields are cleared and focus returns to the box.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            if (txtCodigoArticulo.Text == "") return;
            try
            {
                clsArticulos BllArticulo = new clsArticulos();
                clsInfoArticulos Articulo = new clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                Articulo = BllArticulo.CargarArticuloXCodigo(GIdEmpresa, txtCodigoArticulo.Text, clsInfoArticulos.Tipos.ProductoTerminado, clsInfoArticulos.Estados.Todos);
                if (Articulo != null)
                {
                    txtCodigoArticulo.Tag = Articulo.IdArticulo;
                    txtNombreArticulo.Text = Articulo.Descripcion;
                    _InfoArticulo = Articulo;
                }
                if (Articulo == null)
                {
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Artículo", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigoArticulo.Tag = -1;
                    txtCodigoArticulo.Text = txtNombreArticulo.Text = "";
                    txtCodigoArticulo.Focus();
                }
            }
            catch (Exception ex)
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// A chosen row fills the article fields directly, with Tag holding the id as a string. A
        /// cancelled dialog clears the fields and moves focus to the search button.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            frmBusquedaBlanco frm = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, null, "", false);
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                txtCodigoArticulo.Tag = frm.FilaSeleccionada["IdArticulo"].ToString();
                txtCodigoArticulo.Text = frm.FilaSeleccionada["Codigo"].ToString();
                txtNombreArticulo.Text = frm.FilaSeleccionada["Descripcion"].ToString();

                // Loads the full article record by the chosen id.
                _InfoArticulo = new clsArticulos().CargarArticulos(GIdEmpresa, long.Parse(frm.FilaSeleccionada["IdArticulo"].ToString()), -1, -1);
            }
            else
            {
                txtCodigoArticulo.Tag = -1;
                txtCodigoArticulo.Text = "";
                txtNombreArticulo.Text = "";
                btnBuscarArticulo.Focus();
            }
        }

        /// <summary>
        /// The chosen row's Codigo must be numeric for int.Parse. The Tag holds the classification
        /// id, and the text shows "Descripcion - SubCategoria".
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            frmBusqueda frm = new frmBusqueda("Clasificaciones", new BLLCheques.clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));
            frm.ActiveCellIndex = 2;
            frm.ShowDialog();
            if (frm.FilaSeleccionada != null)
            {
                clsInfoClasificaciones InfoClasificacion = new BLLCheques.clsClasificaciones().CargarClasificacion(GIdEmpresa, int.Parse(frm.FilaSeleccionada["Codigo"].ToString()));
                txtClasificacion.Tag = InfoClasificacion.IdClasificacion;
                txtClasificacion.Text = frm.FilaSeleccionada["Descripcion"].ToString() + " - " + frm.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        /// <summary>
        /// Validation runs in order: client, article, discount chain. The first missing one shows a
        /// message, gets focus and stops the save.
        /// </summary>
        private void btnAplicarDescArticulo_Click(object sender, EventArgs e)
        {
            if (txtCodCliente.Text == "")
            {
                new frmMensajes("El Cliente es requerido", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return;
            }
            if (txtCodigoArticulo.Text == "")
            {
                new frmMensajes("El Artículo es requerido", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoArticulo.Focus();
                return;
            }
            if (txtDescuentosArticulo.Text == "")
            {
                new frmMensajes("El Descuento es requerido", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                txtDescuentosArticulo.Focus();
                return;
            }

            clsArticulos BllArticulo = new clsArticulos();

            // long.Parse of Tag.ToString() accepts both forms the Tag takes: a long from the code
            // box, or a string from the search dialog.
            BllArticulo.InsertarClientes(long.Parse(txtCodigoArticulo.Tag.ToString()), _InfoCliente.IdProveedor, 0, GIdEmpresa, 0, txtDescuentosArticulo.Text);

            // Reloads before clearing so the new rule appears in the grid; the cleared editors are
            // then ready for the next article.
            CargarGrid();
            LimpiarArticulos();
        }

        /// <summary>
        /// Same checks as the article apply. The saved supplier id comes from _InfoProveedor, not
        /// from the code box text; CargarProveedor and row selection fill both together.
        /// </summary>
        private void btnAplicarDescProveedor_Click(object sender, EventArgs e)
        {
            if (txtCodCliente.Text == "")
            {
                new frmMensajes("El Cliente es requerido", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return;
            }
            if (txtCodProveedor.Text == "")
            {
                new frmMensajes("El Proveedor es requerido", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                txtCodProveedor.Focus();
                return;
            }
            if (txtDescuentosProveedor.Text == "")
            {
                new frmMensajes("El Descuento es requerido", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                txtDescuentosProveedor.Focus();
                return;
            }

            clsProveedoresXCliente BllProveedoresXCliente = new clsProveedoresXCliente();

            BllProveedoresXCliente.InsertarProveedoresXCliente(
                new clsInfoProveedoresXCliente(_InfoCliente.IdProveedor, _InfoProveedor.IdProveedor, GIdEmpresa,
                    0, txtDescuentosProveedor.Text));

            CargarGrid();
            LimpiarProveedores();
        }

        private void btnAplicarDescClasif_Click(object sender, EventArgs e)
        {
            if (txtCodCliente.Text == "")
            {
                new frmMensajes("El Cliente es requerido", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return;
            }
            if (txtClasificacion.Text == "")
            {
                new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                txtClasificacion.Focus();
                return;
            }
            if (txtDescuentosClasf.Text == "")
            {
                new frmMensajes("El Descuento es requerido", "Descuento", frmMensajes.eMensajesTipo.Informacion);
                txtDescuentosClasf.Focus();
                return;
            }

            clsClasificaciones BllClasificacion = new clsClasificaciones();

            // The classification id is parsed from Tag, which the search dialog sets to an id and
            // row selection sets to a string.
            BllClasificacion.InsertarClasificacionXCliente(int.Parse(txtClasificacion.Tag.ToString()),
                _InfoCliente.IdProveedor, GIdEmpresa, 0, txtDescuentosClasf.Text);
            CargarGrid();
            LimpiarClasificaciones();
        }

        /// <summary>
        /// Runs for each row as the grid binds. The Tipo cell gets the same color as its radio
        /// button (C Bisque, A Thistle, P MediumAquamarine), so rows match their editor row.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells["Tipo"].Text == "C")
            {
                e.Row.Cells["Tipo"].Appearance.BackColor = Color.Bisque;
            }
            if (e.Row.Cells["Tipo"].Text == "A")
            {
                e.Row.Cells["Tipo"].Appearance.BackColor = Color.Thistle;
            }
            if (e.Row.Cells["Tipo"].Text == "P")
            {
                e.Row.Cells["Tipo"].Appearance.BackColor = Color.MediumAquamarine;
            }

            // Porcentaje is derived from the Descuentos chain text each time a row is initialized;
            // it is not read from storage.
            e.Row.Cells["Porcentaje"].Value = clsUtilidades.DescuentoPorcentajeProveedor(e.Row.Cells["Descuentos"].Text);

        }

        /// <summary>
        /// Opens the discount editor seeded with the current chain and writes back whatever
        /// frm.Descuentos holds once the dialog closes.
        /// </summary>
        private void btnAgregarDescuento_Click(object sender, EventArgs e)
        {
            frmDescuentosAgregar frm = new frmDescuentosAgregar(txtDescuentos.Text);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            txtDescuentos.Text = frm.Descuentos;
        }

        /// <summary>
        /// Same editor flow for the article discount chain.
        /// </summary>
        private void btnDescArticulo_Click(object sender, EventArgs e)
        {
            frmDescuentosAgregar frm = new frmDescuentosAgregar(txtDescuentosArticulo.Text);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            txtDescuentosArticulo.Text = frm.Descuentos;
        }

        private void btnLimpiarDescArt_Click(object sender, EventArgs e)
        {
            txtDescuentosArticulo.Text = "";
        }

        /// <summary>
        /// Same editor flow for the supplier discount chain.
        /// </summary>
        private void btnDescProveedor_Click(object sender, EventArgs e)
        {
            frmDescuentosAgregar frm = new frmDescuentosAgregar(txtDescuentosProveedor.Text);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            txtDescuentosProveedor.Text = frm.Descuentos;
        }

        private void btnLimpiarDescProv_Click(object sender, EventArgs e)
        {
            txtDescuentosProveedor.Text = "";
        }

        /// <summary>
        /// Same editor flow for the classification discount chain.
        /// </summary>
        private void btnDescClasificacion_Click(object sender, EventArgs e)
        {
            frmDescuentosAgregar frm = new frmDescuentosAgregar(txtDescuentosClasf.Text);
            frm.StartPosition = FormStartPosition.CenterScreen;
            frm.ShowDialog();
            txtDescuentosClasf.Text = frm.Descuentos;
        }

        private void btnLimpiarDescClas_Click(object sender, EventArgs e)
        {
            txtDescuentosClasf.Text = "";
        }

        private void btnLimpiarDesc_Click(object sender, EventArgs e)
        {
            txtDescuentos.Text = "";
        }

        /// <summary>
        /// Moves focus to the article code box each time the form is activated.
        /// </summary>
        private void frmDescuentos_Activated(object sender, EventArgs e)
        {
            txtCodigoArticulo.Focus();
        }

        /// <summary>
        /// Each deleted row is removed from storage by type. The keys are taken from each row's Id.
        /// </summary>
        private void dgDatos_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // One business object per rule kind is built once and reused for every row in the
            // loop.
            try
            {
                clsArticulos BllArticulo = new clsArticulos();
                clsClasificaciones BllClasificacion = new clsClasificaciones();
                clsProveedoresXCliente BllProveedoresXCliente = new clsProveedoresXCliente();

                foreach (UltraGridRow fila in e.Rows)
                {
                    // Rows without a Tipo value are skipped.
                    if (fila.Cells["Tipo"].Value == null) continue;

                    switch (fila.Cells["Tipo"].Value.ToString())
                    {
                        case "A":
                            BllArticulo.EliminarClientes(long.Parse(fila.Cells["Id"].Value.ToString()), _InfoCliente.IdProveedor, GIdEmpresa);
                            LimpiarArticulos();
                            break;
                        case "P":
                            // Argument order differs from the other kinds: the client id comes
                            // first, then the supplier id from the row.
                            BllProveedoresXCliente.EliminarProveedoresXCliente(_InfoCliente.IdProveedor, long.Parse(fila.Cells["Id"].Value.ToString()), GIdEmpresa);
                            LimpiarProveedores();
                            break;
                        case "C":
                            BllClasificacion.EliminarClasificacionXCliente(int.Parse(fila.Cells["Id"].Value.ToString()),
                                _InfoCliente.IdProveedor, GIdEmpresa);
                            LimpiarClasificaciones();
                            break;

                    }
                }

            }
            catch (Exception ex)
            {
                // An exception stops the loop, and rows processed before it have already been
                // removed from storage.
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }


        }

    }
}
