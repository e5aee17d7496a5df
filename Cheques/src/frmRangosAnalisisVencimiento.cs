/*
 * Maintains a per-company list of whole-number values shown in a grid, built on a shared
 * maintenance form whose add, modify, delete, validate and row-selection hooks it overrides. Every
 * read and write goes through the BLLCheques range class and is scoped by GIdEmpresa. Selecting a
 * row stores its value in _InfoRango and copies it into txtValor. Modificar then sends that stored
 * value together with the edited one, so selection has to come first.
 */
using System;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public class frmRangosAnalisisVencimiento : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds the key of the last selected or added row. Modificar reads it as the value being
        /// replaced.
        /// </summary>
        private InfoCheques.clsInfoRangosAnalisisVencimiento _InfoRango;
        private txtNumerico txtValor;
        private Infragistics.Win.Misc.UltraLabel lblValor;
        /// <summary>
        /// Read once when the form is created; a later change to the global company is not seen
        /// here.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private IContainer components = null;

        public frmRangosAnalisisVencimiento()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            // Starts the form with the box at zero and the grid loaded for the current company.
            Nuevo();
        }

        protected override void Nuevo()
        {
            txtValor.Value = 0;
            txtValor.Focus();
            CargarGrid();
        }

        protected override void Agregar()
        {
            // The mask has no decimal digits, so the double prints as a whole number. For example,
            // 1500 becomes "1500", which int.Parse reads as 1500.
            _InfoRango = new InfoCheques.clsInfoRangosAnalisisVencimiento(GIdEmpresa, int.Parse(txtValor.Value.ToString()));
            new BLLCheques.clsRangosAnalisisVencimiento().InsertarRangosAnalisisVencimiento(_InfoRango);
        }

        protected override void Modificar()
        {
            // _InfoRango holds the value being replaced, as set by the last row selection.
            new BLLCheques.clsRangosAnalisisVencimiento().ModificarRangosAnalisisVencimiento(_InfoRango, int.Parse(txtValor.Value.ToString()));
        }

        protected override void Eliminar()
        {
            // Deletes each selected row by company and value, one call per row.
            foreach (UltraGridRow fila in dgDatos.Selected.Rows)
                new BLLCheques.clsRangosAnalisisVencimiento().EliminarRangosAnalisisVencimiento(GIdEmpresa, Convert.ToInt32(fila.Cells["Valor"].Value));
        }

        /// <summary>
        /// Duplicates are checked only when adding, and only against the rows currently loaded in
        /// the grid for this company.
        /// </summary>
        protected override bool VerificaControles()
        {
            // An empty box stops validation before the duplicate check runs.
            if (clsUtilidades.ControlVacio(txtValor))
            {
                frmMensajes mensaje = new frmMensajes("El Valor es requerido.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtValor.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Valor", txtValor))
            {
                // The message form is only constructed here. Returning false leaves focus on the
                // box so the user can correct it.
                frmMensajes mensaje = new frmMensajes("Este Valor ya Existe.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtValor.Focus();
                return false;
            }
            else
                return true;
        }

        protected override void OnLineaSeleccionada()
        {
            // Keeps the selected row's stored value as the key; Modificar passes it along with the
            // new value, so a row must be selected before modifying.
            _InfoRango = new InfoCheques.clsInfoRangosAnalisisVencimiento(GIdEmpresa, Convert.ToInt32(dgDatos.Selected.Rows[0].Cells["Valor"].Value));
            // The box starts from the stored value, so an edit changes that value rather than
            // typing a new one from scratch.
            txtValor.Value = dgDatos.Selected.Rows[0].Cells["Valor"].Value;
        }

        private void CargarGrid()
        {
            // Column settings must follow the DataSource assignment, because the band's columns
            // come from the bound table.
            dgDatos.DataSource = new BLLCheques.clsRangosAnalisisVencimiento().CargarRangosAnalisisVencimiento(GIdEmpresa).Tables[0];
            // Every loaded row belongs to GIdEmpresa, so the company column adds nothing to the
            // grid.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            // With this pattern, 1500000 shows as "1,500,000" under comma-grouping cultures. A
            // stored 0 shows as an empty cell, because each # drops leading zeros.
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,###";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Cells can't be edited in place; changes go through txtValor.
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.Disabled;
        }

        private void frmRangosAnalisisVencimiento_Activated(object sender, EventArgs e)
        {
            // Returning to the form puts the cursor back in the only input.
            txtValor.Focus();
        }

        protected override void Dispose(bool disposing)
        {
            // The components container only exists if the designer created it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The mask and the MinValue and MaxValue limits keep txtValor between
        /// -999,999 and 999,999, well within int range for int.Parse.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(frmRangosAnalisisVencimiento));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.txtValor = new txtNumerico();
            this.lblValor = new Infragistics.Win.Misc.UltraLabel();
            ((ISupportInitialize)(this.imgCol32)).BeginInit();
            ((ISupportInitialize)(this.ribbon)).BeginInit();
            ((ISupportInitialize)(this.panelControl1)).BeginInit();
            ((ISupportInitialize)(this.panelControl2)).BeginInit();
            ((ISupportInitialize)(this.panelControl3)).BeginInit();
            ((ISupportInitialize)(this.panelControl4)).BeginInit();
            ((ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((ISupportInitialize)(this.dgDatos)).BeginInit();
            ((ISupportInitialize)(this.txtValor)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(848, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 645);
            this.ribbonStatusBar.Size = new System.Drawing.Size(848, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 501);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(835, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 501);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(822, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 632);
            this.panelControl4.Size = new System.Drawing.Size(822, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(822, 99);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(818, 76);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtValor);
            this.ultraTabPageControl1.Controls.Add(this.lblValor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(818, 76);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 255);
            this.panelControl5.Size = new System.Drawing.Size(822, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 275);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(822, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(654, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = AllowMultiCellOperation.CopyWithHeaders;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(89, 135, 214);
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(7, 59, 150);
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 308);
            this.dgDatos.Size = new System.Drawing.Size(822, 324);
            // 
            // txtValor
            // 
            this.txtValor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtValor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtValor.Location = new System.Drawing.Point(99, 26);
            this.txtValor.MaskInput = "nnn,nnn";
            this.txtValor.MaxValue = 999999D;
            this.txtValor.MinValue = -999999D;
            this.txtValor.Name = "txtValor";
            this.txtValor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtValor.Size = new System.Drawing.Size(105, 23);
            this.txtValor.TabIndex = 60;
            this.txtValor.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblValor
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblValor.Appearance = appearance7;
            this.lblValor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValor.Location = new System.Drawing.Point(32, 24);
            this.lblValor.Name = "lblValor";
            this.lblValor.Size = new System.Drawing.Size(56, 27);
            this.lblValor.TabIndex = 61;
            this.lblValor.Text = "Valor:";
            // 
            // frmRangosAnalisisVencimiento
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
            this.ClientSize = new System.Drawing.Size(848, 676);
            this.Name = "frmRangosAnalisisVencimiento";
            this.Text = "Rangos Análisis de Vencimiento";
            this.Activated += new EventHandler(this.frmRangosAnalisisVencimiento_Activated);
            ((ISupportInitialize)(this.imgCol32)).EndInit();
            ((ISupportInitialize)(this.ribbon)).EndInit();
            ((ISupportInitialize)(this.panelControl1)).EndInit();
            ((ISupportInitialize)(this.panelControl2)).EndInit();
            ((ISupportInitialize)(this.panelControl3)).EndInit();
            ((ISupportInitialize)(this.panelControl4)).EndInit();
            ((ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((ISupportInitialize)(this.dgDatos)).EndInit();
            ((ISupportInitialize)(this.txtValor)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
