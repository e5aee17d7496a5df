using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    partial class frmEstudiante
    {
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel lblApellidos;
        private txtTextEditor txtApellido1;
        private txtTextEditor txtApellido2;
        private txtTextEditor txtNombre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor txtCarnet;
        private Infragistics.Win.Misc.UltraLabel lblNumCarnet;
        private Infragistics.Win.Misc.UltraLabel lblCelular;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private mskEditor txtTelefono;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private txtTextEditor txtEmail;
        private txtTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private mskEditor txtCelular;
        private Infragistics.Win.Misc.UltraLabel lblNivel;
        private btnButton btnActivaInactiva;
        private Infragistics.Win.Misc.UltraLabel lblActivo;
        private dtpDateTimeEditor dtpFechaIngreso;
        private Infragistics.Win.Misc.UltraLabel lblFechaIngreso;
        private mskEditor txtTelOficMadre;
        private Infragistics.Win.Misc.UltraLabel lblTelOficMadre;
        private Infragistics.Win.Misc.UltraLabel lblApellidosMadre;
        private txtTextEditor txtApellido1Madre;
        private txtTextEditor txtApellido2Madre;
        private txtTextEditor txtCedMadre;
        private Infragistics.Win.Misc.UltraLabel lblCedMadre;
        private txtTextEditor txtNombreMadre;
        private Infragistics.Win.Misc.UltraLabel lblNombreMadre;
        private Infragistics.Win.Misc.UltraLabel lblCelMadre;
        private Infragistics.Win.Misc.UltraLabel lblCorreoMadre;
        private mskEditor txtTelCasaMadre;
        private Infragistics.Win.Misc.UltraLabel lblDireccionMadre;
        private txtTextEditor txtCorreoMadre;
        private txtTextEditor txtDireccionMadre;
        private Infragistics.Win.Misc.UltraLabel lblTelCasaMadre;
        private mskEditor txtCelularMadre;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private mskEditor txtTelOficPadre;
        private Infragistics.Win.Misc.UltraLabel lblTelOficPadre;
        private Infragistics.Win.Misc.UltraLabel lblApellidosPadre;
        private txtTextEditor txtApellido1Padre;
        private txtTextEditor txtApellido2Padre;
        private txtTextEditor txtCedPadre;
        private Infragistics.Win.Misc.UltraLabel lblCedPadre;
        private txtTextEditor txtNombrePadre;
        private Infragistics.Win.Misc.UltraLabel lblNombrePadre;
        private Infragistics.Win.Misc.UltraLabel lblCelPadre;
        private Infragistics.Win.Misc.UltraLabel lblCorreoPadre;
        private mskEditor txtTelCasaPadre;
        private Infragistics.Win.Misc.UltraLabel lblDireccionPadre;
        private txtTextEditor txtCorreoPadre;
        private txtTextEditor txtDireccionPadre;
        private Infragistics.Win.Misc.UltraLabel lblTelCasaPadre;
        private mskEditor txtCelPadre;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnBuscarRuta;
        private txtTextEditor txtRuta;
        private Infragistics.Win.Misc.UltraLabel lblRuta;
        private txtTextEditor txtNivel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private cboCombo cboTipoPrecio;
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private mskEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private cboCombo cboTipoIdentificacion;
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private Infragistics.Win.Misc.UltraButton btnEliminarDistrito;
        private btnButton btnBuscarDistrito;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtTextEditor txtNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;

        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEstudiante));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtTelOficMadre = new mskEditor();
            this.lblTelOficMadre = new Infragistics.Win.Misc.UltraLabel();
            this.lblApellidosMadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtApellido1Madre = new txtTextEditor();
            this.txtApellido2Madre = new txtTextEditor();
            this.txtCedMadre = new txtTextEditor();
            this.lblCedMadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreMadre = new txtTextEditor();
            this.lblNombreMadre = new Infragistics.Win.Misc.UltraLabel();
            this.lblCelMadre = new Infragistics.Win.Misc.UltraLabel();
            this.lblCorreoMadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelCasaMadre = new mskEditor();
            this.lblDireccionMadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreoMadre = new txtTextEditor();
            this.txtDireccionMadre = new txtTextEditor();
            this.lblTelCasaMadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtCelularMadre = new mskEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtTelOficPadre = new mskEditor();
            this.lblTelOficPadre = new Infragistics.Win.Misc.UltraLabel();
            this.lblApellidosPadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtApellido1Padre = new txtTextEditor();
            this.txtApellido2Padre = new txtTextEditor();
            this.txtCedPadre = new txtTextEditor();
            this.lblCedPadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombrePadre = new txtTextEditor();
            this.lblNombrePadre = new Infragistics.Win.Misc.UltraLabel();
            this.lblCelPadre = new Infragistics.Win.Misc.UltraLabel();
            this.lblCorreoPadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelCasaPadre = new mskEditor();
            this.lblDireccionPadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtCorreoPadre = new txtTextEditor();
            this.txtDireccionPadre = new txtTextEditor();
            this.lblTelCasaPadre = new Infragistics.Win.Misc.UltraLabel();
            this.txtCelPadre = new mskEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.lblApellidos = new Infragistics.Win.Misc.UltraLabel();
            this.txtApellido1 = new txtTextEditor();
            this.txtApellido2 = new txtTextEditor();
            this.txtNombre = new txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCarnet = new txtTextEditor();
            this.lblNumCarnet = new Infragistics.Win.Misc.UltraLabel();
            this.lblCelular = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new mskEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmail = new txtTextEditor();
            this.txtDireccion = new txtTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCelular = new mskEditor();
            this.lblNivel = new Infragistics.Win.Misc.UltraLabel();
            this.btnActivaInactiva = new btnButton();
            this.lblActivo = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaIngreso = new dtpDateTimeEditor();
            this.lblFechaIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarRuta = new btnButton();
            this.txtRuta = new txtTextEditor();
            this.lblRuta = new Infragistics.Win.Misc.UltraLabel();
            this.txtNivel = new txtTextEditor();
            this.cboTipoPrecio = new cboCombo();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new txtTextEditor();
            this.txtUbicacion = new txtTextEditor();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.btnEliminarDistrito = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarDistrito = new btnButton();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new mskEditor();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoIdentificacion = new cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1Madre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2Madre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedMadre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMadre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoMadre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionMadre)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1Padre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2Padre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedPadre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePadre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoPadre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionPadre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNivel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(739, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 670);
            this.ribbonStatusBar.Size = new System.Drawing.Size(739, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 526);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(726, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 526);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(713, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 657);
            this.panelControl4.Size = new System.Drawing.Size(713, 13);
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
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(713, 501);
            this.tbcInformacion.TabIndex = 0;
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.Key = "Madre";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Madre";
            ultraTab3.Key = "Padre";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Padre";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(709, 478);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.groupBox1);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoPrecio);
            this.ultraTabPageControl1.Controls.Add(this.txtNivel);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarRuta);
            this.ultraTabPageControl1.Controls.Add(this.txtRuta);
            this.ultraTabPageControl1.Controls.Add(this.lblRuta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaIngreso);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaIngreso);
            this.ultraTabPageControl1.Controls.Add(this.btnActivaInactiva);
            this.ultraTabPageControl1.Controls.Add(this.lblActivo);
            this.ultraTabPageControl1.Controls.Add(this.lblNivel);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblApellidos);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido1);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido2);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCarnet);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCarnet);
            this.ultraTabPageControl1.Controls.Add(this.lblCelular);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel19);
            this.ultraTabPageControl1.Controls.Add(this.txtCelular);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(709, 478);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtTelOficMadre);
            this.ultraTabPageControl2.Controls.Add(this.lblTelOficMadre);
            this.ultraTabPageControl2.Controls.Add(this.lblApellidosMadre);
            this.ultraTabPageControl2.Controls.Add(this.txtApellido1Madre);
            this.ultraTabPageControl2.Controls.Add(this.txtApellido2Madre);
            this.ultraTabPageControl2.Controls.Add(this.txtCedMadre);
            this.ultraTabPageControl2.Controls.Add(this.lblCedMadre);
            this.ultraTabPageControl2.Controls.Add(this.txtNombreMadre);
            this.ultraTabPageControl2.Controls.Add(this.lblNombreMadre);
            this.ultraTabPageControl2.Controls.Add(this.lblCelMadre);
            this.ultraTabPageControl2.Controls.Add(this.lblCorreoMadre);
            this.ultraTabPageControl2.Controls.Add(this.txtTelCasaMadre);
            this.ultraTabPageControl2.Controls.Add(this.lblDireccionMadre);
            this.ultraTabPageControl2.Controls.Add(this.txtCorreoMadre);
            this.ultraTabPageControl2.Controls.Add(this.txtDireccionMadre);
            this.ultraTabPageControl2.Controls.Add(this.lblTelCasaMadre);
            this.ultraTabPageControl2.Controls.Add(this.txtCelularMadre);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(709, 478);
            // 
            // txtTelOficMadre
            // 
            appearance1.FontData.Name = "Tahoma";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Right";
            this.txtTelOficMadre.Appearance = appearance1;
            this.txtTelOficMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelOficMadre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelOficMadre.InputMask = "##-##-##-##";
            this.txtTelOficMadre.Location = new System.Drawing.Point(100, 117);
            this.txtTelOficMadre.Name = "txtTelOficMadre";
            this.txtTelOficMadre.Size = new System.Drawing.Size(128, 20);
            this.txtTelOficMadre.TabIndex = 17;
            this.txtTelOficMadre.Text = "---";
            // 
            // lblTelOficMadre
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblTelOficMadre.Appearance = appearance2;
            this.lblTelOficMadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelOficMadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelOficMadre.Location = new System.Drawing.Point(16, 117);
            this.lblTelOficMadre.Name = "lblTelOficMadre";
            this.lblTelOficMadre.Size = new System.Drawing.Size(80, 27);
            this.lblTelOficMadre.TabIndex = 128;
            this.lblTelOficMadre.Text = "Tel. Oficina:";
            // 
            // lblApellidosMadre
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblApellidosMadre.Appearance = appearance3;
            this.lblApellidosMadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblApellidosMadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApellidosMadre.Location = new System.Drawing.Point(271, 48);
            this.lblApellidosMadre.Name = "lblApellidosMadre";
            this.lblApellidosMadre.Size = new System.Drawing.Size(72, 27);
            this.lblApellidosMadre.TabIndex = 126;
            this.lblApellidosMadre.Text = "Apellidos:";
            // 
            // txtApellido1Madre
            // 
            appearance4.FontData.SizeInPoints = 8F;
            this.txtApellido1Madre.Appearance = appearance4;
            this.txtApellido1Madre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellido1Madre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido1Madre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido1Madre.Location = new System.Drawing.Point(349, 50);
            this.txtApellido1Madre.MaxLength = 50;
            this.txtApellido1Madre.Name = "txtApellido1Madre";
            this.txtApellido1Madre.Size = new System.Drawing.Size(107, 22);
            this.txtApellido1Madre.TabIndex = 13;
            // 
            // txtApellido2Madre
            // 
            appearance5.FontData.SizeInPoints = 8F;
            this.txtApellido2Madre.Appearance = appearance5;
            this.txtApellido2Madre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellido2Madre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido2Madre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido2Madre.Location = new System.Drawing.Point(462, 50);
            this.txtApellido2Madre.MaxLength = 50;
            this.txtApellido2Madre.Name = "txtApellido2Madre";
            this.txtApellido2Madre.Size = new System.Drawing.Size(113, 22);
            this.txtApellido2Madre.TabIndex = 14;
            // 
            // txtCedMadre
            // 
            appearance6.FontData.SizeInPoints = 8F;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedMadre.Appearance = appearance6;
            this.txtCedMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedMadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedMadre.Location = new System.Drawing.Point(100, 15);
            this.txtCedMadre.MaxLength = 50;
            this.txtCedMadre.Name = "txtCedMadre";
            this.txtCedMadre.Size = new System.Drawing.Size(128, 22);
            this.txtCedMadre.TabIndex = 11;
            // 
            // lblCedMadre
            // 
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.TextVAlignAsString = "Middle";
            this.lblCedMadre.Appearance = appearance7;
            this.lblCedMadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedMadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedMadre.Location = new System.Drawing.Point(16, 15);
            this.lblCedMadre.Name = "lblCedMadre";
            this.lblCedMadre.Size = new System.Drawing.Size(80, 27);
            this.lblCedMadre.TabIndex = 125;
            this.lblCedMadre.Text = "Cédula:";
            // 
            // txtNombreMadre
            // 
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreMadre.Appearance = appearance8;
            this.txtNombreMadre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombreMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreMadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreMadre.Location = new System.Drawing.Point(100, 50);
            this.txtNombreMadre.MaxLength = 50;
            this.txtNombreMadre.Name = "txtNombreMadre";
            this.txtNombreMadre.Size = new System.Drawing.Size(128, 22);
            this.txtNombreMadre.TabIndex = 12;
            // 
            // lblNombreMadre
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblNombreMadre.Appearance = appearance9;
            this.lblNombreMadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreMadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreMadre.Location = new System.Drawing.Point(16, 50);
            this.lblNombreMadre.Name = "lblNombreMadre";
            this.lblNombreMadre.Size = new System.Drawing.Size(80, 27);
            this.lblNombreMadre.TabIndex = 120;
            this.lblNombreMadre.Text = "Nombre:";
            // 
            // lblCelMadre
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblCelMadre.Appearance = appearance10;
            this.lblCelMadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCelMadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCelMadre.Location = new System.Drawing.Point(271, 83);
            this.lblCelMadre.Name = "lblCelMadre";
            this.lblCelMadre.Size = new System.Drawing.Size(72, 27);
            this.lblCelMadre.TabIndex = 122;
            this.lblCelMadre.Text = "Celular:";
            // 
            // lblCorreoMadre
            // 
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextVAlignAsString = "Middle";
            this.lblCorreoMadre.Appearance = appearance11;
            this.lblCorreoMadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreoMadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreoMadre.Location = new System.Drawing.Point(16, 150);
            this.lblCorreoMadre.Name = "lblCorreoMadre";
            this.lblCorreoMadre.Size = new System.Drawing.Size(80, 26);
            this.lblCorreoMadre.TabIndex = 123;
            this.lblCorreoMadre.Text = "Email:";
            // 
            // txtTelCasaMadre
            // 
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Right";
            this.txtTelCasaMadre.Appearance = appearance12;
            this.txtTelCasaMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelCasaMadre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelCasaMadre.InputMask = "##-##-##-##";
            this.txtTelCasaMadre.Location = new System.Drawing.Point(100, 83);
            this.txtTelCasaMadre.Name = "txtTelCasaMadre";
            this.txtTelCasaMadre.Size = new System.Drawing.Size(128, 20);
            this.txtTelCasaMadre.TabIndex = 15;
            this.txtTelCasaMadre.Text = "---";
            // 
            // lblDireccionMadre
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblDireccionMadre.Appearance = appearance13;
            this.lblDireccionMadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccionMadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccionMadre.Location = new System.Drawing.Point(16, 184);
            this.lblDireccionMadre.Name = "lblDireccionMadre";
            this.lblDireccionMadre.Size = new System.Drawing.Size(80, 27);
            this.lblDireccionMadre.TabIndex = 124;
            this.lblDireccionMadre.Text = "Dirección:";
            // 
            // txtCorreoMadre
            // 
            appearance14.FontData.SizeInPoints = 8F;
            this.txtCorreoMadre.Appearance = appearance14;
            this.txtCorreoMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoMadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoMadre.Location = new System.Drawing.Point(100, 150);
            this.txtCorreoMadre.MaxLength = 50;
            this.txtCorreoMadre.Name = "txtCorreoMadre";
            this.txtCorreoMadre.Size = new System.Drawing.Size(345, 22);
            this.txtCorreoMadre.TabIndex = 18;
            // 
            // txtDireccionMadre
            // 
            appearance15.FontData.SizeInPoints = 8F;
            this.txtDireccionMadre.Appearance = appearance15;
            this.txtDireccionMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccionMadre.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccionMadre.Location = new System.Drawing.Point(100, 184);
            this.txtDireccionMadre.MaxLength = 255;
            this.txtDireccionMadre.Multiline = true;
            this.txtDireccionMadre.Name = "txtDireccionMadre";
            this.txtDireccionMadre.Size = new System.Drawing.Size(475, 60);
            this.txtDireccionMadre.TabIndex = 19;
            // 
            // lblTelCasaMadre
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.lblTelCasaMadre.Appearance = appearance16;
            this.lblTelCasaMadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelCasaMadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelCasaMadre.Location = new System.Drawing.Point(16, 83);
            this.lblTelCasaMadre.Name = "lblTelCasaMadre";
            this.lblTelCasaMadre.Size = new System.Drawing.Size(80, 27);
            this.lblTelCasaMadre.TabIndex = 121;
            this.lblTelCasaMadre.Text = "Tel. Casa:";
            // 
            // txtCelularMadre
            // 
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8F;
            appearance17.TextHAlignAsString = "Right";
            this.txtCelularMadre.Appearance = appearance17;
            this.txtCelularMadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCelularMadre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCelularMadre.InputMask = "##-##-##-##";
            this.txtCelularMadre.Location = new System.Drawing.Point(349, 86);
            this.txtCelularMadre.Name = "txtCelularMadre";
            this.txtCelularMadre.Size = new System.Drawing.Size(96, 20);
            this.txtCelularMadre.TabIndex = 16;
            this.txtCelularMadre.Text = "--";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.txtTelOficPadre);
            this.ultraTabPageControl3.Controls.Add(this.lblTelOficPadre);
            this.ultraTabPageControl3.Controls.Add(this.lblApellidosPadre);
            this.ultraTabPageControl3.Controls.Add(this.txtApellido1Padre);
            this.ultraTabPageControl3.Controls.Add(this.txtApellido2Padre);
            this.ultraTabPageControl3.Controls.Add(this.txtCedPadre);
            this.ultraTabPageControl3.Controls.Add(this.lblCedPadre);
            this.ultraTabPageControl3.Controls.Add(this.txtNombrePadre);
            this.ultraTabPageControl3.Controls.Add(this.lblNombrePadre);
            this.ultraTabPageControl3.Controls.Add(this.lblCelPadre);
            this.ultraTabPageControl3.Controls.Add(this.lblCorreoPadre);
            this.ultraTabPageControl3.Controls.Add(this.txtTelCasaPadre);
            this.ultraTabPageControl3.Controls.Add(this.lblDireccionPadre);
            this.ultraTabPageControl3.Controls.Add(this.txtCorreoPadre);
            this.ultraTabPageControl3.Controls.Add(this.txtDireccionPadre);
            this.ultraTabPageControl3.Controls.Add(this.lblTelCasaPadre);
            this.ultraTabPageControl3.Controls.Add(this.txtCelPadre);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(709, 478);
            // 
            // txtTelOficPadre
            // 
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8F;
            appearance18.TextHAlignAsString = "Right";
            this.txtTelOficPadre.Appearance = appearance18;
            this.txtTelOficPadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelOficPadre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelOficPadre.InputMask = "##-##-##-##";
            this.txtTelOficPadre.Location = new System.Drawing.Point(100, 117);
            this.txtTelOficPadre.Name = "txtTelOficPadre";
            this.txtTelOficPadre.Size = new System.Drawing.Size(128, 20);
            this.txtTelOficPadre.TabIndex = 26;
            this.txtTelOficPadre.Text = "---";
            // 
            // lblTelOficPadre
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.lblTelOficPadre.Appearance = appearance19;
            this.lblTelOficPadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelOficPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelOficPadre.Location = new System.Drawing.Point(16, 117);
            this.lblTelOficPadre.Name = "lblTelOficPadre";
            this.lblTelOficPadre.Size = new System.Drawing.Size(80, 27);
            this.lblTelOficPadre.TabIndex = 145;
            this.lblTelOficPadre.Text = "Tel. Oficina:";
            // 
            // lblApellidosPadre
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblApellidosPadre.Appearance = appearance20;
            this.lblApellidosPadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblApellidosPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApellidosPadre.Location = new System.Drawing.Point(271, 48);
            this.lblApellidosPadre.Name = "lblApellidosPadre";
            this.lblApellidosPadre.Size = new System.Drawing.Size(72, 27);
            this.lblApellidosPadre.TabIndex = 143;
            this.lblApellidosPadre.Text = "Apellidos:";
            // 
            // txtApellido1Padre
            // 
            appearance21.FontData.SizeInPoints = 8F;
            this.txtApellido1Padre.Appearance = appearance21;
            this.txtApellido1Padre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellido1Padre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido1Padre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido1Padre.Location = new System.Drawing.Point(349, 50);
            this.txtApellido1Padre.MaxLength = 50;
            this.txtApellido1Padre.Name = "txtApellido1Padre";
            this.txtApellido1Padre.Size = new System.Drawing.Size(107, 22);
            this.txtApellido1Padre.TabIndex = 22;
            // 
            // txtApellido2Padre
            // 
            appearance22.FontData.SizeInPoints = 8F;
            this.txtApellido2Padre.Appearance = appearance22;
            this.txtApellido2Padre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellido2Padre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido2Padre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido2Padre.Location = new System.Drawing.Point(462, 50);
            this.txtApellido2Padre.MaxLength = 50;
            this.txtApellido2Padre.Name = "txtApellido2Padre";
            this.txtApellido2Padre.Size = new System.Drawing.Size(113, 22);
            this.txtApellido2Padre.TabIndex = 23;
            // 
            // txtCedPadre
            // 
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedPadre.Appearance = appearance23;
            this.txtCedPadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedPadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedPadre.Location = new System.Drawing.Point(100, 15);
            this.txtCedPadre.MaxLength = 50;
            this.txtCedPadre.Name = "txtCedPadre";
            this.txtCedPadre.Size = new System.Drawing.Size(128, 22);
            this.txtCedPadre.TabIndex = 20;
            // 
            // lblCedPadre
            // 
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextVAlignAsString = "Middle";
            this.lblCedPadre.Appearance = appearance24;
            this.lblCedPadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedPadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedPadre.Location = new System.Drawing.Point(16, 15);
            this.lblCedPadre.Name = "lblCedPadre";
            this.lblCedPadre.Size = new System.Drawing.Size(80, 27);
            this.lblCedPadre.TabIndex = 142;
            this.lblCedPadre.Text = "Cédula:";
            // 
            // txtNombrePadre
            // 
            appearance25.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombrePadre.Appearance = appearance25;
            this.txtNombrePadre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombrePadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombrePadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombrePadre.Location = new System.Drawing.Point(100, 50);
            this.txtNombrePadre.MaxLength = 50;
            this.txtNombrePadre.Name = "txtNombrePadre";
            this.txtNombrePadre.Size = new System.Drawing.Size(128, 22);
            this.txtNombrePadre.TabIndex = 21;
            // 
            // lblNombrePadre
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.lblNombrePadre.Appearance = appearance26;
            this.lblNombrePadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombrePadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombrePadre.Location = new System.Drawing.Point(16, 50);
            this.lblNombrePadre.Name = "lblNombrePadre";
            this.lblNombrePadre.Size = new System.Drawing.Size(80, 27);
            this.lblNombrePadre.TabIndex = 137;
            this.lblNombrePadre.Text = "Nombre:";
            // 
            // lblCelPadre
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.lblCelPadre.Appearance = appearance27;
            this.lblCelPadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCelPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCelPadre.Location = new System.Drawing.Point(271, 83);
            this.lblCelPadre.Name = "lblCelPadre";
            this.lblCelPadre.Size = new System.Drawing.Size(72, 27);
            this.lblCelPadre.TabIndex = 139;
            this.lblCelPadre.Text = "Celular:";
            // 
            // lblCorreoPadre
            // 
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.TextVAlignAsString = "Middle";
            this.lblCorreoPadre.Appearance = appearance28;
            this.lblCorreoPadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreoPadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreoPadre.Location = new System.Drawing.Point(16, 150);
            this.lblCorreoPadre.Name = "lblCorreoPadre";
            this.lblCorreoPadre.Size = new System.Drawing.Size(80, 26);
            this.lblCorreoPadre.TabIndex = 140;
            this.lblCorreoPadre.Text = "Email:";
            // 
            // txtTelCasaPadre
            // 
            appearance29.FontData.Name = "Tahoma";
            appearance29.FontData.SizeInPoints = 8F;
            appearance29.TextHAlignAsString = "Right";
            this.txtTelCasaPadre.Appearance = appearance29;
            this.txtTelCasaPadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelCasaPadre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelCasaPadre.InputMask = "##-##-##-##";
            this.txtTelCasaPadre.Location = new System.Drawing.Point(100, 83);
            this.txtTelCasaPadre.Name = "txtTelCasaPadre";
            this.txtTelCasaPadre.Size = new System.Drawing.Size(128, 20);
            this.txtTelCasaPadre.TabIndex = 24;
            this.txtTelCasaPadre.Text = "---";
            // 
            // lblDireccionPadre
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.lblDireccionPadre.Appearance = appearance30;
            this.lblDireccionPadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccionPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccionPadre.Location = new System.Drawing.Point(16, 184);
            this.lblDireccionPadre.Name = "lblDireccionPadre";
            this.lblDireccionPadre.Size = new System.Drawing.Size(80, 27);
            this.lblDireccionPadre.TabIndex = 141;
            this.lblDireccionPadre.Text = "Dirección:";
            // 
            // txtCorreoPadre
            // 
            appearance31.FontData.SizeInPoints = 8F;
            this.txtCorreoPadre.Appearance = appearance31;
            this.txtCorreoPadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoPadre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoPadre.Location = new System.Drawing.Point(100, 150);
            this.txtCorreoPadre.MaxLength = 50;
            this.txtCorreoPadre.Name = "txtCorreoPadre";
            this.txtCorreoPadre.Size = new System.Drawing.Size(345, 22);
            this.txtCorreoPadre.TabIndex = 27;
            // 
            // txtDireccionPadre
            // 
            appearance32.FontData.SizeInPoints = 8F;
            this.txtDireccionPadre.Appearance = appearance32;
            this.txtDireccionPadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccionPadre.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccionPadre.Location = new System.Drawing.Point(100, 184);
            this.txtDireccionPadre.MaxLength = 255;
            this.txtDireccionPadre.Multiline = true;
            this.txtDireccionPadre.Name = "txtDireccionPadre";
            this.txtDireccionPadre.Size = new System.Drawing.Size(475, 60);
            this.txtDireccionPadre.TabIndex = 28;
            // 
            // lblTelCasaPadre
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.lblTelCasaPadre.Appearance = appearance33;
            this.lblTelCasaPadre.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelCasaPadre.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelCasaPadre.Location = new System.Drawing.Point(16, 83);
            this.lblTelCasaPadre.Name = "lblTelCasaPadre";
            this.lblTelCasaPadre.Size = new System.Drawing.Size(80, 27);
            this.lblTelCasaPadre.TabIndex = 138;
            this.lblTelCasaPadre.Text = "Tel. Casa:";
            // 
            // txtCelPadre
            // 
            appearance34.FontData.Name = "Tahoma";
            appearance34.FontData.SizeInPoints = 8F;
            appearance34.TextHAlignAsString = "Right";
            this.txtCelPadre.Appearance = appearance34;
            this.txtCelPadre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCelPadre.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCelPadre.InputMask = "##-##-##-##";
            this.txtCelPadre.Location = new System.Drawing.Point(349, 86);
            this.txtCelPadre.Name = "txtCelPadre";
            this.txtCelPadre.Size = new System.Drawing.Size(96, 20);
            this.txtCelPadre.TabIndex = 25;
            this.txtCelPadre.Text = "--";
            // 
            // ultraLabel11
            // 
            appearance35.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance35.FontData.SizeInPoints = 8F;
            appearance35.ForeColor = System.Drawing.Color.Firebrick;
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance35;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(583, 47);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel11.TabIndex = 113;
            this.ultraLabel11.Text = "(*)";
            // 
            // ultraLabel5
            // 
            appearance36.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.ForeColor = System.Drawing.Color.Firebrick;
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance36;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(230, 47);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 112;
            this.ultraLabel5.Text = "(*)";
            // 
            // lblApellidos
            // 
            appearance37.TextVAlignAsString = "Middle";
            this.lblApellidos.Appearance = appearance37;
            this.lblApellidos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblApellidos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblApellidos.Location = new System.Drawing.Point(263, 45);
            this.lblApellidos.Name = "lblApellidos";
            this.lblApellidos.Size = new System.Drawing.Size(69, 27);
            this.lblApellidos.TabIndex = 111;
            this.lblApellidos.Text = "Apellidos:";
            // 
            // txtApellido1
            // 
            appearance38.FontData.SizeInPoints = 8F;
            this.txtApellido1.Appearance = appearance38;
            this.txtApellido1.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellido1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido1.Location = new System.Drawing.Point(334, 47);
            this.txtApellido1.MaxLength = 50;
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.Size = new System.Drawing.Size(113, 22);
            this.txtApellido1.TabIndex = 3;
            // 
            // txtApellido2
            // 
            appearance39.FontData.SizeInPoints = 8F;
            this.txtApellido2.Appearance = appearance39;
            this.txtApellido2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtApellido2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido2.Location = new System.Drawing.Point(464, 47);
            this.txtApellido2.MaxLength = 50;
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.Size = new System.Drawing.Size(113, 22);
            this.txtApellido2.TabIndex = 4;
            // 
            // txtNombre
            // 
            appearance40.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombre.Appearance = appearance40;
            this.txtNombre.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(102, 47);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(128, 22);
            this.txtNombre.TabIndex = 2;
            // 
            // ultraLabel1
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance41;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(18, 47);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel1.TabIndex = 98;
            this.ultraLabel1.Text = "Nombre:";
            // 
            // txtCarnet
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.FontData.SizeInPoints = 8F;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCarnet.Appearance = appearance42;
            this.txtCarnet.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCarnet.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCarnet.Location = new System.Drawing.Point(102, 14);
            this.txtCarnet.MaxLength = 50;
            this.txtCarnet.Name = "txtCarnet";
            this.txtCarnet.Size = new System.Drawing.Size(128, 22);
            this.txtCarnet.TabIndex = 1;
            // 
            // lblNumCarnet
            // 
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Middle";
            this.lblNumCarnet.Appearance = appearance43;
            this.lblNumCarnet.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCarnet.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCarnet.Location = new System.Drawing.Point(18, 12);
            this.lblNumCarnet.Name = "lblNumCarnet";
            this.lblNumCarnet.Size = new System.Drawing.Size(69, 27);
            this.lblNumCarnet.TabIndex = 95;
            this.lblNumCarnet.Text = "N° Carnet:";
            // 
            // lblCelular
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.lblCelular.Appearance = appearance44;
            this.lblCelular.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCelular.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCelular.Location = new System.Drawing.Point(263, 80);
            this.lblCelular.Name = "lblCelular";
            this.lblCelular.Size = new System.Drawing.Size(69, 27);
            this.lblCelular.TabIndex = 102;
            this.lblCelular.Text = "Celular:";
            // 
            // ultraLabel16
            // 
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance45;
            this.ultraLabel16.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel16.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel16.Location = new System.Drawing.Point(6, 90);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(80, 26);
            this.ultraLabel16.TabIndex = 104;
            this.ultraLabel16.Text = "Email:";
            // 
            // txtTelefono
            // 
            appearance46.FontData.Name = "Tahoma";
            appearance46.FontData.SizeInPoints = 8F;
            appearance46.TextHAlignAsString = "Right";
            this.txtTelefono.Appearance = appearance46;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelefono.InputMask = "##-##-##-##";
            this.txtTelefono.Location = new System.Drawing.Point(102, 80);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(128, 20);
            this.txtTelefono.TabIndex = 5;
            this.txtTelefono.Text = "---";
            // 
            // ultraLabel18
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance47;
            this.ultraLabel18.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel18.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel18.Location = new System.Drawing.Point(6, 160);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel18.TabIndex = 107;
            this.ultraLabel18.Text = "Dirección:";
            // 
            // txtEmail
            // 
            appearance48.FontData.SizeInPoints = 8F;
            this.txtEmail.Appearance = appearance48;
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmail.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmail.Location = new System.Drawing.Point(123, 91);
            this.txtEmail.MaxLength = 50;
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(274, 22);
            this.txtEmail.TabIndex = 32;
            // 
            // txtDireccion
            // 
            appearance49.FontData.SizeInPoints = 8F;
            this.txtDireccion.Appearance = appearance49;
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(123, 160);
            this.txtDireccion.MaxLength = 255;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(460, 97);
            this.txtDireccion.TabIndex = 35;
            // 
            // ultraLabel19
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance50;
            this.ultraLabel19.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel19.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel19.Location = new System.Drawing.Point(18, 80);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel19.TabIndex = 99;
            this.ultraLabel19.Text = "Teléfono:";
            // 
            // txtCelular
            // 
            appearance51.FontData.Name = "Tahoma";
            appearance51.FontData.SizeInPoints = 8F;
            appearance51.TextHAlignAsString = "Right";
            this.txtCelular.Appearance = appearance51;
            this.txtCelular.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCelular.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCelular.InputMask = "##-##-##-##";
            this.txtCelular.Location = new System.Drawing.Point(334, 83);
            this.txtCelular.Name = "txtCelular";
            this.txtCelular.Size = new System.Drawing.Size(96, 20);
            this.txtCelular.TabIndex = 6;
            this.txtCelular.Text = "--";
            // 
            // lblNivel
            // 
            appearance52.ForeColorDisabled = System.Drawing.Color.Black;
            appearance52.TextVAlignAsString = "Middle";
            this.lblNivel.Appearance = appearance52;
            this.lblNivel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNivel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNivel.Location = new System.Drawing.Point(488, 80);
            this.lblNivel.Name = "lblNivel";
            this.lblNivel.Size = new System.Drawing.Size(40, 27);
            this.lblNivel.TabIndex = 114;
            this.lblNivel.Text = "Nivel:";
            // 
            // btnActivaInactiva
            // 
            appearance53.FontData.Name = "Tahoma";
            appearance53.FontData.SizeInPoints = 8F;
            this.btnActivaInactiva.Appearance = appearance53;
            this.btnActivaInactiva.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnActivaInactiva.Location = new System.Drawing.Point(453, 15);
            this.btnActivaInactiva.Name = "btnActivaInactiva";
            this.btnActivaInactiva.Size = new System.Drawing.Size(24, 24);
            this.btnActivaInactiva.TabIndex = 116;
            this.btnActivaInactiva.Text = "Inactivar";
            this.btnActivaInactiva.Click += new System.EventHandler(this.btnActivaInactiva_Click);
            // 
            // lblActivo
            // 
            appearance54.FontData.SizeInPoints = 8F;
            appearance54.ForeColor = System.Drawing.Color.DarkGreen;
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance54;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Etched;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivo.Location = new System.Drawing.Point(334, 12);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(117, 27);
            this.lblActivo.TabIndex = 117;
            this.lblActivo.Text = "Activo";
            // 
            // dtpFechaIngreso
            // 
            this.dtpFechaIngreso.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaIngreso.Location = new System.Drawing.Point(102, 110);
            this.dtpFechaIngreso.Name = "dtpFechaIngreso";
            this.dtpFechaIngreso.Size = new System.Drawing.Size(128, 22);
            this.dtpFechaIngreso.TabIndex = 10;
            this.dtpFechaIngreso.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFechaIngreso
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.lblFechaIngreso.Appearance = appearance55;
            this.lblFechaIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaIngreso.Location = new System.Drawing.Point(18, 110);
            this.lblFechaIngreso.Name = "lblFechaIngreso";
            this.lblFechaIngreso.Size = new System.Drawing.Size(80, 27);
            this.lblFechaIngreso.TabIndex = 118;
            this.lblFechaIngreso.Text = "Ingreso:";
            // 
            // ultraLabel3
            // 
            appearance56.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance56.FontData.SizeInPoints = 8F;
            appearance56.ForeColor = System.Drawing.Color.Firebrick;
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance56;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(230, 15);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 120;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance57.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.ForeColor = System.Drawing.Color.Firebrick;
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance57;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(579, 106);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 126;
            this.ultraLabel4.Text = "(*)";
            // 
            // btnBuscarRuta
            // 
            this.btnBuscarRuta.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarRuta.Location = new System.Drawing.Point(553, 109);
            this.btnBuscarRuta.Name = "btnBuscarRuta";
            this.btnBuscarRuta.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarRuta.TabIndex = 11;
            this.btnBuscarRuta.Click += new System.EventHandler(this.btnBuscarRuta_Click);
            // 
            // txtRuta
            // 
            appearance58.BackColor = System.Drawing.Color.White;
            appearance58.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance58.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtRuta.Appearance = appearance58;
            this.txtRuta.BackColor = System.Drawing.Color.White;
            this.txtRuta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtRuta.Enabled = false;
            this.txtRuta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRuta.Location = new System.Drawing.Point(334, 110);
            this.txtRuta.MaxLength = 10;
            this.txtRuta.Name = "txtRuta";
            this.txtRuta.ReadOnly = true;
            this.txtRuta.Size = new System.Drawing.Size(214, 23);
            this.txtRuta.TabIndex = 123;
            // 
            // lblRuta
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.lblRuta.Appearance = appearance59;
            this.lblRuta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblRuta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRuta.Location = new System.Drawing.Point(264, 109);
            this.lblRuta.Name = "lblRuta";
            this.lblRuta.Size = new System.Drawing.Size(68, 27);
            this.lblRuta.TabIndex = 125;
            this.lblRuta.Text = "Ruta:";
            // 
            // txtNivel
            // 
            appearance60.FontData.SizeInPoints = 8F;
            this.txtNivel.Appearance = appearance60;
            this.txtNivel.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtNivel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNivel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNivel.Location = new System.Drawing.Point(534, 79);
            this.txtNivel.MaxLength = 10;
            this.txtNivel.Name = "txtNivel";
            this.txtNivel.Size = new System.Drawing.Size(43, 22);
            this.txtNivel.TabIndex = 7;
            // 
            // cboTipoPrecio
            // 
            this.cboTipoPrecio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoPrecio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPrecio.Location = new System.Drawing.Point(102, 143);
            this.cboTipoPrecio.Name = "cboTipoPrecio";
            this.cboTipoPrecio.Size = new System.Drawing.Size(128, 23);
            this.cboTipoPrecio.TabIndex = 127;
            // 
            // ultraLabel6
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance61;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(18, 143);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel6.TabIndex = 129;
            this.ultraLabel6.Text = "Tipo Precio:";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.txtNombreProveedor);
            this.groupBox1.Controls.Add(this.txtUbicacion);
            this.groupBox1.Controls.Add(this.lblNombreProveedor);
            this.groupBox1.Controls.Add(this.lblUbicacion);
            this.groupBox1.Controls.Add(this.btnEliminarDistrito);
            this.groupBox1.Controls.Add(this.btnBuscarDistrito);
            this.groupBox1.Controls.Add(this.ultraLabel15);
            this.groupBox1.Controls.Add(this.txtDireccion);
            this.groupBox1.Controls.Add(this.ultraLabel16);
            this.groupBox1.Controls.Add(this.txtCedula);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.txtEmail);
            this.groupBox1.Controls.Add(this.lblCedula);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.cboTipoIdentificacion);
            this.groupBox1.Location = new System.Drawing.Point(18, 194);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(599, 269);
            this.groupBox1.TabIndex = 204;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Información Tributaria";
            // 
            // ultraLabel9
            // 
            appearance62.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance62.FontData.SizeInPoints = 8F;
            appearance62.ForeColor = System.Drawing.Color.Firebrick;
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance62;
            this.ultraLabel9.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel9.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel9.Location = new System.Drawing.Point(403, 52);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel9.TabIndex = 206;
            this.ultraLabel9.Text = "(*)";
            // 
            // ultraLabel8
            // 
            appearance63.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance63.FontData.SizeInPoints = 8F;
            appearance63.ForeColor = System.Drawing.Color.Firebrick;
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance63;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(403, 89);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 248;
            this.ultraLabel8.Text = "(*)";
            // 
            // txtNombreProveedor
            // 
            appearance64.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance64.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance64;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreProveedor.Location = new System.Drawing.Point(123, 55);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.Size = new System.Drawing.Size(274, 22);
            this.txtNombreProveedor.TabIndex = 30;
            // 
            // txtUbicacion
            // 
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(123, 126);
            this.txtUbicacion.MaxLength = 100;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(218, 23);
            this.txtUbicacion.TabIndex = 244;
            this.txtUbicacion.Tag = "-1";
            this.txtUbicacion.Text = "Provincia / Cantón / Distrito";
            // 
            // lblNombreProveedor
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance65;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(6, 53);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(99, 27);
            this.lblNombreProveedor.TabIndex = 207;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // lblUbicacion
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance66;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(6, 122);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
            this.lblUbicacion.TabIndex = 247;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // btnEliminarDistrito
            // 
            appearance67.Image = resources.GetObject("appearance40.Image");
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnEliminarDistrito.Appearance = appearance67;
            this.btnEliminarDistrito.Location = new System.Drawing.Point(373, 123);
            this.btnEliminarDistrito.Name = "btnEliminarDistrito";
            this.btnEliminarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnEliminarDistrito.TabIndex = 34;
            this.btnEliminarDistrito.Click += new System.EventHandler(this.btnEliminarDistrito_Click);
            // 
            // btnBuscarDistrito
            // 
            appearance68.Image = resources.GetObject("appearance41.Image");
            this.btnBuscarDistrito.Appearance = appearance68;
            this.btnBuscarDistrito.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDistrito.Location = new System.Drawing.Point(347, 123);
            this.btnBuscarDistrito.Name = "btnBuscarDistrito";
            this.btnBuscarDistrito.Size = new System.Drawing.Size(24, 26);
            this.btnBuscarDistrito.TabIndex = 33;
            this.btnBuscarDistrito.Click += new System.EventHandler(this.btnBuscarDistrito_Click);
            // 
            // ultraLabel15
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance69;
            this.ultraLabel15.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel15.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel15.Location = new System.Drawing.Point(6, 20);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(118, 27);
            this.ultraLabel15.TabIndex = 242;
            this.ultraLabel15.Text = "Tipo Idenficacion:";
            // 
            // txtCedula
            // 
            appearance70.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance70.FontData.Name = "Tahoma";
            appearance70.FontData.SizeInPoints = 8F;
            appearance70.ForeColorDisabled = System.Drawing.Color.Black;
            appearance70.TextHAlignAsString = "Right";
            this.txtCedula.Appearance = appearance70;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCedula.Location = new System.Drawing.Point(403, 22);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(154, 20);
            this.txtCedula.TabIndex = 31;
            this.txtCedula.Text = "--";
            // 
            // lblCedula
            // 
            appearance71.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance71;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedula.Location = new System.Drawing.Point(341, 19);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(118, 27);
            this.lblCedula.TabIndex = 239;
            this.lblCedula.Text = "Cédula:";
            // 
            // ultraLabel2
            // 
            appearance72.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance72.FontData.SizeInPoints = 8F;
            appearance72.ForeColor = System.Drawing.Color.Firebrick;
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance72;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(278, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 241;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel7
            // 
            appearance73.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance73.FontData.SizeInPoints = 8F;
            appearance73.ForeColor = System.Drawing.Color.Firebrick;
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance73;
            this.ultraLabel7.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel7.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(558, 18);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel7.TabIndex = 238;
            this.ultraLabel7.Text = "(*)";
            // 
            // cboTipoIdentificacion
            // 
            appearance74.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance74.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoIdentificacion.Appearance = appearance74;
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoIdentificacion.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(123, 20);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(154, 23);
            this.cboTipoIdentificacion.TabIndex = 29;
            this.cboTipoIdentificacion.ValueChanged += new System.EventHandler(this.cboTipoIdentificacion_ValueChanged);
            // 
            // frmEstudiante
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
            this.ClientSize = new System.Drawing.Size(739, 701);
            this.Name = "frmEstudiante";
            this.Text = "Estudiantes";
            this.Activated += new System.EventHandler(this.frmEstudiante_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1Madre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2Madre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedMadre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreMadre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoMadre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionMadre)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1Padre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2Padre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedPadre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePadre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoPadre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccionPadre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRuta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNivel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPrecio)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
