/*
 * Lets the user tick depreciated fixed assets of the current company in a grid and record an
 * Excluido movement for each one ticked. The InicializarPantalla override trims the ribbon down to
 * the Aprobar button and fills the grid through CargarGrid. The Aprobar override reads the Ck tick
 * of every data row, sends the pending movements in one list to the business layer with the
 * current user, then reloads the grid. The ckTodos checkbox ticks or clears the Ck cell of every
 * row at once.
 */
using DevExpress.XtraEditors;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    /// <summary>
    /// Lists approved fixed assets so the user can tick them and record an exclusion movement for
    /// each.
    /// </summary>
    public class frmExclusionActivos : Formularios.frmMantenimientosNew
    {
        #region Declaracion Variables
        /// <summary>
        /// The company id is read once when the form is built, so later changes to the global value
        /// do not reach this screen.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Select-all checkbox placed on the first tab page; its CheckedChanged handler writes its
        /// state into every row's Ck cell.
        /// </summary>
        ckCheck ckTodos;
        #endregion

        #region Constructores
        public frmExclusionActivos()
        {
            // Builds the controls and wires the ckTodos handler; the grid is not filled here but
            // in InicializarPantalla.
            InitializeComponent();
        }
        #endregion

        #region Metodos
        protected override void InicializarPantalla()
        {
            // Every maintenance action except approve is hidden, so the only action the screen
            // offers is confirming the exclusion.
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;

            // The Aprobar button is reused as the confirm action. This overrides the designer
            // setting that hides it.
            BotonAprobarVisible = true;

            barAprobar.Caption = "Aceptar Exclusión";

            // The column layout inside CargarGrid runs right after the data source is set, so the
            // named columns exist by then.
            CargarGrid();
        }
        void CargarGrid()
        {
            
            // A new business object is created on each load, and the grid's data source is
            // replaced as a whole.
            BLLCheques.clsActivosFijos activosFijos = new BLLCheques.clsActivosFijos();
            // Only assets of this company in the Depreciado state are listed. Every column named
            // below must exist in this table, or the layout code fails.
            dgDatos.DataSource = activosFijos.CargarActivosFijos(GIdEmpresa, -1, InfoCheques.clsInfoActivosFijos.Estados.Depreciado, "").Tables[0];
            // Deleting rows is turned off, so the bound table only changes through a reload.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Replaces the EditAndSelectText click action set in the designer.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Ck gets an empty header and a checkbox editor with AllowEdit, which is how the user
            // marks assets for exclusion.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Activation.AllowEdit;

            // Ids, account codes and depreciation figures stay in the table but are hidden;
            // IdActivo is still read from its cell text when approving.
            dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreActivo"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreActivo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumSerie"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAdquision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DepreciacionMensual"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DepreciacionAcum"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MesesVidaUtil"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MesesDepreciados"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoActivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuentaGastos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuentaDepreciacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Marca"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Modelo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipoActivo"].Header.Caption = "Tipo Activo";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Header.Caption = "Centro Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            // The format adds group separators and two decimals, so 1234.5 shows as 1,234.50;
            // since no digit before the point is a 0, a cost of 0.5 shows as .50.
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].CellActivation = Activation.NoEdit;
        }
        protected override void Aprobar()
        {
            // Answering No leaves before anything is collected or saved.
            if (new frmMensajes("¿Desea Excluir los Activos seleccionados?", "Exclusión Activos", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.No) return;
            // Movements gathered for this batch; if no row is ticked the list stays empty and is
            // still passed to the insert call below.
            System.Collections.Generic.List<InfoCheques.clsInfoActivosFijosMov> lact = new System.Collections.Generic.List<InfoCheques.clsInfoActivosFijosMov>();
            // Only data rows are walked, so group-by rows created when the user groups the grid
            // are skipped.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in dgDatos.Rows.GetRowEnumerator(Infragistics.Win.UltraWinGrid.GridRowType.DataRow, null, null))
            {
                // The tick is read from the cell's display text, not its value.
                if (clsUtilidades.ValorCeldaBool(r.Cells["Ck"].Text) == true)
                {
                    // One pending Exclusion movement per ticked row. DateTime.Now is read per row,
                    // so times within one batch can differ slightly.
                    lact.Add(new InfoCheques.clsInfoActivosFijosMov(GIdEmpresa,
                        clsUtilidades.ValorCeldaLong(r.Cells["IdActivo"].Text),
                        InfoCheques.clsInfoActivosFijosMov.Tipos.Excluido,
                        System.DateTime.Now,
                        InfoCheques.clsInfoActivosFijosMov.Estados.Pendiente));
                }
            }
            // All movements of the batch are saved in one call together with the current global
            // user.
            new BLLCheques.clsActivosFijosMov().InsertarActivosFijosMovList(lact, clsDatosGlobales.GUsuario);
            // Reloading binds a fresh table, which also clears every tick.
            CargarGrid();
            // The success message appears after the reload, whatever number of rows was ticked.
            new frmMensajes("Activos seleccionados Excluidos con éxito.", "Exclusión de Activos", frmMensajes.eMensajesTipo.Informacion);
        }
        #endregion

        #region Eventos
        private void ckTodos_CheckedChanged(object sender, System.EventArgs e)
        {
            // Each data row's Ck cell takes the checkbox state, so ticking selects every listed
            // asset and clearing it unticks them all, overriding any single ticks.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in dgDatos.Rows.GetRowEnumerator(Infragistics.Win.UltraWinGrid.GridRowType.DataRow, null, null))
            {
                r.Cells["Ck"].Value = ckTodos.Checked;
            }
            // The caption names what the next click will do.
            ckTodos.Text = ckTodos.Checked ? "Desmarcar Todos" : "Marcar Todos";
        }
        #endregion

        #region Disenador

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true; the base form then
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer layout that puts ckTodos on the first tab page, wires its CheckedChanged
        /// handler and sets grid appearances; several values set here are replaced at run time by
        /// InicializarPantalla and CargarGrid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmExclusionActivos));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            this.ckTodos = new Cheques.ckCheck();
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
            ((System.ComponentModel.ISupportInitialize)(this.ckTodos)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 77);
            // 
            // tbcInformacion.TabPageMargins
            // 
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 54);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ckTodos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 54);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 233);
            this.panelControl5.Size = new System.Drawing.Size(1049, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 253);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(881, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.BackColor2 = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance4.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance4;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance28;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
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
            appearance11.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance11;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance80.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance80;
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance58.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance58;
            this.dgDatos.Location = new System.Drawing.Point(13, 286);
            this.dgDatos.Size = new System.Drawing.Size(1049, 405);
            // 
            // ckTodos
            // 
            appearance36.FontData.BoldAsString = "True";
            appearance36.FontData.Name = "Tahoma";
            appearance36.FontData.SizeInPoints = 8F;
            this.ckTodos.Appearance = appearance36;
            this.ckTodos.BackColor = System.Drawing.Color.Transparent;
            this.ckTodos.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckTodos.Location = new System.Drawing.Point(19, 16);
            this.ckTodos.Name = "ckTodos";
            this.ckTodos.Size = new System.Drawing.Size(126, 21);
            this.ckTodos.TabIndex = 47;
            this.ckTodos.Text = "Seleccionar Todos";
            this.ckTodos.CheckedChanged += new System.EventHandler(this.ckTodos_CheckedChanged);
            // 
            // frmExclusionActivos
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmExclusionActivos";
            this.Text = "Exclusión de Activos";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckTodos)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
