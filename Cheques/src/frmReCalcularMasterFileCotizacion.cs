/*
 * Recalculates the supply cost of one master-file version and lets the user change quantities
 * before accepting. The constructor stores the master id, version, currency, exchange rate and
 * both piece counts. InicializarPantalla loads the supply rows into the editable grid and runs
 * CalcularCostoTotalxTipoCosto twice for each piece count: first to fill CostoBase, then to fill
 * CostoFinal and get the total. The original total is fixed at load, while cell edits and row
 * deletions recompute only the new total. Agregar stores that total in MontoInsumosNuevo and
 * closes the form.
 */
using System;
using Formularios;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.BandedGrid;
using BLLCheques;
using Nini.Config;


namespace Cheques
{
    public class frmReCalcularMasterFileCotizacion : frmMantenimientosNew
    {
        /// <summary>
        /// Id and version select which master-file rows CargarGridInsumos loads; the constructor
        /// sets them and nothing changes them afterwards.
        /// </summary>
        private long _IdMaster;
        private int _Version;
        /// <summary>
        /// Compared with each row's trimmed CodigoMoneda; an exact "$" makes foreign rows divide by
        /// _TipoCambio, and any other value makes them multiply by it.
        /// </summary>
        private string _CodigoMoneda;
        private double _TipoCambio;
        private Infragistics.Win.Misc.UltraButton btnAceptar;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Both amounts are parsed back from label text formatted to two decimals, so they carry
        /// the same rounding the user sees.
        /// </summary>
        private double _MontoInsumosOriginal;
        private double _MontoInsumosNuevo;
        /// <summary>
        /// _CantPiezas divides TipoCosto 1 rows in every new-total pass, while _CantPiezasOriginal
        /// is used only for the original total at load.
        /// </summary>
        private double _CantPiezas;
        private double _CantPiezasOriginal;
        private Infragistics.Win.Misc.UltraLabel lblCostoTotalInsumos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblCostoInsumoOriginal;

        

        /// <summary>
        /// Public so code holding the form can read the result; it is set at load and again when
        /// Agregar runs.
        /// </summary>
        public double MontoInsumosNuevo
        {
            get { return _MontoInsumosNuevo; }
            set { _MontoInsumosNuevo = value; }
        }

        /// <summary>
        /// Set once in InicializarPantalla from the original-total label; later edits and deletions
        /// never change it.
        /// </summary>
        public double MontoInsumosOriginal
        {
            get { return _MontoInsumosOriginal; }
            set { _MontoInsumosOriginal = value; }
        }

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReCalcularMasterFileCotizacion));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.btnAceptar = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoTotalInsumos = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoInsumoOriginal = new Infragistics.Win.Misc.UltraLabel();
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
            this.ribbon.Size = new System.Drawing.Size(646, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 431);
            this.ribbonStatusBar.Size = new System.Drawing.Size(646, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 287);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(633, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 287);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(620, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 418);
            this.panelControl4.Size = new System.Drawing.Size(620, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(620, 75);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(616, 52);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoInsumoOriginal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblCostoTotalInsumos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(616, 52);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 231);
            this.panelControl5.Size = new System.Drawing.Size(620, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 251);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(620, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(452, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance2;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance1;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 284);
            this.dgDatos.Size = new System.Drawing.Size(620, 134);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // btnAceptar
            // 
            this.btnAceptar.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAceptar.Location = new System.Drawing.Point(263, 30);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(120, 25);
            this.btnAceptar.TabIndex = 1;
            this.btnAceptar.Text = "Aceptar";
            // 
            // ultraLabel26
            // 
            this.ultraLabel26.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance12;
            this.ultraLabel26.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel26.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel26.Location = new System.Drawing.Point(412, 31);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(97, 27);
            this.ultraLabel26.TabIndex = 251;
            this.ultraLabel26.Text = "Costo Insumo:";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance11.TextHAlignAsString = "Left";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(327, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(138, 27);
            this.ultraLabel1.TabIndex = 251;
            this.ultraLabel1.Text = "Costo Insumo Nuevo:";
            // 
            // lblCostoTotalInsumos
            // 
            this.lblCostoTotalInsumos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.BackColor = System.Drawing.Color.LightSalmon;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.lblCostoTotalInsumos.Appearance = appearance10;
            this.lblCostoTotalInsumos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoTotalInsumos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoTotalInsumos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoTotalInsumos.Location = new System.Drawing.Point(468, 13);
            this.lblCostoTotalInsumos.Name = "lblCostoTotalInsumos";
            this.lblCostoTotalInsumos.Size = new System.Drawing.Size(131, 27);
            this.lblCostoTotalInsumos.TabIndex = 250;
            this.lblCostoTotalInsumos.Text = "0.00";
            // 
            // ultraLabel2
            // 
            this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance8;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel2.TabIndex = 253;
            this.ultraLabel2.Text = "Costo Insumo Original:";
            // 
            // lblCostoInsumoOriginal
            // 
            this.lblCostoInsumoOriginal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance7.BackColor = System.Drawing.Color.LightSalmon;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblCostoInsumoOriginal.Appearance = appearance7;
            this.lblCostoInsumoOriginal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoInsumoOriginal.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblCostoInsumoOriginal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCostoInsumoOriginal.Location = new System.Drawing.Point(178, 15);
            this.lblCostoInsumoOriginal.Name = "lblCostoInsumoOriginal";
            this.lblCostoInsumoOriginal.Size = new System.Drawing.Size(131, 27);
            this.lblCostoInsumoOriginal.TabIndex = 252;
            this.lblCostoInsumoOriginal.Text = "0.00";
            // 
            // frmReCalcularMasterFileCotizacion
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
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
            this.ClientSize = new System.Drawing.Size(646, 462);
            this.Name = "frmReCalcularMasterFileCotizacion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Calcular MasterFile";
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
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// pCantPiezasOriginal prices the original total and pCantPiezas the new one. pTipoCambio
        /// converts rows whose currency differs from pCodigoMoneda.
        /// </summary>
        public frmReCalcularMasterFileCotizacion(long pIdMaster, int pVersion, string pCodigoMoneda, double pTipoCambio, double pCantPiezas, double pCantPiezasOriginal)
        {
            // Nothing is loaded here; InicializarPantalla later reads these fields to bind and
            // price the rows.
            InitializeComponent();
            _IdMaster = pIdMaster;
            _Version = pVersion;
            _CodigoMoneda = pCodigoMoneda;
            _TipoCambio = pTipoCambio;
            _CantPiezas = pCantPiezas;
            _CantPiezasOriginal = pCantPiezasOriginal;
        }

        protected override void InicializarPantalla()
        {
            // Agregar stays available and acts as the accept action, while the other listed
            // buttons are hidden.
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            // Must come first, because every calculation below reads TipoCosto, CodigoMoneda,
            // CostoOriginal and Cantidad from the rows this binds.
            CargarGridInsumos();
            // Called only for its side effect of refilling CostoBase; the returned total is
            // discarded.
            CalcularCostoTotalxTipoCosto(dgDatos, "CostoBase", "CostoOriginal","", _CantPiezasOriginal).ToString("###,###,###.00");
            // The original total uses the original piece count. The second pass below uses the new
            // count on the same rows. The CostoFinal cells do not depend on the piece count, so
            // the second pass leaves them equal.
            lblCostoInsumoOriginal.Text = CalcularCostoTotalxTipoCosto(dgDatos, "CostoFinal", "CostoOriginal", "Cantidad", _CantPiezasOriginal).ToString("###,###,###.00");
            // Read back from the label so the stored amount is the value shown at two decimals.
            MontoInsumosOriginal = clsUtilidades.ValorCelda(lblCostoInsumoOriginal.Text);

            // CostoBase gets the same values again on this pass, since that column varies only
            // with currency and not with the piece count.
            CalcularCostoTotalxTipoCosto(dgDatos, "CostoBase", "CostoOriginal","", _CantPiezas).ToString("###,###,###.00");
            lblCostoTotalInsumos.Text = CalcularCostoTotalxTipoCosto(dgDatos, "CostoFinal", "CostoOriginal","Cantidad", _CantPiezas).ToString("###,###,###.00");
            // Until the user edits, the two totals differ only through the piece count applied to
            // TipoCosto 1 rows. For example, CostoOriginal 12 and Cantidad 5 add 15 with 4
            // original pieces and 10 with 6 new pieces.
            MontoInsumosNuevo = clsUtilidades.ValorCelda(lblCostoTotalInsumos.Text);
        }



        protected override void Agregar()
        {
            // Accepting takes whatever the label shows after the last edit, then closes so the
            // caller can read MontoInsumosNuevo.
            MontoInsumosNuevo  = clsUtilidades.ValorCelda(lblCostoTotalInsumos.Text);
            // No data is written back through the business layer here; the result leaves the form
            // only as a number.
            Close();

          
        }


        /// <summary>
        /// Prepares the grid for editing and row deletion, binds the first table of master-file
        /// articles for this master, company and version, and sets captions, formats and which
        /// columns can be edited.
        /// </summary>
        private void CargarGridInsumos()
        {
            try
            {
                // Replaces the designer's RowSelect click action so that single cells such as
                // Cantidad can be edited.
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                // A deletion raises AfterRowsDeleted, which recomputes the new total without the
                // removed rows.
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                // Removing the handler before adding it keeps a single subscription if this method
                // runs more than once on the same grid.
                dgDatos.AfterRowsDeleted -= new EventHandler(dgDatos_AfterRowsDeleted);
                dgDatos.AfterRowsDeleted += new EventHandler(dgDatos_AfterRowsDeleted);
                dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

                BLLCheques.clsMasterFileArticulos oMaster = new BLLCheques.clsMasterFileArticulos();

                dgDatos.DataSource = oMaster.CargarMasterFileArticulosDataSet(_IdMaster , clsDatosGlobales.GIdEmpresa , _Version , -1 , -1).Tables[0];

                // The calculation still reads TipoCosto, CodigoMoneda and CostoOriginal, so these
                // columns are only hidden, never removed.
                dgDatos.DisplayLayout.Bands[0].Columns["IdMaster"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden = true;

                // Of the visible columns configured here, only Cantidad accepts edits; Codigo,
                // Descripcion, CostoBase and CostoFinal are read-only.
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Insumo";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

             

                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                // The mask takes up to nine integer digits and two decimals, matching the display
                // format above.
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;


                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].Header.Caption = "Costo Base";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBase"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Header.Caption = "Costo Final";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleProceso"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoOriginal"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Version"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleArticulo"].Hidden = true;


            }
            catch (Exception ex)
            {
                // The exception is handed to frmMensajes and is not rethrown, so
                // InicializarPantalla goes on to the cost calculations with whatever the grid
                // holds.
                frmMensajes frmMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            // The CostoBase pass only refreshes that column, and its return value is ignored;
            // MontoInsumosNuevo waits until Agregar reads the label.
            CalcularCostoTotalxTipoCosto(dgDatos, "CostoBase", "CostoOriginal", "", _CantPiezas);
            lblCostoTotalInsumos.Text = CalcularCostoTotalxTipoCosto(dgDatos, "CostoFinal", "CostoOriginal", "Cantidad", _CantPiezas).ToString("###,###,###.00");
        }

        /// <summary>
        /// Returns the supply total and, as a side effect, writes each row's converted amount into
        /// pNombreColumna. The amount is CostoOriginal times the pCantidad column, or times 1 when
        /// pCantidad is "". Rows with TipoCosto 1 are divided by pCantPiezas for the total only,
        /// and a piece count of 0 counts as 1. The cell keeps the undivided amount. For example,
        /// CostoOriginal 12, Cantidad 5 and 4 pieces add 15 to the total, while the cell shows 60.
        /// </summary>
        private double CalcularCostoTotalxTipoCosto(UltraGrid pdgDatos, string pNombreColumna,string pNombreColumnaCostoUnid, string pCantidad,double pCantPiezas)
        {
            // MontoAux is reassigned on every row before it is used, so no value carries over
            // between rows; with no rows the method returns 0.
            double MontoTotal = 0;
            double MontoAux = 0;
            // Commits the cell being edited so that a Cantidad still being typed is included.
            pdgDatos.UpdateData();

            // Each row writes its pNombreColumna cell during the loop, so one call both updates
            // the grid and produces the sum.
            foreach (UltraGridRow Row in pdgDatos.Rows)
            {

                // Every row needs an integer TipoCosto. A value that does not parse throws here.
                if (int.Parse(Row.Cells["TipoCosto"].Value.ToString()) == 1)
                    MontoAux = clsUtilidades.ValorCelda(Row.Cells[pNombreColumnaCostoUnid].Value.ToString()) * ((pCantidad != "") ? clsUtilidades.ValorCelda(Row.Cells[pCantidad].Value.ToString()) : 1) / ((pCantPiezas == 0) ? 1 : pCantPiezas);
                else
                    MontoAux = clsUtilidades.ValorCelda(Row.Cells[pNombreColumnaCostoUnid].Value.ToString()) * ((pCantidad != "") ? clsUtilidades.ValorCelda(Row.Cells[pCantidad].Value.ToString()) : 1);

                // Rows in another currency are converted. If this form's currency is "$", the
                // amount is divided by the exchange rate; otherwise it is multiplied by it. For
                // example, at rate 500 an amount of 1000 becomes 2 or 500000. CodigoMoneda is
                // trimmed before comparing.
                if (_CodigoMoneda != Row.Cells["CodigoMoneda"].Value.ToString().Trim())
                {

                    // The total receives MontoAux, already divided by the piece count, while the
                    // cell gets the undivided amount. For example, CostoOriginal 12, Cantidad 5, 4
                    // pieces and rate 500 add 0.03 to the total and put 0.12 in the cell.
                    if (_CodigoMoneda == "$")
                    {
                        MontoTotal += MontoAux / _TipoCambio;
                        Row.Cells[pNombreColumna].Value = clsUtilidades.ValorCelda(Row.Cells[pNombreColumnaCostoUnid].Value.ToString()) * ((pCantidad != "") ? clsUtilidades.ValorCelda(Row.Cells[pCantidad].Value.ToString()) : 1) / _TipoCambio;
                    }
                    else
                    {
                        // Any form currency other than "$" takes this branch; the same row at rate
                        // 500 adds 7500 to the total and stores 30000 in the cell.
                        MontoTotal += MontoAux * _TipoCambio;
                        Row.Cells[pNombreColumna].Value = clsUtilidades.ValorCelda(Row.Cells[pNombreColumnaCostoUnid].Value.ToString()) * ((pCantidad != "") ? clsUtilidades.ValorCelda(Row.Cells[pCantidad].Value.ToString()) : 1) * _TipoCambio;
                    }

                }
                else
                {
                    // Rows in the form's currency are added without conversion, after the
                    // piece-count division for TipoCosto 1.
                    MontoTotal += MontoAux;
                    Row.Cells[pNombreColumna].Value = clsUtilidades.ValorCelda(Row.Cells[pNombreColumnaCostoUnid].Value.ToString()) * ((pCantidad != "") ? clsUtilidades.ValorCelda(Row.Cells[pCantidad].Value.ToString()) : 1);
                }
            }

            // The total is returned unrounded; each caller formats it with two decimals before it
            // is displayed.
            return MontoTotal;
        }

        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only the new total is refreshed on edits. The original total stays as computed at
            // load.
            if (e.Cell.Column.Key == "CostoFinal" || e.Cell.Column.Key == "Cantidad" )
            {
                // Checking CostoFinal matters only if that column is made editable, because it is
                // loaded as NoEdit.
                CalcularCostoTotalxTipoCosto(dgDatos, "CostoBase", "CostoOriginal", "",_CantPiezas).ToString("###,###,###.00");
                lblCostoTotalInsumos.Text = CalcularCostoTotalxTipoCosto(dgDatos, "CostoFinal", "CostoOriginal", "Cantidad", _CantPiezas).ToString("###,###,###.00");
            }
            
        }

    }
}
