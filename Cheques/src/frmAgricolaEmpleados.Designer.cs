using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
    public partial class frmAgricolaEmpleados : Formularios.frmMantenimientosNew
    {
        
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaEmpleados));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtCtaBancaria = new Cheques.mskEditor();
            this.cboFormaPago = new Cheques.cboCombo();
            this.lblCuentaBanc = new Infragistics.Win.Misc.UltraLabel();
            this.txtBanco = new Cheques.txtTextEditor();
            this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
            this.lblFormaPago = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaIngreso = new Cheques.dtpDateTimeEditor();
            this.lblFechaIngreso = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoPago = new Cheques.cboCombo();
            this.ckAplicaSEM = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckAplicaIVM = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.dtpFechaNacimiento = new Cheques.dtpDateTimeEditor();
            this.lblFechaNacimiento = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoPlanilla = new Cheques.cboCombo();
            this.ckAplicaDeduccion = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFinalizacion = new Cheques.dtpDateTimeEditor();
            this.btnBuscarPuesto = new Cheques.btnButton();
            this.txtPuesto = new Cheques.txtTextEditor();
            this.lblPuesto = new Infragistics.Win.Misc.UltraLabel();
            this.txtSalarioMensual = new Cheques.txtNumerico();
            this.lblSalarioMensual = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaFinalizacion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosRubros = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dtpFechaVacaciones = new Cheques.dtpDateTimeEditor();
            this.dtpFechaLiquidacion = new Cheques.dtpDateTimeEditor();
            this.dtpFechaPrestaciones = new Cheques.dtpDateTimeEditor();
            this.ckVacaciones = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckLiquidacion = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ckPrestaciones = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.txtMontoVacaciones = new Cheques.txtNumerico();
            this.txtMontoLiquidacion = new Cheques.txtNumerico();
            this.txtMontoPrestaciones = new Cheques.txtNumerico();
            this.ultraTabPageControl10 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgVacaciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtObservaciones = new Cheques.txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl9 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosAcumulados = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosHoras = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl6 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtSaldoPatrInicial = new Cheques.txtNumerico();
            this.lblSaldoPatrInicial = new Infragistics.Win.Misc.UltraLabel();
            this.txtSaldoObrInicial = new Cheques.txtNumerico();
            this.lblSaldoObrInicial = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl11 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgMovimientos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblNombrePuesto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCedula = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombre = new Cheques.txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new Cheques.mskEditor();
            this.lblPatron = new Infragistics.Win.Misc.UltraLabel();
            this.picFotoEmpleado = new System.Windows.Forms.PictureBox();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarCliente = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCliente = new Infragistics.Win.Misc.UltraButton();
            this.lblActivo = new Infragistics.Win.Misc.UltraLabel();
            this.btnActivaInactiva = new Cheques.btnButton();
            this.cboGenero = new Cheques.cboCombo();
            this.lblGenero = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.btnCambiarEstado = new Cheques.btnButton();
            this.cboNacionalidad = new Cheques.cboCombo();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstadoCivil = new Cheques.cboCombo();
            this.lblEstadoCivil = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtPatron = new Cheques.txtTextEditor();
            this.txtApellido1 = new Cheques.txtTextEditor();
            this.txtApellido2 = new Cheques.txtTextEditor();
            this.txtConocidoComo = new Cheques.txtTextEditor();
            this.cboTipoIdentificacion = new Cheques.cboCombo();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanco)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPago)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaSEM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaIVM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPlanilla)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaDeduccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalizacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalarioMensual)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRubros)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaLiquidacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaPrestaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckLiquidacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPrestaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoVacaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoLiquidacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPrestaciones)).BeginInit();
            this.ultraTabPageControl10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgVacaciones)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            this.ultraTabPageControl9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosAcumulados)).BeginInit();
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHoras)).BeginInit();
            this.ultraTabPageControl6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoPatrInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoObrInicial)).BeginInit();
            this.ultraTabPageControl11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNacionalidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatron)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConocidoComo)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(841, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 574);
            this.ribbonStatusBar.Size = new System.Drawing.Size(841, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 431);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(828, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 431);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(815, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 560);
            this.panelControl4.Size = new System.Drawing.Size(815, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.Silver;
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl6);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl7);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl9);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl10);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl11);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(815, 250);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.Key = "Empresarial";
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Empresarial";
            ultraTab2.Key = "RubrosFijos";
            ultraTab2.TabPage = this.ultraTabPageControl7;
            ultraTab2.Text = "Rubros Fijos";
            ultraTab3.Key = "UltimosPagos";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Ultimos Pagos";
            ultraTab4.TabPage = this.ultraTabPageControl10;
            ultraTab4.Text = "Vacaciones";
            ultraTab5.Key = "Otros";
            ultraTab5.TabPage = this.ultraTabPageControl4;
            ultraTab5.Text = "Otros";
            ultraTab6.Key = "Acumulados";
            ultraTab6.TabPage = this.ultraTabPageControl9;
            ultraTab6.Text = "Acumulados";
            ultraTab7.Key = "HorasTrabajadas";
            ultraTab7.TabPage = this.ultraTabPageControl5;
            ultraTab7.Text = "Horas Trabajadas";
            ultraTab7.Visible = false;
            ultraTab8.Key = "AhorrosPrestamos";
            ultraTab8.TabPage = this.ultraTabPageControl6;
            ultraTab8.Text = "Ahorros y Préstamos";
            ultraTab9.TabPage = this.ultraTabPageControl11;
            ultraTab9.Text = "Movimientos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4,
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl11, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl10, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl9, 0);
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
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(811, 227);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.cboTipoIdentificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtConocidoComo);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido2);
            this.ultraTabPageControl1.Controls.Add(this.txtApellido1);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtPatron);
            this.ultraTabPageControl1.Controls.Add(this.cboEstadoCivil);
            this.ultraTabPageControl1.Controls.Add(this.lblEstadoCivil);
            this.ultraTabPageControl1.Controls.Add(this.cboNacionalidad);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel10);
            this.ultraTabPageControl1.Controls.Add(this.btnCambiarEstado);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.cboGenero);
            this.ultraTabPageControl1.Controls.Add(this.lblGenero);
            this.ultraTabPageControl1.Controls.Add(this.btnActivaInactiva);
            this.ultraTabPageControl1.Controls.Add(this.lblActivo);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarCliente);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.picFotoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblPatron);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtNombre);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.lblNombrePuesto);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(811, 227);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 406);
            this.panelControl5.Size = new System.Drawing.Size(815, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 428);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(815, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(319, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(496, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance97.BackColor = System.Drawing.Color.Transparent;
            appearance97.BackColor2 = System.Drawing.Color.Transparent;
            appearance97.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance97.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance97;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand6.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance71.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance71;
            appearance67.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance67.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.dgDatos.DisplayLayout.Override.CellButtonAppearance = appearance67;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance98.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance98.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance98.FontData.BoldAsString = "True";
            appearance98.FontData.Name = "Tahoma";
            appearance98.FontData.SizeInPoints = 8.25F;
            appearance98.ForeColor = System.Drawing.Color.White;
            appearance98.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance98;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance49.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance49;
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance47.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance47.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance47;
            appearance188.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance188.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance188.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance188;
            this.dgDatos.Location = new System.Drawing.Point(13, 454);
            this.dgDatos.Size = new System.Drawing.Size(815, 106);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtCtaBancaria);
            this.ultraTabPageControl2.Controls.Add(this.cboFormaPago);
            this.ultraTabPageControl2.Controls.Add(this.lblCuentaBanc);
            this.ultraTabPageControl2.Controls.Add(this.txtBanco);
            this.ultraTabPageControl2.Controls.Add(this.lblBanco);
            this.ultraTabPageControl2.Controls.Add(this.lblFormaPago);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaIngreso);
            this.ultraTabPageControl2.Controls.Add(this.lblFechaIngreso);
            this.ultraTabPageControl2.Controls.Add(this.cboTipoPago);
            this.ultraTabPageControl2.Controls.Add(this.ckAplicaSEM);
            this.ultraTabPageControl2.Controls.Add(this.ckAplicaIVM);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaNacimiento);
            this.ultraTabPageControl2.Controls.Add(this.lblFechaNacimiento);
            this.ultraTabPageControl2.Controls.Add(this.cboTipoPlanilla);
            this.ultraTabPageControl2.Controls.Add(this.ckAplicaDeduccion);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl2.Controls.Add(this.dtpFechaFinalizacion);
            this.ultraTabPageControl2.Controls.Add(this.btnBuscarPuesto);
            this.ultraTabPageControl2.Controls.Add(this.txtPuesto);
            this.ultraTabPageControl2.Controls.Add(this.lblPuesto);
            this.ultraTabPageControl2.Controls.Add(this.txtSalarioMensual);
            this.ultraTabPageControl2.Controls.Add(this.lblSalarioMensual);
            this.ultraTabPageControl2.Controls.Add(this.lblFechaFinalizacion);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(811, 227);
            // 
            // txtCtaBancaria
            // 
            appearance48.FontData.Name = "Tahoma";
            appearance48.FontData.SizeInPoints = 8F;
            appearance48.TextHAlignAsString = "Right";
            this.txtCtaBancaria.Appearance = appearance48;
            this.txtCtaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCtaBancaria.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtCtaBancaria.InputMask = "###-##-###-######-#";
            this.txtCtaBancaria.Location = new System.Drawing.Point(416, 190);
            this.txtCtaBancaria.Name = "txtCtaBancaria";
            this.txtCtaBancaria.Size = new System.Drawing.Size(144, 20);
            this.txtCtaBancaria.TabIndex = 52;
            this.txtCtaBancaria.Text = "--";
            this.txtCtaBancaria.Visible = false;
            // 
            // cboFormaPago
            // 
            this.cboFormaPago.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboFormaPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboFormaPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboFormaPago.Location = new System.Drawing.Point(416, 121);
            this.cboFormaPago.Name = "cboFormaPago";
            this.cboFormaPago.Size = new System.Drawing.Size(144, 23);
            this.cboFormaPago.TabIndex = 50;
            this.cboFormaPago.ValueChanged += new System.EventHandler(this.cboFormaPago_ValueChanged);
            // 
            // lblCuentaBanc
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.lblCuentaBanc.Appearance = appearance56;
            this.lblCuentaBanc.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCuentaBanc.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCuentaBanc.Location = new System.Drawing.Point(320, 181);
            this.lblCuentaBanc.Name = "lblCuentaBanc";
            this.lblCuentaBanc.Size = new System.Drawing.Size(56, 27);
            this.lblCuentaBanc.TabIndex = 55;
            this.lblCuentaBanc.Text = "Cuenta:";
            this.lblCuentaBanc.Visible = false;
            // 
            // txtBanco
            // 
            this.txtBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBanco.Location = new System.Drawing.Point(416, 155);
            this.txtBanco.MaxLength = 50;
            this.txtBanco.Name = "txtBanco";
            this.txtBanco.Size = new System.Drawing.Size(144, 22);
            this.txtBanco.TabIndex = 51;
            this.txtBanco.Visible = false;
            // 
            // lblBanco
            // 
            appearance54.TextVAlignAsString = "Middle";
            this.lblBanco.Appearance = appearance54;
            this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBanco.Location = new System.Drawing.Point(320, 155);
            this.lblBanco.Name = "lblBanco";
            this.lblBanco.Size = new System.Drawing.Size(48, 27);
            this.lblBanco.TabIndex = 54;
            this.lblBanco.Text = "Banco:";
            this.lblBanco.Visible = false;
            // 
            // lblFormaPago
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.lblFormaPago.Appearance = appearance61;
            this.lblFormaPago.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFormaPago.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFormaPago.Location = new System.Drawing.Point(320, 121);
            this.lblFormaPago.Name = "lblFormaPago";
            this.lblFormaPago.Size = new System.Drawing.Size(88, 27);
            this.lblFormaPago.TabIndex = 53;
            this.lblFormaPago.Text = "Forma Pago:";
            // 
            // dtpFechaIngreso
            // 
            this.dtpFechaIngreso.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaIngreso.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaIngreso.Location = new System.Drawing.Point(136, 17);
            this.dtpFechaIngreso.Name = "dtpFechaIngreso";
            this.dtpFechaIngreso.Size = new System.Drawing.Size(96, 22);
            this.dtpFechaIngreso.TabIndex = 49;
            this.dtpFechaIngreso.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFechaIngreso
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.lblFechaIngreso.Appearance = appearance63;
            this.lblFechaIngreso.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaIngreso.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaIngreso.Location = new System.Drawing.Point(24, 17);
            this.lblFechaIngreso.Name = "lblFechaIngreso";
            this.lblFechaIngreso.Size = new System.Drawing.Size(112, 27);
            this.lblFechaIngreso.TabIndex = 48;
            this.lblFechaIngreso.Text = "Fecha Ingreso:";
            // 
            // cboTipoPago
            // 
            this.cboTipoPago.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPago.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoPago.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPago.Location = new System.Drawing.Point(416, 52);
            this.cboTipoPago.Name = "cboTipoPago";
            this.cboTipoPago.Size = new System.Drawing.Size(144, 24);
            this.cboTipoPago.TabIndex = 47;
            // 
            // ckAplicaSEM
            // 
            appearance51.FontData.BoldAsString = "True";
            appearance51.FontData.Name = "Tahoma";
            appearance51.FontData.SizeInPoints = 8F;
            this.ckAplicaSEM.Appearance = appearance51;
            this.ckAplicaSEM.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicaSEM.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicaSEM.Location = new System.Drawing.Point(64, 164);
            this.ckAplicaSEM.Name = "ckAplicaSEM";
            this.ckAplicaSEM.Size = new System.Drawing.Size(136, 21);
            this.ckAplicaSEM.TabIndex = 46;
            this.ckAplicaSEM.Text = "S.E.M. (5.5%)";
            // 
            // ckAplicaIVM
            // 
            appearance52.FontData.BoldAsString = "True";
            appearance52.FontData.Name = "Tahoma";
            appearance52.FontData.SizeInPoints = 8F;
            this.ckAplicaIVM.Appearance = appearance52;
            this.ckAplicaIVM.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicaIVM.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicaIVM.Location = new System.Drawing.Point(64, 138);
            this.ckAplicaIVM.Name = "ckAplicaIVM";
            this.ckAplicaIVM.Size = new System.Drawing.Size(136, 21);
            this.ckAplicaIVM.TabIndex = 45;
            this.ckAplicaIVM.Text = "I.V.M (2.5%)";
            // 
            // dtpFechaNacimiento
            // 
            this.dtpFechaNacimiento.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaNacimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaNacimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaNacimiento.Location = new System.Drawing.Point(136, 52);
            this.dtpFechaNacimiento.Name = "dtpFechaNacimiento";
            this.dtpFechaNacimiento.Size = new System.Drawing.Size(96, 22);
            this.dtpFechaNacimiento.TabIndex = 19;
            this.dtpFechaNacimiento.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            // 
            // lblFechaNacimiento
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.lblFechaNacimiento.Appearance = appearance60;
            this.lblFechaNacimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaNacimiento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaNacimiento.Location = new System.Drawing.Point(24, 52);
            this.lblFechaNacimiento.Name = "lblFechaNacimiento";
            this.lblFechaNacimiento.Size = new System.Drawing.Size(112, 27);
            this.lblFechaNacimiento.TabIndex = 44;
            this.lblFechaNacimiento.Text = "Fecha Nacimiento:";
            // 
            // cboTipoPlanilla
            // 
            this.cboTipoPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoPlanilla.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoPlanilla.Location = new System.Drawing.Point(328, 207);
            this.cboTipoPlanilla.Name = "cboTipoPlanilla";
            this.cboTipoPlanilla.Size = new System.Drawing.Size(144, 23);
            this.cboTipoPlanilla.TabIndex = 14;
            this.cboTipoPlanilla.Visible = false;
            // 
            // ckAplicaDeduccion
            // 
            appearance53.FontData.BoldAsString = "True";
            appearance53.FontData.Name = "Tahoma";
            appearance53.FontData.SizeInPoints = 8F;
            this.ckAplicaDeduccion.Appearance = appearance53;
            this.ckAplicaDeduccion.BackColor = System.Drawing.Color.Transparent;
            this.ckAplicaDeduccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckAplicaDeduccion.Location = new System.Drawing.Point(64, 112);
            this.ckAplicaDeduccion.Name = "ckAplicaDeduccion";
            this.ckAplicaDeduccion.Size = new System.Drawing.Size(136, 22);
            this.ckAplicaDeduccion.TabIndex = 13;
            this.ckAplicaDeduccion.Text = "Banco Popular (1%)";
            // 
            // ultraLabel8
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance62;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(320, 52);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel8.TabIndex = 22;
            this.ultraLabel8.Text = "Tipo Pago:";
            // 
            // dtpFechaFinalizacion
            // 
            this.dtpFechaFinalizacion.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaFinalizacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFinalizacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFinalizacion.Location = new System.Drawing.Point(440, 215);
            this.dtpFechaFinalizacion.Name = "dtpFechaFinalizacion";
            this.dtpFechaFinalizacion.Size = new System.Drawing.Size(120, 23);
            this.dtpFechaFinalizacion.TabIndex = 17;
            this.dtpFechaFinalizacion.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaFinalizacion.Visible = false;
            // 
            // btnBuscarPuesto
            // 
            appearance57.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.btnBuscarPuesto.Appearance = appearance57;
            this.btnBuscarPuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarPuesto.Location = new System.Drawing.Point(624, 17);
            this.btnBuscarPuesto.Name = "btnBuscarPuesto";
            this.btnBuscarPuesto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarPuesto.TabIndex = 10;
            this.btnBuscarPuesto.Click += new System.EventHandler(this.btnBuscarPuesto_Click);
            // 
            // txtPuesto
            // 
            appearance50.BackColor = System.Drawing.Color.White;
            appearance50.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance50.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPuesto.Appearance = appearance50;
            this.txtPuesto.BackColor = System.Drawing.Color.White;
            this.txtPuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPuesto.Enabled = false;
            this.txtPuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuesto.Location = new System.Drawing.Point(416, 17);
            this.txtPuesto.MaxLength = 10;
            this.txtPuesto.Name = "txtPuesto";
            this.txtPuesto.ReadOnly = true;
            this.txtPuesto.Size = new System.Drawing.Size(200, 22);
            this.txtPuesto.TabIndex = 9;
            // 
            // lblPuesto
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.lblPuesto.Appearance = appearance58;
            this.lblPuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPuesto.Location = new System.Drawing.Point(320, 17);
            this.lblPuesto.Name = "lblPuesto";
            this.lblPuesto.Size = new System.Drawing.Size(56, 27);
            this.lblPuesto.TabIndex = 13;
            this.lblPuesto.Text = "Puesto:";
            // 
            // txtSalarioMensual
            // 
            this.txtSalarioMensual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSalarioMensual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSalarioMensual.Location = new System.Drawing.Point(416, 86);
            this.txtSalarioMensual.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSalarioMensual.MaxValue = 999999999.99D;
            this.txtSalarioMensual.MinValue = -999999999.99D;
            this.txtSalarioMensual.Name = "txtSalarioMensual";
            this.txtSalarioMensual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSalarioMensual.Size = new System.Drawing.Size(96, 22);
            this.txtSalarioMensual.TabIndex = 15;
            this.txtSalarioMensual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblSalarioMensual
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.lblSalarioMensual.Appearance = appearance55;
            this.lblSalarioMensual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSalarioMensual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalarioMensual.Location = new System.Drawing.Point(320, 86);
            this.lblSalarioMensual.Name = "lblSalarioMensual";
            this.lblSalarioMensual.Size = new System.Drawing.Size(120, 27);
            this.lblSalarioMensual.TabIndex = 10;
            this.lblSalarioMensual.Text = "Monto Hora:";
            // 
            // lblFechaFinalizacion
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.lblFechaFinalizacion.Appearance = appearance59;
            this.lblFechaFinalizacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFinalizacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFinalizacion.Location = new System.Drawing.Point(320, 215);
            this.lblFechaFinalizacion.Name = "lblFechaFinalizacion";
            this.lblFechaFinalizacion.Size = new System.Drawing.Size(136, 27);
            this.lblFechaFinalizacion.TabIndex = 2;
            this.lblFechaFinalizacion.Text = "Fecha Finalización:";
            this.lblFechaFinalizacion.Visible = false;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.dgDatosRubros);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(811, 227);
            // 
            // dgDatosRubros
            // 
            this.dgDatosRubros.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosRubros.Cursor = System.Windows.Forms.Cursors.Default;
            appearance37.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosRubros.DisplayLayout.Appearance = appearance37;
            this.dgDatosRubros.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosRubros.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosRubros.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosRubros.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance38.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosRubros.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.FontData.BoldAsString = "True";
            appearance39.FontData.Name = "Tahoma";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.White;
            appearance39.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosRubros.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.dgDatosRubros.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance40.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance40.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRubros.DisplayLayout.Override.RowSelectorAppearance = appearance40;
            appearance41.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance41.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosRubros.DisplayLayout.Override.SelectedRowAppearance = appearance41;
            this.dgDatosRubros.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosRubros.Location = new System.Drawing.Point(7, 9);
            this.dgDatosRubros.Name = "dgDatosRubros";
            this.dgDatosRubros.Size = new System.Drawing.Size(797, 189);
            this.dgDatosRubros.TabIndex = 29;
            this.dgDatosRubros.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosRubros_ClickCellButton);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dtpFechaVacaciones);
            this.ultraTabPageControl3.Controls.Add(this.dtpFechaLiquidacion);
            this.ultraTabPageControl3.Controls.Add(this.dtpFechaPrestaciones);
            this.ultraTabPageControl3.Controls.Add(this.ckVacaciones);
            this.ultraTabPageControl3.Controls.Add(this.ckLiquidacion);
            this.ultraTabPageControl3.Controls.Add(this.ckPrestaciones);
            this.ultraTabPageControl3.Controls.Add(this.txtMontoVacaciones);
            this.ultraTabPageControl3.Controls.Add(this.txtMontoLiquidacion);
            this.ultraTabPageControl3.Controls.Add(this.txtMontoPrestaciones);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(811, 227);
            // 
            // dtpFechaVacaciones
            // 
            this.dtpFechaVacaciones.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaVacaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaVacaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaVacaciones.Location = new System.Drawing.Point(264, 129);
            this.dtpFechaVacaciones.Name = "dtpFechaVacaciones";
            this.dtpFechaVacaciones.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaVacaciones.TabIndex = 37;
            this.dtpFechaVacaciones.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaVacaciones.Visible = false;
            // 
            // dtpFechaLiquidacion
            // 
            this.dtpFechaLiquidacion.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaLiquidacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaLiquidacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaLiquidacion.Location = new System.Drawing.Point(264, 86);
            this.dtpFechaLiquidacion.Name = "dtpFechaLiquidacion";
            this.dtpFechaLiquidacion.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaLiquidacion.TabIndex = 34;
            this.dtpFechaLiquidacion.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaLiquidacion.Visible = false;
            // 
            // dtpFechaPrestaciones
            // 
            this.dtpFechaPrestaciones.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaPrestaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaPrestaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaPrestaciones.Location = new System.Drawing.Point(264, 43);
            this.dtpFechaPrestaciones.Name = "dtpFechaPrestaciones";
            this.dtpFechaPrestaciones.Size = new System.Drawing.Size(144, 23);
            this.dtpFechaPrestaciones.TabIndex = 31;
            this.dtpFechaPrestaciones.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFechaPrestaciones.Visible = false;
            // 
            // ckVacaciones
            // 
            appearance46.FontData.BoldAsString = "True";
            appearance46.FontData.Name = "Tahoma";
            appearance46.FontData.SizeInPoints = 9F;
            this.ckVacaciones.Appearance = appearance46;
            this.ckVacaciones.BackColor = System.Drawing.Color.Transparent;
            this.ckVacaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckVacaciones.Location = new System.Drawing.Point(48, 129);
            this.ckVacaciones.Name = "ckVacaciones";
            this.ckVacaciones.Size = new System.Drawing.Size(168, 22);
            this.ckVacaciones.TabIndex = 36;
            this.ckVacaciones.Text = "Vacaciones";
            this.ckVacaciones.CheckedChanged += new System.EventHandler(this.ckVacaciones_CheckedChanged);
            // 
            // ckLiquidacion
            // 
            appearance44.FontData.BoldAsString = "True";
            appearance44.FontData.Name = "Tahoma";
            appearance44.FontData.SizeInPoints = 9F;
            this.ckLiquidacion.Appearance = appearance44;
            this.ckLiquidacion.BackColor = System.Drawing.Color.Transparent;
            this.ckLiquidacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckLiquidacion.Location = new System.Drawing.Point(48, 86);
            this.ckLiquidacion.Name = "ckLiquidacion";
            this.ckLiquidacion.Size = new System.Drawing.Size(168, 22);
            this.ckLiquidacion.TabIndex = 33;
            this.ckLiquidacion.Text = "Cesantía";
            this.ckLiquidacion.CheckedChanged += new System.EventHandler(this.ckLiquidacion_CheckedChanged);
            // 
            // ckPrestaciones
            // 
            appearance42.FontData.BoldAsString = "True";
            appearance42.FontData.Name = "Tahoma";
            appearance42.FontData.SizeInPoints = 9F;
            this.ckPrestaciones.Appearance = appearance42;
            this.ckPrestaciones.BackColor = System.Drawing.Color.Transparent;
            this.ckPrestaciones.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckPrestaciones.Location = new System.Drawing.Point(48, 43);
            this.ckPrestaciones.Name = "ckPrestaciones";
            this.ckPrestaciones.Size = new System.Drawing.Size(168, 22);
            this.ckPrestaciones.TabIndex = 30;
            this.ckPrestaciones.Text = "Aguinaldo";
            this.ckPrestaciones.CheckedChanged += new System.EventHandler(this.ckPrestaciones_CheckedChanged);
            // 
            // txtMontoVacaciones
            // 
            this.txtMontoVacaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoVacaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoVacaciones.Location = new System.Drawing.Point(432, 129);
            this.txtMontoVacaciones.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoVacaciones.MaxValue = 999999999.99D;
            this.txtMontoVacaciones.MinValue = -999999999.99D;
            this.txtMontoVacaciones.Name = "txtMontoVacaciones";
            this.txtMontoVacaciones.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoVacaciones.Size = new System.Drawing.Size(152, 23);
            this.txtMontoVacaciones.TabIndex = 38;
            this.txtMontoVacaciones.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoVacaciones.Visible = false;
            // 
            // txtMontoLiquidacion
            // 
            this.txtMontoLiquidacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoLiquidacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoLiquidacion.Location = new System.Drawing.Point(432, 86);
            this.txtMontoLiquidacion.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoLiquidacion.MaxValue = 999999999.99D;
            this.txtMontoLiquidacion.MinValue = -999999999.99D;
            this.txtMontoLiquidacion.Name = "txtMontoLiquidacion";
            this.txtMontoLiquidacion.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoLiquidacion.Size = new System.Drawing.Size(152, 23);
            this.txtMontoLiquidacion.TabIndex = 35;
            this.txtMontoLiquidacion.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoLiquidacion.Visible = false;
            // 
            // txtMontoPrestaciones
            // 
            this.txtMontoPrestaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoPrestaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoPrestaciones.Location = new System.Drawing.Point(432, 43);
            this.txtMontoPrestaciones.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoPrestaciones.MaxValue = 999999999.99D;
            this.txtMontoPrestaciones.MinValue = -999999999.99D;
            this.txtMontoPrestaciones.Name = "txtMontoPrestaciones";
            this.txtMontoPrestaciones.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoPrestaciones.Size = new System.Drawing.Size(152, 23);
            this.txtMontoPrestaciones.TabIndex = 32;
            this.txtMontoPrestaciones.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMontoPrestaciones.Visible = false;
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.dgVacaciones);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(811, 227);
            // 
            // dgVacaciones
            // 
            this.dgVacaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgVacaciones.Cursor = System.Windows.Forms.Cursors.Default;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            this.dgVacaciones.DisplayLayout.Appearance = appearance11;
            this.dgVacaciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgVacaciones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgVacaciones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgVacaciones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance72.BackColor = System.Drawing.Color.Transparent;
            this.dgVacaciones.DisplayLayout.Override.CardAreaAppearance = appearance72;
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.FontData.BoldAsString = "True";
            appearance43.FontData.Name = "Tahoma";
            appearance43.FontData.SizeInPoints = 8F;
            appearance43.ForeColor = System.Drawing.Color.White;
            appearance43.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgVacaciones.DisplayLayout.Override.HeaderAppearance = appearance43;
            this.dgVacaciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance45.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgVacaciones.DisplayLayout.Override.RowSelectorAppearance = appearance45;
            appearance70.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance70.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance70.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgVacaciones.DisplayLayout.Override.SelectedRowAppearance = appearance70;
            this.dgVacaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgVacaciones.Location = new System.Drawing.Point(7, 13);
            this.dgVacaciones.Name = "dgVacaciones";
            this.dgVacaciones.Size = new System.Drawing.Size(797, 189);
            this.dgVacaciones.TabIndex = 31;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(811, 227);
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(24, 52);
            this.txtObservaciones.MaxLength = 255;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(664, 77);
            this.txtObservaciones.TabIndex = 32;
            // 
            // ultraLabel6
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance73;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(24, 26);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(120, 27);
            this.ultraLabel6.TabIndex = 10;
            this.ultraLabel6.Text = "Observaciones:";
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.dgDatosAcumulados);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(811, 227);
            // 
            // dgDatosAcumulados
            // 
            this.dgDatosAcumulados.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosAcumulados.Cursor = System.Windows.Forms.Cursors.Default;
            appearance27.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosAcumulados.DisplayLayout.Appearance = appearance27;
            this.dgDatosAcumulados.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosAcumulados.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosAcumulados.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosAcumulados.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance29.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosAcumulados.DisplayLayout.Override.CardAreaAppearance = appearance29;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.ForeColor = System.Drawing.Color.White;
            appearance31.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosAcumulados.DisplayLayout.Override.HeaderAppearance = appearance31;
            this.dgDatosAcumulados.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosAcumulados.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance36.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosAcumulados.DisplayLayout.Override.SelectedRowAppearance = appearance36;
            this.dgDatosAcumulados.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosAcumulados.Location = new System.Drawing.Point(7, 13);
            this.dgDatosAcumulados.Name = "dgDatosAcumulados";
            this.dgDatosAcumulados.Size = new System.Drawing.Size(797, 189);
            this.dgDatosAcumulados.TabIndex = 30;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgDatosHoras);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(811, 227);
            // 
            // dgDatosHoras
            // 
            this.dgDatosHoras.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosHoras.Cursor = System.Windows.Forms.Cursors.Default;
            appearance4.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosHoras.DisplayLayout.Appearance = appearance4;
            this.dgDatosHoras.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosHoras.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosHoras.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosHoras.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance7.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosHoras.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance10.FontData.BoldAsString = "True";
            appearance10.FontData.Name = "Tahoma";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.White;
            appearance10.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosHoras.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.dgDatosHoras.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance13.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosHoras.DisplayLayout.Override.RowSelectorAppearance = appearance13;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosHoras.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgDatosHoras.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosHoras.Location = new System.Drawing.Point(8, 9);
            this.dgDatosHoras.Name = "dgDatosHoras";
            this.dgDatosHoras.Size = new System.Drawing.Size(797, 189);
            this.dgDatosHoras.TabIndex = 39;
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.txtSaldoPatrInicial);
            this.ultraTabPageControl6.Controls.Add(this.lblSaldoPatrInicial);
            this.ultraTabPageControl6.Controls.Add(this.txtSaldoObrInicial);
            this.ultraTabPageControl6.Controls.Add(this.lblSaldoObrInicial);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(811, 227);
            // 
            // txtSaldoPatrInicial
            // 
            this.txtSaldoPatrInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSaldoPatrInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSaldoPatrInicial.Location = new System.Drawing.Point(200, 95);
            this.txtSaldoPatrInicial.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSaldoPatrInicial.MaxValue = 999999999.99D;
            this.txtSaldoPatrInicial.MinValue = -999999999.99D;
            this.txtSaldoPatrInicial.Name = "txtSaldoPatrInicial";
            this.txtSaldoPatrInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoPatrInicial.Size = new System.Drawing.Size(144, 23);
            this.txtSaldoPatrInicial.TabIndex = 41;
            this.txtSaldoPatrInicial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblSaldoPatrInicial
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.lblSaldoPatrInicial.Appearance = appearance6;
            this.lblSaldoPatrInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldoPatrInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldoPatrInicial.Location = new System.Drawing.Point(40, 95);
            this.lblSaldoPatrInicial.Name = "lblSaldoPatrInicial";
            this.lblSaldoPatrInicial.Size = new System.Drawing.Size(152, 27);
            this.lblSaldoPatrInicial.TabIndex = 15;
            this.lblSaldoPatrInicial.Text = "Saldo Patronal Inicial:";
            // 
            // txtSaldoObrInicial
            // 
            this.txtSaldoObrInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSaldoObrInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSaldoObrInicial.Location = new System.Drawing.Point(200, 60);
            this.txtSaldoObrInicial.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSaldoObrInicial.MaxValue = 999999999.99D;
            this.txtSaldoObrInicial.MinValue = -999999999.99D;
            this.txtSaldoObrInicial.Name = "txtSaldoObrInicial";
            this.txtSaldoObrInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSaldoObrInicial.Size = new System.Drawing.Size(144, 23);
            this.txtSaldoObrInicial.TabIndex = 40;
            this.txtSaldoObrInicial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblSaldoObrInicial
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblSaldoObrInicial.Appearance = appearance5;
            this.lblSaldoObrInicial.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSaldoObrInicial.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSaldoObrInicial.Location = new System.Drawing.Point(40, 60);
            this.lblSaldoObrInicial.Name = "lblSaldoObrInicial";
            this.lblSaldoObrInicial.Size = new System.Drawing.Size(152, 27);
            this.lblSaldoObrInicial.TabIndex = 13;
            this.lblSaldoObrInicial.Text = "Saldo Obrero Inicial:";
            // 
            // ultraTabPageControl11
            // 
            this.ultraTabPageControl11.Controls.Add(this.dgMovimientos);
            this.ultraTabPageControl11.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl11.Name = "ultraTabPageControl11";
            this.ultraTabPageControl11.Size = new System.Drawing.Size(811, 227);
            // 
            // dgMovimientos
            // 
            this.dgMovimientos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgMovimientos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance3.BackColor = System.Drawing.Color.SteelBlue;
            this.dgMovimientos.DisplayLayout.Appearance = appearance3;
            this.dgMovimientos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMovimientos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMovimientos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgMovimientos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance18.BackColor = System.Drawing.Color.Transparent;
            this.dgMovimientos.DisplayLayout.Override.CardAreaAppearance = appearance18;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.Name = "Tahoma";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.ForeColor = System.Drawing.Color.White;
            appearance15.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgMovimientos.DisplayLayout.Override.HeaderAppearance = appearance15;
            this.dgMovimientos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMovimientos.DisplayLayout.Override.RowSelectorAppearance = appearance17;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMovimientos.DisplayLayout.Override.SelectedRowAppearance = appearance19;
            this.dgMovimientos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgMovimientos.Location = new System.Drawing.Point(7, 13);
            this.dgMovimientos.Name = "dgMovimientos";
            this.dgMovimientos.Size = new System.Drawing.Size(797, 189);
            this.dgMovimientos.TabIndex = 40;
            // 
            // lblNombrePuesto
            // 
            appearance85.ForeColorDisabled = System.Drawing.Color.Black;
            appearance85.TextVAlignAsString = "Middle";
            this.lblNombrePuesto.Appearance = appearance85;
            this.lblNombrePuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombrePuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombrePuesto.Location = new System.Drawing.Point(16, 52);
            this.lblNombrePuesto.Name = "lblNombrePuesto";
            this.lblNombrePuesto.Size = new System.Drawing.Size(88, 27);
            this.lblNombrePuesto.TabIndex = 0;
            this.lblNombrePuesto.Text = "Identificación:";
            // 
            // txtCedula
            // 
            appearance68.FontData.SizeInPoints = 8F;
            this.txtCedula.Appearance = appearance68;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCedula.Location = new System.Drawing.Point(104, 52);
            this.txtCedula.MaxLength = 50;
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(128, 22);
            this.txtCedula.TabIndex = 3;
            // 
            // ultraLabel1
            // 
            appearance69.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance69;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(16, 121);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "Nombre:";
            // 
            // txtNombre
            // 
            appearance14.FontData.SizeInPoints = 8F;
            this.txtNombre.Appearance = appearance14;
            this.txtNombre.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombre.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombre.Location = new System.Drawing.Point(104, 121);
            this.txtNombre.MaxLength = 50;
            this.txtNombre.Name = "txtNombre";
            this.txtNombre.Size = new System.Drawing.Size(320, 22);
            this.txtNombre.TabIndex = 5;
            // 
            // ultraLabel2
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance22;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(16, 172);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(88, 27);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "Teléfono:";
            // 
            // txtTelefono
            // 
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.TextHAlignAsString = "Right";
            this.txtTelefono.Appearance = appearance12;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.txtTelefono.InputMask = "##-##-##-##";
            this.txtTelefono.Location = new System.Drawing.Point(104, 172);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(128, 20);
            this.txtTelefono.TabIndex = 7;
            this.txtTelefono.Text = "--";
            // 
            // lblPatron
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.lblPatron.Appearance = appearance21;
            this.lblPatron.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPatron.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatron.Location = new System.Drawing.Point(16, 17);
            this.lblPatron.Name = "lblPatron";
            this.lblPatron.Size = new System.Drawing.Size(88, 27);
            this.lblPatron.TabIndex = 9;
            this.lblPatron.Text = "Patrón:";
            // 
            // picFotoEmpleado
            // 
            this.picFotoEmpleado.BackColor = System.Drawing.Color.Transparent;
            this.picFotoEmpleado.Image = ((System.Drawing.Image)(resources.GetObject("picFotoEmpleado.Image")));
            this.picFotoEmpleado.Location = new System.Drawing.Point(592, 9);
            this.picFotoEmpleado.Name = "picFotoEmpleado";
            this.picFotoEmpleado.Size = new System.Drawing.Size(96, 94);
            this.picFotoEmpleado.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFotoEmpleado.TabIndex = 10;
            this.picFotoEmpleado.TabStop = false;
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // txtCodigo
            // 
            appearance75.FontData.SizeInPoints = 8F;
            appearance75.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance75;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(104, 86);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(128, 22);
            this.txtCodigo.TabIndex = 4;
            // 
            // lblCodigo
            // 
            appearance77.FontData.SizeInPoints = 8F;
            appearance77.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance77;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(16, 86);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(88, 27);
            this.lblCodigo.TabIndex = 14;
            this.lblCodigo.Text = "Código:";
            // 
            // btnLimpiarCliente
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance59.Image")));
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarCliente.Appearance = appearance1;
            this.btnLimpiarCliente.Location = new System.Drawing.Point(688, 52);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(24, 24);
            this.btnLimpiarCliente.TabIndex = 16;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnEliminarFoto_Click);
            // 
            // btnBuscarCliente
            // 
            appearance66.Image = ((object)(resources.GetObject("appearance60.Image")));
            appearance66.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance66.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarCliente.Appearance = appearance66;
            this.btnBuscarCliente.Location = new System.Drawing.Point(688, 26);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCliente.TabIndex = 11;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnCargarFoto_Click);
            // 
            // lblActivo
            // 
            appearance76.FontData.SizeInPoints = 8F;
            appearance76.ForeColor = System.Drawing.Color.DarkGreen;
            appearance76.TextHAlignAsString = "Center";
            appearance76.TextVAlignAsString = "Middle";
            this.lblActivo.Appearance = appearance76;
            this.lblActivo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActivo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.lblActivo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActivo.Location = new System.Drawing.Point(432, 52);
            this.lblActivo.Name = "lblActivo";
            this.lblActivo.Size = new System.Drawing.Size(128, 27);
            this.lblActivo.TabIndex = 35;
            this.lblActivo.Text = "Activo";
            // 
            // btnActivaInactiva
            // 
            appearance74.FontData.BoldAsString = "True";
            appearance74.FontData.Name = "Tahoma";
            appearance74.FontData.SizeInPoints = 8F;
            this.btnActivaInactiva.Appearance = appearance74;
            this.btnActivaInactiva.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnActivaInactiva.Location = new System.Drawing.Point(560, 52);
            this.btnActivaInactiva.Name = "btnActivaInactiva";
            this.btnActivaInactiva.Size = new System.Drawing.Size(24, 24);
            this.btnActivaInactiva.TabIndex = 78;
            this.btnActivaInactiva.Text = "Inactivar";
            this.btnActivaInactiva.Click += new System.EventHandler(this.btnActivaInactiva_Click);
            // 
            // cboGenero
            // 
            this.cboGenero.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboGenero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboGenero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboGenero.Location = new System.Drawing.Point(368, 172);
            this.cboGenero.Name = "cboGenero";
            this.cboGenero.Size = new System.Drawing.Size(128, 23);
            this.cboGenero.TabIndex = 8;
            // 
            // lblGenero
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.lblGenero.Appearance = appearance35;
            this.lblGenero.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGenero.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGenero.Location = new System.Drawing.Point(264, 172);
            this.lblGenero.Name = "lblGenero";
            this.lblGenero.Size = new System.Drawing.Size(88, 27);
            this.lblGenero.TabIndex = 79;
            this.lblGenero.Text = "Genero:";
            // 
            // cboEstado
            // 
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance9;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(432, 86);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(128, 23);
            this.cboEstado.TabIndex = 6;
            // 
            // btnCambiarEstado
            // 
            appearance2.FontData.BoldAsString = "True";
            appearance2.FontData.Name = "Tahoma";
            appearance2.FontData.SizeInPoints = 8F;
            this.btnCambiarEstado.Appearance = appearance2;
            this.btnCambiarEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCambiarEstado.Location = new System.Drawing.Point(560, 86);
            this.btnCambiarEstado.Name = "btnCambiarEstado";
            this.btnCambiarEstado.Size = new System.Drawing.Size(24, 25);
            this.btnCambiarEstado.TabIndex = 80;
            this.btnCambiarEstado.Text = "C";
            this.btnCambiarEstado.Click += new System.EventHandler(this.btnCambiarEstado_Click);
            // 
            // cboNacionalidad
            // 
            this.cboNacionalidad.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboNacionalidad.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboNacionalidad.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboNacionalidad.Location = new System.Drawing.Point(96, 198);
            this.cboNacionalidad.Name = "cboNacionalidad";
            this.cboNacionalidad.Size = new System.Drawing.Size(144, 23);
            this.cboNacionalidad.TabIndex = 9;
            // 
            // ultraLabel10
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance24;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(24, 198);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel10.TabIndex = 82;
            this.ultraLabel10.Text = "País:";
            // 
            // cboEstadoCivil
            // 
            this.cboEstadoCivil.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstadoCivil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstadoCivil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstadoCivil.Location = new System.Drawing.Point(368, 198);
            this.cboEstadoCivil.Name = "cboEstadoCivil";
            this.cboEstadoCivil.Size = new System.Drawing.Size(128, 23);
            this.cboEstadoCivil.TabIndex = 10;
            // 
            // lblEstadoCivil
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.lblEstadoCivil.Appearance = appearance25;
            this.lblEstadoCivil.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstadoCivil.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstadoCivil.Location = new System.Drawing.Point(264, 198);
            this.lblEstadoCivil.Name = "lblEstadoCivil";
            this.lblEstadoCivil.Size = new System.Drawing.Size(88, 27);
            this.lblEstadoCivil.TabIndex = 84;
            this.lblEstadoCivil.Text = "Estado Civil:";
            // 
            // btnBuscarEmpleado
            // 
            appearance65.Image = ((object)(resources.GetObject("appearance50.Image")));
            this.btnBuscarEmpleado.Appearance = appearance65;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(400, 17);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 2;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtPatron
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPatron.Appearance = appearance8;
            this.txtPatron.BackColor = System.Drawing.Color.White;
            this.txtPatron.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPatron.Enabled = false;
            this.txtPatron.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPatron.Location = new System.Drawing.Point(104, 17);
            this.txtPatron.MaxLength = 10;
            this.txtPatron.Name = "txtPatron";
            this.txtPatron.ReadOnly = true;
            this.txtPatron.Size = new System.Drawing.Size(296, 23);
            this.txtPatron.TabIndex = 1;
            // 
            // txtApellido1
            // 
            appearance26.FontData.SizeInPoints = 8F;
            this.txtApellido1.Appearance = appearance26;
            this.txtApellido1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido1.Location = new System.Drawing.Point(104, 146);
            this.txtApellido1.MaxLength = 50;
            this.txtApellido1.Name = "txtApellido1";
            this.txtApellido1.Size = new System.Drawing.Size(48, 22);
            this.txtApellido1.TabIndex = 86;
            // 
            // txtApellido2
            // 
            appearance20.FontData.SizeInPoints = 8F;
            this.txtApellido2.Appearance = appearance20;
            this.txtApellido2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtApellido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtApellido2.Location = new System.Drawing.Point(152, 146);
            this.txtApellido2.MaxLength = 50;
            this.txtApellido2.Name = "txtApellido2";
            this.txtApellido2.Size = new System.Drawing.Size(48, 22);
            this.txtApellido2.TabIndex = 88;
            // 
            // txtConocidoComo
            // 
            appearance23.FontData.SizeInPoints = 8F;
            this.txtConocidoComo.Appearance = appearance23;
            this.txtConocidoComo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtConocidoComo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConocidoComo.Location = new System.Drawing.Point(200, 146);
            this.txtConocidoComo.MaxLength = 50;
            this.txtConocidoComo.Name = "txtConocidoComo";
            this.txtConocidoComo.Size = new System.Drawing.Size(48, 22);
            this.txtConocidoComo.TabIndex = 90;
            // 
            // cboTipoIdentificacion
            // 
            this.cboTipoIdentificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoIdentificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoIdentificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoIdentificacion.Location = new System.Drawing.Point(240, 52);
            this.cboTipoIdentificacion.Name = "cboTipoIdentificacion";
            this.cboTipoIdentificacion.Size = new System.Drawing.Size(144, 23);
            this.cboTipoIdentificacion.TabIndex = 91;
            // 
            // frmAgricolaEmpleados
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(841, 605);
            this.Name = "frmAgricolaEmpleados";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Colaboradores";
            this.Activated += new System.EventHandler(this.frmAgricolaEmpleados_Activated);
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
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFormaPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBanco)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaIngreso)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPago)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaSEM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaIVM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaNacimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPlanilla)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckAplicaDeduccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFinalizacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalarioMensual)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosRubros)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaLiquidacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaPrestaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckLiquidacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckPrestaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoVacaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoLiquidacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPrestaciones)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgVacaciones)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosAcumulados)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosHoras)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoPatrInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSaldoObrInicial)).EndInit();
            this.ultraTabPageControl11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMovimientos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFotoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGenero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboNacionalidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoCivil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPatron)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtApellido2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtConocidoComo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoIdentificacion)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
