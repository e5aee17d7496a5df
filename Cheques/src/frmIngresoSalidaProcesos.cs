/*
 * Moves production orders through the stages of a production line and records what each stage
 * received, produced and used. The screen opens on a grid of stages with their order counts.
 * Choosing a stage switches to the Detalle, Insumos and Recursos tabs, where an order is picked by
 * search or by typed code. That lookup fills five cached fields (stage, line, line stage, order
 * stage and order) that every later loader and saver reads, and it keeps the order id in
 * txtNumOrden.Tag and the destination stage id in btnEnviarOrden.Tag. Saving replaces this stage's
 * quantity, supply and resource rows by deleting and reinserting them. Sending also closes the
 * stage, opens an Enviado record for the next stage with the output copied in, advances the order
 * and deducts supplies, and it closes the whole order when the next stage is a dispatch stage.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Microsoft.PointOfService;
using DevExpress.XtraBars;
using InfoCheques;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Formulario para ingresar o Salida de Ordenes de los procesos de Producción
    /// </summary>
    public class frmIngresoSalidaProcesos : Formularios.frmMantenimientosSGridNew
    {
        //Datos Labels
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel lblOrden;
        private btnButton btnBuscarOrden;
        private txtTextEditor txtArticulo;
        private txtTextEditor txtNumOrden;
        private Infragistics.Win.Misc.UltraLabel lblProcesos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosCantidades;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosProcesos;
        private btnButton btnEnviarOrden;
        private txtTextEditor txtObservaciones;
        private btnButton btnRecibir;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosRecursos;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosInsumos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Shows the sum of CantidadIngreso over all quantity rows, written by CalcularTotales as
        /// fixed N2 text; the designer starts it at "0.00".
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblValorTotalIngreso;
        /// <summary>
        /// Shows the sum of CantidadSalida, computed in the same loop as the incoming total, so the
        /// two labels are always refreshed together.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblValorTotalSalida;
        /// <summary>
        /// Holds the article photo loaded during an order lookup, or the "blank" image when the
        /// article has none; clicking it opens whatever image is currently shown.
        /// </summary>
        private System.Windows.Forms.PictureBox picFotoArticulo;

        /// <summary>
        /// The stage picked in the stage grid. Its IdProceso keys nearly every load and save on
        /// this screen, so it must be set before an order is searched for or typed in. Nuevo sets
        /// it back to null.
        /// </summary>
        private clsInfoProcesosProduccion _InfoProceso;
        /// <summary>
        /// The production line of the loaded order. Its IdArticulo drives the photo, the article
        /// text and, in Costura stages, the lookup of pending sales quantities.
        /// </summary>
        private clsInfoLineaProduccion _InfoLineaProduccion;
        /// <summary>
        /// The line's settings for the current stage. TipoProceso selects the Costura and Despachos
        /// behaviour in the grids and in sending, and Observaciones seeds the notes when the order
        /// stage has none saved.
        /// </summary>
        private clsInfoLineaProduccionProcesos _InfoLineaProceso;
        /// <summary>
        /// The order's record for the current stage. Its Estado decides whether Recibir or Enviar
        /// is offered, and Modificar, RecibirOrdenProceso and EnviarASgteProceso write it back
        /// after changing it.
        /// </summary>
        private clsInfoOrdenProduccionProcesos _InfoOrdenProceso;
        /// <summary>
        /// The loaded order. Its IdOrden and IdLinea key the supply, resource and next-stage rows,
        /// and EnviarASgteProceso writes its ProcesoActual. VerDetalle sets it to null when a stage
        /// is opened.
        /// </summary>
        private clsInfoOrdenProduccion _InfoOrden;

        #region "Propiedades de Botones"

        #endregion

        #region "Constructor"

        /// <summary>
        /// Inicia una nueva instancia del formulario frmIngresoSalidaProcesos
        /// </summary>
        public frmIngresoSalidaProcesos()
        {
            // Creates the controls and wires the grid, text box and button handlers that the rest
            // of the form depends on.
            InitializeComponent();
        }


        #endregion

        #region "Controles"

        #region "Layout"

        /// <summary>
        /// Builds the layout on top of the inherited ribbon, panels and tab control. Three tabs are
        /// added (Detalle, Insumos, Recursos) next to the inherited page that holds the stage grid.
        /// The Recibir and Enviar buttons share one position and both start hidden, so
        /// HabilitarBotones shows at most one of them. The quantity and supply grids get their
        /// edit, key and button handlers here, while the stage grid only handles its button column.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIngresoSalidaProcesos));
            Infragistics.Win.Appearance appearance370 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance371 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance368 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance374 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance374315 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance374316 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance374317 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance374318 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance369 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance375 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance377 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance381 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance372 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance387 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance373 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance388 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance389 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance376 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance378 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance383 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance390 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance379 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance380 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance382 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance384 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance385 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance386 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.picFotoArticulo = new System.Windows.Forms.PictureBox();
            this.lblValorTotalSalida = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorTotalIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnRecibir = new btnButton();
            this.txtObservaciones = new txtTextEditor();
            this.lblProcesos = new Infragistics.Win.Misc.UltraLabel();
            this.btnEnviarOrden = new btnButton();
            this.txtNumOrden = new txtTextEditor();
            this.btnBuscarOrden = new btnButton();
            this.txtArticulo = new txtTextEditor();
            this.lblOrden = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosCantidades = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosInsumos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosRecursos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgDatosProcesos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCantidades)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosInsumos)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRecursos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProcesos)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(892, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 485);
            this.ribbonStatusBar.Size = new System.Drawing.Size(892, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 341);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(879, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 341);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(866, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 471);
            this.panelControl4.Size = new System.Drawing.Size(866, 14);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(866, 314);
            // 
            // 
            // 
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Detalle";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Insumos";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Recursos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(862, 291);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgDatosProcesos);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(862, 291);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.picFotoArticulo);
            this.ultraTabPageControl2.Controls.Add(this.lblValorTotalSalida);
            this.ultraTabPageControl2.Controls.Add(this.lblValorTotalIngreso);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.btnRecibir);
            this.ultraTabPageControl2.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl2.Controls.Add(this.lblProcesos);
            this.ultraTabPageControl2.Controls.Add(this.btnEnviarOrden);
            this.ultraTabPageControl2.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarOrden);
            this.ultraTabPageControl2.Controls.Add(this.txtArticulo);
            this.ultraTabPageControl2.Controls.Add(this.lblOrden);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosCantidades);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(862, 291);
            // 
            // picFotoArticulo
            // 
            this.picFotoArticulo.BackColor = System.Drawing.Color.Transparent;
            this.picFotoArticulo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picFotoArticulo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoArticulo.Image")));
            this.picFotoArticulo.Location = new System.Drawing.Point(672, 17);
            this.picFotoArticulo.Name = "picFotoArticulo";
            this.picFotoArticulo.Size = new System.Drawing.Size(120, 95);
            this.picFotoArticulo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoArticulo.TabIndex = 88;
            this.picFotoArticulo.TabStop = false;
            this.picFotoArticulo.Click += new System.EventHandler(this.picFotoArticulo_Click);
            // 
            // lblValorTotalSalida
            // 
            appearance370.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance370.TextHAlignAsString = "Center";
            appearance370.TextVAlignAsString = "Middle";
            this.lblValorTotalSalida.Appearance = appearance370;
            this.lblValorTotalSalida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotalSalida.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorTotalSalida.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorTotalSalida.Location = new System.Drawing.Point(536, 95);
            this.lblValorTotalSalida.Name = "lblValorTotalSalida";
            this.lblValorTotalSalida.Size = new System.Drawing.Size(104, 27);
            this.lblValorTotalSalida.TabIndex = 87;
            this.lblValorTotalSalida.Text = "0.00";
            // 
            // lblValorTotalIngreso
            // 
            appearance371.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance371.TextHAlignAsString = "Center";
            appearance371.TextVAlignAsString = "Middle";
            this.lblValorTotalIngreso.Appearance = appearance371;
            this.lblValorTotalIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorTotalIngreso.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblValorTotalIngreso.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblValorTotalIngreso.Location = new System.Drawing.Point(536, 69);
            this.lblValorTotalIngreso.Name = "lblValorTotalIngreso";
            this.lblValorTotalIngreso.Size = new System.Drawing.Size(104, 27);
            this.lblValorTotalIngreso.TabIndex = 86;
            this.lblValorTotalIngreso.Text = "0.00";
            // 
            // ultraLabel2
            // 
            appearance368.ForeColorDisabled = System.Drawing.Color.Black;
            appearance368.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance368;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(448, 95);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel2.TabIndex = 85;
            this.ultraLabel2.Text = "Total Salida:";
            // 
            // ultraLabel1
            // 
            appearance178.ForeColorDisabled = System.Drawing.Color.Black;
            appearance178.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance178;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(448, 69);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel1.TabIndex = 84;
            this.ultraLabel1.Text = "Total Ingreso:";
            // 
            // btnRecibir
            // 
            appearance374.FontData.BoldAsString = "True";
            appearance374.FontData.Name = "Tahoma";
            this.btnRecibir.Appearance = appearance374;
            this.btnRecibir.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnRecibir.Location = new System.Drawing.Point(448, 43);
            this.btnRecibir.Name = "btnRecibir";
            this.btnRecibir.Size = new System.Drawing.Size(152, 25);
            this.btnRecibir.TabIndex = 14;
            this.btnRecibir.Text = "Recibir";
            this.btnRecibir.Visible = false;
            this.btnRecibir.Click += new System.EventHandler(this.btnRecibir_Click);
            // 
            // txtObservaciones
            // 
            appearance87.BackColor = System.Drawing.Color.White;
            appearance87.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance87.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance87;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(24, 43);
            this.txtObservaciones.MaxLength = 2048;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(416, 69);
            this.txtObservaciones.TabIndex = 13;
            // 
            // lblProcesos
            // 
            appearance21.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.lblProcesos.Appearance = appearance21;
            this.lblProcesos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProcesos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblProcesos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcesos.Location = new System.Drawing.Point(448, 9);
            this.lblProcesos.Name = "lblProcesos";
            this.lblProcesos.Size = new System.Drawing.Size(192, 27);
            this.lblProcesos.TabIndex = 81;
            this.lblProcesos.Text = "PLANEACION";
            // 
            // btnEnviarOrden
            // 
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Tahoma";
            this.btnEnviarOrden.Appearance = appearance31;
            this.btnEnviarOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnEnviarOrden.Location = new System.Drawing.Point(448, 43);
            this.btnEnviarOrden.Name = "btnEnviarOrden";
            this.btnEnviarOrden.Size = new System.Drawing.Size(192, 25);
            this.btnEnviarOrden.TabIndex = 15;
            this.btnEnviarOrden.Text = "Enviar a ";
            this.btnEnviarOrden.Visible = false;
            this.btnEnviarOrden.Click += new System.EventHandler(this.btnEnviarOrden_Click);
            // 
            // txtNumOrden
            // 
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(72, 9);
            this.txtNumOrden.MaxLength = 50;
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(72, 23);
            this.txtNumOrden.TabIndex = 10;
            this.txtNumOrden.Leave += new System.EventHandler(this.txtNumOrden_Leave);
            // 
            // btnBuscarOrden
            // 
            appearance374315.Image = ((object)(resources.GetObject("appearance9.Image")));
            this.btnBuscarOrden.Appearance = appearance374315;
            this.btnBuscarOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarOrden.Location = new System.Drawing.Point(416, 5);
            this.btnBuscarOrden.Name = "btnBuscarOrden";
            this.btnBuscarOrden.Size = new System.Drawing.Size(26, 28);
            this.btnBuscarOrden.TabIndex = 12;
            this.btnBuscarOrden.Click += new System.EventHandler(this.btnBuscarOrden_Click);
            // 
            // txtArticulo
            // 
            appearance374316.BackColor = System.Drawing.Color.White;
            appearance374316.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance374316.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtArticulo.Appearance = appearance374316;
            this.txtArticulo.BackColor = System.Drawing.Color.White;
            this.txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtArticulo.Enabled = false;
            this.txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtArticulo.Location = new System.Drawing.Point(152, 9);
            this.txtArticulo.MaxLength = 10;
            this.txtArticulo.Name = "txtArticulo";
            this.txtArticulo.ReadOnly = true;
            this.txtArticulo.Size = new System.Drawing.Size(264, 22);
            this.txtArticulo.TabIndex = 11;
            // 
            // lblOrden
            // 
            appearance374317.ForeColorDisabled = System.Drawing.Color.Black;
            appearance374317.TextVAlignAsString = "Middle";
            this.lblOrden.Appearance = appearance374317;
            this.lblOrden.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOrden.Location = new System.Drawing.Point(24, 9);
            this.lblOrden.Name = "lblOrden";
            this.lblOrden.Size = new System.Drawing.Size(48, 27);
            this.lblOrden.TabIndex = 36;
            this.lblOrden.Text = "Orden:";
            // 
            // dgDatosCantidades
            // 
            this.dgDatosCantidades.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosCantidades.Cursor = System.Windows.Forms.Cursors.Default;
            appearance374318.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosCantidades.DisplayLayout.Appearance = appearance374318;
            this.dgDatosCantidades.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosCantidades.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosCantidades.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatosCantidades.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance369.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosCantidades.DisplayLayout.Override.CardAreaAppearance = appearance369;
            appearance375.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance375.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance375.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance375.FontData.BoldAsString = "True";
            appearance375.FontData.Name = "Tahoma";
            appearance375.FontData.SizeInPoints = 8F;
            appearance375.ForeColor = System.Drawing.Color.White;
            appearance375.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosCantidades.DisplayLayout.Override.HeaderAppearance = appearance375;
            this.dgDatosCantidades.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance377.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance377.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance377.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCantidades.DisplayLayout.Override.RowSelectorAppearance = appearance377;
            appearance381.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance381.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance381.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCantidades.DisplayLayout.Override.SelectedRowAppearance = appearance381;
            this.dgDatosCantidades.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosCantidades.Location = new System.Drawing.Point(24, 129);
            this.dgDatosCantidades.Name = "dgDatosCantidades";
            this.dgDatosCantidades.Size = new System.Drawing.Size(806, 100);
            this.dgDatosCantidades.TabIndex = 16;
            this.dgDatosCantidades.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosCantidades_AfterCellUpdate);
            this.dgDatosCantidades.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosCantidades_InitializeRow);
            this.dgDatosCantidades.AfterEnterEditMode += new System.EventHandler(this.dgDatosCantidades_AfterEnterEditMode);
            this.dgDatosCantidades.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosCantidades_CellChange);
            this.dgDatosCantidades.KeyDown += new KeyEventHandler(dgDatosCantidades_KeyDown);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgDatosInsumos);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(862, 291);
            // 
            // dgDatosInsumos
            // 
            this.dgDatosInsumos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosInsumos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance372.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosInsumos.DisplayLayout.Appearance = appearance372;
            this.dgDatosInsumos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosInsumos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosInsumos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatosInsumos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance387.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosInsumos.DisplayLayout.Override.CardAreaAppearance = appearance387;
            appearance373.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance373.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance373.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance373.FontData.BoldAsString = "True";
            appearance373.FontData.Name = "Tahoma";
            appearance373.FontData.SizeInPoints = 8F;
            appearance373.ForeColor = System.Drawing.Color.White;
            appearance373.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosInsumos.DisplayLayout.Override.HeaderAppearance = appearance373;
            this.dgDatosInsumos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance388.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance388.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance388.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosInsumos.DisplayLayout.Override.RowSelectorAppearance = appearance388;
            appearance389.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance389.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance389.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosInsumos.DisplayLayout.Override.SelectedRowAppearance = appearance389;
            this.dgDatosInsumos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosInsumos.Location = new System.Drawing.Point(24, 26);
            this.dgDatosInsumos.Name = "dgDatosInsumos";
            this.dgDatosInsumos.Size = new System.Drawing.Size(806, 211);
            this.dgDatosInsumos.TabIndex = 34;
            this.dgDatosInsumos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInsumos_AfterCellUpdate);
            this.dgDatosInsumos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatosInsumos_InitializeRow);
            this.dgDatosInsumos.AfterEnterEditMode += new System.EventHandler(this.dgDatosInsumos_AfterEnterEditMode);
            this.dgDatosInsumos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInsumos_CellChange);
            this.dgDatosInsumos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosInsumos_ClickCellButton);
            this.dgDatosInsumos.KeyDown += new KeyEventHandler(dgDatosInsumos_KeyDown);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgDatosRecursos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(862, 291);
            // 
            // dgDatosRecursos
            // 
            this.dgDatosRecursos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosRecursos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance376.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosRecursos.DisplayLayout.Appearance = appearance376;
            this.dgDatosRecursos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosRecursos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosRecursos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatosRecursos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance378.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosRecursos.DisplayLayout.Override.CardAreaAppearance = appearance378;
            appearance383.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance383.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance383.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance383.FontData.BoldAsString = "True";
            appearance383.FontData.Name = "Tahoma";
            appearance383.FontData.SizeInPoints = 8F;
            appearance383.ForeColor = System.Drawing.Color.White;
            appearance383.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosRecursos.DisplayLayout.Override.HeaderAppearance = appearance383;
            this.dgDatosRecursos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance390.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance390.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance390.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRecursos.DisplayLayout.Override.RowSelectorAppearance = appearance390;
            appearance379.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance379.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance379.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRecursos.DisplayLayout.Override.SelectedRowAppearance = appearance379;
            this.dgDatosRecursos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosRecursos.Location = new System.Drawing.Point(24, 26);
            this.dgDatosRecursos.Name = "dgDatosRecursos";
            this.dgDatosRecursos.Size = new System.Drawing.Size(806, 327);
            this.dgDatosRecursos.TabIndex = 34;
            // 
            // dgDatosProcesos
            // 
            this.dgDatosProcesos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosProcesos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance380.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosProcesos.DisplayLayout.Appearance = appearance380;
            this.dgDatosProcesos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosProcesos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosProcesos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinGroup;
            this.dgDatosProcesos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance382.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosProcesos.DisplayLayout.Override.CardAreaAppearance = appearance382;
            appearance384.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance384.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance384.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance384.FontData.BoldAsString = "True";
            appearance384.FontData.Name = "Tahoma";
            appearance384.FontData.SizeInPoints = 8F;
            appearance384.ForeColor = System.Drawing.Color.White;
            appearance384.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosProcesos.DisplayLayout.Override.HeaderAppearance = appearance384;
            this.dgDatosProcesos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance385.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance385.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance385.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProcesos.DisplayLayout.Override.RowSelectorAppearance = appearance385;
            appearance386.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance386.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance386.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProcesos.DisplayLayout.Override.SelectedRowAppearance = appearance386;
            this.dgDatosProcesos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosProcesos.Location = new System.Drawing.Point(24, 26);
            this.dgDatosProcesos.Name = "dgDatosProcesos";
            this.dgDatosProcesos.Size = new System.Drawing.Size(806, 203);
            this.dgDatosProcesos.TabIndex = 32;
            this.dgDatosProcesos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosProcesos_ClickCellButton);
            // 
            // frmIngresoSalidaProcesos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(892, 516);
            this.Name = "frmIngresoSalidaProcesos";
            this.Text = "Proceso Produccion";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCantidades)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosInsumos)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRecursos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProcesos)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Disposes of resources used by the <see cref="frmIngresoSalidaProcesos"/>.
        /// </summary>
        /// <param name="disposing">Whether or not to disposing of managed resources.</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here; the base class handles the rest.
            if (disposing)
            {
                // The container is checked for null before disposal because it is declared with a
                // null initial value.
                if (this.components != null)
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        // *********   PROPIEDADES ******************* 
        // Inicio seccion de codigo AUTOGENERADO
        // No se recomienda modificar mediante el editor de codigo
        System.ComponentModel.IContainer components = null;


        /// <summary>
        /// The company id is read once, when the form is created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;


        /// <summary>
        /// Runs once the base form is ready. The Enter key mappings are removed from the two
        /// editable grids so that Enter does not trigger the grid's default navigation; cell
        /// movement is handled by the KeyDown handlers and clsUtilidades.NextCell instead.
        /// </summary>
        protected override void InicializarPantalla()
        {
            clsUtilidades.RemoveEnterKeyMappings(this.dgDatosCantidades);
            clsUtilidades.RemoveEnterKeyMappings(this.dgDatosInsumos);
            // Nuevo runs at start-up, so the screen always opens on the stage list with the detail
            // tabs hidden.
            Nuevo();
        }        
        
        #endregion

        #endregion

        #region "Metodos - Eventos"

        #region "Metodos Parametrizados"

        #endregion

        #region "Metodos Implementados"

        /// <summary>
        /// Resets the screen to the stage list. Tab 0 is the process grid, while tabs 1 to 3 are
        /// Detalle, Insumos and Recursos, which are hidden until a stage is chosen. The cached
        /// stage and line objects are cleared so that no earlier selection carries over. _InfoOrden
        /// and _InfoOrdenProceso are not cleared here.
        /// </summary>
        protected override void Nuevo()
        {
            // The ribbon's search, add, modify, delete and print buttons are hidden on the stage
            // list. Of these, VerDetalle shows only the modify button again.
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;

            _InfoProceso = null;
            _InfoLineaProduccion = null;
            _InfoLineaProceso = null;

            // Tab 0 is made visible and selected before tabs 1 to 3 are hidden, so the selected
            // tab is never one being hidden.
            this.tbcInformacion.Tabs[0].Visible = true;
            this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs[0];

            this.tbcInformacion.Tabs[1].Visible = false;
            this.tbcInformacion.Tabs[2].Visible = false;
            this.tbcInformacion.Tabs[3].Visible = false;

            // The stage counts are reloaded on every reset, so returning here after a send shows
            // the updated figures.
            CargarGridOrdenes();
        }

        /// <summary>
        /// Binds the stage list for the current company and user and makes it read-only. The only
        /// interaction left is the Ver button column, which dgDatosProcesos_ClickCellButton turns
        /// into a stage selection.
        /// </summary>
        private void CargarGridOrdenes()
        {
            clsProcesosProduccion nProcesos = new clsProcesosProduccion();
            // The data source is bound before any column is configured, because the band's columns
            // exist only after binding. The result must contain IdProceso, Nombre, CantOrdenes and
            // Ver, or the column indexers below throw.
            this.dgDatosProcesos.DataSource = nProcesos.CargarProcesosProduccionCantOrdenes(GIdEmpresa, clsDatosGlobales.GUsuario);

            // With row selection on click and updates, deletes and additions turned off, rows
            // cannot be edited from this grid.
            this.dgDatosProcesos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.dgDatosProcesos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatosProcesos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            this.dgDatosProcesos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            // IdProceso is hidden but stays in the row, since the Ver click handler reads it to
            // load the stage.
            this.dgDatosProcesos.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;
            this.dgDatosProcesos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Proceso";
            this.dgDatosProcesos.DisplayLayout.Bands[0].Columns["CantOrdenes"].Header.Caption = "Cant. Ordenes";
            // Whole numbers with grouping; for example, 1234 is shown as 1,234 where the culture
            // groups with commas.
            this.dgDatosProcesos.DisplayLayout.Bands[0].Columns["CantOrdenes"].Format = "###,##0";
            this.dgDatosProcesos.DisplayLayout.Bands[0].Columns["CantOrdenes"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            this.dgDatosProcesos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Ver";
            this.dgDatosProcesos.DisplayLayout.Bands[0].Columns["Ver"].Style = ColumnStyle.Button;
            this.dgDatosProcesos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
        }

        /// <summary>
        /// Switches from the stage list to the detail tabs for the stage in _InfoProceso, which
        /// must already be loaded. Any previously loaded order and its quantities are cleared, so
        /// the send and receive buttons stay hidden until an order is picked.
        /// </summary>
        private void VerDetalle()
        {
            // The modify button becomes usable only in the detail view; the designer leaves it
            // disabled.
            this.BotonModificarVisible = true;
            this.BotonModificarActivado = true;

            this.btnEnviarOrden.Visible = false;
            this.btnRecibir.Visible = false;

            // The stage name goes into the heading label. txtNumOrden_Leave also quotes this text
            // in its not-found message.
            this.lblProcesos.Text = _InfoProceso.Nombre;
            this.tbcInformacion.Tabs[1].Visible = true;
            this.tbcInformacion.Tabs[2].Visible = true;
            this.tbcInformacion.Tabs[3].Visible = true;
            this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs[1];
            // Tab 0 is hidden only after tab 1 has been selected, so the control always has a
            // visible selected tab.
            this.tbcInformacion.Tabs[0].Visible = false;
            // Clearing the order here keeps an order loaded under another stage from being used
            // with this one.
            _InfoOrden = null;

            this.txtNumOrden.Text = "";
            this.txtArticulo.Text = "";
            this.txtObservaciones.Text = string.Empty;

            // Unbinding empties the grid, so the following CalcularTotales loops over no rows and
            // sets both labels to 0.00.
            this.dgDatosCantidades.DataSource = null;
            CalcularTotales();

            // Focus goes to the order code, so leaving the box triggers txtNumOrden_Leave and the
            // lookup.
            this.txtNumOrden.Focus();
        }

        /// <summary>
        /// Sums the visible quantity rows into the two total labels. Non-numeric cells count as
        /// whatever ValorCelda returns for them. The invariant culture keeps the separators fixed
        /// regardless of the machine's locale. Example: 1234.5 is shown as "1,234.50".
        /// </summary>
        private void CalcularTotales()
        {
            // Both totals start at 0, so an empty grid yields 0.00 in each label.
            double vTotalIngreso = 0, vTotalSalida = 0;

            foreach (UltraGridRow iFila in this.dgDatosCantidades.Rows)
            {
                // Each row adds to both totals, whether or not its column is hidden for this
                // stage, because the loop reads the cell and not the screen.
                vTotalIngreso = vTotalIngreso + clsUtilidades.ValorCelda(iFila.Cells["CantidadIngreso"].Text);
                vTotalSalida = vTotalSalida + clsUtilidades.ValorCelda(iFila.Cells["CantidadSalida"].Text);
            }

            // N2 with invariant info always uses a comma for thousands and a dot for decimals,
            // with two decimals; 0 is shown as 0.00.
            lblValorTotalIngreso.Text = vTotalIngreso.ToString("N2",System.Globalization.NumberFormatInfo.InvariantInfo);
            lblValorTotalSalida.Text = vTotalSalida.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        /// <summary>
        /// Binds the order's colour and size quantities for the current stage. Column visibility
        /// depends on the stage. The incoming column is visible only for process id 1. The outgoing
        /// column is hidden for Despachos stages.
        /// </summary>
        private void CargarGridCantidades()
        {
            // The grid is made visible again because HabilitarBotones hides it while an order is
            // still in Enviado state.
            this.dgDatosCantidades.Visible = true;
            clsOrdenProduccionCantidad nOrdenCantidad = new clsOrdenProduccionCantidad();
            // Requires txtNumOrden.Tag to already hold the order id; long.Parse throws if it was
            // never set.
            this.dgDatosCantidades.DataSource = nOrdenCantidad.CargarOrdenProduccionCantidad(GIdEmpresa, long.Parse(txtNumOrden.Tag.ToString()), _InfoProceso.IdProceso).Tables[0];

            // No rows can be added or removed, so the set of colour and size rows is fixed by the
            // data source and only the quantities can change.
            this.dgDatosCantidades.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatosCantidades.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            // Colour and size ids stay in the grid, shown or hidden, because GuardarCantidades and
            // ActualizaInsumosRecursos parse both as integers from the cell text.
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["IdColor"].Header.Caption = "Cod. Color";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["IdColor"].CellActivation = Activation.Disabled;
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["NombreColor"].Header.Caption = "Color";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["NombreColor"].CellActivation = Activation.Disabled;
            // ColorArgb arrives as a number. dgDatosCantidades_InitializeRow turns it into the
            // cell's back colour, so the column shows a swatch rather than a value.
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["ColorArgb"].Header.Caption = "Color";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["ColorArgb"].CellActivation = Activation.Disabled;

            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["IdTalla"].Hidden = true;
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["NombreTalla"].Header.Caption = "Talla";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["NombreTalla"].CellActivation = Activation.Disabled;            

            // In Costura stages the incoming column holds pending sales quantities, so it is
            // relabelled and made read-only.
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadIngreso"].Header.Caption = _InfoLineaProceso.TipoProceso == clsInfoLineaProduccionProcesos.TiposProcesos.Costura ? "En Pedidos Pendientes" : "Cantidad Ingreso";
            // The mask allows up to nine integer digits and two decimals; for example, 1500 is
            // displayed as 1,500.00.
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadIngreso"].Format = "###,###,##0.00";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadIngreso"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadIngreso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadIngreso"].CellActivation = _InfoLineaProceso.TipoProceso == clsInfoLineaProduccionProcesos.TiposProcesos.Costura ? Activation.Disabled : Activation.AllowEdit;
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadIngreso"].Hidden = _InfoProceso.IdProceso == 1 ? false : true;

            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadSalida"].Header.Caption = "Cantidad Salida";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadSalida"].Format = "###,###,##0.00";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadSalida"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadSalida"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosCantidades.DisplayLayout.Bands[0].Columns["CantidadSalida"].Hidden = _InfoLineaProceso.TipoProceso == clsInfoLineaProduccionProcesos.TiposProcesos.Despachos ? true : false;
        }

        /// <summary>
        /// Replaces this stage's quantity rows for the order: it deletes all of them, then inserts
        /// one row per colour and size with a non-zero value. A row whose incoming and outgoing are
        /// both 0 is skipped, so after reloading it reappears only if the data source supplies it.
        /// </summary>
        private void GuardarCantidades()
        {
            // The same business object is used for the delete and for every insert below.
            clsOrdenProduccionCantidad nOrdenCantidad = new clsOrdenProduccionCantidad();
            double vCantidadIngreso = 0, vCantidadSalida = 0;

            // The order id comes from txtNumOrden.Tag, which the lookup handlers set. The "-1"
            // left there after a failed lookup would still parse.
            nOrdenCantidad.EliminarOrdenProduccionCantidad(GIdEmpresa, long.Parse(txtNumOrden.Tag.ToString()), _InfoProceso.IdProceso);

            // Each row is judged by its own two values. Example: a row with incoming 0 and
            // outgoing 5 is written as (0, 5), while a row with 0 and 0 is skipped.
            foreach (UltraGridRow iFila in this.dgDatosCantidades.Rows)
            {
                vCantidadIngreso = clsUtilidades.ValorCelda(iFila.Cells["CantidadIngreso"].Text);
                vCantidadSalida = clsUtilidades.ValorCelda(iFila.Cells["CantidadSalida"].Text);

                if (vCantidadIngreso != 0 || vCantidadSalida != 0)
                {
                    // Each inserted row is keyed by company, order id, stage, colour and size, and
                    // it carries both quantities as read from the grid.
                    nOrdenCantidad.InsertarOrdenProduccionCantidad(new clsInfoOrdenProduccionCantidad(GIdEmpresa,long.Parse(txtNumOrden.Tag.ToString()), _InfoProceso.IdProceso,
                        int.Parse(iFila.Cells["IdColor"].Text),
                        int.Parse(iFila.Cells["IdTalla"].Text),
                        vCantidadIngreso,
                        vCantidadSalida));
                }
            }
        }

        /// <summary>
        /// Writes the next stage's quantity rows. What leaves this stage becomes the next stage's
        /// CantidadIngreso, and its CantidadSalida starts at 0. Existing rows for the destination
        /// are deleted first, so sending again replaces them instead of adding to them. Rows with
        /// zero output are not written.
        /// </summary>
        private void GuardarCantidadesSgteProceso()
        {
            clsOrdenProduccionCantidad nOrdenCantidad = new clsOrdenProduccionCantidad();
            double vCantidadIngreso = 0, vCantidadSalida = 0;

            // The destination stage comes from btnEnviarOrden.Tag, as set by HabilitarBotones. The
            // order id comes from _InfoOrden here, while GuardarCantidades takes it from
            // txtNumOrden.Tag; after a successful lookup both hold the same id.
            nOrdenCantidad.EliminarOrdenProduccionCantidad(GIdEmpresa, _InfoOrden.IdOrden, int.Parse(btnEnviarOrden.Tag.ToString()));

            foreach (UltraGridRow iFila in this.dgDatosCantidades.Rows)
            {
                vCantidadIngreso = clsUtilidades.ValorCelda(iFila.Cells["CantidadIngreso"].Text);
                vCantidadSalida = clsUtilidades.ValorCelda(iFila.Cells["CantidadSalida"].Text);

                // Costura has no editable output; it passes on the pending quantities shown as
                // incoming.
                if (_InfoLineaProceso.TipoProceso == clsInfoLineaProduccionProcesos.TiposProcesos.Costura)
                    vCantidadSalida = vCantidadIngreso;

                // Example: two rows with outputs 10 and 0 write a single row for the next stage,
                // with incoming 10 and outgoing 0.
                if (vCantidadSalida != 0)
                {
                    nOrdenCantidad.InsertarOrdenProduccionCantidad(new clsInfoOrdenProduccionCantidad(GIdEmpresa, _InfoOrden.IdOrden, int.Parse(btnEnviarOrden.Tag.ToString()),
                        int.Parse(iFila.Cells["IdColor"].Text),
                        int.Parse(iFila.Cells["IdTalla"].Text),
                        vCantidadSalida,
                        0));
                }
            }
        }
        
        /// <summary>
        /// Saves the observations, quantities, supplies and resources without changing the stage's
        /// state, so the order stays in this stage.
        /// </summary>
        protected override void Modificar()
        {
            // The stage record is written first, and then the quantity, supply and resource rows
            // are each replaced by a delete followed by inserts.
            BLLCheques.clsOrdenProduccionProcesos nOrdenProceso = new BLLCheques.clsOrdenProduccionProcesos();
            // Only the observations are changed on the stage record; its state and dates keep
            // their loaded values.
            _InfoOrdenProceso.Observaciones = this.txtObservaciones.Text;
            nOrdenProceso.ModificarOrdenProduccionProcesos(_InfoOrdenProceso);
            GuardarCantidades();
            GuardarInsumos();
            GuardarRecursos();

            frmMensajes Frm = new frmMensajes("Las cantidades fueron guardadas con éxito", "Guardado", frmMensajes.eMensajesTipo.Informacion);            
        }

        /// <summary>
        /// Sets up the detail view for the loaded order and stage. The quantities grid is always
        /// loaded first. For Despachos stages the method stops right after that, so the send and
        /// receive buttons stay hidden and the Insumos and Recursos grids are not reloaded. An
        /// order still in Enviado state only offers Recibir and hides its quantities until it is
        /// received. Otherwise, the send button is pointed at the stage that follows this one on
        /// the production line.
        /// </summary>
        private void HabilitarBotones()
        {
            // The quantities are bound before the Despachos check, so dispatch stages still show
            // and save them even though they get no send button.
            CargarGridCantidades();
            if (_InfoLineaProceso.TipoProceso == clsInfoLineaProduccionProcesos.TiposProcesos.Despachos) return;
            // Enviado means the order has been sent to this stage and not yet received here.
            if (_InfoOrdenProceso.Estado == clsInfoOrdenProduccionProcesos.Estados.Enviado)
            {
                this.btnEnviarOrden.Visible = false;
                this.btnRecibir.Visible = true;

                // The quantities stay hidden until RecibirOrdenProceso makes the grid visible
                // again and rebuilds this view.
                this.dgDatosCantidades.Visible = false;
            }
            else
            {
                clsLineaProduccionProcesos nLineaProcesos = new clsLineaProduccionProcesos();
                // All stages of the order's line are loaded here so that the one following the
                // current stage can be found.
                DataSet dLineaProceso = nLineaProcesos.CargarLineaProduccionProcesos(GIdEmpresa, _InfoLineaProceso.IdLinea);

                // vContItem counts rows up to and including the current stage. As a zero-based
                // index it therefore points at the row after it. Example: if the stages are
                // [Corte, Costura, Empaque] and the current stage is Costura, vContItem ends at 2
                // and the button targets Empaque. The rows are taken in the order
                // CargarLineaProduccionProcesos returns them.
                int vContItem=0;
                foreach (DataRow iFila in dLineaProceso.Tables[0].Rows)
                {
                    vContItem++;
                    // IdProceso is compared as an integer parsed from the row text.
                    if (int.Parse(iFila["IdProceso"].ToString()) == _InfoProceso.IdProceso)
                    {
                        break;
                    }
                }

                // The two buttons sit at the same position, so one is hidden whenever the other is
                // shown.
                this.btnRecibir.Visible = false;
                this.btnEnviarOrden.Visible = true;
                // The Tag holds the destination IdProceso as an int. GuardarCantidadesSgteProceso
                // and EnviarASgteProceso parse it back from here.
                btnEnviarOrden.Tag = int.Parse(dLineaProceso.Tables[0].Rows[vContItem]["IdProceso"].ToString());
                // The caption names the destination, for example "Enviar a Empaque".
                // EnviarASgteProceso uses this same text in its confirmation question.
                this.btnEnviarOrden.Text = "Enviar a " + dLineaProceso.Tables[0].Rows[vContItem]["Nombre"].ToString();
            }

            // Supplies and resources are loaded after the button setup. Both read _InfoOrden and
            // _InfoProceso, so these must be loaded by this point.
            CargarGridInsumos();
            CargarGridRecursos();
            // Totals are computed from the quantities as loaded. In Costura stages the pending
            // sales values are written afterwards, and CellChange or AfterCellUpdate are what
            // recompute the totals after that.
            CalcularTotales();
            // Supply quantities are derived from CantidadSalida, so they are recalculated after
            // the quantities grid is bound. The parent real totals are then rebuilt from the child
            // rows.
            ActualizaInsumosRecursos();
            ActualizaPadresInsumos();

            // In Costura stages the incoming column is filled with pending sales quantities for
            // the article, matched on size and colour. The column is read-only in that case, and
            // GuardarCantidadesSgteProceso forwards those same values as output. Rows with no
            // pending match keep whatever value they were loaded with.
            if (_InfoLineaProceso.TipoProceso == clsInfoLineaProduccionProcesos.TiposProcesos.Costura)
            {
                clsCompraVentaTallaColor nCompraVenta = new clsCompraVentaTallaColor();
                // Pending sales quantities are fetched for the article that the line produces, not
                // for each supply.
                DataSet dCompraVenta = nCompraVenta.CargarCompraVentaTallaColorPendientes(GIdEmpresa, _InfoLineaProduccion.IdArticulo);
                foreach (UltraGridRow iFila in this.dgDatosCantidades.Rows)
                {
                    // The filter is built by concatenating the cell text, so it relies on IdTalla
                    // and IdColor being plain integers.
                    DataRow[] dFilas = dCompraVenta.Tables[0].Select("IdTalla = " + iFila.Cells["IdTalla"].Text + " AND IdColor = " + iFila.Cells["IdColor"].Text);
                    // Only the first matching pending row is used; other rows with the same size
                    // and colour are ignored.
                    if (dFilas.Length > 0)
                        iFila.Cells["CantidadIngreso"].Value = dFilas[0]["Cantidad"];
                }
            }
        }

        /// <summary>
        /// Forwards the order from the current stage to the one stored in btnEnviarOrden.Tag. The
        /// order of the steps matters. First this stage's quantities, supplies and resources are
        /// saved. Next this stage is marked Terminado with a server-side exit date. Then a new
        /// Enviado record is created for the next stage and the outgoing quantities are copied to
        /// it. After that the order's ProcesoActual moves forward and this stage's supplies are
        /// deducted from inventory. If the next stage is of type Despachos, the finished quantities
        /// are also loaded into inventory and the whole order is closed as Terminada.
        /// </summary>
        private void EnviarASgteProceso()
        {
            // Validation and confirmation both come before any write. Once GuardarCantidades runs,
            // the stage's stored rows have already been replaced.
            if (!VerificaControlesEnviar()) return;
            // The question repeats the button caption, so it names the destination stage.
            frmMensajes Frm = new frmMensajes("¿Está seguro que desea " + this.btnEnviarOrden.Text + "?", "Enviar", frmMensajes.eMensajesTipo.Pregunta);
            if (Frm.Presionado == frmMensajes.eMensajesBoton.No) return;

            // Saving comes before the state change so that the rows copied to the next stage match
            // what is stored for this one.
            GuardarCantidades();
            GuardarInsumos();
            GuardarRecursos();

            clsOrdenProduccionProcesos nOrdenProceso = new clsOrdenProduccionProcesos();
            
            // Terminado closes the current stage for this order.
            _InfoOrdenProceso.Estado = clsInfoOrdenProduccionProcesos.Estados.Terminado;
            // The server time is used here and then reused below as both dates of the new record.
            // As a result, leaving this stage and entering the next share one timestamp.
            _InfoOrdenProceso.FechaSalida = clsUtilidades.FechaServidor();                
            _InfoOrdenProceso.Observaciones = this.txtObservaciones.Text;
            nOrdenProceso.ModificarOrdenProduccionProcesos(_InfoOrdenProceso);

            // The new record has the destination stage id, the current user, the Enviado state and
            // the current text of the observations box. That state is what makes HabilitarBotones
            // offer Recibir in the next stage.
            clsInfoOrdenProduccionProcesos nInfoOrdenProceso = new clsInfoOrdenProduccionProcesos(_InfoOrdenProceso.IdOrden, GIdEmpresa,
                                                                                                  int.Parse(btnEnviarOrden.Tag.ToString()), 
                                                                                                  _InfoOrdenProceso.FechaSalida, _InfoOrdenProceso.FechaSalida,
                                                                                                  clsDatosGlobales.GUsuario, 
                                                                                                  clsInfoOrdenProduccionProcesos.Estados.Enviado,
                                                                                                  this.txtObservaciones.Text);
                        
            nOrdenProceso.InsertarOrdenProduccionProcesos(nInfoOrdenProceso);

            // This must run after InsertarOrdenProduccionProcesos, because it writes rows keyed by
            // the next stage's IdProceso.
            GuardarCantidadesSgteProceso();
            
            clsOrdenProduccion nOrden = new clsOrdenProduccion();
            // ProcesoActual now names the destination stage, and the order is saved with that
            // change.
            _InfoOrden.ProcesoActual = nInfoOrdenProceso.IdProceso;
            nOrden.ModificarOrdenProduccion(_InfoOrden);

            clsOrdenProduccionInsumo nOrdenInsumo = new clsOrdenProduccionInsumo();
            // Deducts the supplies of the stage being left (_InfoProceso), not the stage being
            // entered.
            nOrdenInsumo.RebajarInsumosAlInventario(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso, clsDatosGlobales.GUsuario);

            // The process type is read for the destination stage, so dispatch is recognised at the
            // moment the order is sent into it, not when it is received there.
            clsInfoLineaProduccionProcesos nInfoLineaProceso = new BLLCheques.clsLineaProduccionProcesos().CargarLineaProduccionProcesos(GIdEmpresa, _InfoOrden.IdLinea, nInfoOrdenProceso.IdProceso);
            if (nInfoLineaProceso.TipoProceso == clsInfoLineaProduccionProcesos.TiposProcesos.Despachos)
            {
                // The inventory load is keyed by the destination stage id, so it uses the rows
                // that GuardarCantidadesSgteProceso just wrote, whose incoming values are this
                // stage's output.
                nOrden.CargarCantidadesAInventario(GIdEmpresa, _InfoOrden.IdOrden, nInfoOrdenProceso.IdProceso, clsDatosGlobales.GUsuario);
                // Only the order's state is changed here, to Terminada; the destination stage
                // record stays in Enviado state.
                nOrden.ModificarEstado(_InfoOrden.IdOrden, GIdEmpresa, clsInfoOrdenProduccion.Estados.Terminada);
            }
            
            // A success message is built after all writes have finished.
            frmMensajes Frm1 = new frmMensajes("La Orden fue enviada con éxito", "Envio de Orden", frmMensajes.eMensajesTipo.Informacion);
            
            // Returns to the stage list, so the grid's pending order counts reflect the move.
            Nuevo();
        }

        /// <summary>
        /// Accepts an order that was sent to this stage. It records the server time as the entry
        /// date and the current user as receiver. Then it rebuilds the buttons; since the state is
        /// now Recibido, the send button is offered.
        /// </summary>
        private void RecibirOrdenProceso()
        {
            // The quantities grid is shown again; HabilitarBotones hid it while the order was in
            // Enviado state.
            this.dgDatosCantidades.Visible = true;
            clsOrdenProduccionProcesos nOrdenProcesos = new clsOrdenProduccionProcesos();
            
            // Recibido takes the record out of Enviado state, so HabilitarBotones will point the
            // send button at the next stage.
            _InfoOrdenProceso.Estado = clsInfoOrdenProduccionProcesos.Estados.Recibido;
            _InfoOrdenProceso.FechaIngreso = clsUtilidades.FechaServidor();
            // The user is overwritten with the receiver, which replaces the sender written by
            // EnviarASgteProceso.
            _InfoOrdenProceso.Usuario = clsDatosGlobales.GUsuario;
            _InfoOrdenProceso.Observaciones = this.txtObservaciones.Text;
            nOrdenProcesos.ModificarOrdenProduccionProcesos(_InfoOrdenProceso);
            
            // HabilitarBotones reloads the quantities, supplies and resources and sets up the send
            // button for the now received order.
            HabilitarBotones();
        }

        /// <summary>
        /// Recomputes the calculated supply quantities from the outgoing quantities. Every parent
        /// and child Cantidad is reset to 0 first; otherwise each edit would add onto the previous
        /// totals. For each supply, parent Cantidad = sum over quantity rows of CantidadSalida ×
        /// CantidadUnitaria. Example: outputs of 10 and 12 with 1.5 per unit give 33. The same
        /// per-row amount is also added to the child row whose colour and size match.
        /// </summary>
        private void ActualizaInsumosRecursos()
        {

            // Both bands are zeroed before summing. Child rows that match no quantity row
            // therefore end at 0.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow iFila in this.dgDatosInsumos.Rows)
            {
                iFila.Cells["Cantidad"].Value = 0;
                foreach (UltraGridRow iFilaHija in iFila.ChildBands[0].Rows)
                    iFilaHija.Cells["Cantidad"].Value = 0;
            }

            double vCantidadCalculada=0;
            int vIdColor=0, vIdTalla=0;
            // One article business object serves the colour and size lookups for every supply row.
            BLLCheques.clsArticulos nArticulo = new BLLCheques.clsArticulos();

            foreach (UltraGridRow iFila in this.dgDatosInsumos.Rows)
            {
                // The article's colours and sizes are looked up once per supply row, not once per
                // quantity row.
                DataTable dtColores = nArticulo.CargarColoresArticulos(GIdEmpresa, long.Parse(iFila.Cells["IdArticulo"].Value.ToString()), true).Tables[0];
                DataTable dtTallas = nArticulo.CargarTallasArticulos(GIdEmpresa, long.Parse(iFila.Cells["IdArticulo"].Value.ToString()), true).Tables[0];
                foreach (UltraGridRow iFilaCantidad in this.dgDatosCantidades.Rows)
                {
                    // Example: a quantity row with colour 3, size 2 and output 10, for a supply
                    // with 1.5 per unit, contributes 15.
                    vCantidadCalculada = clsUtilidades.ValorCelda(iFilaCantidad.Cells["CantidadSalida"].Text) * clsUtilidades.ValorCelda(iFila.Cells["CantidadUnitaria"].Text);
                    vIdColor = int.Parse(iFilaCantidad.Cells["IdColor"].Text);
                    vIdTalla = int.Parse(iFilaCantidad.Cells["IdTalla"].Text);
                    // The parent total takes every contribution, even one that finds no matching
                    // child row, so the parent can exceed the sum of its children.
                    iFila.Cells["Cantidad"].Value = clsUtilidades.ValorCelda(iFila.Cells["Cantidad"].Text) + vCantidadCalculada;

                    // If the supply article does not come in this colour or size, the amount is
                    // booked against colour or size 0. That is the id the supply search assigns to
                    // "No Aplica".
                    if (dtColores.Select("IdColor = " + vIdColor).Length == 0) vIdColor = 0;
                    if (dtTallas.Select("IdTalla = " + vIdTalla).Length == 0) vIdTalla = 0;                    

                    foreach (UltraGridRow iFilaHija in iFila.ChildBands[0].Rows)
                    {
                        // Example: if colour 3 is not among the supply's colours, the 15 above is
                        // added to the child row with colour 0 and size 2.
                        if ((int.Parse(iFilaHija.Cells["IdColor"].Value.ToString()) == vIdColor) && (int.Parse(iFilaHija.Cells["IdTalla"].Value.ToString()) == vIdTalla))
                        {
                            iFilaHija.Cells["Cantidad"].Value = clsUtilidades.ValorCelda(iFilaHija.Cells["Cantidad"].Text) + vCantidadCalculada;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Used by the base form before saving; only the order number is required.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Only the order code is checked here; the stage and the quantities are not examined.
            if (clsUtilidades.ControlVacio(this.txtNumOrden))
            {
                frmMensajes Frm = new frmMensajes("La Orden es requerida.", "Orden Producción", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumOrden.Focus();
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// The checks run in order and stop at the first one that fails. The zero-output check asks
        /// the user instead of rejecting outright.
        /// </summary>
        private bool VerificaControlesEnviar()
        {
            // The order code is checked first, so a blank code stops the send before any quantity
            // prompt.
            if (clsUtilidades.ControlVacio(this.txtNumOrden))
            {
                frmMensajes Frm = new frmMensajes("La Orden es requerida.", "Orden Producción", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumOrden.Focus();
                return false;
            }
            else if (!VerificaCantidadesSalida())
                return false;
            else if (!VerificaInsumos())
                return false;
            else
                return true;
        }

        /// <summary>
        /// Asks only once, at the first row with zero output, and returns the user's answer. Any
        /// later rows are not examined.
        /// </summary>
        private bool VerificaCantidadesSalida()
        {
            foreach (UltraGridRow iFila in this.dgDatosCantidades.Rows)
            {
                // Example: outputs of 5, 0 and 0 produce one question at the second row, and that
                // answer decides for all of them.
                if (clsUtilidades.ValorCelda(iFila.Cells["CantidadSalida"].Text) == 0)
                {
                    frmMensajes Frm = new frmMensajes("Hay Cantidades de Salida a Siguiente Proceso en cero, ¿Desea Continuar?.", "Cantidades Salida", frmMensajes.eMensajesTipo.Pregunta);
                    // Si continues the send; any other answer stops it before anything is written.
                    return (Frm.Presionado == frmMensajes.eMensajesBoton.Si);
                }
            }

            // If no row has zero output, or the grid has no rows, the send continues without a
            // prompt.
            return true;
        }

        /// <summary>
        /// Binds the stage's supplies as two bands. Band 0 is the supply article with its unit
        /// quantity and calculated total. Band 1 is one row per colour and size, whose Cantidad is
        /// filled by ActualizaInsumosRecursos.
        /// </summary>
        private void CargarGridInsumos()
        {
            clsOrdenProduccionInsumo nOrdenInsumo = new clsOrdenProduccionInsumo();
            // The line id is passed as well as order and stage. Binding Tables[0] gives the child
            // band through the data's relation, and the Bands[1] settings below need that band to
            // exist.
            this.dgDatosInsumos.DataSource = nOrdenInsumo.CargarOrdenProduccionInsumoRelacion(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso, _InfoOrden.IdLinea).Tables[0];

            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Insumo"].Header.Caption = "Insumo";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Insumo"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadUnitaria"].Header.Caption = "Cant. por Unidad";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadUnitaria"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadUnitaria"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadUnitaria"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad Total";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadReal"].Header.Caption = "Cantidad Total Real";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadReal"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadReal"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadReal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The parent real quantity is read-only and hidden, because ActualizaPadresInsumos and
            // CalcularValoresRowPadre set it from the child rows.
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadReal"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["CantidadReal"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["EnConsignacion"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;

            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["IdArticulo"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["IdColor"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["NombreColor"].Header.Caption = "Color";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["NombreColor"].CellActivation = Activation.Disabled;
            // The edit button on the child colour cell is handled by
            // dgDatosInsumos_ClickCellButton, which opens a colour search.
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["NombreColor"].Style = ColumnStyle.EditButton;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["ColorArgb"].Header.Caption = "Color";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["ColorArgb"].CellActivation = Activation.Disabled;

            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["IdTalla"].Hidden = true;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["NombreTalla"].Header.Caption = "Talla";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["NombreTalla"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["NombreTalla"].Style = ColumnStyle.EditButton;
            
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantInventario"].Header.Caption = "Cant. Inventario";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantInventario"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantInventario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantInventario"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["Cantidad"].Header.Caption = "Cant. Calculada";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["Cantidad"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["Cantidad"].CellActivation = Activation.Disabled;
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantidadReal"].Header.Caption = "Cant. Real";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantidadReal"].Format = "###,###,##0.00";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantidadReal"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantidadReal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The child real quantity keeps an input mask and is not disabled, so it can be
            // edited; dgDatosInsumos_AfterEnterEditMode prefills it when it is 0.
            this.dgDatosInsumos.DisplayLayout.Bands[1].Columns["CantidadReal"].Hidden = true;
        }

        /// <summary>
        /// Called last by VerificaControlesEnviar, after the order code and output checks.
        /// </summary>
        private bool VerificaInsumos()
        {
            return true;
        }

        /// <summary>
        /// Replaces the stored supplies for this order and stage. One row is written per child row.
        /// The unit cost is taken from the parent row, since the child band has no Costo column.
        /// </summary>
        private void GuardarInsumos()
        {
            BLLCheques.clsOrdenProduccionInsumo nOrdenInsumo = new BLLCheques.clsOrdenProduccionInsumo();
            // All rows for this order and stage are deleted first. A parent row with no children
            // then leaves nothing stored for that supply.
            nOrdenInsumo.EliminarOrdenProduccionInsumo(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso);

            foreach (UltraGridRow iFilaPadre in this.dgDatosInsumos.Rows)
            {
                foreach (UltraGridRow iFila in iFilaPadre.ChildBands[0].Rows)
                {
                    // The article, colour and size come from the child row, and the cost from its
                    // parent. The parent's code, name and unit quantity are not stored here.
                    nOrdenInsumo.InsertarOrdenProduccionInsumo(new clsInfoOrdenProduccionInsumo(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso,
                        long.Parse(iFila.Cells["IdArticulo"].Text),
                        int.Parse(iFila.Cells["IdColor"].Text),
                        clsUtilidades.ValorCelda(iFila.Cells["Cantidad"].Text),
                        clsUtilidades.ValorCelda(iFilaPadre.Cells["Costo"].Text),
                        clsUtilidades.ValorCelda(iFila.Cells["CantidadReal"].Text),
                        int.Parse(iFila.Cells["IdTalla"].Text)));
                }
            }
        }

        /// <summary>
        /// Binds the resources for this order and stage with no additions or deletions. Costo is
        /// the only column that is neither hidden nor disabled, so it is the value left for
        /// editing; the hidden Tipo and IdRecurso are read back by GuardarRecursos.
        /// </summary>
        private void CargarGridRecursos()
        {
            clsOrdenProduccionRecurso nOrdenRecurso = new clsOrdenProduccionRecurso();
            // Loaded from the stored resource rows for the order and the current stage.
            this.dgDatosRecursos.DataSource = nOrdenRecurso.CargarOrdenProduccionRecurso(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso).Tables[0];

            this.dgDatosRecursos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            this.dgDatosRecursos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdOrdenRecurso"].Hidden = true;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["IdRecurso"].Hidden = true;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["NombreRecurso"].Header.Caption = "Recurso";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["NombreRecurso"].CellActivation = Activation.Disabled;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad Total";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,##0.00";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Valor";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Costo"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,##0.00";
            this.dgDatosRecursos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Replaces the stored resources for this order and stage with every row in the grid,
        /// including rows with zero quantity.
        /// </summary>
        private void GuardarRecursos()
        {
            clsOrdenProduccionRecurso nOrdenRecurso = new clsOrdenProduccionRecurso();
            nOrdenRecurso.EliminarOrdenProduccionRecurso(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso);

            foreach (UltraGridRow iFila in this.dgDatosRecursos.Rows)
            {
                // Tipo is read through Value and cast from its integer form to the resource type;
                // IdRecurso, Cantidad and Costo are read from the cell text.
                nOrdenRecurso.InsertarOrdenProduccionRecurso(new clsInfoOrdenProduccionRecurso(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso,
                    (InfoCheques.clsInfoRecursos.Tipos)int.Parse(iFila.Cells["Tipo"].Value.ToString()),
                    long.Parse(iFila.Cells["IdRecurso"].Text),
                    clsUtilidades.ValorCelda(iFila.Cells["Cantidad"].Text),
                    clsUtilidades.ValorCelda(iFila.Cells["Costo"].Text)));
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Only the "Ver" button column opens a stage; clicks on any other button column are
        /// ignored.
        /// </summary>
        private void dgDatosProcesos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Ver")
            {
                // The stage is loaded from the hidden IdProceso cell before VerDetalle reads its
                // name.
                _InfoProceso = new BLLCheques.clsProcesosProduccion().CargarProcesoProduccion(GIdEmpresa, int.Parse(e.Cell.Row.Cells["IdProceso"].Text));
                VerDetalle();
            }
        }

        /// <summary>
        /// Opens a search of pending orders in the current stage and, on a choice, loads the same
        /// chain of objects as txtNumOrden_Leave before building the detail view.
        /// </summary>
        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            clsOrdenProduccion nOrden = new clsOrdenProduccion();
            // The search is limited to orders in Pendiente state within the current stage, so
            // _InfoProceso must already be set.
            frmBusqueda vfrmBusqueda = new frmBusqueda("Ordenes de Producción", nOrden.BusquedaOrdenProduccion(GIdEmpresa, clsInfoOrdenProduccion.Estados.Pendiente, _InfoProceso.IdProceso));
            vfrmBusqueda.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            vfrmBusqueda.ShowDialog();
            
            // FilaSeleccionada is null when the dialog closes without a choice, and then nothing
            // on the form changes.
            if (vfrmBusqueda.FilaSeleccionada != null)
            {
                // Tag keeps the internal order id, while Text shows the order code. Later calls
                // read the id from Tag.
                this.txtNumOrden.Tag = long.Parse(vfrmBusqueda.FilaSeleccionada["_IdOrden"].ToString());
                this.txtNumOrden.Text = vfrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                // The order is loaded by its internal id rather than by the code shown in the box.
                _InfoOrden = nOrden.CargarOrdenProduccion(GIdEmpresa, long.Parse(vfrmBusqueda.FilaSeleccionada["_IdOrden"].ToString()));

                // These three loads run in this order because each one uses an id from an earlier
                // one: the line comes from the order, the line stage from the line and the stage,
                // and the order stage from the order and the stage.
                _InfoLineaProduccion = new BLLCheques.clsLineaProduccion().CargarLineaProduccion(GIdEmpresa, _InfoOrden.IdLinea);
                _InfoLineaProceso = new BLLCheques.clsLineaProduccionProcesos().CargarLineaProduccionProcesos(GIdEmpresa, _InfoLineaProduccion.IdLinea, _InfoProceso.IdProceso);
                _InfoOrdenProceso = new BLLCheques.clsOrdenProduccionProcesos().CargarOrdenProduccionProcesos(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso);
                // If no observations have been saved for this stage yet, the line's notes and the
                // order's notes are combined. Otherwise the saved text is shown with a trailing
                // newline, ready for more input.
                if (_InfoOrdenProceso.Observaciones == "")
                    this.txtObservaciones.Text = _InfoLineaProceso.Observaciones + " - " + _InfoOrden.Observaciones;
                else
                    this.txtObservaciones.Text = _InfoOrdenProceso.Observaciones + Environment.NewLine;

                InfoCheques.clsInfoArticulos nInfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, _InfoLineaProduccion.IdArticulo);
                // With no photo, the "blank" image is loaded so that the picture box never keeps
                // the previous article's photo.
                if (nInfoArticulo.Foto == null)
                    picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");
                else
                    picFotoArticulo.Image = clsUtilidades.CargarImagen(nInfoArticulo.Foto);

                // Shown as code and description, for example "A100 - Camisa".
                this.txtArticulo.Text = nInfoArticulo.Codigo + " - " + nInfoArticulo.Descripcion;
                // This runs last because it reads every cached object loaded above.
                HabilitarBotones();
            }
        }

        /// <summary>
        /// Looks up the typed order code, but only among orders in the current stage. On failure,
        /// the fields are cleared and Tag is set to "-1".
        /// </summary>
        private void txtNumOrden_Leave(object sender, EventArgs e)
        {
            // A blank or whitespace-only code skips the lookup entirely, so the form keeps
            // whatever order was loaded before.
            if (this.txtNumOrden.Text.Trim() != string.Empty)
            {
                clsOrdenProduccion nOrden = new clsOrdenProduccion();
                // This overload searches by order code within the stage. btnBuscarOrden_Click
                // loads the order by its id instead.
                _InfoOrden = nOrden.CargarOrdenProduccion(GIdEmpresa, txtNumOrden.Text,_InfoProceso.IdProceso);
                if (_InfoOrden == null)
                {
                    frmMensajes Frm = new frmMensajes("El código de orden no existe o no se encuentra en el proceso de " + lblProcesos.Text, "Orden", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumOrden.Text = "";
                    this.txtNumOrden.Tag = "-1";
                    this.txtArticulo.Text = "";
                    this.txtNumOrden.Focus();
                }
                else
                {
                    // Tag gets the order id, which later calls parse back through ToString.
                    txtNumOrden.Tag = _InfoOrden.IdOrden;

                    // This mirrors the load sequence in btnBuscarOrden_Click, so a change to one
                    // path should be made in the other as well.
                    _InfoLineaProduccion = new BLLCheques.clsLineaProduccion().CargarLineaProduccion(GIdEmpresa, _InfoOrden.IdLinea);
                    _InfoLineaProceso = new BLLCheques.clsLineaProduccionProcesos().CargarLineaProduccionProcesos(GIdEmpresa, _InfoLineaProduccion.IdLinea, _InfoProceso.IdProceso);
                    _InfoOrdenProceso = new BLLCheques.clsOrdenProduccionProcesos().CargarOrdenProduccionProcesos(GIdEmpresa, _InfoOrden.IdOrden, _InfoProceso.IdProceso);
                    if (_InfoOrdenProceso.Observaciones == "")
                        this.txtObservaciones.Text = _InfoLineaProceso.Observaciones + " - " + _InfoOrden.Observaciones;
                    else
                        this.txtObservaciones.Text = _InfoOrdenProceso.Observaciones + Environment.NewLine;

                    InfoCheques.clsInfoArticulos nInfoArticulo = new BLLCheques.clsArticulos().CargarArticulos(GIdEmpresa, _InfoLineaProduccion.IdArticulo);
                    if (nInfoArticulo.Foto == null)
                        picFotoArticulo.Image = clsUtilidades.CargarImagen("blank");
                    else
                        picFotoArticulo.Image = clsUtilidades.CargarImagen(nInfoArticulo.Foto);
                    
                    this.txtArticulo.Text = nInfoArticulo.Codigo + " - " + nInfoArticulo.Descripcion;

                    HabilitarBotones();
                }
            }
        }

        /// <summary>
        /// ColorArgb arrives as an ARGB integer. The cell is painted in that colour and its value
        /// is then cleared, so the number is not shown. Because the value is cleared, a second
        /// InitializeRow on the same row skips the parse.
        /// </summary>
        private void dgDatosCantidades_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["ColorArgb"].Text != "")
            {
                e.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(int.Parse(e.Row.Cells["ColorArgb"].Value.ToString()));
                e.Row.Cells["ColorArgb"].Value = DBNull.Value;
            }
        }

        private void btnEnviarOrden_Click(object sender, EventArgs e)
        {
            // Validation, confirmation and all writes happen inside EnviarASgteProceso.
            EnviarASgteProceso();
        }

        private void btnRecibir_Click(object sender, EventArgs e)
        {
            // RecibirOrdenProceso both records the receipt and rebuilds the detail view.
            RecibirOrdenProceso();
        }

        /// <summary>
        /// CellChange fires on each keystroke and AfterCellUpdate fires on commit. Both recompute,
        /// so the totals and supply amounts follow the value as it is typed.
        /// </summary>
        private void dgDatosCantidades_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only output edits change the supply amounts, since ActualizaInsumosRecursos
            // multiplies by CantidadSalida; incoming edits only refresh the totals.
            if (e.Cell.Column.Key == "CantidadSalida")
            {
                ActualizaInsumosRecursos();
            }
            CalcularTotales();
        }

        /// <summary>
        /// Repeats the CellChange work when the value is committed, so the final value is reflected
        /// even if no keystroke event followed it.
        /// </summary>
        private void dgDatosCantidades_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "CantidadSalida")
            {
                ActualizaInsumosRecursos();
            }
            CalcularTotales();
        }

        /// <summary>
        /// Paints the colour swatches of the supply grid's child rows in the same way as the
        /// quantities grid.
        /// </summary>
        private void dgDatosInsumos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Only the child band has colour columns.
            if (e.Row.Band.Index == 0) return;
            
            if (e.Row.Cells["ColorArgb"].Text != "")
            {
                e.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(int.Parse(e.Row.Cells["ColorArgb"].Value.ToString()));
                e.Row.Cells["ColorArgb"].Value = DBNull.Value;
            }
        }

        /// <summary>
        /// When the real quantity is edited and is still 0, it is prefilled with the calculated
        /// quantity.
        /// </summary>
        private void dgDatosInsumos_AfterEnterEditMode(object sender, EventArgs e)
        {
            // Without an active cell there is nothing to prefill or select.
            if (dgDatosInsumos.ActiveCell == null) return;
            if (dgDatosInsumos.ActiveCell.Column.Key == "CantidadReal")
            {
                double vCantidad = clsUtilidades.ValorCelda(dgDatosInsumos.ActiveRow.Cells["Cantidad"].Text);
                double vCantidadReal = clsUtilidades.ValorCelda(dgDatosInsumos.ActiveRow.Cells["CantidadReal"].Text);

                // Example: if the calculated quantity is 33 and the real one is 0, the real cell
                // becomes 33 before the user types.
                if (vCantidadReal == 0) dgDatosInsumos.ActiveRow.Cells["CantidadReal"].Value = vCantidad;
                dgDatosInsumos.ActiveRow.Cells[dgDatosInsumos.ActiveCell.Column.Key].SelStart = 0;
                // 14 characters cover the full "nnn,nnn,nnn.nn" mask, so typing replaces the whole
                // value.
                dgDatosInsumos.ActiveRow.Cells[dgDatosInsumos.ActiveCell.Column.Key].SelLength = 14;
            }
        }

        /// <summary>
        /// When the output cell enters edit mode, its whole content is selected, so the next digits
        /// replace the value instead of being inserted into it.
        /// </summary>
        private void dgDatosCantidades_AfterEnterEditMode(object sender, EventArgs e)
        {
            if (dgDatosCantidades.ActiveCell == null) return;
            // Only the output column gets this selection; other cells keep the editor's default
            // caret.
            if (dgDatosCantidades.ActiveCell.Column.Key == "CantidadSalida")
            {
                double vCantidadIngreso = clsUtilidades.ValorCelda(dgDatosCantidades.ActiveRow.Cells["CantidadIngreso"].Text);
                double vCantidadSalida = clsUtilidades.ValorCelda(dgDatosCantidades.ActiveRow.Cells["CantidadSalida"].Text);

                dgDatosCantidades.ActiveRow.Cells[dgDatosCantidades.ActiveCell.Column.Key].SelStart = 0;
                dgDatosCantidades.ActiveRow.Cells[dgDatosCantidades.ActiveCell.Column.Key].SelLength = 14;
            }
        }

        /// <summary>
        /// Lets the user change a supply row's article, colour or size through search dialogs.
        /// Choosing a new article resets its quantities to 0 and sets the colour to id 0, "No
        /// Aplica".
        /// </summary>
        private void dgDatosInsumos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // A search dialog replaces the supply article on the clicked row.
            if (e.Cell.Column.Key == "Codigo")
            {
                frmBusqueda vfrmBusquedaArticulo = new frmBusqueda("Insumos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, InfoCheques.clsInfoArticulos.Tipos.Insumo, "", ""));
                vfrmBusquedaArticulo.ShowDialog();
                if (vfrmBusquedaArticulo.FilaSeleccionada != null)
                {
                    // IdArticulo takes the search row's _Codigo field, while Codigo takes the
                    // visible code.
                    e.Cell.Row.Cells["IdArticulo"].Value = vfrmBusquedaArticulo.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Row.Cells["Codigo"].Value = vfrmBusquedaArticulo.FilaSeleccionada["Codigo"].ToString();
                    e.Cell.Row.Cells["Insumo"].Value = vfrmBusquedaArticulo.FilaSeleccionada["Nombre"].ToString();
                    e.Cell.Row.Cells["Presentacion"].Value = vfrmBusquedaArticulo.FilaSeleccionada["_Presentacion"].ToString();
                    e.Cell.Row.Cells["CantidadUnitaria"].Value = 0;
                    e.Cell.Row.Cells["Cantidad"].Value = 0;
                    e.Cell.Row.Cells["CantidadReal"].Value = 0;
                    // The cost comes from the chosen article. GuardarInsumos reads the parent
                    // row's Costo for each child it writes.
                    e.Cell.Row.Cells["Costo"].Value = vfrmBusquedaArticulo.FilaSeleccionada["_Costo"];
                    e.Cell.Row.Cells["IdColor"].Value = 0;
                    e.Cell.Row.Cells["NombreColor"].Value = "No Aplica";
                    // ARGB -1 is opaque white.
                    e.Cell.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(-1);
                    e.Cell.Row.Cells["ColorArgb"].Value = DBNull.Value;
                }
            }
            else if (e.Cell.Column.Key == "NombreColor")
            {
                frmBusqueda vfrmBusquedaColores = new frmBusqueda("Colores", new BLLCheques.clsColores().BusquedaColores());
                vfrmBusquedaColores.ShowDialog();
                if (vfrmBusquedaColores.FilaSeleccionada != null)
                {
                    // The id is stored as text, and GuardarInsumos later parses it as an integer.
                    e.Cell.Row.Cells["IdColor"].Value = vfrmBusquedaColores.FilaSeleccionada["Codigo"].ToString(); ;
                    e.Cell.Row.Cells["NombreColor"].Value = vfrmBusquedaColores.FilaSeleccionada["Nombre"].ToString(); ;
                    // The swatch colour is set from the chosen colour, and the value is cleared as
                    // in InitializeRow.
                    e.Cell.Row.Cells["ColorArgb"].Appearance.BackColor = Color.FromArgb(int.Parse(vfrmBusquedaColores.FilaSeleccionada["_ColorArgb"].ToString()));
                    e.Cell.Row.Cells["ColorArgb"].Value = DBNull.Value;                    
                }
            }
            else if (e.Cell.Column.Key == "NombreTalla")
            {
                frmBusqueda vfrmBusqueda = new frmBusqueda("Tallas", new BLLCheques.clsTallas().BusquedaTallas(GIdEmpresa));
                vfrmBusqueda.ShowDialog();
                if (vfrmBusqueda.FilaSeleccionada != null)
                {
                    // Size id and name are set together from the chosen search row.
                    e.Cell.Row.Cells["IdTalla"].Value = vfrmBusqueda.FilaSeleccionada["Codigo"].ToString(); ;
                    e.Cell.Row.Cells["NombreTalla"].Value = vfrmBusqueda.FilaSeleccionada["Talla"].ToString(); ;
                }
            }
        }

        /// <summary>
        /// Sets each parent row's real quantity to the sum of its child rows' real quantities.
        /// </summary>
        private void ActualizaPadresInsumos()
        {
            double vCantidad = 0;
            foreach (UltraGridRow iFila in this.dgDatosInsumos.Rows)
            {
                // The sum restarts for each parent. Example: children with real quantities 2.5 and
                // 4 give the parent 6.5.
                vCantidad = 0;
                foreach (UltraGridRow iFilaHija in iFila.ChildBands[0].Rows) 
                {
                    vCantidad = vCantidad + clsUtilidades.ValorCelda(iFilaHija.Cells["CantidadReal"].Text);
                }
                iFila.Cells["CantidadReal"].Value = vCantidad;
            }
        }

        /// <summary>
        /// Recalculates the parent row's real quantity after a child row is edited. Top-level rows
        /// have no parent and are left unchanged.
        /// </summary>
        private void CalcularValoresRowPadre(UltraGridRow pFila)
        {
            double vCantidadReal = 0;

            if (pFila.ParentRow != null)
            {
                // The loop runs over all siblings, including the edited row, so the parent always
                // holds the full sum.
                foreach (UltraGridRow iFila in pFila.ParentRow.ChildBands[0].Rows)
                {
                    vCantidadReal = vCantidadReal + clsUtilidades.ValorCelda(iFila.Cells["CantidadReal"].Text);
                }
                pFila.ParentRow.Cells["CantidadReal"].Value = vCantidadReal;
            }
        }

        private void dgDatosInsumos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only child real quantities trigger the recalculation; the parent column is disabled
            // and is derived from them.
            if ((e.Cell.Column.Key == "CantidadReal") && (e.Cell.Band.Index == 1)) CalcularValoresRowPadre(e.Cell.Row);
        }

        private void dgDatosInsumos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Recalculates the parent again on commit, so the committed child value is included.
            if ((e.Cell.Column.Key == "CantidadReal") && (e.Cell.Band.Index == 1)) CalcularValoresRowPadre(e.Cell.Row);
        }

        private void picFotoArticulo_Click(object sender, EventArgs e)
        {
            // Opens the image currently shown, including the blank placeholder.
            frmVerImagen frm = new frmVerImagen(picFotoArticulo.Image);
            frm.ShowDialog();
        }

        /// <summary>
        /// The arrow keys leave edit mode, move one cell, and re-enter edit mode, so the user can
        /// keep typing quantities without a mouse. Handled stops the editor from also moving the
        /// caret.
        /// </summary>
        private void dgDatosCantidades_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys pressed with no active cell are left to the grid's default handling.
            if (dgDatosCantidades.ActiveCell == null) return;

            // NextCell is called for every key before the arrow cases below are checked.
            clsUtilidades.NextCell(e.KeyCode, dgDatosCantidades);
            switch (e.KeyCode)
            {
                case Keys.Left:
                    // Edit mode is left before moving and entered again afterwards, so the editor
                    // opens on the newly active cell.
                    dgDatosCantidades.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    // Left and Right use the tab-order actions, while Up and Down use AboveCell
                    // and BelowCell to move within the same column.
                    dgDatosCantidades.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                    e.Handled = true;
                    dgDatosCantidades.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDatosCantidades.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosCantidades.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    dgDatosCantidades.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDatosCantidades.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosCantidades.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosCantidades.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosCantidades.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosCantidades.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosCantidades.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
            }
        }

        /// <summary>
        /// This follows the same arrow-key scheme as the quantities grid.
        /// </summary>
        private void dgDatosInsumos_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys pressed with no active cell are left to the grid's default handling.
            if (dgDatosInsumos.ActiveCell == null) return;

            // As in the quantities grid, NextCell runs first for every key, and the arrow cases
            // follow.
            clsUtilidades.NextCell(e.KeyCode, dgDatosInsumos);

            switch (e.KeyCode)
            {
                case Keys.Left:
                    dgDatosInsumos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosInsumos.PerformAction(UltraGridAction.PrevCellByTab, false, false);
                    e.Handled = true;
                    dgDatosInsumos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Right:
                    dgDatosInsumos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosInsumos.PerformAction(UltraGridAction.NextCellByTab, false, false);
                    e.Handled = true;
                    dgDatosInsumos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Up:
                    dgDatosInsumos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosInsumos.PerformAction(UltraGridAction.AboveCell, false, false);
                    e.Handled = true;
                    dgDatosInsumos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;
                case Keys.Down:
                    dgDatosInsumos.PerformAction(UltraGridAction.ExitEditMode, false, false);
                    dgDatosInsumos.PerformAction(UltraGridAction.BelowCell, false, false);
                    e.Handled = true;
                    dgDatosInsumos.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    break;

            }
        }
    }
}
