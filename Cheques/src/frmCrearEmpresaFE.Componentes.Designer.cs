using System;
using System.Collections.Generic;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using DevExpress.XtraCharts;
using DevExpress.XtraBars;
using Infragistics.Win.UltraWinGrid;
using EldeNo;
using System.Xml.XPath;
using System.Drawing.Drawing2D;
using System.Data.SqlClient;
using Nini.Config;
using System.Media;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace Cheques
{
    public partial class frmCrearEmpresaFE : Formularios.frmMantenimientosNew
    {
        #region Funciones Privadas


        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrearEmpresaFE));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11a = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11b = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11c = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11d = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11e = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11f = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11g = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11h = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11i = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11j = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11k = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11l = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11m = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11n = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11o = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11p = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11q = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11r = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11s = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11t = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11u = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11v = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11w = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11x = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11y = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11z = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11aa = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11bb = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnEliminarFoto = new btnButton();
            this.btnCargarFoto = new btnButton();
            this.picFotoLogo = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.btnAnteDatosEmpresa = new System.Windows.Forms.PictureBox();
            this.btnSgteDatosEmpresa = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtCodigoActividad = new txtTextEditor();
            this.btnLimpiarCodigo = new Infragistics.Win.Misc.UltraButton();
            this.btnCodActividad = new btnButton();
            this.gboDireccion = new System.Windows.Forms.GroupBox();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new mskEditor();
            this.txtDireccion = new txtTextEditor();
            this.txtUbicacion = new txtTextEditor();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnEliminarDistrito = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDistrito = new btnButton();
            this.txtCorreo = new txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.txtActividad = new txtTextEditor();
            this.txtNombreSucursal = new txtTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.btnAnteLogo = new System.Windows.Forms.PictureBox();
            this.btnSgteLogo = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnCertificado = new btnButton();
            this.txtIdentificador = new txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPIN = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtClaveAtv = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnSgteSucursal = new System.Windows.Forms.PictureBox();
            this.picAntesSucursal = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnVistaPrevia = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarPlanilllaConf = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPlaConfig = new txtTextEditor();
            this.btnBuscarPlantilla = new Infragistics.Win.Misc.UltraButton();
            this.lblArchivo = new Infragistics.Win.Misc.UltraLabel();
            this.txtPlantilla = new txtTextEditor();
            this.btnAntesHacienda = new System.Windows.Forms.PictureBox();
            this.btnSgteHacienda = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cboPerfil = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtConfirmarClave = new txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtClave = new txtTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUsuario = new txtTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.btnAntesPlantilla = new System.Windows.Forms.PictureBox();
            this.btnSgtePlantilla = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            btnCrearEmpresa = new btnButton();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.btnAntesUsuario = new System.Windows.Forms.PictureBox();
            this.ultraTabPageControl8 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.btnAntesFinalizar = new System.Windows.Forms.PictureBox();
            this.cboTipoCedula = new cboCombo();
            this.lblTipoEmpresa = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtRazonSocial = new txtTextEditor();
            this.lblRazonSocial = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new txtTextEditor();
            this.txtApellido1 = new txtTextEditor();
            this.lblApellido1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtApellido2 = new txtTextEditor();
            this.lblApellido2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new mskEditor();
            this.lblNombre = new Infragistics.Win.Misc.UltraLabel();
            this.btnSgteInical = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.opdBuscarPlantilla = new System.Windows.Forms.OpenFileDialog();
            this.lblLeyenda = new Infragistics.Win.Misc.UltraLabel();
            this.rtbLeyenda = new System.Windows.Forms.RichTextBox();
            this.txtCantHijos = new txtNumerico();
            this.lblCantHijos = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstadoCivil = new cboCombo();
            this.lblEstadoCivil = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteDatosEmpresa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteDatosEmpresa)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoActividad)).BeginInit();
            this.gboDireccion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActividad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteLogo)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificador)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveAtv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAntesSucursal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlantilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesHacienda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteHacienda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPerfil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmarClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesPlantilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgtePlantilla)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            this.pnlProgreso.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesUsuario)).BeginInit();
            this.ultraTabPageControl8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesFinalizar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteInical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantHijos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(880, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 617);
            this.ribbonStatusBar.Size = new System.Drawing.Size(880, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 474);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(867, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 474);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(854, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 604);
            this.panelControl4.Size = new System.Drawing.Size(854, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl7);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl8);
            this.tbcInformacion.Size = new System.Drawing.Size(854, 314);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Logo";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Logo";
            ultraTab1.Visible = false;
            ultraTab2.Key = "Sucursal";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Sucursal";
            ultraTab2.Visible = false;
            ultraTab3.Key = "DatosHacienda";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Datos Hacienda";
            ultraTab3.Visible = false;
            ultraTab4.Key = "Plantillas";
            ultraTab4.TabPage = this.ultraTabPageControl5;
            ultraTab4.Text = "Plantillas";
            ultraTab4.Visible = false;
            ultraTab5.Key = "Usuario";
            ultraTab5.TabPage = this.ultraTabPageControl6;
            ultraTab5.Text = "Usuario";
            ultraTab5.Visible = false;
            ultraTab6.Key = "Finalizar";
            ultraTab6.TabPage = this.ultraTabPageControl7;
            ultraTab6.Text = "Finalizar";
            ultraTab6.Visible = false;
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl8, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl7, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl6, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(850, 291);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCantHijos);
            this.ultraTabPageControl1.Controls.Add(this.lblCantHijos);
            this.ultraTabPageControl1.Controls.Add(this.cboEstadoCivil);
            this.ultraTabPageControl1.Controls.Add(this.lblEstadoCivil);
            this.ultraTabPageControl1.Controls.Add(this.rtbLeyenda);
            this.ultraTabPageControl1.Controls.Add(this.lblLeyenda);
            this.ultraTabPageControl1.Controls.Add(this.btnSgteInical);
            this.ultraTabPageControl1.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido2);
            this.ultraTabPageControl1.Controls.Add(this.lblApellido2);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido1);
            this.ultraTabPageControl1.Controls.Add(this.lblApellido1);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.lblNombre);
            this.ultraTabPageControl1.Controls.Add(this.txtRazonSocial);
            this.ultraTabPageControl1.Controls.Add(this.lblRazonSocial);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoCedula);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoEmpresa);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(850, 291);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 469);
            this.panelControl5.Size = new System.Drawing.Size(854, 22);
            this.panelControl5.Visible = false;
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 491);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(854, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(694, 0);
            this.lblTotalRegistros.Visible = false;
            // 
            // dgDatos
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.BackColor2 = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance7.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance7;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance8.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance8;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance9.FontData.BoldAsString = "True";
            appearance9.FontData.Name = "Tahoma";
            appearance9.FontData.SizeInPoints = 8.25F;
            appearance9.ForeColor = System.Drawing.Color.White;
            appearance9.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance11;
            appearance11a.BackColor = System.Drawing.Color.White;
            appearance11a.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance11a.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance11a;
            this.dgDatos.Location = new System.Drawing.Point(13, 524);
            this.dgDatos.Size = new System.Drawing.Size(854, 80);
            this.dgDatos.Visible = false;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.btnEliminarFoto);
            this.ultraTabPageControl2.Controls.Add(this.btnCargarFoto);
            this.ultraTabPageControl2.Controls.Add(this.picFotoLogo);
            this.ultraTabPageControl2.Controls.Add(this.pictureBox2);
            this.ultraTabPageControl2.Controls.Add(this.btnAnteDatosEmpresa);
            this.ultraTabPageControl2.Controls.Add(this.btnSgteDatosEmpresa);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(850, 291);
            // 
            // btnEliminarFoto
            // 
            this.btnEliminarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarFoto.Location = new System.Drawing.Point(249, 112);
            this.btnEliminarFoto.Name = "btnEliminarFoto";
            this.btnEliminarFoto.Size = new System.Drawing.Size(75, 24);
            this.btnEliminarFoto.TabIndex = 100;
            this.btnEliminarFoto.Text = "Eliminar";
            this.btnEliminarFoto.Click += new System.EventHandler(this.btnEliminarFoto_Click);
            // 
            // btnCargarFoto
            // 
            this.btnCargarFoto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCargarFoto.Location = new System.Drawing.Point(249, 86);
            this.btnCargarFoto.Name = "btnCargarFoto";
            this.btnCargarFoto.Size = new System.Drawing.Size(75, 25);
            this.btnCargarFoto.TabIndex = 6;
            this.btnCargarFoto.Text = "Cargar";
            this.btnCargarFoto.Click += new System.EventHandler(this.btnCargarFoto_Click);
            // 
            // picFotoLogo
            // 
            this.picFotoLogo.BackColor = System.Drawing.Color.Transparent;
            this.picFotoLogo.Image = ((System.Drawing.Image)(resources.GetObject("picFotoLogo.Image")));
            this.picFotoLogo.Location = new System.Drawing.Point(337, 27);
            this.picFotoLogo.Name = "picFotoLogo";
            this.picFotoLogo.Size = new System.Drawing.Size(203, 172);
            this.picFotoLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoLogo.TabIndex = 134;
            this.picFotoLogo.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(18, 14);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(72, 69);
            this.pictureBox2.TabIndex = 133;
            this.pictureBox2.TabStop = false;
            // 
            // btnAnteDatosEmpresa
            // 
            this.btnAnteDatosEmpresa.BackColor = System.Drawing.Color.Transparent;
            this.btnAnteDatosEmpresa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnteDatosEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("btnAnteDatosEmpresa.Image")));
            this.btnAnteDatosEmpresa.Location = new System.Drawing.Point(18, 155);
            this.btnAnteDatosEmpresa.Name = "btnAnteDatosEmpresa";
            this.btnAnteDatosEmpresa.Size = new System.Drawing.Size(32, 35);
            this.btnAnteDatosEmpresa.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnteDatosEmpresa.TabIndex = 132;
            this.btnAnteDatosEmpresa.TabStop = false;
            this.btnAnteDatosEmpresa.Click += new System.EventHandler(this.btnAnteDatosEmpresa_Click);
            // 
            // btnSgteDatosEmpresa
            // 
            this.btnSgteDatosEmpresa.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteDatosEmpresa.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteDatosEmpresa.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteDatosEmpresa.Image")));
            this.btnSgteDatosEmpresa.Location = new System.Drawing.Point(759, 155);
            this.btnSgteDatosEmpresa.Name = "btnSgteDatosEmpresa";
            this.btnSgteDatosEmpresa.Size = new System.Drawing.Size(32, 35);
            this.btnSgteDatosEmpresa.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteDatosEmpresa.TabIndex = 131;
            this.btnSgteDatosEmpresa.TabStop = false;
            this.btnSgteDatosEmpresa.Click += new System.EventHandler(this.btnSgteDatosEmpresa_Click);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.txtCodigoActividad);
            this.ultraTabPageControl3.Controls.Add(this.btnLimpiarCodigo);
            this.ultraTabPageControl3.Controls.Add(this.btnCodActividad);
            this.ultraTabPageControl3.Controls.Add(this.gboDireccion);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel9);
            this.ultraTabPageControl3.Controls.Add(this.txtActividad);
            this.ultraTabPageControl3.Controls.Add(this.txtNombreSucursal);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl3.Controls.Add(this.pictureBox3);
            this.ultraTabPageControl3.Controls.Add(this.btnAnteLogo);
            this.ultraTabPageControl3.Controls.Add(this.btnSgteLogo);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(850, 291);
            // 
            // txtCodigoActividad
            //
            appearance11b.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11b.FontData.SizeInPoints = 8F;
            appearance11b.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoActividad.Appearance = appearance11b;
            this.txtCodigoActividad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoActividad.Enabled = false;
            this.txtCodigoActividad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoActividad.Location = new System.Drawing.Point(212, 16);
            this.txtCodigoActividad.MaxLength = 50;
            this.txtCodigoActividad.Name = "txtCodigoActividad";
            this.txtCodigoActividad.Size = new System.Drawing.Size(64, 22);
            this.txtCodigoActividad.TabIndex = 87;
            // 
            // btnLimpiarCodigo
            //
            appearance1.Image = ((System.Drawing.Image)(resources.GetObject("appearance2.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCodigo.Appearance = appearance1;
            this.btnLimpiarCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLimpiarCodigo.Location = new System.Drawing.Point(667, 18);
            this.btnLimpiarCodigo.Name = "btnLimpiarCodigo";
            this.btnLimpiarCodigo.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarCodigo.TabIndex = 500;
            this.btnLimpiarCodigo.Click += new System.EventHandler(this.btnLimpiarCodigo_Click);
            // 
            // btnCodActividad
            //
            appearance2.Image = ((System.Drawing.Image)(resources.GetObject("appearance3.Image")));
            this.btnCodActividad.Appearance = appearance2;
            this.btnCodActividad.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCodActividad.Location = new System.Drawing.Point(637, 17);
            this.btnCodActividad.Name = "btnCodActividad";
            this.btnCodActividad.Size = new System.Drawing.Size(24, 24);
            this.btnCodActividad.TabIndex = 7;
            this.btnCodActividad.Click += new System.EventHandler(this.btnCodActividad_Click);
            // 
            // gboDireccion
            // 
            this.gboDireccion.BackColor = System.Drawing.Color.Transparent;
            this.gboDireccion.Controls.Add(this.ultraLabel10);
            this.gboDireccion.Controls.Add(this.txtTelefono);
            this.gboDireccion.Controls.Add(this.txtDireccion);
            this.gboDireccion.Controls.Add(this.txtUbicacion);
            this.gboDireccion.Controls.Add(this.lblUbicacion);
            this.gboDireccion.Controls.Add(this.btnEliminarDistrito);
            this.gboDireccion.Controls.Add(this.btnBuscarDistrito);
            this.gboDireccion.Controls.Add(this.txtCorreo);
            this.gboDireccion.Controls.Add(this.lblTelefono);
            this.gboDireccion.Controls.Add(this.ultraLabel12);
            this.gboDireccion.Location = new System.Drawing.Point(103, 74);
            this.gboDireccion.Name = "gboDireccion";
            this.gboDireccion.Size = new System.Drawing.Size(650, 195);
            this.gboDireccion.TabIndex = 140;
            this.gboDireccion.TabStop = false;
            // 
            // ultraLabel10
            // 
            appearance11c.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance11c;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(5, 59);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel10.TabIndex = 232;
            this.ultraLabel10.Text = "Dirección:";
            // 
            // txtTelefono
            // 
            appearance11d.FontData.Name = "Tahoma";
            appearance11d.FontData.SizeInPoints = 8F;
            appearance11d.TextHAlignAsString = "Right";
            this.txtTelefono.Appearance = appearance11d;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelefono.InputMask = "####-####";
            this.txtTelefono.Location = new System.Drawing.Point(533, 161);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(111, 20);
            this.txtTelefono.TabIndex = 12;
            this.txtTelefono.Text = "-";
            this.txtTelefono.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTelefono_KeyDown);
            this.txtTelefono.Leave += new System.EventHandler(this.txtTelefono_Leave);
            // 
            // txtDireccion
            // 
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(109, 59);
            this.txtDireccion.MaxLength = 512;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(535, 89);
            this.txtDireccion.TabIndex = 10;
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(109, 20);
            this.txtUbicacion.MaxLength = 100;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(218, 22);
            this.txtUbicacion.TabIndex = 501;
            this.txtUbicacion.Tag = "-1";
            this.txtUbicacion.Text = "Provincia / Cantón / Distrito";
            // 
            // lblUbicacion
            // 
            appearance11e.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance11e;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(5, 20);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
            this.lblUbicacion.TabIndex = 231;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // btnEliminarDistrito
            // 
            appearance11f.Image = ((System.Drawing.Image)(resources.GetObject("appearance7.Image")));
            appearance11f.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11f.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarDistrito.Appearance = appearance11f;
            this.btnEliminarDistrito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEliminarDistrito.Location = new System.Drawing.Point(359, 17);
            this.btnEliminarDistrito.Name = "btnEliminarDistrito";
            this.btnEliminarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnEliminarDistrito.TabIndex = 502;
            this.btnEliminarDistrito.Click += new System.EventHandler(this.btnEliminarDistrito_Click);
            // 
            // btnBuscarDistrito
            // 
            appearance11g.Image = ((System.Drawing.Image)(resources.GetObject("appearance8.Image")));
            this.btnBuscarDistrito.Appearance = appearance11g;
            this.btnBuscarDistrito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDistrito.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarDistrito.Location = new System.Drawing.Point(333, 17);
            this.btnBuscarDistrito.Name = "btnBuscarDistrito";
            this.btnBuscarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnBuscarDistrito.TabIndex = 9;
            this.btnBuscarDistrito.Click += new System.EventHandler(this.btnBuscarDistrito_Click);
            // 
            // txtCorreo
            //
            appearance11h.FontData.SizeInPoints = 8F;
            this.txtCorreo.Appearance = appearance11h;
            this.txtCorreo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreo.Location = new System.Drawing.Point(109, 159);
            this.txtCorreo.MaxLength = 50;
            this.txtCorreo.Name = "txtCorreo";
            this.txtCorreo.Size = new System.Drawing.Size(288, 22);
            this.txtCorreo.TabIndex = 11;
            // 
            // lblTelefono
            // 
            appearance11i.FontData.SizeInPoints = 8F;
            appearance11i.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance11i;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(464, 154);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(63, 27);
            this.lblTelefono.TabIndex = 144;
            this.lblTelefono.Text = "Teléfono:";
            // 
            // ultraLabel12
            // 
            appearance11j.FontData.SizeInPoints = 8F;
            appearance11j.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance11j;
            this.ultraLabel12.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel12.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel12.Location = new System.Drawing.Point(5, 154);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(63, 27);
            this.ultraLabel12.TabIndex = 143;
            this.ultraLabel12.Text = "Correo:";
            // 
            // ultraLabel9
            // 
            appearance11k.FontData.SizeInPoints = 8F;
            appearance11k.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance11k;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(103, 14);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(103, 27);
            this.ultraLabel9.TabIndex = 139;
            this.ultraLabel9.Text = "Código Actividad:";
            // 
            // txtActividad
            // 
            appearance11l.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11l.FontData.SizeInPoints = 8F;
            appearance11l.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtActividad.Appearance = appearance11l;
            this.txtActividad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtActividad.Enabled = false;
            this.txtActividad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtActividad.Location = new System.Drawing.Point(279, 16);
            this.txtActividad.MaxLength = 50;
            this.txtActividad.Name = "txtActividad";
            this.txtActividad.Size = new System.Drawing.Size(352, 22);
            this.txtActividad.TabIndex = 21;
            // 
            // txtNombreSucursal
            // 
            appearance11m.FontData.SizeInPoints = 8F;
            this.txtNombreSucursal.Appearance = appearance11m;
            this.txtNombreSucursal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreSucursal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreSucursal.Location = new System.Drawing.Point(212, 49);
            this.txtNombreSucursal.MaxLength = 150;
            this.txtNombreSucursal.Name = "txtNombreSucursal";
            this.txtNombreSucursal.Size = new System.Drawing.Size(274, 22);
            this.txtNombreSucursal.TabIndex = 8;
            // 
            // ultraLabel7
            // 
            appearance11n.FontData.SizeInPoints = 8F;
            appearance11n.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance11n;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(103, 47);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(95, 27);
            this.ultraLabel7.TabIndex = 134;
            this.ultraLabel7.Text = "Nombre:";
            // 
            // pictureBox3
            // 
            this.pictureBox3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(18, 14);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(72, 69);
            this.pictureBox3.TabIndex = 133;
            this.pictureBox3.TabStop = false;
            // 
            // btnAnteLogo
            // 
            this.btnAnteLogo.BackColor = System.Drawing.Color.Transparent;
            this.btnAnteLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAnteLogo.Image = ((System.Drawing.Image)(resources.GetObject("btnAnteLogo.Image")));
            this.btnAnteLogo.Location = new System.Drawing.Point(18, 155);
            this.btnAnteLogo.Name = "btnAnteLogo";
            this.btnAnteLogo.Size = new System.Drawing.Size(32, 35);
            this.btnAnteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAnteLogo.TabIndex = 132;
            this.btnAnteLogo.TabStop = false;
            this.btnAnteLogo.Click += new System.EventHandler(this.btnAnteLogo_Click);
            // 
            // btnSgteLogo
            // 
            this.btnSgteLogo.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteLogo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteLogo.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteLogo.Image")));
            this.btnSgteLogo.Location = new System.Drawing.Point(759, 155);
            this.btnSgteLogo.Name = "btnSgteLogo";
            this.btnSgteLogo.Size = new System.Drawing.Size(32, 35);
            this.btnSgteLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteLogo.TabIndex = 131;
            this.btnSgteLogo.TabStop = false;
            this.btnSgteLogo.Click += new System.EventHandler(this.btnSgteLogo_Click);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.btnCertificado);
            this.ultraTabPageControl4.Controls.Add(this.txtIdentificador);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl4.Controls.Add(this.txtPIN);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl4.Controls.Add(this.txtClaveAtv);
            this.ultraTabPageControl4.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl4.Controls.Add(this.btnSgteSucursal);
            this.ultraTabPageControl4.Controls.Add(this.picAntesSucursal);
            this.ultraTabPageControl4.Controls.Add(this.pictureBox6);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(850, 291);
            // 
            // btnCertificado
            // 
            appearance11o.Image = ((System.Drawing.Image)(resources.GetObject("appearance16.Image")));
            appearance11o.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.btnCertificado.Appearance = appearance11o;
            this.btnCertificado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCertificado.Location = new System.Drawing.Point(247, 131);
            this.btnCertificado.Name = "btnCertificado";
            this.btnCertificado.Size = new System.Drawing.Size(61, 26);
            this.btnCertificado.TabIndex = 16;
            this.btnCertificado.Click += new System.EventHandler(this.btnCertificado_Click);
            this.btnCertificado.Leave += new System.EventHandler(this.btnCertificado_Leave);
            // 
            // txtIdentificador
            //
            appearance11p.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11p.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtIdentificador.Appearance = appearance11p;
            this.txtIdentificador.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtIdentificador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIdentificador.Location = new System.Drawing.Point(247, 39);
            this.txtIdentificador.MaxLength = 100;
            this.txtIdentificador.Name = "txtIdentificador";
            this.txtIdentificador.Size = new System.Drawing.Size(354, 22);
            this.txtIdentificador.TabIndex = 13;
            // 
            // ultraLabel3
            // 
            appearance11q.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance11q;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(135, 35);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(120, 26);
            this.ultraLabel3.TabIndex = 154;
            this.ultraLabel3.Text = "Identificador ATV:";
            // 
            // ultraLabel2
            // 
            appearance11r.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11r;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(135, 131);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel2.TabIndex = 153;
            this.ultraLabel2.Text = "Certificado:";
            // 
            // txtPIN
            //
            appearance11s.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11s.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPIN.Appearance = appearance11s;
            this.txtPIN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPIN.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPIN.Location = new System.Drawing.Point(247, 102);
            this.txtPIN.MaxLength = 50;
            this.txtPIN.Name = "txtPIN";
            this.txtPIN.Size = new System.Drawing.Size(253, 22);
            this.txtPIN.TabIndex = 15;
            // 
            // ultraLabel1
            // 
            appearance11t.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance11t;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(135, 99);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel1.TabIndex = 151;
            this.ultraLabel1.Text = "PIN:";
            // 
            // txtClaveAtv
            // 
            appearance11u.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11u.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClaveAtv.Appearance = appearance11u;
            this.txtClaveAtv.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClaveAtv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClaveAtv.Location = new System.Drawing.Point(247, 70);
            this.txtClaveAtv.MaxLength = 100;
            this.txtClaveAtv.Name = "txtClaveAtv";
            this.txtClaveAtv.Size = new System.Drawing.Size(253, 22);
            this.txtClaveAtv.TabIndex = 14;
            // 
            // lblNumFactura
            // 
            appearance11v.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance11v;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(135, 67);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 26);
            this.lblNumFactura.TabIndex = 149;
            this.lblNumFactura.Text = "Clave ATV:";
            // 
            // btnSgteSucursal
            // 
            this.btnSgteSucursal.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteSucursal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteSucursal.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteSucursal.Image")));
            this.btnSgteSucursal.Location = new System.Drawing.Point(759, 155);
            this.btnSgteSucursal.Name = "btnSgteSucursal";
            this.btnSgteSucursal.Size = new System.Drawing.Size(32, 35);
            this.btnSgteSucursal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteSucursal.TabIndex = 147;
            this.btnSgteSucursal.TabStop = false;
            this.btnSgteSucursal.Click += new System.EventHandler(this.btnSgteSucursal_Click);
            // 
            // picAntesSucursal
            // 
            this.picAntesSucursal.BackColor = System.Drawing.Color.Transparent;
            this.picAntesSucursal.Cursor = System.Windows.Forms.Cursors.Hand;
            this.picAntesSucursal.Image = ((System.Drawing.Image)(resources.GetObject("picAntesSucursal.Image")));
            this.picAntesSucursal.Location = new System.Drawing.Point(18, 155);
            this.picAntesSucursal.Name = "picAntesSucursal";
            this.picAntesSucursal.Size = new System.Drawing.Size(32, 35);
            this.picAntesSucursal.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAntesSucursal.TabIndex = 146;
            this.picAntesSucursal.TabStop = false;
            this.picAntesSucursal.Click += new System.EventHandler(this.picAntesSucursal_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(18, 14);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(72, 69);
            this.pictureBox6.TabIndex = 145;
            this.pictureBox6.TabStop = false;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.btnVistaPrevia);
            this.ultraTabPageControl5.Controls.Add(this.btnBuscarPlanilllaConf);
            this.ultraTabPageControl5.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl5.Controls.Add(this.txtPlaConfig);
            this.ultraTabPageControl5.Controls.Add(this.btnBuscarPlantilla);
            this.ultraTabPageControl5.Controls.Add(this.lblArchivo);
            this.ultraTabPageControl5.Controls.Add(this.txtPlantilla);
            this.ultraTabPageControl5.Controls.Add(this.btnAntesHacienda);
            this.ultraTabPageControl5.Controls.Add(this.btnSgteHacienda);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox4);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(850, 291);
            // 
            // btnVistaPrevia
            // 
            this.btnVistaPrevia.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnVistaPrevia.Location = new System.Drawing.Point(622, 74);
            this.btnVistaPrevia.Name = "btnVistaPrevia";
            this.btnVistaPrevia.Size = new System.Drawing.Size(91, 25);
            this.btnVistaPrevia.TabIndex = 314;
            this.btnVistaPrevia.Text = "Vista Previa";
            this.btnVistaPrevia.Click += new System.EventHandler(this.btnVistaPrevia_Click);
            this.btnVistaPrevia.Leave += new System.EventHandler(this.btnVistaPrevia_Leave);
            // 
            // btnBuscarPlanilllaConf
            // 
            this.btnBuscarPlanilllaConf.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPlanilllaConf.Location = new System.Drawing.Point(592, 42);
            this.btnBuscarPlanilllaConf.Name = "btnBuscarPlanilllaConf";
            this.btnBuscarPlanilllaConf.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarPlanilllaConf.TabIndex = 17;
            this.btnBuscarPlanilllaConf.Text = "...";
            this.btnBuscarPlanilllaConf.Click += new System.EventHandler(this.btnBuscarPlanilllaConf_Click);
            // 
            // ultraLabel8
            // 
            appearance11w.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance11w;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(135, 43);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(157, 27);
            this.ultraLabel8.TabIndex = 313;
            this.ultraLabel8.Text = "Plantilla Configuraciones:";
            // 
            // txtPlaConfig
            // 
            this.txtPlaConfig.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlaConfig.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaConfig.Location = new System.Drawing.Point(295, 43);
            this.txtPlaConfig.MaxLength = 50;
            this.txtPlaConfig.Name = "txtPlaConfig";
            this.txtPlaConfig.ReadOnly = true;
            this.txtPlaConfig.Size = new System.Drawing.Size(295, 23);
            this.txtPlaConfig.TabIndex = 201;
            // 
            // btnBuscarPlantilla
            // 
            this.btnBuscarPlantilla.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPlantilla.Location = new System.Drawing.Point(592, 74);
            this.btnBuscarPlantilla.Name = "btnBuscarPlantilla";
            this.btnBuscarPlantilla.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarPlantilla.TabIndex = 18;
            this.btnBuscarPlantilla.Text = "...";
            this.btnBuscarPlantilla.Click += new System.EventHandler(this.btnBuscarPlantilla_Click);
            this.btnBuscarPlantilla.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnBuscarPlantilla_KeyDown);
            // 
            // lblArchivo
            // 
            appearance11x.TextVAlignAsString = "Middle";
            this.lblArchivo.Appearance = appearance11x;
            this.lblArchivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArchivo.Location = new System.Drawing.Point(135, 76);
            this.lblArchivo.Name = "lblArchivo";
            this.lblArchivo.Size = new System.Drawing.Size(157, 27);
            this.lblArchivo.TabIndex = 310;
            this.lblArchivo.Text = "Plantilla Cuentas:";
            // 
            // txtPlantilla
            // 
            this.txtPlantilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlantilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlantilla.Location = new System.Drawing.Point(295, 76);
            this.txtPlantilla.MaxLength = 50;
            this.txtPlantilla.Name = "txtPlantilla";
            this.txtPlantilla.ReadOnly = true;
            this.txtPlantilla.Size = new System.Drawing.Size(295, 23);
            this.txtPlantilla.TabIndex = 202;
            // 
            // btnAntesHacienda
            // 
            this.btnAntesHacienda.BackColor = System.Drawing.Color.Transparent;
            this.btnAntesHacienda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAntesHacienda.Image = ((System.Drawing.Image)(resources.GetObject("btnAntesHacienda.Image")));
            this.btnAntesHacienda.Location = new System.Drawing.Point(18, 155);
            this.btnAntesHacienda.Name = "btnAntesHacienda";
            this.btnAntesHacienda.Size = new System.Drawing.Size(32, 35);
            this.btnAntesHacienda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAntesHacienda.TabIndex = 130;
            this.btnAntesHacienda.TabStop = false;
            this.btnAntesHacienda.Click += new System.EventHandler(this.btnAntesHacienda_Click);
            // 
            // btnSgteHacienda
            // 
            this.btnSgteHacienda.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteHacienda.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteHacienda.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteHacienda.Image")));
            this.btnSgteHacienda.Location = new System.Drawing.Point(759, 155);
            this.btnSgteHacienda.Name = "btnSgteHacienda";
            this.btnSgteHacienda.Size = new System.Drawing.Size(32, 35);
            this.btnSgteHacienda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteHacienda.TabIndex = 129;
            this.btnSgteHacienda.TabStop = false;
            this.btnSgteHacienda.Click += new System.EventHandler(this.btnSgteHacienda_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(18, 14);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(72, 69);
            this.pictureBox4.TabIndex = 128;
            this.pictureBox4.TabStop = false;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.cboPerfil);
            this.ultraTabPageControl6.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl6.Controls.Add(this.txtConfirmarClave);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl6.Controls.Add(this.txtClave);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl6.Controls.Add(this.txtUsuario);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl6.Controls.Add(this.pictureBox9);
            this.ultraTabPageControl6.Controls.Add(this.btnAntesPlantilla);
            this.ultraTabPageControl6.Controls.Add(this.btnSgtePlantilla);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(850, 291);
            // 
            // cboPerfil
            // 
            this.cboPerfil.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboPerfil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPerfil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPerfil.Location = new System.Drawing.Point(241, 141);
            this.cboPerfil.Name = "cboPerfil";
            this.cboPerfil.Size = new System.Drawing.Size(222, 23);
            this.cboPerfil.TabIndex = 22;
            this.cboPerfil.Leave += new System.EventHandler(this.cboPerfil_Leave);
            // 
            // lblMoneda
            // 
            appearance11y.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance11y;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(135, 139);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(100, 27);
            this.lblMoneda.TabIndex = 158;
            this.lblMoneda.Text = "Perfil:";
            // 
            // txtConfirmarClave
            // 
            appearance11z.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11z.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtConfirmarClave.Appearance = appearance11z;
            this.txtConfirmarClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConfirmarClave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfirmarClave.Location = new System.Drawing.Point(241, 110);
            this.txtConfirmarClave.MaxLength = 10;
            this.txtConfirmarClave.Name = "txtConfirmarClave";
            this.txtConfirmarClave.PasswordChar = '§';
            this.txtConfirmarClave.Size = new System.Drawing.Size(222, 22);
            this.txtConfirmarClave.TabIndex = 21;
            this.txtConfirmarClave.Leave += new System.EventHandler(this.txtConfirmarClave_Leave);
            // 
            // ultraLabel6
            // 
            appearance11aa.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance11aa;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(135, 107);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(100, 26);
            this.ultraLabel6.TabIndex = 157;
            this.ultraLabel6.Text = "Confirmar Clave:";
            // 
            // txtClave
            // 
            appearance11bb.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11bb.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClave.Appearance = appearance11bb;
            this.txtClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClave.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClave.Location = new System.Drawing.Point(241, 78);
            this.txtClave.MaxLength = 10;
            this.txtClave.Name = "txtClave";
            this.txtClave.PasswordChar = '§';
            this.txtClave.Size = new System.Drawing.Size(222, 22);
            this.txtClave.TabIndex = 20;
            this.txtClave.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtClave_KeyDown);
            this.txtClave.Leave += new System.EventHandler(this.txtClave_Leave);
            // 
            // ultraLabel4
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance12;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(135, 75);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel4.TabIndex = 155;
            this.ultraLabel4.Text = "Clave:";
            // 
            // txtUsuario
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUsuario.Appearance = appearance3;
            this.txtUsuario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUsuario.Enabled = false;
            this.txtUsuario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUsuario.Location = new System.Drawing.Point(241, 46);
            this.txtUsuario.MaxLength = 10;
            this.txtUsuario.Name = "txtUsuario";
            this.txtUsuario.Size = new System.Drawing.Size(222, 22);
            this.txtUsuario.TabIndex = 19;
            // 
            // ultraLabel5
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance4;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(135, 43);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(88, 26);
            this.ultraLabel5.TabIndex = 153;
            this.ultraLabel5.Text = "Usuario:";
            // 
            // pictureBox9
            // 
            this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(18, 14);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(72, 69);
            this.pictureBox9.TabIndex = 134;
            this.pictureBox9.TabStop = false;
            // 
            // btnAntesPlantilla
            // 
            this.btnAntesPlantilla.BackColor = System.Drawing.Color.Transparent;
            this.btnAntesPlantilla.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAntesPlantilla.Image = ((System.Drawing.Image)(resources.GetObject("btnAntesPlantilla.Image")));
            this.btnAntesPlantilla.Location = new System.Drawing.Point(18, 155);
            this.btnAntesPlantilla.Name = "btnAntesPlantilla";
            this.btnAntesPlantilla.Size = new System.Drawing.Size(32, 35);
            this.btnAntesPlantilla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAntesPlantilla.TabIndex = 133;
            this.btnAntesPlantilla.TabStop = false;
            this.btnAntesPlantilla.Click += new System.EventHandler(this.btnAntesPlantilla_Click);
            // 
            // btnSgtePlantilla
            // 
            this.btnSgtePlantilla.BackColor = System.Drawing.Color.Transparent;
            this.btnSgtePlantilla.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgtePlantilla.Image = ((System.Drawing.Image)(resources.GetObject("btnSgtePlantilla.Image")));
            this.btnSgtePlantilla.Location = new System.Drawing.Point(759, 155);
            this.btnSgtePlantilla.Name = "btnSgtePlantilla";
            this.btnSgtePlantilla.Size = new System.Drawing.Size(32, 35);
            this.btnSgtePlantilla.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgtePlantilla.TabIndex = 132;
            this.btnSgtePlantilla.TabStop = false;
            this.btnSgtePlantilla.Click += new System.EventHandler(this.btnSgtePlantilla_Click);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(btnCrearEmpresa);
            this.ultraTabPageControl7.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl7.Controls.Add(this.btnAntesUsuario);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(850, 291);
            // 
            // btnCrearEmpresa
            // 
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            this.btnCrearEmpresa.Appearance = appearance5;
            this.btnCrearEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCrearEmpresa.Location = new System.Drawing.Point(359, 125);
            this.btnCrearEmpresa.Name = "btnCrearEmpresa";
            this.btnCrearEmpresa.Size = new System.Drawing.Size(173, 32);
            this.btnCrearEmpresa.TabIndex = 23;
            this.btnCrearEmpresa.Text = "Crear Empresa";
            this.btnCrearEmpresa.Click += new System.EventHandler(this.btnCrearEmpresa_Click);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(167, 50);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 136;
            this.pnlProgreso.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 34);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargando
            // 
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance6;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(8, 3);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "CARGANDO... POR FAVOR ESPERE...";
            // 
            // btnAntesUsuario
            // 
            this.btnAntesUsuario.BackColor = System.Drawing.Color.Transparent;
            this.btnAntesUsuario.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAntesUsuario.Image = ((System.Drawing.Image)(resources.GetObject("btnAntesUsuario.Image")));
            this.btnAntesUsuario.Location = new System.Drawing.Point(19, 155);
            this.btnAntesUsuario.Name = "btnAntesUsuario";
            this.btnAntesUsuario.Size = new System.Drawing.Size(32, 35);
            this.btnAntesUsuario.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAntesUsuario.TabIndex = 135;
            this.btnAntesUsuario.TabStop = false;
            this.btnAntesUsuario.Click += new System.EventHandler(this.btnAntesUsuario_Click);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.btnAntesFinalizar);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(788, 200);
            // 
            // btnAntesFinalizar
            // 
            this.btnAntesFinalizar.Location = new System.Drawing.Point(0, 0);
            this.btnAntesFinalizar.Name = "btnAntesFinalizar";
            this.btnAntesFinalizar.Size = new System.Drawing.Size(100, 50);
            this.btnAntesFinalizar.TabIndex = 0;
            this.btnAntesFinalizar.TabStop = false;
            // 
            // cboTipoCedula
            //
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoCedula.Appearance = appearance13;
            this.cboTipoCedula.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoCedula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoCedula.Location = new System.Drawing.Point(204, 27);
            this.cboTipoCedula.Name = "cboTipoCedula";
            this.cboTipoCedula.Size = new System.Drawing.Size(154, 23);
            this.cboTipoCedula.TabIndex = 0;
            this.cboTipoCedula.Tag = "";
            this.cboTipoCedula.ValueChanged += new System.EventHandler(this.cboTipoCedula_ValueChanged);
            // 
            // lblTipoEmpresa
            // 
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextVAlignAsString = "Middle";
            this.lblTipoEmpresa.Appearance = appearance14;
            this.lblTipoEmpresa.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoEmpresa.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoEmpresa.Location = new System.Drawing.Point(97, 23);
            this.lblTipoEmpresa.Name = "lblTipoEmpresa";
            this.lblTipoEmpresa.Size = new System.Drawing.Size(75, 27);
            this.lblTipoEmpresa.TabIndex = 117;
            this.lblTipoEmpresa.Text = "Tipo Cédula:";
            // 
            // ultraLabel11
            // 
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance15;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(97, 56);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(72, 27);
            this.ultraLabel11.TabIndex = 119;
            this.ultraLabel11.Text = "Cédula:";
            // 
            // txtRazonSocial
            //
            appearance16.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRazonSocial.Appearance = appearance16;
            this.txtRazonSocial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRazonSocial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRazonSocial.Location = new System.Drawing.Point(204, 88);
            this.txtRazonSocial.MaxLength = 50;
            this.txtRazonSocial.Name = "txtRazonSocial";
            this.txtRazonSocial.Size = new System.Drawing.Size(274, 22);
            this.txtRazonSocial.TabIndex = 2;
            this.txtRazonSocial.Visible = false;
            // 
            // lblRazonSocial
            // 
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.TextVAlignAsString = "Middle";
            this.lblRazonSocial.Appearance = appearance17;
            this.lblRazonSocial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRazonSocial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRazonSocial.Location = new System.Drawing.Point(97, 88);
            this.lblRazonSocial.Name = "lblRazonSocial";
            this.lblRazonSocial.Size = new System.Drawing.Size(79, 27);
            this.lblRazonSocial.TabIndex = 120;
            this.lblRazonSocial.Text = "Razón Social:";
            this.lblRazonSocial.Visible = false;
            // 
            // txtNombre
            //
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance18;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(204, 88);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(274, 22);
            this.txtNombre.TabIndex = 2;
            this.txtNombre.Visible = false;
            // 
            // txtApellido1
            //
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtApellido1.Appearance = appearance19;
            this.txtApellido1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido1.Location = new System.Drawing.Point(204, 121);
            this.txtApellido1.MaxLength = 50;
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.Size = new System.Drawing.Size(274, 22);
            this.txtApellido1.TabIndex = 3;
            this.txtApellido1.Visible = false;
            // 
            // lblApellido1
            // 
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextVAlignAsString = "Middle";
            this.lblApellido1.Appearance = appearance20;
            this.lblApellido1.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblApellido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApellido1.Location = new System.Drawing.Point(97, 119);
            this.lblApellido1.Name = "lblApellido1";
            this.lblApellido1.Size = new System.Drawing.Size(95, 27);
            this.lblApellido1.TabIndex = 124;
            this.lblApellido1.Text = "Primer Apellido:";
            this.lblApellido1.Visible = false;
            // 
            // txtApellido2
            //
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtApellido2.Appearance = appearance21;
            this.txtApellido2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido2.Location = new System.Drawing.Point(591, 121);
            this.txtApellido2.MaxLength = 50;
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.Size = new System.Drawing.Size(237, 22);
            this.txtApellido2.TabIndex = 4;
            this.txtApellido2.Visible = false;
            // 
            // lblApellido2
            // 
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextVAlignAsString = "Middle";
            this.lblApellido2.Appearance = appearance22;
            this.lblApellido2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblApellido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApellido2.Location = new System.Drawing.Point(484, 119);
            this.lblApellido2.Name = "lblApellido2";
            this.lblApellido2.Size = new System.Drawing.Size(109, 27);
            this.lblApellido2.TabIndex = 126;
            this.lblApellido2.Text = "Segundo Apellido:";
            this.lblApellido2.Visible = false;
            // 
            // txtCedula
            //
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.FontData.Name = "Tahoma";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance23;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCedula.Location = new System.Drawing.Point(204, 58);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(154, 20);
            this.txtCedula.TabIndex = 1;
            this.txtCedula.Tag = "";
            this.txtCedula.Text = "--";
            this.txtCedula.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtCedula_KeyDown);
            this.txtCedula.Leave += new System.EventHandler(this.txtCedula_Leave);
            // 
            // lblNombre
            // 
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextVAlignAsString = "Middle";
            this.lblNombre.Appearance = appearance24;
            this.lblNombre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombre.Location = new System.Drawing.Point(97, 86);
            this.lblNombre.Name = "lblNombre";
            this.lblNombre.Size = new System.Drawing.Size(79, 27);
            this.lblNombre.TabIndex = 122;
            this.lblNombre.Text = "Nombre:";
            this.lblNombre.Visible = false;
            // 
            // btnSgteInical
            // 
            this.btnSgteInical.BackColor = System.Drawing.Color.Transparent;
            this.btnSgteInical.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSgteInical.Image = ((System.Drawing.Image)(resources.GetObject("btnSgteInical.Image")));
            this.btnSgteInical.Location = new System.Drawing.Point(771, 154);
            this.btnSgteInical.Name = "btnSgteInical";
            this.btnSgteInical.Size = new System.Drawing.Size(32, 35);
            this.btnSgteInical.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnSgteInical.TabIndex = 237;
            this.btnSgteInical.TabStop = false;
            this.btnSgteInical.Click += new System.EventHandler(this.btnSgteInical_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(19, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(72, 69);
            this.pictureBox1.TabIndex = 236;
            this.pictureBox1.TabStop = false;
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "(*.p12)|*.p12";
            this.openFileDialog.Title = "Buscar Archivo";
            // 
            // opdBuscarPlantilla
            // 
            this.opdBuscarPlantilla.Title = "Buscar Archivo";
            // 
            // lblLeyenda
            // 
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextVAlignAsString = "Middle";
            this.lblLeyenda.Appearance = appearance25;
            this.lblLeyenda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLeyenda.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeyenda.Location = new System.Drawing.Point(97, 190);
            this.lblLeyenda.Name = "lblLeyenda";
            this.lblLeyenda.Size = new System.Drawing.Size(109, 27);
            this.lblLeyenda.TabIndex = 239;
            this.lblLeyenda.Text = "Leyenda para Factura:";
            this.lblLeyenda.Visible = false;
            // 
            // rtbLeyenda
            // 
            this.rtbLeyenda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rtbLeyenda.Location = new System.Drawing.Point(204, 187);
            this.rtbLeyenda.MaxLength = 2048;
            this.rtbLeyenda.Name = "rtbLeyenda";
            this.rtbLeyenda.Size = new System.Drawing.Size(512, 89);
            this.rtbLeyenda.TabIndex = 5;
            this.rtbLeyenda.Text = "";
            this.rtbLeyenda.Visible = false;
            this.rtbLeyenda.Leave += new System.EventHandler(this.rtbLeyenda_Leave);
            // 
            // txtCantHijos
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCantHijos.Appearance = appearance26;
            this.txtCantHijos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCantHijos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCantHijos.Location = new System.Drawing.Point(591, 154);
            this.txtCantHijos.MaskInput = "nn";
            this.txtCantHijos.MaxValue = 99;
            this.txtCantHijos.MinValue = 0;
            this.txtCantHijos.Name = "txtCantHijos";
            this.txtCantHijos.Size = new System.Drawing.Size(64, 22);
            this.txtCantHijos.TabIndex = 241;
            this.txtCantHijos.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtCantHijos.Visible = false;
            // 
            // lblCantHijos
            // 
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.TextVAlignAsString = "Middle";
            this.lblCantHijos.Appearance = appearance27;
            this.lblCantHijos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantHijos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantHijos.Location = new System.Drawing.Point(484, 152);
            this.lblCantHijos.Name = "lblCantHijos";
            this.lblCantHijos.Size = new System.Drawing.Size(67, 27);
            this.lblCantHijos.TabIndex = 243;
            this.lblCantHijos.Text = "Num Hijos:";
            this.lblCantHijos.Visible = false;
            // 
            // cboEstadoCivil
            //
            appearance28.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstadoCivil.Appearance = appearance28;
            this.cboEstadoCivil.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoCivil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoCivil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoCivil.Location = new System.Drawing.Point(204, 154);
            this.cboEstadoCivil.Name = "cboEstadoCivil";
            this.cboEstadoCivil.Size = new System.Drawing.Size(205, 23);
            this.cboEstadoCivil.TabIndex = 240;
            this.cboEstadoCivil.Visible = false;
            // 
            // lblEstadoCivil
            // 
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextVAlignAsString = "Middle";
            this.lblEstadoCivil.Appearance = appearance29;
            this.lblEstadoCivil.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoCivil.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoCivil.Location = new System.Drawing.Point(97, 152);
            this.lblEstadoCivil.Name = "lblEstadoCivil";
            this.lblEstadoCivil.Size = new System.Drawing.Size(88, 27);
            this.lblEstadoCivil.TabIndex = 242;
            this.lblEstadoCivil.Text = "Estado Civil:";
            this.lblEstadoCivil.Visible = false;
            // 
            // frmCrearEmpresaFE
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 648);
            this.Name = "frmCrearEmpresaFE";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Crear Empresa";
            this.Activated += new System.EventHandler(this.frmCrearEmpresaFE_Activated);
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
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picFotoLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteDatosEmpresa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteDatosEmpresa)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoActividad)).EndInit();
            this.gboDireccion.ResumeLayout(false);
            this.gboDireccion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActividad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAnteLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteLogo)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtIdentificador)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaveAtv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picAntesSucursal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlantilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesHacienda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteHacienda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPerfil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfirmarClave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesPlantilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgtePlantilla)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.pnlProgreso.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesUsuario)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnAntesFinalizar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRazonSocial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnSgteInical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantHijos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

    }
}
