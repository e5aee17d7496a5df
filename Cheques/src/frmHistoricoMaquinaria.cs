/*
 * Shows a read-only history of movements for either one machine or one tire, chosen by which of
 * the two constructor ids is not -1. InicializarPantalla hides the editing and search buttons,
 * titles the tab from the machine or tire record, and then calls CargarGrid. CargarGrid binds the
 * first table returned for the company, tire and machine ids to the grid, hides the key and
 * internal columns, and sets Spanish captions. The two ids set in the constructor are read by both
 * methods.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public class frmHistoricoMaquinaria : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Both ids use -1 to mean "not given"; the screen branches on them rather than on zero or
        /// null.
        /// </summary>
        long _IdLlanta;
        long _IdMaquina;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgMovimientos;
        /// <summary>
        /// The field initializer copies the global company id when the form is constructed, so
        /// later changes to clsDatosGlobales.GIdEmpresa do not reach an open form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The designer controls are built before the ids are stored.
        /// </summary>
        public frmHistoricoMaquinaria(long pIdLlanta, long pIdMaquina)
        {
            InitializeComponent();
            _IdLlanta = pIdLlanta;
            _IdMaquina = pIdMaquina;
        }

        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = false;

            // The machine id is checked first, so when both ids differ from -1 the tab caption
            // comes from the machine record.
            if (_IdMaquina != -1)
            {
                InfoCheques.clsInfoMaquinas lInfo = new InfoCheques.clsInfoMaquinas();
                BLLCheques.clsMaquinas lBLL = new BLLCheques.clsMaquinas();
                lInfo = lBLL.CargarMaquinaXID(GIdEmpresa, _IdMaquina);
                tbcInformacion.Tabs[0].Text = "Movimientos de máquina " + lInfo.Descripcion + " Placa n° " + lInfo.Placa; 
            }
            else if (_IdLlanta != -1)
            {
                InfoCheques.clsInfoLLantas lInfo = new InfoCheques.clsInfoLLantas();
                BLLCheques.clsLLantas lBLL = new BLLCheques.clsLLantas();
                lInfo = lBLL.CargarLLanta(GIdEmpresa, _IdLlanta);
                tbcInformacion.Tabs[0].Text = "Movimientos de la llanta n° serie " + lInfo.NumSerie;
            }

            CargarGrid();
        }

        private void CargarGrid()
        {
            BLLCheques.clsLLMovimientos lBLL = new BLLCheques.clsLLMovimientos();
            // Both ids are passed unchanged, including -1, so the query receives the same filter
            // that chose the caption.
            dgMovimientos.DataSource = lBLL.CargarLLMovimientos(GIdEmpresa, _IdLlanta, _IdMaquina).Tables[0];
            dgMovimientos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // These identifier, position, state and mileage columns stay in the bound table but
            // are not shown to the user.
            dgMovimientos.DisplayLayout.Bands[0].Columns["IdMovimiento"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["IdLlanta"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["Eje"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["Posicion"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["TipoMov"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;            
            dgMovimientos.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["KilometrajeInicial"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["KilometrajeFinal"].Hidden = true;
            dgMovimientos.DisplayLayout.Bands[0].Columns["PendienteRecalcular"].Hidden = true;


            dgMovimientos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha Movimiento";
            dgMovimientos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;

            dgMovimientos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgMovimientos.DisplayLayout.Bands[0].Columns["Observacion"].Header.Caption = "Observación";
            dgMovimientos.DisplayLayout.Bands[0].Columns["Observacion"].Width = 250;
            dgMovimientos.DisplayLayout.Bands[0].Columns["Posicionamiento"].Header.Caption = "Posición";

            dgMovimientos.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";

            // Unlike the caption, this branch tests the tire id first. When both ids are set, the
            // machine title is paired with the tire-view columns.
            if (_IdLlanta != -1)
            {
                dgMovimientos.DisplayLayout.Bands[0].Columns["Placa"].Header.Caption = "Placa";
                dgMovimientos.DisplayLayout.Bands[0].Columns["NombreMaquina"].Header.Caption = "Máquina";
                // In the tire view the serial column is hidden and the plate and machine name are
                // shown instead. The else branch does the reverse for a machine view.
                dgMovimientos.DisplayLayout.Bands[0].Columns["NumSerie"].Hidden = true;
            }
            else
            {
                dgMovimientos.DisplayLayout.Bands[0].Columns["Placa"].Hidden = true;
                dgMovimientos.DisplayLayout.Bands[0].Columns["NombreMaquina"].Hidden = true;
                dgMovimientos.DisplayLayout.Bands[0].Columns["NumSerie"].Header.Caption = "N° Serie Llanta";
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the grid with filtering, grouping and multi-column sorting. It also hides the
        /// base form's approve, void, export, import, regenerate and preview buttons.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHistoricoMaquinaria));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.dgMovimientos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1056, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 504);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1056, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 360);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1043, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 360);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1030, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 491);
            this.panelControl4.Size = new System.Drawing.Size(1030, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1030, 335);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1026, 312);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgMovimientos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1026, 312);
            // 
            // dgMovimientos
            // 
            this.dgMovimientos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgMovimientos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgMovimientos.DisplayLayout.Appearance = appearance1;
            this.dgMovimientos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMovimientos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgMovimientos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMovimientos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgMovimientos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgMovimientos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgMovimientos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgMovimientos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgMovimientos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgMovimientos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMovimientos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgMovimientos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgMovimientos.Location = new System.Drawing.Point(15, 16);
            this.dgMovimientos.Name = "dgMovimientos";
            this.dgMovimientos.Size = new System.Drawing.Size(1007, 292);
            this.dgMovimientos.TabIndex = 195;
            // 
            // frmHistoricoMaquinaria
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
            this.ClientSize = new System.Drawing.Size(1056, 535);
            this.Name = "frmHistoricoMaquinaria";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Histórico de movimientos";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
