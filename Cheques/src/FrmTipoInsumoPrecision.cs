/*
 * Maintains a company's tipos de insumo de precisión records through the frmMantenimientosNew
 * lifecycle, using the business layer for every read and write. InicializarPantalla hides the
 * search and print buttons, names the grid column used for searching and letter filtering, and
 * calls Nuevo. Nuevo clears the editors and reloads the grid for GIdEmpresa. Selecting a row
 * copies its cells into the editors. Agregar and Modificar build a clsInfoTiposInsumosPrecision
 * from the editors. Eliminar removes every selected row.
 */
using BLLCheques;
using InfoCheques;
using Infragistics.Win.Misc;
using System;
using System.Windows.Forms;

namespace Cheques
{
    public class frmTipoInsumoPrecision : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the record most recently built by Agregar or Modificar; the form never reads it
        /// back itself.
        /// </summary>
        private clsInfoTiposInsumosPrecision _InfoTipoInsumo;

        private UltraLabel ultraLabel5;
        private txtTextEditor txtDescripcion;
        private UltraLabel lblProveedor;
        private UltraLabel ultraLabel1;
        private txtTextEditor txtPresentacion;
        private UltraLabel ultraLabel2;
        private txtNumerico txtFactor;
        private UltraLabel lblCostoInicial;

        public clsInfoTiposInsumosPrecision InfoTipoInsumo
        {
            get
            {
                return _InfoTipoInsumo;
            }

            set
            {
                _InfoTipoInsumo = value;
            }
        }

        /// <summary>
        /// Read once when the form is constructed, so a later change to the global company id does
        /// not affect this instance.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Replaced with a fresh instance by each operation, so no business-layer state carries
        /// over between calls.
        /// </summary>
        BLLCheques.clsTiposInsumosPrecision objTipoInsumo = null;

        private System.ComponentModel.IContainer components = null;

        public frmTipoInsumoPrecision()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonImprimirVisible = false;

            ColumnaBusquedaGrid = "Descripcion";
            ColumnaFiltroLetras = "Descripcion";

            Nuevo();
        }

        protected override void Nuevo()
        {
            txtDescripcion.Text = "";
            txtPresentacion.Text = "";
            // Factor is not checked by VerificaControles, so zero can be saved as is.
            txtFactor.Value = 0;

            CargarGrid();

            txtDescripcion.Focus();
        }

        private void CargarGrid()
        {
            objTipoInsumo = new BLLCheques.clsTiposInsumosPrecision();
            // Only the first table of the returned DataSet is bound, and the column keys used
            // below must exist in it.
            dgDatos.DataSource = objTipoInsumo.CargarTiposInsumosPrecision(GIdEmpresa).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoInsumo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo de Insumo";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación";
            // For example, 1234.5 shows as 1,234.50 and 0.5 shows as .50, because the #
            // placeholders do not force a leading zero.
            dgDatos.DisplayLayout.Bands[0].Columns["Factor"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Factor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        protected override void Agregar()
        {
            objTipoInsumo = new BLLCheques.clsTiposInsumosPrecision();
            // The editor's double value is converted to its string form and parsed into the float
            // that the info object takes.
            _InfoTipoInsumo = new InfoCheques.clsInfoTiposInsumosPrecision(GIdEmpresa, txtDescripcion.Text, txtPresentacion.Text, float.Parse(txtFactor.Value.ToString()));
            objTipoInsumo.InsertarTiposInsumosPrecision(_InfoTipoInsumo);
        }

        protected override void Modificar()
        {
            objTipoInsumo = new BLLCheques.clsTiposInsumosPrecision();
            // The id comes from the first selected row only, so when several rows are selected,
            // only that row is updated.
            _InfoTipoInsumo  = new InfoCheques.clsInfoTiposInsumosPrecision(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[0].Cells["IdTipoInsumo"].Text), GIdEmpresa, txtDescripcion.Text, txtPresentacion.Text, float.Parse(txtFactor.Value.ToString()));
            objTipoInsumo.ModificarTiposInsumosPrecision(_InfoTipoInsumo);
        }

        protected override void Eliminar()
        {
            objTipoInsumo = new BLLCheques.clsTiposInsumosPrecision();
            // Makes one delete call per selected row. An exception on any row stops the loop, and
            // later rows are left in place.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i += 1)
            {
                objTipoInsumo.EliminarTiposInsumosPrecision(clsUtilidades.ValorCeldaLong(dgDatos.Selected.Rows[i].Cells["IdTipoInsumo"].Text), GIdEmpresa);
            }
        }

        protected override bool VerificaControles()
        {
            // Description is checked before Presentación, so when both are empty only the
            // description message appears and focus goes there.
            if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                frmMensajes oMensajes = new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtPresentacion))
            {
                frmMensajes oMensajes = new frmMensajes("La Presentación es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                txtPresentacion.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void OnLineaSeleccionada()
        {
            txtDescripcion.Text = dgDatos.Selected.Rows[0].Cells["Descripcion"].Text;
            txtPresentacion.Text = dgDatos.Selected.Rows[0].Cells["Presentacion"].Text;
            // The grid's formatted text, such as 1,234.50, is turned back into a number for the
            // numeric editor.
            txtFactor.Value = clsUtilidades.ValorCelda(dgDatos.Selected.Rows[0].Cells["Factor"].Text);
        }

        protected override void BusquedaGrid()
        {
            try
            {
                // The search dialog gets its own query result rather than the grid's data, and it
                // blocks until closed.
                frmBusqueda fBusqueda = new frmBusqueda("Tipos de Insumos", new clsTiposInsumosPrecision().BusquedaTiposInsumosPrecision(GIdEmpresa));
                fBusqueda.ShowDialog();

                if (fBusqueda.FilaSeleccionada != null)
                {
                    // Only the description of the chosen row is handed back, matching
                    // ColumnaBusquedaGrid.
                    ValorBusquedaGrid = fBusqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }

            catch
            {
                // Any exception from the query or the dialog ends here, and the user sees only the
                // generic message.
                frmMensajes oMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void frmTipoInsumoPrecision_Activated(object sender, EventArgs e)
        {
            // Runs every time the form is activated, not just on first display, so focus returns
            // to Descripción.
            txtDescripcion.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTipoInsumoPrecision));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.txtDescripcion = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPresentacion = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtFactor = new txtNumerico();
            this.lblCostoInicial = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactor)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(835, 146);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 609);
            this.ribbonStatusBar.Size = new System.Drawing.Size(835, 23);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 146);
            this.panelControl1.Size = new System.Drawing.Size(13, 463);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(822, 146);
            this.panelControl2.Size = new System.Drawing.Size(13, 463);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 146);
            this.panelControl3.Size = new System.Drawing.Size(809, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 596);
            this.panelControl4.Size = new System.Drawing.Size(809, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 158);
            this.tbcInformacion.Size = new System.Drawing.Size(809, 168);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(805, 145);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtFactor);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoInicial);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtPresentacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(805, 145);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 326);
            this.panelControl5.Size = new System.Drawing.Size(809, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 346);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(809, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(641, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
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
            appearance5.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 379);
            this.dgDatos.Size = new System.Drawing.Size(809, 217);
            // 
            // ultraLabel5
            // 
            appearance7.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.ForeColor = System.Drawing.Color.Firebrick;
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance7;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(519, 25);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 116;
            this.ultraLabel5.Text = "(*)";
            // 
            // txtDescripcion
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescripcion.Appearance = appearance8;
            this.txtDescripcion.BackColor = System.Drawing.Color.White;
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(110, 27);
            this.txtDescripcion.MaxLength = 200;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(406, 22);
            this.txtDescripcion.TabIndex = 0;
            // 
            // lblProveedor
            // 
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            appearance9.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance9;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(20, 25);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(88, 27);
            this.lblProveedor.TabIndex = 115;
            this.lblProveedor.Text = "Descripción:";
            // 
            // ultraLabel1
            // 
            appearance10.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Firebrick;
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(282, 64);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 119;
            this.ultraLabel1.Text = "(*)";
            // 
            // txtPresentacion
            // 
            appearance11.BackColor = System.Drawing.Color.White;
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPresentacion.Appearance = appearance11;
            this.txtPresentacion.BackColor = System.Drawing.Color.White;
            this.txtPresentacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPresentacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPresentacion.Location = new System.Drawing.Point(110, 66);
            this.txtPresentacion.MaxLength = 200;
            this.txtPresentacion.Name = "txtPresentacion";
            this.txtPresentacion.Size = new System.Drawing.Size(166, 22);
            this.txtPresentacion.TabIndex = 1;
            // 
            // ultraLabel2
            // 
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance12;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(20, 64);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel2.TabIndex = 118;
            this.ultraLabel2.Text = "Presentación:";
            // 
            // txtFactor
            // 
            this.txtFactor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtFactor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtFactor.Location = new System.Drawing.Point(110, 107);
            this.txtFactor.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtFactor.MaxValue = 999999999.99D;
            this.txtFactor.MinValue = -999999999.99D;
            this.txtFactor.Name = "txtFactor";
            this.txtFactor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFactor.Size = new System.Drawing.Size(96, 22);
            this.txtFactor.TabIndex = 2;
            this.txtFactor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            // 
            // lblCostoInicial
            // 
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.lblCostoInicial.Appearance = appearance13;
            this.lblCostoInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoInicial.Location = new System.Drawing.Point(20, 105);
            this.lblCostoInicial.Name = "lblCostoInicial";
            this.lblCostoInicial.Size = new System.Drawing.Size(80, 27);
            this.lblCostoInicial.TabIndex = 148;
            this.lblCostoInicial.Text = "Factor:";
            // 
            // frmTipoInsumoPrecision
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
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(835, 632);
            this.Name = "frmTipoInsumoPrecision";
            this.Text = "Tipos de Insumos";
            this.Activated += new System.EventHandler(this.frmTipoInsumoPrecision_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPresentacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactor)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
