/*
 * Compares account balances between two date ranges for the current company. On screen setup the
 * level combo is loaded and Buscar fetches per-account totals for each period into the two DataSet
 * fields. UnirGrids then merges them against the company's account list into one table holding
 * each period's balance, the difference and the percentage change. CargarGrid appends a TOTAL row
 * and formats the columns, and a row filter hides accounts deeper than the chosen level. Buscar
 * must run before UnirGrids, since UnirGrids reads only what Buscar stored.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public class frmComparativoPeriodos : Formularios.frmMantenimientosSGridNew
    {
        /// <summary>
        /// Copied once when the form is built, so every query this form makes uses the company that
        /// was global at that moment.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private BLLCheques.clsCuentas objCuentas = new BLLCheques.clsCuentas();
        /// <summary>
        /// Both fields are replaced by Buscar and read by UnirGrids. An empty DataSet has no
        /// tables, and UnirGrids treats that as nothing to merge.
        /// </summary>
        private DataSet dsPrimerPeriodo = new DataSet();
        private DataSet dsSegundoPeriodo = new DataSet();
        private System.ComponentModel.IContainer components = null;
        public frmComparativoPeriodos()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region ELEMENTOS
        /// <summary>
        /// Places the two period date groups, the level combo and the result grid on the inherited
        /// tab page. It hides several inherited ribbon buttons and hooks Activated.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmComparativoPeriodos));
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();

            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio1 = new dtpDateTimeEditor();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin1 = new dtpDateTimeEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboNivel = new cboCombo();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dtpFechaFin2 = new dtpDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio2 = new dtpDateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNivel)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1073, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 708);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 565);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1060, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 565);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1047, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 695);
            this.panelControl4.Size = new System.Drawing.Size(1047, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1047, 540);
            this.tbcInformacion.TabIndex = 0;
            // 
            // tbcInformacion.TabPageMargins
            // 
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1.TabPageControl
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 517);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgDatos);
            this.ultraTabPageControl1.Controls.Add(this.groupBox2);
            this.ultraTabPageControl1.Controls.Add(this.cboNivel);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 517);
            // 
            // lblFechaInicio
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance30;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(8, 19);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(96, 27);
            this.lblFechaInicio.TabIndex = 0;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // dtpFechaInicio1
            // 
            this.dtpFechaInicio1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaInicio1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio1.Location = new System.Drawing.Point(97, 20);
            this.dtpFechaInicio1.Name = "dtpFechaInicio1";
            this.dtpFechaInicio1.Size = new System.Drawing.Size(103, 23);
            this.dtpFechaInicio1.TabIndex = 1;
            // 
            // lblFechaFin
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance31;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(207, 19);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(96, 27);
            this.lblFechaFin.TabIndex = 1;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // dtpFechaFin1
            // 
            this.dtpFechaFin1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaFin1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin1.Location = new System.Drawing.Point(283, 20);
            this.dtpFechaFin1.Name = "dtpFechaFin1";
            this.dtpFechaFin1.Size = new System.Drawing.Size(103, 23);
            this.dtpFechaFin1.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.dtpFechaFin1);
            this.groupBox1.Controls.Add(this.lblFechaFin);
            this.groupBox1.Controls.Add(this.dtpFechaInicio1);
            this.groupBox1.Controls.Add(this.lblFechaInicio);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(231, 18);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(401, 51);
            this.groupBox1.TabIndex = 10;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Período #1";
            // 
            // ultraLabel3
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance32;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(27, 37);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(44, 27);
            this.ultraLabel3.TabIndex = 30;
            this.ultraLabel3.Text = "Nivel:";
            // 
            // cboNivel
            // 
            this.cboNivel.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboNivel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboNivel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNivel.Location = new System.Drawing.Point(77, 40);
            this.cboNivel.Name = "cboNivel";
            this.cboNivel.Size = new System.Drawing.Size(103, 24);
            this.cboNivel.TabIndex = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.dtpFechaFin2);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.dtpFechaInicio2);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(638, 18);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(401, 51);
            this.groupBox2.TabIndex = 11;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Período #2";
            // 
            // dtpFechaFin2
            // 
            this.dtpFechaFin2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaFin2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin2.Location = new System.Drawing.Point(283, 20);
            this.dtpFechaFin2.Name = "dtpFechaFin2";
            this.dtpFechaFin2.Size = new System.Drawing.Size(103, 23);
            this.dtpFechaFin2.TabIndex = 4;
            // 
            // ultraLabel1
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance34;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(212, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel1.TabIndex = 2;
            this.ultraLabel1.Text = "Fecha Fin:";
            // 
            // dtpFechaInicio2
            // 
            this.dtpFechaInicio2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFechaInicio2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio2.Location = new System.Drawing.Point(97, 20);
            this.dtpFechaInicio2.Name = "dtpFechaInicio2";
            this.dtpFechaInicio2.Size = new System.Drawing.Size(103, 23);
            this.dtpFechaInicio2.TabIndex = 3;
            // 
            // ultraLabel2
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance35;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(7, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel2.TabIndex = 0;
            this.ultraLabel2.Text = "Fecha Inicio:";
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance36.BackColor = System.Drawing.Color.Transparent;
            appearance36.BackColor2 = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance36.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance36;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance37.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance37;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance38.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.FontData.BoldAsString = "True";
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 8.25F;
            appearance38.ForeColor = System.Drawing.Color.White;
            appearance38.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance38;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance39.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance39;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance13.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance13;
            this.dgDatos.Location = new System.Drawing.Point(0, 87);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(1043, 430);
            this.dgDatos.TabIndex = 51;
            // 
            // frmComparativoPeriodos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1073, 739);
            this.Name = "frmComparativoPeriodos";
            this.Text = "Comparativo Periodo";
            this.Activated += new System.EventHandler(this.frmComparativoPeriodos_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboNivel)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        private dtpDateTimeEditor dtpFechaFin1;
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        private dtpDateTimeEditor dtpFechaInicio1;
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        private System.Windows.Forms.GroupBox groupBox2;
        private dtpDateTimeEditor dtpFechaFin2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpFechaInicio2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboNivel;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        #endregion

        #region INICIALIZAR PANTALLA

        /// <summary>
        /// Only export stays available. The combos are loaded before Buscar because UnirGrids reads
        /// cboNivel.Value to build its row filter.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonExportarVisible = true;
            this.BotonExportarActivado = true;
            this.CargarCombos();
            this.Buscar();
        }
        #endregion

        #region CARGAR COMBOS
        /// <summary>
        /// The level list serves as both value and display. The first row is selected when any
        /// exist, so the level filter starts with a value.
        /// </summary>
        private void CargarCombos()
        {
            this.cboNivel.DataSource = this.objCuentas.CargarNivelesCuentas(this.GIdEmpresa);
            this.cboNivel.ValueMember = "NivelCuenta";
            this.cboNivel.DisplayMember = "NivelCuenta";
            this.cboNivel.DisplayLayout.Bands[0].Columns["NivelCuenta"].Header.Caption = "Nivel";
            this.cboNivel.DisplayLayout.Bands[0].Columns["NivelCuenta"].Width = this.cboNivel.Width;

            if (this.cboNivel.Rows.Count > 0)
                this.cboNivel.SelectedRow = this.cboNivel.Rows[0];
        }
        #endregion

        #region CARGAR GRID
        /// <summary>
        /// The total row is added only when accounts exist. Its Nivel of -1 keeps it visible under
        /// any filter of the form "Nivel &lt;= n" with n of zero or more.
        /// </summary>
        private void CargarGrid(DataTable pdtCuentas)
        {
            if (pdtCuentas.Rows.Count != 0)
						pdtCuentas.Rows.Add(this.AgregarLineaTotales(pdtCuentas));
            this.dgDatos.DataSource = pdtCuentas;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoCuenta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SumaDebe"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SumaHaber"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Código Cuenta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoPadre"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Nivel"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Periodo1"].Header.Caption = "Período No. 1";
            // Shows grouped thousands with two decimals: 1234567.5 displays as 1,234,567.50, with
            // separators taken from the current culture.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Periodo1"].Format = "###,###,###,##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Periodo1"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Periodo2"].Header.Caption = "Período No. 2";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Periodo2"].Format = "###,###,###,##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Periodo2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].Header.Caption = "Diferencia";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].Format = "###,###,###,##0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Diferencia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDiferencia"].Header.Caption = "% Diferencia";
            // Two decimals with no forced leading digit: 12.345 shows as 12.35, and 0.5 shows as
            // .50.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDiferencia"].Format = "##.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDiferencia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }
        #endregion

        #region BUSCAR
        /// <summary>
        /// Each period's account rows pass through CalculaTotales before being stored. When the
        /// inherited esInicio flag is set, both bounds of both periods are replaced by the fixed
        /// date 1990/01/01. The method returns true in every case.
        /// </summary>
        protected override bool Buscar()
        {
            this.dsPrimerPeriodo = new BLLCheques.clsAsientos().CalculaTotales(
                this.objCuentas.CargarCuentasXPeriodos(this.GIdEmpresa,
                    this.esInicio ? DateTime.Parse("1990/01/01") : this.dtpFechaInicio1.DateTime,
                    this.esInicio ? DateTime.Parse("1990/01/01") : this.dtpFechaFin1.DateTime));
            this.dsSegundoPeriodo = new BLLCheques.clsAsientos().CalculaTotales(
                this.objCuentas.CargarCuentasXPeriodos(this.GIdEmpresa,
                    this.esInicio ? DateTime.Parse("1990/01/01") : this.dtpFechaInicio2.DateTime,
                    this.esInicio ? DateTime.Parse("1990/01/01") : this.dtpFechaFin2.DateTime));

            this.UnirGrids();
            return true;
        }
        #endregion

        #region EXPORTAR
        /// <summary>
        /// Exports the grid as it is bound, including the appended TOTAL row.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(this.dgDatos);
        }
        #endregion

        #region METODOS DE APOYO
        /// <summary>
        /// Builds the report table with the columns CargarGrid expects. It then walks every account
        /// of the company and looks each one up by code in both period results. Only the first
        /// match in each period is used.
        /// </summary>
        private void UnirGrids()
        {
            DataTable dtCuentas = new DataTable();
            dtCuentas.Columns.Add("IdEmpresa", typeof(int));
            dtCuentas.Columns.Add("TipoCuenta", typeof(short));
            dtCuentas.Columns.Add("SumaDebe", typeof(double));
            dtCuentas.Columns.Add("SumaHaber", typeof(double));
            dtCuentas.Columns.Add("CodigoCuenta", typeof(string));
            dtCuentas.Columns.Add("NombreCuenta", typeof(string));
            dtCuentas.Columns.Add("CodigoPadre", typeof(string));
            dtCuentas.Columns.Add("Nivel", typeof(int));
            dtCuentas.Columns.Add("Periodo1", typeof(double));
            dtCuentas.Columns.Add("Periodo2", typeof(double));
            dtCuentas.Columns.Add("Diferencia", typeof(double));
            dtCuentas.Columns.Add("PorcDiferencia", typeof(double));
            DataSet dsCuentas = new BLLCheques.clsCuentas().CargarCuentas(this.GIdEmpresa);

            // Returning here leaves the grid bound to whatever it showed before.
            if (this.dsPrimerPeriodo.Tables.Count == 0 || this.dsSegundoPeriodo.Tables.Count == 0)
                return;

            foreach (DataRow drCuenta in dsCuentas.Tables[0].Rows) 
            {
                double dblSaldo1 = 0, dblSaldo2 = 0;
                DataRow drNuevaCuentaReporte = dtCuentas.NewRow();
                // Single quotes are doubled so the code is valid inside a Select filter literal:
                // O'1 becomes 'O''1'.
                string strCodigoFiltro = drCuenta["CodigoCuenta"].ToString().Replace("'", "''");
                DataRow[] dr1 = this.dsPrimerPeriodo.Tables[0].Select("CodigoCuenta = '" + strCodigoFiltro + "'");
                DataRow[] dr2 = this.dsSegundoPeriodo.Tables[0].Select("CodigoCuenta ='" + strCodigoFiltro + "'");
                // A balance is SumaDebe minus SumaHaber, so debe 500 and haber 200 give 300.
                // SumaDebe and SumaHaber come from period 1 when it has the account, and from
                // period 2 otherwise.
                if (dr1.Length != 0 && dr2.Length != 0)
                {
                    dblSaldo1 = double.Parse(dr1[0]["SumaDebe"].ToString()) - double.Parse(dr1[0]["SumaHaber"].ToString());
                    dblSaldo2 = double.Parse(dr2[0]["SumaDebe"].ToString()) - double.Parse(dr2[0]["SumaHaber"].ToString());
                    drNuevaCuentaReporte["SumaDebe"] = dr1[0]["SumaDebe"];
                    drNuevaCuentaReporte["SumaHaber"] = dr1[0]["SumaHaber"];
                }
                else if (dr1.Length != 0 && dr2.Length == 0)
                {
                    dblSaldo1 = double.Parse(dr1[0]["SumaDebe"].ToString()) - double.Parse(dr1[0]["SumaHaber"].ToString());
                    dblSaldo2 = 0;
                    drNuevaCuentaReporte["SumaDebe"] = dr1[0]["SumaDebe"];
                    drNuevaCuentaReporte["SumaHaber"] = dr1[0]["SumaHaber"];
                }
                else if (dr1.Length == 0 && dr2.Length != 0)
                {
                    dblSaldo1 = 0;
                    dblSaldo2 = double.Parse(dr2[0]["SumaDebe"].ToString()) - double.Parse(dr2[0]["SumaHaber"].ToString());
                    drNuevaCuentaReporte["SumaDebe"] = dr2[0]["SumaDebe"];
                    drNuevaCuentaReporte["SumaHaber"] = dr2[0]["SumaHaber"];
                }
                else if (dr1.Length == 0 && dr2.Length == 0)
                {
                    continue;
                }

                // If any assignment fails, for example a level that does not convert to int, an
                // error message form is created. That account is not added, and the loop goes on
                // to the next account.
                try
                {
                    drNuevaCuentaReporte["IdEmpresa"] = GIdEmpresa;
                    drNuevaCuentaReporte["TipoCuenta"] = 0;
                    drNuevaCuentaReporte["CodigoCuenta"] = drCuenta["CodigoCuenta"].ToString();
                    drNuevaCuentaReporte["NombreCuenta"] = drCuenta["NombreCuenta"].ToString();
                    drNuevaCuentaReporte["Nivel"] = drCuenta["NivelCuenta"].ToString();
                    drNuevaCuentaReporte["CodigoPadre"] = drCuenta["CodigoPadre"].ToString();
                    drNuevaCuentaReporte["Periodo1"] = dblSaldo1;
                    drNuevaCuentaReporte["Periodo2"] = dblSaldo2;
                    drNuevaCuentaReporte["Diferencia"] = dblSaldo2 - dblSaldo1;
                                        
                    // Percentage change is measured against period 1: 200 then 250 gives (50 /
                    // 200) * 100 = 25. When period 1 is 0, the value is set to 100 whatever period
                    // 2 holds.
                    if (dblSaldo1 != 0)
                        drNuevaCuentaReporte["PorcDiferencia"] = ((dblSaldo2 - dblSaldo1) / dblSaldo1) * 100;
                    else
                        drNuevaCuentaReporte["PorcDiferencia"] = 100;

                    dtCuentas.Rows.Add(drNuevaCuentaReporte);
                }
                catch
                {
                    new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", Cheques.frmMensajes.eMensajesTipo.Error);
                }
            }

            // The filter runs on the view of the bound table. With level 2 selected, rows at
            // levels 0, 1 and 2 stay visible, along with the TOTAL row at -1.
            this.CargarGrid(dtCuentas);
            (this.dgDatos.DataSource as DataTable).DefaultView.RowFilter = "Nivel <= " + cboNivel.Value + "";
        }

        /// <summary>
        /// Only rows with Nivel 0 are summed; deeper levels add nothing. For example, two Nivel 0
        /// rows with 100 and 300 in period 1 give a total of 400. The percentage follows the same
        /// rule as the account rows, and TipoCuenta is left empty. The row is returned unattached,
        /// and CargarGrid adds it to the table.
        /// </summary>
        private DataRow AgregarLineaTotales(DataTable pDtCuentas)
        {
            double dblSaldoP1 = 0, dblSaldoP2 = 0;
            foreach (DataRow dr in pDtCuentas.Select("Nivel = 0"))
            {
                dblSaldoP1 += double.Parse(dr["Periodo1"].ToString());
                dblSaldoP2 += double.Parse(dr["Periodo2"].ToString());
            }
            DataRow drTotal = pDtCuentas.NewRow();
            drTotal["IdEmpresa"] = this.GIdEmpresa;
            drTotal["CodigoCuenta"] = "";
            drTotal["NombreCuenta"] = "TOTAL";
            drTotal["Nivel"] = -1;
            drTotal["CodigoPadre"] = "";
            drTotal["SumaDebe"] = 0;
            drTotal["SumaHaber"] = 0;
            drTotal["Periodo1"] = dblSaldoP1;
            drTotal["Periodo2"] = dblSaldoP2;
            drTotal["Diferencia"] = dblSaldoP2 - dblSaldoP1;
            if (dblSaldoP1 != 0)
                drTotal["PorcDiferencia"] = ((dblSaldoP2 - dblSaldoP1) / dblSaldoP1) * 100;
            else
                drTotal["PorcDiferencia"] = 100;
            return drTotal;
        }

        #endregion

        #region FUNCIONALIDAD DE FORMA
        /// <summary>
        /// Moves focus to the level combo each time the form becomes active.
        /// </summary>
        private void frmComparativoPeriodos_Activated(object sender, EventArgs e)
        {
            this.cboNivel.Focus();
        }
        #endregion
    }
}
