using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Microsoft.VisualBasic;
using System.Runtime.InteropServices;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using Formularios;
using DevExpress.XtraGauges.Core.Model;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Core.Base;
using System.Data.SqlClient;
using DevExpress.XtraGauges.Win.Gauges;

namespace Cheques
{
    public partial class frmIndicadores: frmMantenimientosSGridNew
    {
        /// <summary>
        /// Mechanic boxes start read-only with Tag "-1", so they cannot be typed into.
        /// Registration-date pickers start hidden, and their checkboxes start unchecked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmIndicadores));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcScrap = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCostoScrap = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosScrap = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtEliminarMecanicoScrap = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarMecanicoScrap = new Cheques.btnButton();
            this.txtMecanicoScrap = new Cheques.txtTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBusquedaScrap = new Cheques.txtTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ckFechaCreacionScrap = new Cheques.ckCheck();
            this.lblAlFCSrap = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFCScrap = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaCreacionInicioScrap = new Cheques.dtpDateTimeEditor();
            this.dtpFechaCreacionFinScrap = new Cheques.dtpDateTimeEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ckFechaRegistroScrap = new Cheques.ckCheck();
            this.lblAlFEScrap = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFEScrap = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaEntregaFinScrap = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpFechaEntregaInicioScrap = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTiempoRegistrado = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcEficiencia = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTiempoMasterFile = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosEficiencia = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnLimpiarMecanicoEficiencia = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarMecanicoEficiencia = new Cheques.btnButton();
            this.txtMecanicoEficiencia = new Cheques.txtTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBusquedaEficiencia = new Cheques.txtTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.ckFechaCreacionEficiencia = new Cheques.ckCheck();
            this.lblAlFCEficiencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFCEficiencia = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaCreacionInicioEficiencia = new Cheques.dtpDateTimeEditor();
            this.dtpFechaCreacionFinEficiencia = new Cheques.dtpDateTimeEditor();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.ckFechaRegistroEficiencia = new Cheques.ckCheck();
            this.lblAlFEEficiencia = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFEEficiencia = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaEntregaFinEficiencia = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpFechaEntregaInicioEficiencia = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cboMotivo = new Cheques.cboCombo();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblTiempoMotivos = new Infragistics.Win.Misc.UltraLabel();
            this.dgMotivosInterupcion = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnEliminarInterupcion = new Infragistics.Win.Misc.UltraButton();
            this.btnBusquedaInterupcion = new Cheques.btnButton();
            this.txtMecanicoInterupcion = new Cheques.txtTextEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtBusquedaInterupcion = new Cheques.txtTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cKFechaRegistroInterupcion = new Cheques.ckCheck();
            this.lblAlFRInterupcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFRInterupcion = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaRegistroHastaInterupcion = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dtpFechaRegistroDesdeInterupcion = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ckFechaCreacionInterupcion = new Cheques.ckCheck();
            this.lblAlFCInterupcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFCInterupcion = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaCreacionDesdeInterupcion = new Cheques.dtpDateTimeEditor();
            this.dtpFechaCreacionHastaInterupcion = new Cheques.dtpDateTimeEditor();
            this.gboFechaCreacion = new System.Windows.Forms.GroupBox();
            this.ckRangoFechaCreacionOnTime = new Cheques.ckCheck();
            this.lblAlFCOnTime = new Infragistics.Win.Misc.UltraLabel();
            this.lblDelFCOnTime = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicioOnTime = new Cheques.dtpDateTimeEditor();
            this.dtpFechaCreacionFinOnTime = new Cheques.dtpDateTimeEditor();
            this.txtBusquedaOnTime = new Cheques.txtTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosOnTime = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcATiempo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblPorcTarde = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosScrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecanicoScrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaScrap)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaCreacionScrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionInicioScrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionFinScrap)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaRegistroScrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaFinScrap)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaInicioScrap)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosEficiencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecanicoEficiencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaEficiencia)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaCreacionEficiencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionInicioEficiencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionFinEficiencia)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaRegistroEficiencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaFinEficiencia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaInicioEficiencia)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMotivo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMotivosInterupcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecanicoInterupcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaInterupcion)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cKFechaRegistroInterupcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaRegistroHastaInterupcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaRegistroDesdeInterupcion)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaCreacionInterupcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionDesdeInterupcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionHastaInterupcion)).BeginInit();
            this.gboFechaCreacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaCreacionOnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioOnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionFinOnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaOnTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosOnTime)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(1028, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 571);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1028, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 428);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1015, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 428);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1002, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 558);
            this.panelControl4.Size = new System.Drawing.Size(1002, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(1002, 403);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Scrap";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Eficiencia";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Motivos de Interupción";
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
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(998, 380);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcTarde);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcATiempo);
            this.ultraTabPageControl1.Controls.Add(this.dgDatosOnTime);
            this.ultraTabPageControl1.Controls.Add(this.txtBusquedaOnTime);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.gboFechaCreacion);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(998, 380);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.lblPorcScrap);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.lblCostoScrap);
            this.ultraTabPageControl2.Controls.Add(this.dgDatosScrap);
            this.ultraTabPageControl2.Controls.Add(this.txtEliminarMecanicoScrap);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarMecanicoScrap);
            this.ultraTabPageControl2.Controls.Add(this.txtMecanicoScrap);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl2.Controls.Add(this.txtBusquedaScrap);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel12);
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Controls.Add(this.groupBox2);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(998, 380);
            // 
            // ultraLabel4
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance5;
            this.ultraLabel4.AutoSize = true;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel4.Location = new System.Drawing.Point(736, 47);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel4.TabIndex = 310;
            this.ultraLabel4.Text = "Porcentaje:";
            // 
            // lblPorcScrap
            // 
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.lblPorcScrap.Appearance = appearance6;
            this.lblPorcScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcScrap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPorcScrap.Location = new System.Drawing.Point(808, 41);
            this.lblPorcScrap.Name = "lblPorcScrap";
            this.lblPorcScrap.Size = new System.Drawing.Size(164, 27);
            this.lblPorcScrap.TabIndex = 309;
            this.lblPorcScrap.Text = "0%";
            // 
            // ultraLabel2
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance7;
            this.ultraLabel2.AutoSize = true;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(736, 13);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(42, 16);
            this.ultraLabel2.TabIndex = 308;
            this.ultraLabel2.Text = "Costo:";
            // 
            // lblCostoScrap
            // 
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            appearance45.TextHAlignAsString = "Right";
            appearance45.TextVAlignAsString = "Middle";
            this.lblCostoScrap.Appearance = appearance45;
            this.lblCostoScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCostoScrap.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblCostoScrap.Location = new System.Drawing.Point(808, 7);
            this.lblCostoScrap.Name = "lblCostoScrap";
            this.lblCostoScrap.Size = new System.Drawing.Size(164, 27);
            this.lblCostoScrap.TabIndex = 307;
            this.lblCostoScrap.Text = "0%";
            // 
            // dgDatosScrap
            // 
            this.dgDatosScrap.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgDatosScrap.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance46.BackColor = System.Drawing.Color.Transparent;
            appearance46.BackColor2 = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance46.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosScrap.DisplayLayout.Appearance = appearance46;
            this.dgDatosScrap.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosScrap.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatosScrap.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosScrap.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosScrap.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance75.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosScrap.DisplayLayout.Override.CardAreaAppearance = appearance75;
            this.dgDatosScrap.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance76.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance76.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance76.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25Percent;
            appearance76.FontData.BoldAsString = "True";
            appearance76.FontData.Name = "Tahoma";
            appearance76.FontData.SizeInPoints = 8.25F;
            appearance76.ForeColor = System.Drawing.Color.White;
            appearance76.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosScrap.DisplayLayout.Override.HeaderAppearance = appearance76;
            this.dgDatosScrap.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosScrap.DisplayLayout.Override.RowAlternateAppearance = appearance55;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom25Percent;
            this.dgDatosScrap.DisplayLayout.Override.RowSelectorAppearance = appearance9;
            appearance49.BackColor = System.Drawing.Color.White;
            appearance49.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance49.FontData.BoldAsString = "True";
            this.dgDatosScrap.DisplayLayout.Override.SelectedRowAppearance = appearance49;
            this.dgDatosScrap.Location = new System.Drawing.Point(8, 120);
            this.dgDatosScrap.Name = "dgDatosScrap";
            this.dgDatosScrap.Size = new System.Drawing.Size(972, 256);
            this.dgDatosScrap.TabIndex = 306;
            // 
            // txtEliminarMecanicoScrap
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.txtEliminarMecanicoScrap.Appearance = appearance1;
            this.txtEliminarMecanicoScrap.Location = new System.Drawing.Point(335, 77);
            this.txtEliminarMecanicoScrap.Name = "txtEliminarMecanicoScrap";
            this.txtEliminarMecanicoScrap.Size = new System.Drawing.Size(24, 25);
            this.txtEliminarMecanicoScrap.TabIndex = 6;
            this.txtEliminarMecanicoScrap.Click += new System.EventHandler(this.txtEliminarMecanicoScrap_Click);
            // 
            // btnBuscarMecanicoScrap
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.btnBuscarMecanicoScrap.Appearance = appearance13;
            this.btnBuscarMecanicoScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMecanicoScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarMecanicoScrap.Location = new System.Drawing.Point(310, 77);
            this.btnBuscarMecanicoScrap.Name = "btnBuscarMecanicoScrap";
            this.btnBuscarMecanicoScrap.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarMecanicoScrap.TabIndex = 5;
            this.btnBuscarMecanicoScrap.Click += new System.EventHandler(this.btnBuscarMecanicoScrap_Click);
            // 
            // txtMecanicoScrap
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMecanicoScrap.Appearance = appearance17;
            this.txtMecanicoScrap.BackColor = System.Drawing.Color.White;
            this.txtMecanicoScrap.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMecanicoScrap.Enabled = false;
            this.txtMecanicoScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtMecanicoScrap.Location = new System.Drawing.Point(77, 80);
            this.txtMecanicoScrap.MaxLength = 10;
            this.txtMecanicoScrap.Name = "txtMecanicoScrap";
            this.txtMecanicoScrap.ReadOnly = true;
            this.txtMecanicoScrap.Size = new System.Drawing.Size(230, 22);
            this.txtMecanicoScrap.TabIndex = 4;
            this.txtMecanicoScrap.Tag = "-1";
            // 
            // ultraLabel10
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance15;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel10.Location = new System.Drawing.Point(8, 81);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel10.TabIndex = 305;
            this.ultraLabel10.Text = "Mecánico:";
            // 
            // txtBusquedaScrap
            // 
            this.txtBusquedaScrap.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtBusquedaScrap.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtBusquedaScrap.Location = new System.Drawing.Point(450, 80);
            this.txtBusquedaScrap.MaxLength = 50;
            this.txtBusquedaScrap.Name = "txtBusquedaScrap";
            this.txtBusquedaScrap.Size = new System.Drawing.Size(164, 22);
            this.txtBusquedaScrap.TabIndex = 10;
            // 
            // ultraLabel12
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance16;
            this.ultraLabel12.AutoSize = true;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel12.Location = new System.Drawing.Point(378, 84);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel12.TabIndex = 301;
            this.ultraLabel12.Text = "Busqueda:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ckFechaCreacionScrap);
            this.groupBox1.Controls.Add(this.lblAlFCSrap);
            this.groupBox1.Controls.Add(this.lblDelFCScrap);
            this.groupBox1.Controls.Add(this.dtpFechaCreacionInicioScrap);
            this.groupBox1.Controls.Add(this.dtpFechaCreacionFinScrap);
            this.groupBox1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox1.Location = new System.Drawing.Point(0, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(356, 72);
            this.groupBox1.TabIndex = 170;
            this.groupBox1.TabStop = false;
            // 
            // ckFechaCreacionScrap
            // 
            appearance19.FontData.Name = "Tahoma";
            appearance19.FontData.SizeInPoints = 8F;
            this.ckFechaCreacionScrap.Appearance = appearance19;
            this.ckFechaCreacionScrap.BackColor = System.Drawing.Color.Transparent;
            this.ckFechaCreacionScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFechaCreacionScrap.Checked = true;
            this.ckFechaCreacionScrap.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFechaCreacionScrap.Location = new System.Drawing.Point(8, 8);
            this.ckFechaCreacionScrap.Name = "ckFechaCreacionScrap";
            this.ckFechaCreacionScrap.Size = new System.Drawing.Size(192, 20);
            this.ckFechaCreacionScrap.TabIndex = 1;
            this.ckFechaCreacionScrap.Text = "Rango Fechas de Creación";
            this.ckFechaCreacionScrap.CheckedChanged += new System.EventHandler(this.ckFechaCreacionScrap_CheckedChanged);
            // 
            // lblAlFCSrap
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblAlFCSrap.Appearance = appearance10;
            this.lblAlFCSrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFCSrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAlFCSrap.Location = new System.Drawing.Point(184, 40);
            this.lblAlFCSrap.Name = "lblAlFCSrap";
            this.lblAlFCSrap.Size = new System.Drawing.Size(16, 25);
            this.lblAlFCSrap.TabIndex = 6;
            this.lblAlFCSrap.Text = "al";
            // 
            // lblDelFCScrap
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.lblDelFCScrap.Appearance = appearance50;
            this.lblDelFCScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFCScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDelFCScrap.Location = new System.Drawing.Point(16, 40);
            this.lblDelFCScrap.Name = "lblDelFCScrap";
            this.lblDelFCScrap.Size = new System.Drawing.Size(24, 25);
            this.lblDelFCScrap.TabIndex = 5;
            this.lblDelFCScrap.Text = "Del";
            // 
            // dtpFechaCreacionInicioScrap
            // 
            this.dtpFechaCreacionInicioScrap.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaCreacionInicioScrap.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaCreacionInicioScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaCreacionInicioScrap.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaCreacionInicioScrap.Name = "dtpFechaCreacionInicioScrap";
            this.dtpFechaCreacionInicioScrap.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaCreacionInicioScrap.TabIndex = 2;
            this.dtpFechaCreacionInicioScrap.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaCreacionFinScrap
            // 
            this.dtpFechaCreacionFinScrap.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaCreacionFinScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaCreacionFinScrap.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaCreacionFinScrap.Name = "dtpFechaCreacionFinScrap";
            this.dtpFechaCreacionFinScrap.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaCreacionFinScrap.TabIndex = 3;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.ckFechaRegistroScrap);
            this.groupBox2.Controls.Add(this.lblAlFEScrap);
            this.groupBox2.Controls.Add(this.lblDelFEScrap);
            this.groupBox2.Controls.Add(this.dtpFechaEntregaFinScrap);
            this.groupBox2.Controls.Add(this.dtpFechaEntregaInicioScrap);
            this.groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox2.Location = new System.Drawing.Point(370, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(350, 72);
            this.groupBox2.TabIndex = 169;
            this.groupBox2.TabStop = false;
            // 
            // ckFechaRegistroScrap
            // 
            appearance21.FontData.Name = "Tahoma";
            appearance21.FontData.SizeInPoints = 8F;
            this.ckFechaRegistroScrap.Appearance = appearance21;
            this.ckFechaRegistroScrap.BackColor = System.Drawing.Color.Transparent;
            this.ckFechaRegistroScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFechaRegistroScrap.Location = new System.Drawing.Point(8, 8);
            this.ckFechaRegistroScrap.Name = "ckFechaRegistroScrap";
            this.ckFechaRegistroScrap.Size = new System.Drawing.Size(248, 20);
            this.ckFechaRegistroScrap.TabIndex = 7;
            this.ckFechaRegistroScrap.Text = "Rango Fechas Registro de Operación";
            this.ckFechaRegistroScrap.CheckedChanged += new System.EventHandler(this.ckFechaEntregaScrap_CheckedChanged);
            // 
            // lblAlFEScrap
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblAlFEScrap.Appearance = appearance11;
            this.lblAlFEScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFEScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAlFEScrap.Location = new System.Drawing.Point(184, 40);
            this.lblAlFEScrap.Name = "lblAlFEScrap";
            this.lblAlFEScrap.Size = new System.Drawing.Size(16, 25);
            this.lblAlFEScrap.TabIndex = 6;
            this.lblAlFEScrap.Text = "al";
            this.lblAlFEScrap.Visible = false;
            // 
            // lblDelFEScrap
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.lblDelFEScrap.Appearance = appearance65;
            this.lblDelFEScrap.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFEScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDelFEScrap.Location = new System.Drawing.Point(16, 40);
            this.lblDelFEScrap.Name = "lblDelFEScrap";
            this.lblDelFEScrap.Size = new System.Drawing.Size(24, 25);
            this.lblDelFEScrap.TabIndex = 5;
            this.lblDelFEScrap.Text = "Del";
            this.lblDelFEScrap.Visible = false;
            // 
            // dtpFechaEntregaFinScrap
            // 
            appearance66.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance66.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntregaFinScrap.Appearance = appearance66;
            this.dtpFechaEntregaFinScrap.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaFinScrap.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaEntregaFinScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaEntregaFinScrap.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaEntregaFinScrap.Name = "dtpFechaEntregaFinScrap";
            this.dtpFechaEntregaFinScrap.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaEntregaFinScrap.TabIndex = 9;
            this.dtpFechaEntregaFinScrap.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaFinScrap.Visible = false;
            // 
            // dtpFechaEntregaInicioScrap
            // 
            appearance85.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance85.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntregaInicioScrap.Appearance = appearance85;
            this.dtpFechaEntregaInicioScrap.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaInicioScrap.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaEntregaInicioScrap.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaEntregaInicioScrap.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaEntregaInicioScrap.Name = "dtpFechaEntregaInicioScrap";
            this.dtpFechaEntregaInicioScrap.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaEntregaInicioScrap.TabIndex = 8;
            this.dtpFechaEntregaInicioScrap.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaInicioScrap.Visible = false;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl3.Controls.Add(this.lblTiempoRegistrado);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl3.Controls.Add(this.lblPorcEficiencia);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl3.Controls.Add(this.lblTiempoMasterFile);
            this.ultraTabPageControl3.Controls.Add(this.dgDatosEficiencia);
            this.ultraTabPageControl3.Controls.Add(this.btnLimpiarMecanicoEficiencia);
            this.ultraTabPageControl3.Controls.Add(this.btnBuscarMecanicoEficiencia);
            this.ultraTabPageControl3.Controls.Add(this.txtMecanicoEficiencia);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel13);
            this.ultraTabPageControl3.Controls.Add(this.txtBusquedaEficiencia);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl3.Controls.Add(this.groupBox3);
            this.ultraTabPageControl3.Controls.Add(this.groupBox4);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(998, 380);
            // 
            // ultraLabel15
            // 
            appearance95.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance95;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel15.Location = new System.Drawing.Point(744, 13);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(119, 16);
            this.ultraLabel15.TabIndex = 316;
            this.ultraLabel15.Text = "Tiempo Registrado:";
            // 
            // lblTiempoRegistrado
            // 
            appearance96.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance96.ForeColorDisabled = System.Drawing.Color.Black;
            appearance96.TextHAlignAsString = "Right";
            appearance96.TextVAlignAsString = "Middle";
            this.lblTiempoRegistrado.Appearance = appearance96;
            this.lblTiempoRegistrado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTiempoRegistrado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTiempoRegistrado.Location = new System.Drawing.Point(858, 7);
            this.lblTiempoRegistrado.Name = "lblTiempoRegistrado";
            this.lblTiempoRegistrado.Size = new System.Drawing.Size(122, 27);
            this.lblTiempoRegistrado.TabIndex = 315;
            this.lblTiempoRegistrado.Text = "0%";
            // 
            // ultraLabel6
            // 
            appearance99.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance99;
            this.ultraLabel6.AutoSize = true;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel6.Location = new System.Drawing.Point(744, 84);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(72, 16);
            this.ultraLabel6.TabIndex = 314;
            this.ultraLabel6.Text = "Porcentaje:";
            // 
            // lblPorcEficiencia
            // 
            appearance100.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance100.ForeColorDisabled = System.Drawing.Color.Black;
            appearance100.TextHAlignAsString = "Right";
            appearance100.TextVAlignAsString = "Middle";
            this.lblPorcEficiencia.Appearance = appearance100;
            this.lblPorcEficiencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcEficiencia.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPorcEficiencia.Location = new System.Drawing.Point(822, 78);
            this.lblPorcEficiencia.Name = "lblPorcEficiencia";
            this.lblPorcEficiencia.Size = new System.Drawing.Size(158, 27);
            this.lblPorcEficiencia.TabIndex = 313;
            this.lblPorcEficiencia.Text = "0%";
            // 
            // ultraLabel8
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance8;
            this.ultraLabel8.AutoSize = true;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel8.Location = new System.Drawing.Point(744, 48);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(116, 16);
            this.ultraLabel8.TabIndex = 312;
            this.ultraLabel8.Text = "Tiempo MasterFile:";
            // 
            // lblTiempoMasterFile
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.lblTiempoMasterFile.Appearance = appearance12;
            this.lblTiempoMasterFile.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTiempoMasterFile.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTiempoMasterFile.Location = new System.Drawing.Point(858, 42);
            this.lblTiempoMasterFile.Name = "lblTiempoMasterFile";
            this.lblTiempoMasterFile.Size = new System.Drawing.Size(122, 27);
            this.lblTiempoMasterFile.TabIndex = 311;
            this.lblTiempoMasterFile.Text = "0%";
            // 
            // dgDatosEficiencia
            // 
            this.dgDatosEficiencia.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgDatosEficiencia.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosEficiencia.DisplayLayout.Appearance = appearance2;
            this.dgDatosEficiencia.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosEficiencia.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatosEficiencia.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosEficiencia.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosEficiencia.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosEficiencia.DisplayLayout.Override.CardAreaAppearance = appearance20;
            this.dgDatosEficiencia.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25Percent;
            appearance23.FontData.BoldAsString = "True";
            appearance23.FontData.Name = "Tahoma";
            appearance23.FontData.SizeInPoints = 8.25F;
            appearance23.ForeColor = System.Drawing.Color.White;
            appearance23.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosEficiencia.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.dgDatosEficiencia.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance25.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosEficiencia.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance26.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom25Percent;
            this.dgDatosEficiencia.DisplayLayout.Override.RowSelectorAppearance = appearance26;
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance27.FontData.BoldAsString = "True";
            this.dgDatosEficiencia.DisplayLayout.Override.SelectedRowAppearance = appearance27;
            this.dgDatosEficiencia.Location = new System.Drawing.Point(8, 122);
            this.dgDatosEficiencia.Name = "dgDatosEficiencia";
            this.dgDatosEficiencia.Size = new System.Drawing.Size(972, 254);
            this.dgDatosEficiencia.TabIndex = 300;
            // 
            // btnLimpiarMecanicoEficiencia
            // 
            appearance30.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance30.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance30.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarMecanicoEficiencia.Appearance = appearance30;
            this.btnLimpiarMecanicoEficiencia.Location = new System.Drawing.Point(335, 77);
            this.btnLimpiarMecanicoEficiencia.Name = "btnLimpiarMecanicoEficiencia";
            this.btnLimpiarMecanicoEficiencia.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarMecanicoEficiencia.TabIndex = 6;
            this.btnLimpiarMecanicoEficiencia.Click += new System.EventHandler(this.btnLimpiarMecanicoEficiencia_Click);
            // 
            // btnBuscarMecanicoEficiencia
            // 
            appearance31.Image = ((object)(resources.GetObject("appearance37.Image")));
            this.btnBuscarMecanicoEficiencia.Appearance = appearance31;
            this.btnBuscarMecanicoEficiencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMecanicoEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBuscarMecanicoEficiencia.Location = new System.Drawing.Point(310, 77);
            this.btnBuscarMecanicoEficiencia.Name = "btnBuscarMecanicoEficiencia";
            this.btnBuscarMecanicoEficiencia.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarMecanicoEficiencia.TabIndex = 5;
            this.btnBuscarMecanicoEficiencia.Click += new System.EventHandler(this.btnBuscarMecanicoEficiencia_Click);
            // 
            // txtMecanicoEficiencia
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            appearance32.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMecanicoEficiencia.Appearance = appearance32;
            this.txtMecanicoEficiencia.BackColor = System.Drawing.Color.White;
            this.txtMecanicoEficiencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMecanicoEficiencia.Enabled = false;
            this.txtMecanicoEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtMecanicoEficiencia.Location = new System.Drawing.Point(77, 80);
            this.txtMecanicoEficiencia.MaxLength = 10;
            this.txtMecanicoEficiencia.Name = "txtMecanicoEficiencia";
            this.txtMecanicoEficiencia.ReadOnly = true;
            this.txtMecanicoEficiencia.Size = new System.Drawing.Size(230, 22);
            this.txtMecanicoEficiencia.TabIndex = 4;
            this.txtMecanicoEficiencia.Tag = "-1";
            // 
            // ultraLabel13
            // 
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance33;
            this.ultraLabel13.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel13.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel13.Location = new System.Drawing.Point(8, 81);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel13.TabIndex = 299;
            this.ultraLabel13.Text = "Mecánico:";
            // 
            // txtBusquedaEficiencia
            // 
            this.txtBusquedaEficiencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtBusquedaEficiencia.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtBusquedaEficiencia.Location = new System.Drawing.Point(450, 80);
            this.txtBusquedaEficiencia.MaxLength = 50;
            this.txtBusquedaEficiencia.Name = "txtBusquedaEficiencia";
            this.txtBusquedaEficiencia.Size = new System.Drawing.Size(164, 22);
            this.txtBusquedaEficiencia.TabIndex = 10;
            // 
            // ultraLabel9
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance34;
            this.ultraLabel9.AutoSize = true;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel9.Location = new System.Drawing.Point(378, 84);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel9.TabIndex = 172;
            this.ultraLabel9.Text = "Busqueda:";
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.ckFechaCreacionEficiencia);
            this.groupBox3.Controls.Add(this.lblAlFCEficiencia);
            this.groupBox3.Controls.Add(this.lblDelFCEficiencia);
            this.groupBox3.Controls.Add(this.dtpFechaCreacionInicioEficiencia);
            this.groupBox3.Controls.Add(this.dtpFechaCreacionFinEficiencia);
            this.groupBox3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox3.Location = new System.Drawing.Point(0, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(356, 72);
            this.groupBox3.TabIndex = 170;
            this.groupBox3.TabStop = false;
            // 
            // ckFechaCreacionEficiencia
            // 
            appearance35.FontData.Name = "Tahoma";
            appearance35.FontData.SizeInPoints = 8F;
            this.ckFechaCreacionEficiencia.Appearance = appearance35;
            this.ckFechaCreacionEficiencia.BackColor = System.Drawing.Color.Transparent;
            this.ckFechaCreacionEficiencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFechaCreacionEficiencia.Checked = true;
            this.ckFechaCreacionEficiencia.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFechaCreacionEficiencia.Location = new System.Drawing.Point(8, 8);
            this.ckFechaCreacionEficiencia.Name = "ckFechaCreacionEficiencia";
            this.ckFechaCreacionEficiencia.Size = new System.Drawing.Size(192, 20);
            this.ckFechaCreacionEficiencia.TabIndex = 1;
            this.ckFechaCreacionEficiencia.Text = "Rango Fechas de Creación";
            this.ckFechaCreacionEficiencia.CheckedChanged += new System.EventHandler(this.ckFechaCreacionEficiencia_CheckedChanged);
            // 
            // lblAlFCEficiencia
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.lblAlFCEficiencia.Appearance = appearance36;
            this.lblAlFCEficiencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFCEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAlFCEficiencia.Location = new System.Drawing.Point(184, 40);
            this.lblAlFCEficiencia.Name = "lblAlFCEficiencia";
            this.lblAlFCEficiencia.Size = new System.Drawing.Size(16, 25);
            this.lblAlFCEficiencia.TabIndex = 6;
            this.lblAlFCEficiencia.Text = "al";
            // 
            // lblDelFCEficiencia
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblDelFCEficiencia.Appearance = appearance37;
            this.lblDelFCEficiencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFCEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDelFCEficiencia.Location = new System.Drawing.Point(16, 40);
            this.lblDelFCEficiencia.Name = "lblDelFCEficiencia";
            this.lblDelFCEficiencia.Size = new System.Drawing.Size(24, 25);
            this.lblDelFCEficiencia.TabIndex = 5;
            this.lblDelFCEficiencia.Text = "Del";
            // 
            // dtpFechaCreacionInicioEficiencia
            // 
            this.dtpFechaCreacionInicioEficiencia.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaCreacionInicioEficiencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaCreacionInicioEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaCreacionInicioEficiencia.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaCreacionInicioEficiencia.Name = "dtpFechaCreacionInicioEficiencia";
            this.dtpFechaCreacionInicioEficiencia.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaCreacionInicioEficiencia.TabIndex = 2;
            this.dtpFechaCreacionInicioEficiencia.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaCreacionFinEficiencia
            // 
            this.dtpFechaCreacionFinEficiencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaCreacionFinEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaCreacionFinEficiencia.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaCreacionFinEficiencia.Name = "dtpFechaCreacionFinEficiencia";
            this.dtpFechaCreacionFinEficiencia.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaCreacionFinEficiencia.TabIndex = 3;
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.ckFechaRegistroEficiencia);
            this.groupBox4.Controls.Add(this.lblAlFEEficiencia);
            this.groupBox4.Controls.Add(this.lblDelFEEficiencia);
            this.groupBox4.Controls.Add(this.dtpFechaEntregaFinEficiencia);
            this.groupBox4.Controls.Add(this.dtpFechaEntregaInicioEficiencia);
            this.groupBox4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox4.Location = new System.Drawing.Point(370, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(350, 72);
            this.groupBox4.TabIndex = 169;
            this.groupBox4.TabStop = false;
            // 
            // ckFechaRegistroEficiencia
            // 
            appearance38.FontData.Name = "Tahoma";
            appearance38.FontData.SizeInPoints = 8F;
            this.ckFechaRegistroEficiencia.Appearance = appearance38;
            this.ckFechaRegistroEficiencia.BackColor = System.Drawing.Color.Transparent;
            this.ckFechaRegistroEficiencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFechaRegistroEficiencia.Location = new System.Drawing.Point(8, 8);
            this.ckFechaRegistroEficiencia.Name = "ckFechaRegistroEficiencia";
            this.ckFechaRegistroEficiencia.Size = new System.Drawing.Size(255, 20);
            this.ckFechaRegistroEficiencia.TabIndex = 7;
            this.ckFechaRegistroEficiencia.Text = "Rango Fechas Registro de Operación";
            this.ckFechaRegistroEficiencia.CheckedChanged += new System.EventHandler(this.ckFechaEntregaEficiencia_CheckedChanged);
            // 
            // lblAlFEEficiencia
            // 
            appearance39.TextVAlignAsString = "Middle";
            this.lblAlFEEficiencia.Appearance = appearance39;
            this.lblAlFEEficiencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFEEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAlFEEficiencia.Location = new System.Drawing.Point(184, 40);
            this.lblAlFEEficiencia.Name = "lblAlFEEficiencia";
            this.lblAlFEEficiencia.Size = new System.Drawing.Size(16, 25);
            this.lblAlFEEficiencia.TabIndex = 6;
            this.lblAlFEEficiencia.Text = "al";
            this.lblAlFEEficiencia.Visible = false;
            // 
            // lblDelFEEficiencia
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.lblDelFEEficiencia.Appearance = appearance40;
            this.lblDelFEEficiencia.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFEEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDelFEEficiencia.Location = new System.Drawing.Point(16, 40);
            this.lblDelFEEficiencia.Name = "lblDelFEEficiencia";
            this.lblDelFEEficiencia.Size = new System.Drawing.Size(24, 25);
            this.lblDelFEEficiencia.TabIndex = 5;
            this.lblDelFEEficiencia.Text = "Del";
            this.lblDelFEEficiencia.Visible = false;
            // 
            // dtpFechaEntregaFinEficiencia
            // 
            appearance41.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance41.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntregaFinEficiencia.Appearance = appearance41;
            this.dtpFechaEntregaFinEficiencia.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaFinEficiencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaEntregaFinEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaEntregaFinEficiencia.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaEntregaFinEficiencia.Name = "dtpFechaEntregaFinEficiencia";
            this.dtpFechaEntregaFinEficiencia.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaEntregaFinEficiencia.TabIndex = 9;
            this.dtpFechaEntregaFinEficiencia.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaFinEficiencia.Visible = false;
            // 
            // dtpFechaEntregaInicioEficiencia
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaEntregaInicioEficiencia.Appearance = appearance3;
            this.dtpFechaEntregaInicioEficiencia.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaInicioEficiencia.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaEntregaInicioEficiencia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaEntregaInicioEficiencia.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaEntregaInicioEficiencia.Name = "dtpFechaEntregaInicioEficiencia";
            this.dtpFechaEntregaInicioEficiencia.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaEntregaInicioEficiencia.TabIndex = 8;
            this.dtpFechaEntregaInicioEficiencia.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaEntregaInicioEficiencia.Visible = false;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.cboMotivo);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl4.Controls.Add(this.lblTiempoMotivos);
            this.ultraTabPageControl4.Controls.Add(this.dgMotivosInterupcion);
            this.ultraTabPageControl4.Controls.Add(this.btnEliminarInterupcion);
            this.ultraTabPageControl4.Controls.Add(this.btnBusquedaInterupcion);
            this.ultraTabPageControl4.Controls.Add(this.txtMecanicoInterupcion);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel16);
            this.ultraTabPageControl4.Controls.Add(this.txtBusquedaInterupcion);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel17);
            this.ultraTabPageControl4.Controls.Add(this.groupBox6);
            this.ultraTabPageControl4.Controls.Add(this.groupBox5);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(998, 380);
            // 
            // cboMotivo
            // 
            this.cboMotivo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMotivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.cboMotivo.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cboMotivo.Location = new System.Drawing.Point(722, 83);
            this.cboMotivo.Name = "cboMotivo";
            this.cboMotivo.Size = new System.Drawing.Size(220, 24);
            this.cboMotivo.TabIndex = 320;
            // 
            // ultraLabel7
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance42;
            this.ultraLabel7.AutoSize = true;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel7.Location = new System.Drawing.Point(668, 84);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(48, 16);
            this.ultraLabel7.TabIndex = 319;
            this.ultraLabel7.Text = "Motivo:";
            // 
            // ultraLabel3
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance43;
            this.ultraLabel3.AutoSize = true;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(722, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(52, 16);
            this.ultraLabel3.TabIndex = 318;
            this.ultraLabel3.Text = "Tiempo:";
            // 
            // lblTiempoMotivos
            // 
            appearance44.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            appearance44.TextHAlignAsString = "Right";
            appearance44.TextVAlignAsString = "Middle";
            this.lblTiempoMotivos.Appearance = appearance44;
            this.lblTiempoMotivos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTiempoMotivos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblTiempoMotivos.Location = new System.Drawing.Point(780, 41);
            this.lblTiempoMotivos.Name = "lblTiempoMotivos";
            this.lblTiempoMotivos.Size = new System.Drawing.Size(202, 27);
            this.lblTiempoMotivos.TabIndex = 317;
            this.lblTiempoMotivos.Text = "00:00:00";
            // 
            // dgMotivosInterupcion
            // 
            this.dgMotivosInterupcion.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgMotivosInterupcion.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance47.BackColor = System.Drawing.Color.Transparent;
            appearance47.BackColor2 = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance47.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgMotivosInterupcion.DisplayLayout.Appearance = appearance47;
            this.dgMotivosInterupcion.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMotivosInterupcion.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgMotivosInterupcion.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMotivosInterupcion.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgMotivosInterupcion.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance48.BackColor = System.Drawing.Color.Transparent;
            this.dgMotivosInterupcion.DisplayLayout.Override.CardAreaAppearance = appearance48;
            this.dgMotivosInterupcion.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance51.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance51.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25Percent;
            appearance51.FontData.BoldAsString = "True";
            appearance51.FontData.Name = "Tahoma";
            appearance51.FontData.SizeInPoints = 8.25F;
            appearance51.ForeColor = System.Drawing.Color.White;
            appearance51.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgMotivosInterupcion.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.dgMotivosInterupcion.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance52.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgMotivosInterupcion.DisplayLayout.Override.RowAlternateAppearance = appearance52;
            appearance53.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance53.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom25Percent;
            this.dgMotivosInterupcion.DisplayLayout.Override.RowSelectorAppearance = appearance53;
            appearance54.BackColor = System.Drawing.Color.White;
            appearance54.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance54.FontData.BoldAsString = "True";
            this.dgMotivosInterupcion.DisplayLayout.Override.SelectedRowAppearance = appearance54;
            this.dgMotivosInterupcion.Location = new System.Drawing.Point(4, 120);
            this.dgMotivosInterupcion.Name = "dgMotivosInterupcion";
            this.dgMotivosInterupcion.Size = new System.Drawing.Size(978, 257);
            this.dgMotivosInterupcion.TabIndex = 306;
            // 
            // btnEliminarInterupcion
            // 
            appearance18.Image = ((object)(resources.GetObject("appearance58.Image")));
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarInterupcion.Appearance = appearance18;
            this.btnEliminarInterupcion.Location = new System.Drawing.Point(331, 77);
            this.btnEliminarInterupcion.Name = "btnEliminarInterupcion";
            this.btnEliminarInterupcion.Size = new System.Drawing.Size(24, 25);
            this.btnEliminarInterupcion.TabIndex = 302;
            this.btnEliminarInterupcion.Click += new System.EventHandler(this.btnEliminarInterupcion_Click);
            // 
            // btnBusquedaInterupcion
            // 
            appearance56.Image = ((object)(resources.GetObject("appearance59.Image")));
            this.btnBusquedaInterupcion.Appearance = appearance56;
            this.btnBusquedaInterupcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBusquedaInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnBusquedaInterupcion.Location = new System.Drawing.Point(306, 77);
            this.btnBusquedaInterupcion.Name = "btnBusquedaInterupcion";
            this.btnBusquedaInterupcion.Size = new System.Drawing.Size(24, 25);
            this.btnBusquedaInterupcion.TabIndex = 301;
            this.btnBusquedaInterupcion.Click += new System.EventHandler(this.btnBusquedaInterupcion_Click);
            // 
            // txtMecanicoInterupcion
            // 
            appearance57.BackColor = System.Drawing.Color.White;
            appearance57.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance57.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMecanicoInterupcion.Appearance = appearance57;
            this.txtMecanicoInterupcion.BackColor = System.Drawing.Color.White;
            this.txtMecanicoInterupcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtMecanicoInterupcion.Enabled = false;
            this.txtMecanicoInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.txtMecanicoInterupcion.Location = new System.Drawing.Point(73, 80);
            this.txtMecanicoInterupcion.MaxLength = 10;
            this.txtMecanicoInterupcion.Name = "txtMecanicoInterupcion";
            this.txtMecanicoInterupcion.ReadOnly = true;
            this.txtMecanicoInterupcion.Size = new System.Drawing.Size(230, 22);
            this.txtMecanicoInterupcion.TabIndex = 300;
            this.txtMecanicoInterupcion.Tag = "-1";
            // 
            // ultraLabel16
            // 
            appearance58.ForeColorDisabled = System.Drawing.Color.Black;
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance58;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.ultraLabel16.Location = new System.Drawing.Point(4, 81);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(63, 21);
            this.ultraLabel16.TabIndex = 305;
            this.ultraLabel16.Text = "Mecánico:";
            // 
            // txtBusquedaInterupcion
            // 
            this.txtBusquedaInterupcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtBusquedaInterupcion.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtBusquedaInterupcion.Location = new System.Drawing.Point(446, 80);
            this.txtBusquedaInterupcion.MaxLength = 50;
            this.txtBusquedaInterupcion.Name = "txtBusquedaInterupcion";
            this.txtBusquedaInterupcion.Size = new System.Drawing.Size(164, 22);
            this.txtBusquedaInterupcion.TabIndex = 303;
            // 
            // ultraLabel17
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance59;
            this.ultraLabel17.AutoSize = true;
            this.ultraLabel17.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel17.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel17.Location = new System.Drawing.Point(374, 84);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel17.TabIndex = 304;
            this.ultraLabel17.Text = "Busqueda:";
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.cKFechaRegistroInterupcion);
            this.groupBox6.Controls.Add(this.lblAlFRInterupcion);
            this.groupBox6.Controls.Add(this.lblDelFRInterupcion);
            this.groupBox6.Controls.Add(this.dtpFechaRegistroHastaInterupcion);
            this.groupBox6.Controls.Add(this.dtpFechaRegistroDesdeInterupcion);
            this.groupBox6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox6.Location = new System.Drawing.Point(366, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(350, 72);
            this.groupBox6.TabIndex = 172;
            this.groupBox6.TabStop = false;
            // 
            // cKFechaRegistroInterupcion
            // 
            appearance60.FontData.Name = "Tahoma";
            appearance60.FontData.SizeInPoints = 8F;
            this.cKFechaRegistroInterupcion.Appearance = appearance60;
            this.cKFechaRegistroInterupcion.BackColor = System.Drawing.Color.Transparent;
            this.cKFechaRegistroInterupcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.cKFechaRegistroInterupcion.Location = new System.Drawing.Point(8, 8);
            this.cKFechaRegistroInterupcion.Name = "cKFechaRegistroInterupcion";
            this.cKFechaRegistroInterupcion.Size = new System.Drawing.Size(255, 20);
            this.cKFechaRegistroInterupcion.TabIndex = 7;
            this.cKFechaRegistroInterupcion.Text = "Rango Fechas Registro de Operación";
            this.cKFechaRegistroInterupcion.CheckedChanged += new System.EventHandler(this.chFechaRegistroInterupcion_CheckedChanged);
            // 
            // lblAlFRInterupcion
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblAlFRInterupcion.Appearance = appearance4;
            this.lblAlFRInterupcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFRInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAlFRInterupcion.Location = new System.Drawing.Point(184, 40);
            this.lblAlFRInterupcion.Name = "lblAlFRInterupcion";
            this.lblAlFRInterupcion.Size = new System.Drawing.Size(16, 25);
            this.lblAlFRInterupcion.TabIndex = 6;
            this.lblAlFRInterupcion.Text = "al";
            this.lblAlFRInterupcion.Visible = false;
            // 
            // lblDelFRInterupcion
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.lblDelFRInterupcion.Appearance = appearance61;
            this.lblDelFRInterupcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFRInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDelFRInterupcion.Location = new System.Drawing.Point(16, 40);
            this.lblDelFRInterupcion.Name = "lblDelFRInterupcion";
            this.lblDelFRInterupcion.Size = new System.Drawing.Size(24, 25);
            this.lblDelFRInterupcion.TabIndex = 5;
            this.lblDelFRInterupcion.Text = "Del";
            this.lblDelFRInterupcion.Visible = false;
            // 
            // dtpFechaRegistroHastaInterupcion
            // 
            appearance62.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance62.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaRegistroHastaInterupcion.Appearance = appearance62;
            this.dtpFechaRegistroHastaInterupcion.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaRegistroHastaInterupcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaRegistroHastaInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaRegistroHastaInterupcion.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaRegistroHastaInterupcion.Name = "dtpFechaRegistroHastaInterupcion";
            this.dtpFechaRegistroHastaInterupcion.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaRegistroHastaInterupcion.TabIndex = 9;
            this.dtpFechaRegistroHastaInterupcion.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaRegistroHastaInterupcion.Visible = false;
            // 
            // dtpFechaRegistroDesdeInterupcion
            // 
            appearance63.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance63.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaRegistroDesdeInterupcion.Appearance = appearance63;
            this.dtpFechaRegistroDesdeInterupcion.DateTime = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaRegistroDesdeInterupcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaRegistroDesdeInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaRegistroDesdeInterupcion.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaRegistroDesdeInterupcion.Name = "dtpFechaRegistroDesdeInterupcion";
            this.dtpFechaRegistroDesdeInterupcion.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaRegistroDesdeInterupcion.TabIndex = 8;
            this.dtpFechaRegistroDesdeInterupcion.Value = new System.DateTime(2006, 4, 1, 0, 0, 0, 0);
            this.dtpFechaRegistroDesdeInterupcion.Visible = false;
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.ckFechaCreacionInterupcion);
            this.groupBox5.Controls.Add(this.lblAlFCInterupcion);
            this.groupBox5.Controls.Add(this.lblDelFCInterupcion);
            this.groupBox5.Controls.Add(this.dtpFechaCreacionDesdeInterupcion);
            this.groupBox5.Controls.Add(this.dtpFechaCreacionHastaInterupcion);
            this.groupBox5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupBox5.Location = new System.Drawing.Point(4, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(356, 72);
            this.groupBox5.TabIndex = 171;
            this.groupBox5.TabStop = false;
            // 
            // ckFechaCreacionInterupcion
            // 
            appearance64.FontData.Name = "Tahoma";
            appearance64.FontData.SizeInPoints = 8F;
            this.ckFechaCreacionInterupcion.Appearance = appearance64;
            this.ckFechaCreacionInterupcion.BackColor = System.Drawing.Color.Transparent;
            this.ckFechaCreacionInterupcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckFechaCreacionInterupcion.Checked = true;
            this.ckFechaCreacionInterupcion.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckFechaCreacionInterupcion.Location = new System.Drawing.Point(8, 8);
            this.ckFechaCreacionInterupcion.Name = "ckFechaCreacionInterupcion";
            this.ckFechaCreacionInterupcion.Size = new System.Drawing.Size(192, 20);
            this.ckFechaCreacionInterupcion.TabIndex = 1;
            this.ckFechaCreacionInterupcion.Text = "Rango Fechas de Creación";
            this.ckFechaCreacionInterupcion.CheckedChanged += new System.EventHandler(this.ckFechaCreacionInterupcion_CheckedChanged);
            // 
            // lblAlFCInterupcion
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.lblAlFCInterupcion.Appearance = appearance67;
            this.lblAlFCInterupcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFCInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAlFCInterupcion.Location = new System.Drawing.Point(184, 40);
            this.lblAlFCInterupcion.Name = "lblAlFCInterupcion";
            this.lblAlFCInterupcion.Size = new System.Drawing.Size(16, 25);
            this.lblAlFCInterupcion.TabIndex = 6;
            this.lblAlFCInterupcion.Text = "al";
            // 
            // lblDelFCInterupcion
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblDelFCInterupcion.Appearance = appearance14;
            this.lblDelFCInterupcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFCInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDelFCInterupcion.Location = new System.Drawing.Point(16, 40);
            this.lblDelFCInterupcion.Name = "lblDelFCInterupcion";
            this.lblDelFCInterupcion.Size = new System.Drawing.Size(24, 25);
            this.lblDelFCInterupcion.TabIndex = 5;
            this.lblDelFCInterupcion.Text = "Del";
            // 
            // dtpFechaCreacionDesdeInterupcion
            // 
            this.dtpFechaCreacionDesdeInterupcion.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaCreacionDesdeInterupcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaCreacionDesdeInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaCreacionDesdeInterupcion.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaCreacionDesdeInterupcion.Name = "dtpFechaCreacionDesdeInterupcion";
            this.dtpFechaCreacionDesdeInterupcion.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaCreacionDesdeInterupcion.TabIndex = 2;
            this.dtpFechaCreacionDesdeInterupcion.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaCreacionHastaInterupcion
            // 
            this.dtpFechaCreacionHastaInterupcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaCreacionHastaInterupcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaCreacionHastaInterupcion.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaCreacionHastaInterupcion.Name = "dtpFechaCreacionHastaInterupcion";
            this.dtpFechaCreacionHastaInterupcion.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaCreacionHastaInterupcion.TabIndex = 3;
            // 
            // gboFechaCreacion
            // 
            this.gboFechaCreacion.BackColor = System.Drawing.Color.Transparent;
            this.gboFechaCreacion.Controls.Add(this.ckRangoFechaCreacionOnTime);
            this.gboFechaCreacion.Controls.Add(this.lblAlFCOnTime);
            this.gboFechaCreacion.Controls.Add(this.lblDelFCOnTime);
            this.gboFechaCreacion.Controls.Add(this.dtpFechaInicioOnTime);
            this.gboFechaCreacion.Controls.Add(this.dtpFechaCreacionFinOnTime);
            this.gboFechaCreacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gboFechaCreacion.Location = new System.Drawing.Point(17, 15);
            this.gboFechaCreacion.Name = "gboFechaCreacion";
            this.gboFechaCreacion.Size = new System.Drawing.Size(356, 72);
            this.gboFechaCreacion.TabIndex = 170;
            this.gboFechaCreacion.TabStop = false;
            // 
            // ckRangoFechaCreacionOnTime
            // 
            appearance68.FontData.Name = "Tahoma";
            appearance68.FontData.SizeInPoints = 8F;
            this.ckRangoFechaCreacionOnTime.Appearance = appearance68;
            this.ckRangoFechaCreacionOnTime.BackColor = System.Drawing.Color.Transparent;
            this.ckRangoFechaCreacionOnTime.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckRangoFechaCreacionOnTime.Checked = true;
            this.ckRangoFechaCreacionOnTime.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ckRangoFechaCreacionOnTime.Location = new System.Drawing.Point(16, 14);
            this.ckRangoFechaCreacionOnTime.Name = "ckRangoFechaCreacionOnTime";
            this.ckRangoFechaCreacionOnTime.Size = new System.Drawing.Size(192, 20);
            this.ckRangoFechaCreacionOnTime.TabIndex = 1;
            this.ckRangoFechaCreacionOnTime.Text = "Rango Fechas de Facturación";
            this.ckRangoFechaCreacionOnTime.CheckedChanged += new System.EventHandler(this.ckRangoFechaCreacionOnTime_CheckedChanged);
            // 
            // lblAlFCOnTime
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.lblAlFCOnTime.Appearance = appearance69;
            this.lblAlFCOnTime.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblAlFCOnTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblAlFCOnTime.Location = new System.Drawing.Point(184, 40);
            this.lblAlFCOnTime.Name = "lblAlFCOnTime";
            this.lblAlFCOnTime.Size = new System.Drawing.Size(16, 25);
            this.lblAlFCOnTime.TabIndex = 6;
            this.lblAlFCOnTime.Text = "al";
            // 
            // lblDelFCOnTime
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.lblDelFCOnTime.Appearance = appearance70;
            this.lblDelFCOnTime.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDelFCOnTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblDelFCOnTime.Location = new System.Drawing.Point(16, 40);
            this.lblDelFCOnTime.Name = "lblDelFCOnTime";
            this.lblDelFCOnTime.Size = new System.Drawing.Size(24, 25);
            this.lblDelFCOnTime.TabIndex = 5;
            this.lblDelFCOnTime.Text = "Del";
            // 
            // dtpFechaInicioOnTime
            // 
            this.dtpFechaInicioOnTime.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFechaInicioOnTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaInicioOnTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaInicioOnTime.Location = new System.Drawing.Point(48, 40);
            this.dtpFechaInicioOnTime.Name = "dtpFechaInicioOnTime";
            this.dtpFechaInicioOnTime.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaInicioOnTime.TabIndex = 2;
            this.dtpFechaInicioOnTime.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dtpFechaCreacionFinOnTime
            // 
            this.dtpFechaCreacionFinOnTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.dtpFechaCreacionFinOnTime.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular);
            this.dtpFechaCreacionFinOnTime.Location = new System.Drawing.Point(208, 40);
            this.dtpFechaCreacionFinOnTime.Name = "dtpFechaCreacionFinOnTime";
            this.dtpFechaCreacionFinOnTime.Size = new System.Drawing.Size(120, 22);
            this.dtpFechaCreacionFinOnTime.TabIndex = 3;
            // 
            // txtBusquedaOnTime
            // 
            this.txtBusquedaOnTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.txtBusquedaOnTime.Font = new System.Drawing.Font("Tahoma", 8F);
            this.txtBusquedaOnTime.Location = new System.Drawing.Point(379, 58);
            this.txtBusquedaOnTime.MaxLength = 50;
            this.txtBusquedaOnTime.Name = "txtBusquedaOnTime";
            this.txtBusquedaOnTime.Size = new System.Drawing.Size(276, 22);
            this.txtBusquedaOnTime.TabIndex = 7;
            // 
            // ultraLabel11
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance71;
            this.ultraLabel11.AutoSize = true;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel11.Location = new System.Drawing.Point(379, 36);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(66, 16);
            this.ultraLabel11.TabIndex = 174;
            this.ultraLabel11.Text = "Busqueda:";
            // 
            // dgDatosOnTime
            // 
            this.dgDatosOnTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgDatosOnTime.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance72.BackColor = System.Drawing.Color.Transparent;
            appearance72.BackColor2 = System.Drawing.Color.Transparent;
            appearance72.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance72.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatosOnTime.DisplayLayout.Appearance = appearance72;
            this.dgDatosOnTime.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosOnTime.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatosOnTime.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosOnTime.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosOnTime.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance73.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosOnTime.DisplayLayout.Override.CardAreaAppearance = appearance73;
            this.dgDatosOnTime.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance74.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance74.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop25Percent;
            appearance74.FontData.BoldAsString = "True";
            appearance74.FontData.Name = "Tahoma";
            appearance74.FontData.SizeInPoints = 8.25F;
            appearance74.ForeColor = System.Drawing.Color.White;
            appearance74.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosOnTime.DisplayLayout.Override.HeaderAppearance = appearance74;
            this.dgDatosOnTime.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance77.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatosOnTime.DisplayLayout.Override.RowAlternateAppearance = appearance77;
            appearance78.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance78.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.GlassBottom25Percent;
            this.dgDatosOnTime.DisplayLayout.Override.RowSelectorAppearance = appearance78;
            appearance79.BackColor = System.Drawing.Color.White;
            appearance79.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance79.FontData.BoldAsString = "True";
            this.dgDatosOnTime.DisplayLayout.Override.SelectedRowAppearance = appearance79;
            this.dgDatosOnTime.Location = new System.Drawing.Point(17, 113);
            this.dgDatosOnTime.Name = "dgDatosOnTime";
            this.dgDatosOnTime.Size = new System.Drawing.Size(963, 263);
            this.dgDatosOnTime.TabIndex = 194;
            // 
            // ultraLabel1
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.AutoSize = true;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel1.Location = new System.Drawing.Point(721, 31);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 16);
            this.ultraLabel1.TabIndex = 316;
            this.ultraLabel1.Text = "A tiempo %:";
            // 
            // lblPorcATiempo
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            appearance24.TextHAlignAsString = "Right";
            appearance24.TextVAlignAsString = "Middle";
            this.lblPorcATiempo.Appearance = appearance24;
            this.lblPorcATiempo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcATiempo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPorcATiempo.Location = new System.Drawing.Point(822, 25);
            this.lblPorcATiempo.Name = "lblPorcATiempo";
            this.lblPorcATiempo.Size = new System.Drawing.Size(158, 29);
            this.lblPorcATiempo.TabIndex = 315;
            this.lblPorcATiempo.Text = "0%";
            // 
            // ultraLabel5
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance28;
            this.ultraLabel5.AutoSize = true;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.5F, System.Drawing.FontStyle.Bold);
            this.ultraLabel5.Location = new System.Drawing.Point(721, 64);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel5.TabIndex = 318;
            this.ultraLabel5.Text = "Tarde %:";
            // 
            // lblPorcTarde
            // 
            appearance29.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance29.ForeColorDisabled = System.Drawing.Color.Black;
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.lblPorcTarde.Appearance = appearance29;
            this.lblPorcTarde.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcTarde.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblPorcTarde.Location = new System.Drawing.Point(822, 58);
            this.lblPorcTarde.Name = "lblPorcTarde";
            this.lblPorcTarde.Size = new System.Drawing.Size(158, 29);
            this.lblPorcTarde.TabIndex = 317;
            this.lblPorcTarde.Text = "0%";
            // 
            // frmIndicadores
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
            this.ClientSize = new System.Drawing.Size(1028, 602);
            this.Name = "frmIndicadores";
            this.Text = "Indicadores";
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosScrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecanicoScrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaScrap)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaCreacionScrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionInicioScrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionFinScrap)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaRegistroScrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaFinScrap)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaInicioScrap)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosEficiencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecanicoEficiencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaEficiencia)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaCreacionEficiencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionInicioEficiencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionFinEficiencia)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaRegistroEficiencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaFinEficiencia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaEntregaInicioEficiencia)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboMotivo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgMotivosInterupcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMecanicoInterupcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaInterupcion)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cKFechaRegistroInterupcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaRegistroHastaInterupcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaRegistroDesdeInterupcion)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckFechaCreacionInterupcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionDesdeInterupcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionHastaInterupcion)).EndInit();
            this.gboFechaCreacion.ResumeLayout(false);
            this.gboFechaCreacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechaCreacionOnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicioOnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaCreacionFinOnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBusquedaOnTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosOnTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
