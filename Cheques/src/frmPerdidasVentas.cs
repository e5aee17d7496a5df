/*
 * Records a lost sale of one article, optionally tied to a customer. The constructor stores the
 * article id, and Nuevo loads that article into the read-only code and name boxes, keeping its id
 * in txtNombreArticulo.Tag. The customer comes from the search dialog or from a typed code, and
 * its id is kept in txtProveedor.Tag as a string or a long. Agregar or Enter in the quantity box
 * parses both Tags into a clsInfoPerdidasVentas with company, date, quantity and user, inserts it
 * through clsPerdidasVentas and closes the form.
 */
using System;
using System.ComponentModel;
using Infragistics.Win.Misc;

using BLLCheques;
using InfoCheques;
using System.Windows.Forms;
namespace Cheques
{
    /// <summary>
    /// The ribbon, button flags, barAgregar and the tab page used below all come from the base
    /// maintenance form.
    /// </summary>
    public class frmPerdidasVentas : Formularios.frmMantenimientosSGridNew
    {
        private UltraLabel lblReferencia;
        private txtTextEditor txtCodigoArticulo;
        private txtTextEditor txtNombreArticulo;
        private UltraLabel lblCantidad;
        private txtNumerico txtCantidad;
        private btnButton btnLimpiarProveedor;
        private txtTextEditor txtCodCliente;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private UltraLabel lblProveedor;
        /// <summary>
        /// Read once when the form is built, so a later change to the global company is not seen by
        /// this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// One business object serves every insert this form makes.
        /// </summary>
        private clsPerdidasVentas _objPerdidaVentas = new clsPerdidasVentas();

        /// <summary>
        /// Stays -1 only until the constructor assigns the caller's article id.
        /// </summary>
        private long _IdArticulo = -1;

        private System.ComponentModel.IContainer components = null;

        public frmPerdidasVentas(long pIdArticulo)
        {
            InitializeComponent();
            // Nuevo loads the article from this id, so it must be set before InicializarPantalla
            // runs.
            _IdArticulo = pIdArticulo;
        }

        protected override void InicializarPantalla()
        {
            // Every ribbon action but add is hidden, and add is relabelled "Guardar", so saving is
            // the only action left.
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            barAgregar.Caption = "Guardar";

            Nuevo();
            txtCantidad.Focus();
        }

        protected override void Nuevo()
        {
            // The customer Tag holds "-1" until a customer is picked; saving parses it with
            // long.Parse, so it must always be a number as a string or a long.
            txtProveedor.Tag = "-1";
            txtCodigoArticulo.Focus();
            // Loads the article by the constructor's id; its IdArticulo goes into the Tag that
            // saving parses.
            clsInfoArticulos InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, _IdArticulo, 0, -1);
            txtCodigoArticulo.Text = InfoArticulo.Codigo;
            txtNombreArticulo.Text = InfoArticulo.Descripcion;
            txtNombreArticulo.Tag = InfoArticulo.IdArticulo;
            txtCantidad.Focus();
        }

        protected override void Agregar()
        {
            // Enter in the quantity box builds the same record, so keep both in step. The date is
            // today's date with no time, and the article id comes from txtNombreArticulo.Tag.
            clsInfoPerdidasVentas InfoPerdidaVenta = new clsInfoPerdidasVentas(
                GIdEmpresa,
                DateTime.Today,
                long.Parse(txtProveedor.Tag.ToString()),
                long.Parse(txtNombreArticulo.Tag.ToString()),
                clsUtilidades.ValorCelda(txtCantidad.Value.ToString()),
                clsDatosGlobales.GUsuario);
            // If the insert throws, Close is never reached and the form stays open with its
            // values.
            _objPerdidaVentas.InsertarPerdidasVentas(InfoPerdidaVenta);
            Close();
        }

        private void frmPerdidasVentas_Activated(object sender, EventArgs e)
        {
            // Focus returns to the quantity every time the form is activated.
            txtCantidad.Focus();
        }

        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            // A blank code skips the lookup and keeps the current article.
            if (txtCodigoArticulo.Text.Trim() == string.Empty) return;
            clsArticulos objArticulo = new clsArticulos();
            clsInfoArticulos InfoArticulo = objArticulo.CargarArticuloXCodigo(
                GIdEmpresa,
                txtCodigoArticulo.Text,
                clsInfoArticulos.Tipos.Todos,
                clsInfoArticulos.Estados.Activo);
                // When no active merchandise article matches, the previous article id stays in the
                // Tag.
                if (InfoArticulo != null)
                {
                    txtNombreArticulo.Text = InfoArticulo.Descripcion;
                    txtCodigoArticulo.Focus();
                    txtNombreArticulo.Tag = InfoArticulo.IdArticulo;
                    txtCantidad.Focus();
                }
        }

        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            // Opens a modal search over active article codes and then reloads the full article
            // from the row's IdArticulo column.
            frmBusquedaBlanco Busqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigosActivos, null, "",false);
            Busqueda.ActiveCellIndex = 2;
            Busqueda.ShowDialog();
            if (Busqueda.FilaSeleccionada != null)
            {
                clsInfoArticulos InfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(
                    GIdEmpresa,
                    long.Parse(Busqueda.FilaSeleccionada["IdArticulo"].ToString()), 0, -1);
                txtCodigoArticulo.Text = InfoArticulo.Codigo;
                txtNombreArticulo.Text = InfoArticulo.Descripcion;
                txtNombreArticulo.Tag = InfoArticulo.IdArticulo;
                txtCantidad.Focus();
            }
        }
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            // Opens a modal customer search; the fields change only when a row was picked.
            frmBusquedaBlanco Busqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Clientes, null, "",false);
            Busqueda.ActiveCellIndex = 2;
           
            Busqueda.ShowDialog();
            if (Busqueda.FilaSeleccionada != null)
            {
                txtCodCliente.Text = Busqueda.FilaSeleccionada["Codigo"].ToString();
                // The id comes from the "_IdProveedor" column, and Agregar reads it back through
                // ToString.
                txtProveedor.Tag = long.Parse(Busqueda.FilaSeleccionada["_IdProveedor"].ToString());
                txtProveedor.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                txtCodigoArticulo.Focus();
            }
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // Replace throws on an empty search string, so an unset suffix falls back to a space,
            // which strips spaces instead. The code is uppercased first, so only an uppercase
            // suffix matches: with suffix "C", "ab12c" becomes "AB12".
            string sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string codigo = txtCodCliente.Text.ToUpper().Replace(sufijo, "");
            txtCodCliente.Text = codigo;
            // When nothing is left after stripping the suffix, the lookup is skipped and the Tag
            // keeps whatever customer id it held.
            if (codigo.Trim() == string.Empty) return;

            try
            {
                BLLCheques.clsProveedores obProveedores = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores InfoProveedor = new InfoCheques.clsInfoProveedores();
                // Looks the code up as a supplier of type Compra within the current company.
                InfoProveedor = obProveedores.CargarProveedorXCodigo(codigo, InfoCheques.clsInfoProveedores.TipoProveedor.Compra, GIdEmpresa);

                // When the code is not found, the Tag and name keep the earlier customer while the
                // box shows the new code.
                if (InfoProveedor != null)
                {
                    txtProveedor.Tag = InfoProveedor.IdProveedor;
                    txtProveedor.Text = InfoProveedor.NombreProveedor;
                    txtCodigoArticulo.Focus();
                }
                else
                {
                    frmMensajes msje = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                // Any exception from the lookup ends here, so the Tag and name stay unchanged.
                frmMensajes msje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtCodCliente.Text = "";
            // Resets to the same "-1" as Nuevo, so a save after clearing stores no customer.
            txtProveedor.Tag = "-1";
            txtProveedor.Text = "";
        }

        private void txtCantidad_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter saves; every other key falls through to normal editing.
            if (e.KeyCode == Keys.Return)
            {
                // Enter saves and closes at once, with the same fields as Agregar.
                clsInfoPerdidasVentas InfoPerdidaVenta = new clsInfoPerdidasVentas(
                GIdEmpresa,
                DateTime.Today,
                long.Parse(txtProveedor.Tag.ToString()),
                long.Parse(txtNombreArticulo.Tag.ToString()),
                clsUtilidades.ValorCelda(txtCantidad.Value.ToString()),
                clsDatosGlobales.GUsuario);
            // As in Agregar, a failing insert leaves the form open.
            _objPerdidaVentas.InsertarPerdidasVentas(InfoPerdidaVenta);
            Close();
            
            }
        }

        /// <summary>
        /// Releases designer components before the base form's own disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events. The article code, article name and customer name
        /// boxes are disabled, so code fills them. The quantity takes a mask of up to seven digits
        /// and two decimals, limits of 1 to 999999999.99, and starts at 1. Leave is hooked on both
        /// code boxes, Click on the customer search and clear buttons, KeyDown on the quantity and
        /// Activated on the form.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPerdidasVentas));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            lblReferencia = new UltraLabel();
            txtCodigoArticulo = new txtTextEditor();
            txtNombreArticulo = new txtTextEditor();
            lblCantidad = new UltraLabel();
            txtCantidad = new txtNumerico();
            btnLimpiarProveedor = new btnButton();
            txtCodCliente = new txtTextEditor();
            btnBuscarProveedor = new btnButton();
            txtProveedor = new txtTextEditor();
            lblProveedor = new UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNombreArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProveedor)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(711, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 330);
            ribbonStatusBar.Size = new System.Drawing.Size(711, 31);
            // 
            // panelControl1
            // 
            panelControl1.Location = new System.Drawing.Point(0, 144);
            panelControl1.Size = new System.Drawing.Size(13, 186);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(698, 144);
            panelControl2.Size = new System.Drawing.Size(13, 186);
            // 
            // panelControl3
            // 
            panelControl3.Location = new System.Drawing.Point(13, 144);
            panelControl3.Size = new System.Drawing.Size(685, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 317);
            panelControl4.Size = new System.Drawing.Size(685, 13);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Location = new System.Drawing.Point(13, 156);
            tbcInformacion.Size = new System.Drawing.Size(685, 161);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(681, 138);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.AutoScroll = true;
            ultraTabPageControl1.Controls.Add(btnLimpiarProveedor);
            ultraTabPageControl1.Controls.Add(txtCodCliente);
            ultraTabPageControl1.Controls.Add(btnBuscarProveedor);
            ultraTabPageControl1.Controls.Add(txtProveedor);
            ultraTabPageControl1.Controls.Add(lblProveedor);
            ultraTabPageControl1.Controls.Add(lblCantidad);
            ultraTabPageControl1.Controls.Add(txtCantidad);
            ultraTabPageControl1.Controls.Add(lblReferencia);
            ultraTabPageControl1.Controls.Add(txtCodigoArticulo);
            ultraTabPageControl1.Controls.Add(txtNombreArticulo);
            ultraTabPageControl1.Size = new System.Drawing.Size(681, 138);
            // 
            // lblReferencia
            // 
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            appearance3.TextVAlignAsString = "Middle";
            lblReferencia.Appearance = appearance3;
            lblReferencia.BackColorInternal = System.Drawing.Color.Transparent;
            lblReferencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblReferencia.Location = new System.Drawing.Point(17, 45);
            lblReferencia.Name = "lblReferencia";
            lblReferencia.Size = new System.Drawing.Size(79, 27);
            lblReferencia.TabIndex = 264;
            lblReferencia.Text = "Artículo:";
            // 
            // txtCodigoArticulo
            // 
            appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance4.ForeColorDisabled = System.Drawing.Color.Black;
            txtCodigoArticulo.Appearance = appearance4;
            txtCodigoArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCodigoArticulo.Enabled = false;
            txtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCodigoArticulo.Location = new System.Drawing.Point(102, 47);
            txtCodigoArticulo.MaxLength = 50;
            txtCodigoArticulo.Name = "txtCodigoArticulo";
            txtCodigoArticulo.Size = new System.Drawing.Size(128, 22);
            txtCodigoArticulo.TabIndex = 0;
            txtCodigoArticulo.Leave += new System.EventHandler(txtCodigoArticulo_Leave);
            // 
            // txtNombreArticulo
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            txtNombreArticulo.Appearance = appearance5;
            txtNombreArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtNombreArticulo.Enabled = false;
            txtNombreArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNombreArticulo.Location = new System.Drawing.Point(231, 47);
            txtNombreArticulo.MaxLength = 50;
            txtNombreArticulo.Name = "txtNombreArticulo";
            txtNombreArticulo.Size = new System.Drawing.Size(283, 22);
            txtNombreArticulo.TabIndex = 1;
            // 
            // lblCantidad
            // 
            appearance6.TextHAlignAsString = "Left";
            appearance6.TextVAlignAsString = "Middle";
            lblCantidad.Appearance = appearance6;
            lblCantidad.BackColorInternal = System.Drawing.Color.Transparent;
            lblCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCantidad.Location = new System.Drawing.Point(17, 78);
            lblCantidad.Name = "lblCantidad";
            lblCantidad.Size = new System.Drawing.Size(65, 27);
            lblCantidad.TabIndex = 276;
            lblCantidad.Text = "Cantidad:";
            // 
            // txtCantidad
            // 
            txtCantidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCantidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCantidad.Location = new System.Drawing.Point(102, 80);
            txtCantidad.MaskInput = "nnnnnnn.nn";
            txtCantidad.MaxValue = 999999999.99D;
            txtCantidad.MinValue = 1;
            txtCantidad.Name = "txtCantidad";
            txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            txtCantidad.Size = new System.Drawing.Size(101, 22);
            txtCantidad.TabIndex = 4;
            txtCantidad.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            txtCantidad.Value = 1D;
            txtCantidad.KeyDown += new System.Windows.Forms.KeyEventHandler(txtCantidad_KeyDown);
            // 
            // btnLimpiarProveedor
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            btnLimpiarProveedor.Appearance = appearance1;
            btnLimpiarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            btnLimpiarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnLimpiarProveedor.Location = new System.Drawing.Point(488, 14);
            btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            btnLimpiarProveedor.Size = new System.Drawing.Size(26, 25);
            btnLimpiarProveedor.TabIndex = 281;
            btnLimpiarProveedor.Click += new System.EventHandler(btnLimpiarProveedor_Click);
            // 
            // txtCodCliente
            // 
            txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtCodCliente.Location = new System.Drawing.Point(102, 16);
            txtCodCliente.MaxLength = 50;
            txtCodCliente.Name = "txtCodCliente";
            txtCodCliente.Size = new System.Drawing.Size(101, 22);
            txtCodCliente.TabIndex = 2;
            txtCodCliente.Leave += new System.EventHandler(txtCodCliente_Leave);
            // 
            // btnBuscarProveedor
            // 
            appearance2.Image = resources.GetObject("appearance2.Image");
            btnBuscarProveedor.Appearance = appearance2;
            btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarProveedor.Location = new System.Drawing.Point(463, 14);
            btnBuscarProveedor.Name = "btnBuscarProveedor";
            btnBuscarProveedor.Size = new System.Drawing.Size(25, 25);
            btnBuscarProveedor.TabIndex = 279;
            btnBuscarProveedor.Click += new System.EventHandler(btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            txtProveedor.Appearance = appearance7;
            txtProveedor.BackColor = System.Drawing.Color.White;
            txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            txtProveedor.Enabled = false;
            txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtProveedor.Location = new System.Drawing.Point(205, 16);
            txtProveedor.MaxLength = 10;
            txtProveedor.Name = "txtProveedor";
            txtProveedor.ReadOnly = true;
            txtProveedor.Size = new System.Drawing.Size(253, 22);
            txtProveedor.TabIndex = 3;
            // 
            // lblProveedor
            // 
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            lblProveedor.Appearance = appearance8;
            lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblProveedor.Location = new System.Drawing.Point(17, 14);
            lblProveedor.Name = "lblProveedor";
            lblProveedor.Size = new System.Drawing.Size(79, 27);
            lblProveedor.TabIndex = 280;
            lblProveedor.Text = "Cliente:";
            // 
            // frmPerdidasVentas
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new System.Drawing.Size(711, 361);
            MaximizeBox = false;
            Name = "frmPerdidasVentas";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Pérdidas";
            Activated += new System.EventHandler(frmPerdidasVentas_Activated);
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(txtCodigoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNombreArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProveedor)).EndInit();
            ResumeLayout(false);
        }

    }


}
