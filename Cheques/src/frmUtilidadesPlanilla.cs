/*
 * Runs payroll utilities for the payroll picked in cboPlanilla, on top of a maintenance base form
 * whose standard ribbon buttons are hidden. Each group box is one action on that payroll's
 * selected row: writing an internet-banking file, printing cheques, transfer vouchers or the coin
 * distribution, loading time punches or biometric records, loading sugar-cane cutting, and loading
 * or previewing loan deductions. Account search fills lCodigoBanco, _CuentaBancariaInternet and
 * _ClienteNetBanker, which the file button later reads, and changing the file bank clears them.
 * InicializarPantalla loads the combos first, so the payroll row exists before any button needs
 * it.
 */
#region Librerias
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using DevExpress.XtraBars;

using SELLERA;
using InfoCheques;
using BLLCheques;
using Formularios;
using CrystalDecisions.CrystalReports.Engine;
using EldeNo;
#endregion

namespace Cheques
{
	/// <summary>
	/// Summary description for frmUtilidadesPlanilla.
	/// </summary>
	public class frmUtilidadesPlanilla : frmMantenimientosSGridNew
	{
		#region DisenerTP
		/// <summary>
		/// Payroll picker; its Value is the payroll Codigo, and its SelectedRow supplies
		/// Descripcion, Fecha, FechaInicio and CantCheques to the actions below.
		/// </summary>
		private Cheques.cboCombo cboPlanilla;
		private Infragistics.Win.Misc.UltraLabel lblPlanilla;
		/// <summary>
		/// Container for the bank-file controls; its caption is set in InicializarPantalla rather
		/// than here, and in payroll-management mode it is the only group left visible.
		/// </summary>
		private System.Windows.Forms.GroupBox gboInternetBanking;
		private btnButton btnGenerarArchivo;
		private System.Windows.Forms.GroupBox gboCheques;
		/// <summary>
		/// Starting cheque number for generation, masked to nine digits in the range 0 to
		/// 999999999; ConsecutivoCheques fills it and VerificaControlesCheques rejects numbers
		/// already used.
		/// </summary>
		private txtNumerico txtNumCheque;
		private Infragistics.Win.Misc.UltraLabel lblNumCheque;
		private System.Windows.Forms.GroupBox gboTransferencias;
		private System.Windows.Forms.GroupBox gboMarcas;
		private btnButton btnCargarMarcas;
		/// <summary>
		/// One save dialog shared by every bank branch; each branch that shows it sets its own
		/// Filter first, so the designer filter is only a starting value.
		/// </summary>
		private SaveFileDialog sfdArchivoBanco;
		private btnButton btnImprimirCheques;
		private btnButton btnImprimirTransferencias;
		private btnButton btnVistaPreviaMarcas;
		private btnButton btnBuscarCuentaBancaria;
		/// <summary>
		/// Disabled, so it is filled only by btnBuscarCuentaBancaria_Click; its text is the account
		/// passed to cheque generation and to the consecutive lookup.
		/// </summary>
		private Cheques.txtTextEditor txtCuentaBancaria;
		private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
		private cboCombo cboBanco;
		private Infragistics.Win.Misc.UltraLabel lblBanco;
		/// <summary>
		/// Large label that sits over the cheque group and is made visible when the selected
		/// payroll already has cheques.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel lblInfoCheques;
		private System.Windows.Forms.GroupBox gboCania;
		private btnButton btnVistaPreviaCania;
		private btnButton btnCargarCania;
		private btnButton btnBorrarCheques;
		private System.Windows.Forms.GroupBox gboEfectivo;
		private btnButton btnImprimirDistribucion;
		private System.Windows.Forms.GroupBox gboPrestamos;
		private btnButton btnCargarRebajos;
		private btnButton btnVerRebajos;
		private btnButton btnCargarHuella;
		private Infragistics.Win.Misc.UltraLabel lblAplicacion;
		/// <summary>
		/// Apply date for the BCR branch; it is sent only while ckHoraAplica is checked.
		/// </summary>
		private dtpDateTimeEditor dtpFechaHoraAplicacion;
		/// <summary>
		/// Apply time for the BCR branch, masked to hours and minutes; its value is passed whatever
		/// the check box state.
		/// </summary>
		private dtpDateTimeEditor dtpHoraApli;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckHoraAplica;
		private btnButton btnRevisionMarcas;
		/// <summary>
		/// Disabled account box for the bank file, filled only from the account search; an empty
		/// value stops file generation.
		/// </summary>
		private txtTextEditor txtCuentaBancariaGenerarArchivo;
		private Infragistics.Win.Misc.UltraLabel lblCuentaBancariaGenerarArchivo;
		private cboCombo cboBancoGenerarArchivo;
		private Infragistics.Win.Misc.UltraLabel lblBancoGenerarArchivo;
		private btnButton btnBuscarCuentaBancariaGenerarArchivo;
		/// <summary>
		/// Cost center filter; its Value is turned into a string and passed to every bank-file
		/// generator.
		/// </summary>
		private cboCombo cboCentroCosto;
		private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
		/// <summary>
		/// Designer container released in Dispose when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		
		/// <summary>
		/// Designer layout code; it also wires every event handler below, so renaming a handler
		/// means changing its subscription here too. Each BeginInit and SuspendLayout near the top
		/// is paired with an EndInit or ResumeLayout at the end.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUtilidadesPlanilla));
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			this.cboPlanilla = new Cheques.cboCombo();
			this.lblPlanilla = new Infragistics.Win.Misc.UltraLabel();
			this.gboInternetBanking = new System.Windows.Forms.GroupBox();
			this.cboCentroCosto = new Cheques.cboCombo();
			this.btnBuscarCuentaBancariaGenerarArchivo = new Cheques.btnButton();
			this.lblCentroCosto = new Infragistics.Win.Misc.UltraLabel();
			this.ckHoraAplica = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.dtpHoraApli = new Cheques.dtpDateTimeEditor();
			this.dtpFechaHoraAplicacion = new Cheques.dtpDateTimeEditor();
			this.txtCuentaBancariaGenerarArchivo = new Cheques.txtTextEditor();
			this.lblAplicacion = new Infragistics.Win.Misc.UltraLabel();
			this.btnGenerarArchivo = new Cheques.btnButton();
			this.lblCuentaBancariaGenerarArchivo = new Infragistics.Win.Misc.UltraLabel();
			this.lblBancoGenerarArchivo = new Infragistics.Win.Misc.UltraLabel();
			this.cboBancoGenerarArchivo = new Cheques.cboCombo();
			this.gboCheques = new System.Windows.Forms.GroupBox();
			this.lblInfoCheques = new Infragistics.Win.Misc.UltraLabel();
			this.btnBorrarCheques = new Cheques.btnButton();
			this.txtNumCheque = new Cheques.txtNumerico();
			this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
			this.btnImprimirCheques = new Cheques.btnButton();
			this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
			this.btnBuscarCuentaBancaria = new Cheques.btnButton();
			this.cboBanco = new Cheques.cboCombo();
			this.lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
			this.txtCuentaBancaria = new Cheques.txtTextEditor();
			this.gboTransferencias = new System.Windows.Forms.GroupBox();
			this.btnImprimirTransferencias = new Cheques.btnButton();
			this.gboMarcas = new System.Windows.Forms.GroupBox();
			this.btnRevisionMarcas = new Cheques.btnButton();
			this.btnCargarHuella = new Cheques.btnButton();
			this.btnVistaPreviaMarcas = new Cheques.btnButton();
			this.btnCargarMarcas = new Cheques.btnButton();
			this.sfdArchivoBanco = new System.Windows.Forms.SaveFileDialog();
			this.gboCania = new System.Windows.Forms.GroupBox();
			this.btnVistaPreviaCania = new Cheques.btnButton();
			this.btnCargarCania = new Cheques.btnButton();
			this.gboEfectivo = new System.Windows.Forms.GroupBox();
			this.btnImprimirDistribucion = new Cheques.btnButton();
			this.gboPrestamos = new System.Windows.Forms.GroupBox();
			this.btnVerRebajos = new Cheques.btnButton();
			this.btnCargarRebajos = new Cheques.btnButton();
			((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
			this.tbcInformacion.SuspendLayout();
			this.ultraTabPageControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).BeginInit();
			this.gboInternetBanking.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckHoraAplica)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpHoraApli)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaHoraAplicacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancariaGenerarArchivo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBancoGenerarArchivo)).BeginInit();
			this.gboCheques.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBanco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
			this.gboTransferencias.SuspendLayout();
			this.gboMarcas.SuspendLayout();
			this.gboCania.SuspendLayout();
			this.gboEfectivo.SuspendLayout();
			this.gboPrestamos.SuspendLayout();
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
			this.ribbon.Size = new System.Drawing.Size(1061, 143);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 641);
			this.ribbonStatusBar.Size = new System.Drawing.Size(1061, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Size = new System.Drawing.Size(13, 498);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(1048, 143);
			this.panelControl2.Size = new System.Drawing.Size(13, 498);
			// 
			// panelControl3
			// 
			this.panelControl3.Size = new System.Drawing.Size(1035, 13);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 627);
			this.panelControl4.Size = new System.Drawing.Size(1035, 14);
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
			this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
			this.tbcInformacion.Size = new System.Drawing.Size(1035, 471);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1031, 448);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.gboPrestamos);
			this.ultraTabPageControl1.Controls.Add(this.gboEfectivo);
			this.ultraTabPageControl1.Controls.Add(this.gboCania);
			this.ultraTabPageControl1.Controls.Add(this.gboMarcas);
			this.ultraTabPageControl1.Controls.Add(this.gboTransferencias);
			this.ultraTabPageControl1.Controls.Add(this.gboCheques);
			this.ultraTabPageControl1.Controls.Add(this.gboInternetBanking);
			this.ultraTabPageControl1.Controls.Add(this.cboPlanilla);
			this.ultraTabPageControl1.Controls.Add(this.lblPlanilla);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1031, 448);
			// 
			// cboPlanilla
			// 
			this.cboPlanilla.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboPlanilla.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboPlanilla.Font = new System.Drawing.Font("Tahoma", 9F);
			this.cboPlanilla.Location = new System.Drawing.Point(136, 17);
			this.cboPlanilla.Name = "cboPlanilla";
			this.cboPlanilla.Size = new System.Drawing.Size(392, 24);
			this.cboPlanilla.TabIndex = 77;
			this.cboPlanilla.ValueChanged += new System.EventHandler(this.cboPlanilla_ValueChanged);
			// 
			// lblPlanilla
			// 
			appearance20.TextVAlignAsString = "Middle";
			this.lblPlanilla.Appearance = appearance20;
			this.lblPlanilla.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPlanilla.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.lblPlanilla.Location = new System.Drawing.Point(64, 17);
			this.lblPlanilla.Name = "lblPlanilla";
			this.lblPlanilla.Size = new System.Drawing.Size(56, 27);
			this.lblPlanilla.TabIndex = 78;
			this.lblPlanilla.Text = "Planilla:";
			// 
			// gboInternetBanking
			// 
			this.gboInternetBanking.BackColor = System.Drawing.Color.Transparent;
			this.gboInternetBanking.Controls.Add(this.cboCentroCosto);
			this.gboInternetBanking.Controls.Add(this.btnBuscarCuentaBancariaGenerarArchivo);
			this.gboInternetBanking.Controls.Add(this.lblCentroCosto);
			this.gboInternetBanking.Controls.Add(this.ckHoraAplica);
			this.gboInternetBanking.Controls.Add(this.dtpHoraApli);
			this.gboInternetBanking.Controls.Add(this.dtpFechaHoraAplicacion);
			this.gboInternetBanking.Controls.Add(this.txtCuentaBancariaGenerarArchivo);
			this.gboInternetBanking.Controls.Add(this.lblAplicacion);
			this.gboInternetBanking.Controls.Add(this.btnGenerarArchivo);
			this.gboInternetBanking.Controls.Add(this.lblCuentaBancariaGenerarArchivo);
			this.gboInternetBanking.Controls.Add(this.lblBancoGenerarArchivo);
			this.gboInternetBanking.Controls.Add(this.cboBancoGenerarArchivo);
			this.gboInternetBanking.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gboInternetBanking.Location = new System.Drawing.Point(346, 157);
			this.gboInternetBanking.Name = "gboInternetBanking";
			this.gboInternetBanking.Size = new System.Drawing.Size(249, 163);
			this.gboInternetBanking.TabIndex = 79;
			this.gboInternetBanking.TabStop = false;
			// 
			// cboCentroCosto
			// 
			this.cboCentroCosto.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboCentroCosto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cboCentroCosto.Location = new System.Drawing.Point(96, 124);
			this.cboCentroCosto.Name = "cboCentroCosto";
			this.cboCentroCosto.Size = new System.Drawing.Size(142, 23);
			this.cboCentroCosto.TabIndex = 87;
			// 
			// btnBuscarCuentaBancariaGenerarArchivo
			// 
			appearance2.Image = ((object)(resources.GetObject("appearance20.Image")));
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnBuscarCuentaBancariaGenerarArchivo.Appearance = appearance2;
			this.btnBuscarCuentaBancariaGenerarArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.btnBuscarCuentaBancariaGenerarArchivo.Location = new System.Drawing.Point(214, 88);
			this.btnBuscarCuentaBancariaGenerarArchivo.Name = "btnBuscarCuentaBancariaGenerarArchivo";
			this.btnBuscarCuentaBancariaGenerarArchivo.Size = new System.Drawing.Size(24, 24);
			this.btnBuscarCuentaBancariaGenerarArchivo.TabIndex = 87;
			this.btnBuscarCuentaBancariaGenerarArchivo.Click += new System.EventHandler(this.btnCuentaBancariaGenerarArchivo_Click);
			// 
			// lblCentroCosto
			// 
			appearance1.TextVAlignAsString = "Middle";
			this.lblCentroCosto.Appearance = appearance1;
			this.lblCentroCosto.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCentroCosto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCentroCosto.Location = new System.Drawing.Point(14, 122);
			this.lblCentroCosto.Name = "lblCentroCosto";
			this.lblCentroCosto.Size = new System.Drawing.Size(93, 27);
			this.lblCentroCosto.TabIndex = 88;
			this.lblCentroCosto.Text = "Centro Costo:";
			// 
			// ckHoraAplica
			// 
			appearance3.FontData.BoldAsString = "True";
			appearance3.FontData.Name = "Tahoma";
			appearance3.FontData.SizeInPoints = 8F;
			this.ckHoraAplica.Appearance = appearance3;
			this.ckHoraAplica.BackColor = System.Drawing.Color.Transparent;
			this.ckHoraAplica.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckHoraAplica.Checked = true;
			this.ckHoraAplica.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckHoraAplica.Location = new System.Drawing.Point(14, 88);
			this.ckHoraAplica.Name = "ckHoraAplica";
			this.ckHoraAplica.Size = new System.Drawing.Size(85, 21);
			this.ckHoraAplica.TabIndex = 87;
			this.ckHoraAplica.Text = "Hora Aplic:";
			this.ckHoraAplica.CheckedChanged += new System.EventHandler(this.ckHoraAplica_CheckedChanged);
			// 
			// dtpHoraApli
			// 
			appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance4.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpHoraApli.Appearance = appearance4;
			this.dtpHoraApli.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.dtpHoraApli.DropDownButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
			this.dtpHoraApli.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dtpHoraApli.Location = new System.Drawing.Point(129, 88);
			this.dtpHoraApli.MaskInput = "{LOC}hh:mm";
			this.dtpHoraApli.Name = "dtpHoraApli";
			this.dtpHoraApli.Size = new System.Drawing.Size(84, 22);
			this.dtpHoraApli.TabIndex = 90;
			this.dtpHoraApli.Visible = false;
			// 
			// dtpFechaHoraAplicacion
			// 
			appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance5.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpFechaHoraAplicacion.Appearance = appearance5;
			this.dtpFechaHoraAplicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.dtpFechaHoraAplicacion.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.dtpFechaHoraAplicacion.Location = new System.Drawing.Point(129, 58);
			this.dtpFechaHoraAplicacion.MaskInput = "{date}";
			this.dtpFechaHoraAplicacion.Name = "dtpFechaHoraAplicacion";
			this.dtpFechaHoraAplicacion.Size = new System.Drawing.Size(84, 22);
			this.dtpFechaHoraAplicacion.TabIndex = 88;
			this.dtpFechaHoraAplicacion.Visible = false;
			// 
			// txtCuentaBancariaGenerarArchivo
			// 
			appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance9.ForeColorDisabled = System.Drawing.Color.Black;
			appearance9.TextHAlignAsString = "Right";
			this.txtCuentaBancariaGenerarArchivo.Appearance = appearance9;
			this.txtCuentaBancariaGenerarArchivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCuentaBancariaGenerarArchivo.Enabled = false;
			this.txtCuentaBancariaGenerarArchivo.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtCuentaBancariaGenerarArchivo.Location = new System.Drawing.Point(96, 89);
			this.txtCuentaBancariaGenerarArchivo.MaxLength = 15;
			this.txtCuentaBancariaGenerarArchivo.Name = "txtCuentaBancariaGenerarArchivo";
			this.txtCuentaBancariaGenerarArchivo.Size = new System.Drawing.Size(119, 23);
			this.txtCuentaBancariaGenerarArchivo.TabIndex = 88;
			// 
			// lblAplicacion
			// 
			appearance10.TextVAlignAsString = "Middle";
			this.lblAplicacion.Appearance = appearance10;
			this.lblAplicacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblAplicacion.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.lblAplicacion.Location = new System.Drawing.Point(31, 54);
			this.lblAplicacion.Name = "lblAplicacion";
			this.lblAplicacion.Size = new System.Drawing.Size(76, 27);
			this.lblAplicacion.TabIndex = 87;
			this.lblAplicacion.Text = "Fecha Aplic:";
			this.lblAplicacion.Visible = false;
			// 
			// btnGenerarArchivo
			// 
			appearance8.FontData.BoldAsString = "True";
			appearance8.FontData.Name = "Tahoma";
			this.btnGenerarArchivo.Appearance = appearance8;
			this.btnGenerarArchivo.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnGenerarArchivo.Location = new System.Drawing.Point(31, 21);
			this.btnGenerarArchivo.Name = "btnGenerarArchivo";
			this.btnGenerarArchivo.Size = new System.Drawing.Size(180, 25);
			this.btnGenerarArchivo.TabIndex = 79;
			this.btnGenerarArchivo.Text = "Generar Archivo";
			this.btnGenerarArchivo.Click += new System.EventHandler(this.btnGenerarArchivo_Click);
			// 
			// lblCuentaBancariaGenerarArchivo
			// 
			appearance11.TextVAlignAsString = "Middle";
			this.lblCuentaBancariaGenerarArchivo.Appearance = appearance11;
			this.lblCuentaBancariaGenerarArchivo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCuentaBancariaGenerarArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCuentaBancariaGenerarArchivo.Location = new System.Drawing.Point(14, 89);
			this.lblCuentaBancariaGenerarArchivo.Name = "lblCuentaBancariaGenerarArchivo";
			this.lblCuentaBancariaGenerarArchivo.Size = new System.Drawing.Size(84, 27);
			this.lblCuentaBancariaGenerarArchivo.TabIndex = 91;
			this.lblCuentaBancariaGenerarArchivo.Text = "Cta Bancaria:";
			// 
			// lblBancoGenerarArchivo
			// 
			appearance12.TextVAlignAsString = "Middle";
			this.lblBancoGenerarArchivo.Appearance = appearance12;
			this.lblBancoGenerarArchivo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblBancoGenerarArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblBancoGenerarArchivo.Location = new System.Drawing.Point(14, 56);
			this.lblBancoGenerarArchivo.Name = "lblBancoGenerarArchivo";
			this.lblBancoGenerarArchivo.Size = new System.Drawing.Size(56, 27);
			this.lblBancoGenerarArchivo.TabIndex = 90;
			this.lblBancoGenerarArchivo.Text = "Banco:";
			// 
			// cboBancoGenerarArchivo
			// 
			this.cboBancoGenerarArchivo.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboBancoGenerarArchivo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboBancoGenerarArchivo.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cboBancoGenerarArchivo.Location = new System.Drawing.Point(96, 57);
			this.cboBancoGenerarArchivo.Name = "cboBancoGenerarArchivo";
			this.cboBancoGenerarArchivo.Size = new System.Drawing.Size(142, 23);
			this.cboBancoGenerarArchivo.TabIndex = 87;
			this.cboBancoGenerarArchivo.ValueChanged += new System.EventHandler(this.cboBancoGenerarArchivo_ValueChanged);
			// 
			// gboCheques
			// 
			this.gboCheques.BackColor = System.Drawing.Color.Transparent;
			this.gboCheques.Controls.Add(this.lblInfoCheques);
			this.gboCheques.Controls.Add(this.btnBorrarCheques);
			this.gboCheques.Controls.Add(this.txtNumCheque);
			this.gboCheques.Controls.Add(this.lblNumCheque);
			this.gboCheques.Controls.Add(this.btnImprimirCheques);
			this.gboCheques.Controls.Add(this.lblBanco);
			this.gboCheques.Controls.Add(this.btnBuscarCuentaBancaria);
			this.gboCheques.Controls.Add(this.cboBanco);
			this.gboCheques.Controls.Add(this.lblCuentaBancaria);
			this.gboCheques.Controls.Add(this.txtCuentaBancaria);
			this.gboCheques.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gboCheques.Location = new System.Drawing.Point(24, 238);
			this.gboCheques.Name = "gboCheques";
			this.gboCheques.Size = new System.Drawing.Size(314, 198);
			this.gboCheques.TabIndex = 80;
			this.gboCheques.TabStop = false;
			this.gboCheques.Text = "Cheques";
			// 
			// lblInfoCheques
			// 
			appearance21.TextHAlignAsString = "Center";
			appearance21.TextVAlignAsString = "Middle";
			this.lblInfoCheques.Appearance = appearance21;
			this.lblInfoCheques.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblInfoCheques.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
			this.lblInfoCheques.Location = new System.Drawing.Point(5, 10);
			this.lblInfoCheques.Name = "lblInfoCheques";
			this.lblInfoCheques.Size = new System.Drawing.Size(305, 182);
			this.lblInfoCheques.TabIndex = 87;
			this.lblInfoCheques.Text = "Los Cheques ya fueron generados para la planilla selecciona.";
			this.lblInfoCheques.Visible = false;
			// 
			// btnBorrarCheques
			// 
			appearance26.FontData.BoldAsString = "True";
			appearance26.FontData.Name = "Tahoma";
			this.btnBorrarCheques.Appearance = appearance26;
			this.btnBorrarCheques.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnBorrarCheques.Location = new System.Drawing.Point(97, 121);
			this.btnBorrarCheques.Name = "btnBorrarCheques";
			this.btnBorrarCheques.Size = new System.Drawing.Size(120, 24);
			this.btnBorrarCheques.TabIndex = 88;
			this.btnBorrarCheques.Text = "Eliminar Cheques";
			this.btnBorrarCheques.Visible = false;
			// 
			// txtNumCheque
			// 
			appearance27.FontData.Name = "Tahoma";
			appearance27.FontData.SizeInPoints = 9.75F;
			this.txtNumCheque.Appearance = appearance27;
			this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtNumCheque.Location = new System.Drawing.Point(104, 86);
			this.txtNumCheque.MaskInput = "nnnnnnnnn";
			this.txtNumCheque.MaxValue = 999999999;
			this.txtNumCheque.MinValue = 0;
			this.txtNumCheque.Name = "txtNumCheque";
			this.txtNumCheque.Size = new System.Drawing.Size(88, 25);
			this.txtNumCheque.TabIndex = 81;
			this.txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblNumCheque
			// 
			appearance28.TextVAlignAsString = "Middle";
			this.lblNumCheque.Appearance = appearance28;
			this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNumCheque.Location = new System.Drawing.Point(16, 86);
			this.lblNumCheque.Name = "lblNumCheque";
			this.lblNumCheque.Size = new System.Drawing.Size(56, 27);
			this.lblNumCheque.TabIndex = 80;
			this.lblNumCheque.Text = "Número:";
			// 
			// btnImprimirCheques
			// 
			appearance22.FontData.BoldAsString = "True";
			appearance22.FontData.Name = "Tahoma";
			this.btnImprimirCheques.Appearance = appearance22;
			this.btnImprimirCheques.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnImprimirCheques.Location = new System.Drawing.Point(104, 129);
			this.btnImprimirCheques.Name = "btnImprimirCheques";
			this.btnImprimirCheques.Size = new System.Drawing.Size(96, 25);
			this.btnImprimirCheques.TabIndex = 79;
			this.btnImprimirCheques.Text = "Imprimir";
			this.btnImprimirCheques.Click += new System.EventHandler(this.btnImprimirCheques_Click);
			// 
			// lblBanco
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.lblBanco.Appearance = appearance17;
			this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblBanco.Location = new System.Drawing.Point(16, 19);
			this.lblBanco.Name = "lblBanco";
			this.lblBanco.Size = new System.Drawing.Size(56, 27);
			this.lblBanco.TabIndex = 85;
			this.lblBanco.Text = "Banco:";
			// 
			// btnBuscarCuentaBancaria
			// 
			appearance23.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnBuscarCuentaBancaria.Appearance = appearance23;
			this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(256, 54);
			this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
			this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 24);
			this.btnBuscarCuentaBancaria.TabIndex = 84;
			this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
			// 
			// cboBanco
			// 
			this.cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cboBanco.Location = new System.Drawing.Point(104, 19);
			this.cboBanco.Name = "cboBanco";
			this.cboBanco.Size = new System.Drawing.Size(176, 23);
			this.cboBanco.TabIndex = 82;
			// 
			// lblCuentaBancaria
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.lblCuentaBancaria.Appearance = appearance18;
			this.lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCuentaBancaria.Location = new System.Drawing.Point(16, 54);
			this.lblCuentaBancaria.Name = "lblCuentaBancaria";
			this.lblCuentaBancaria.Size = new System.Drawing.Size(84, 27);
			this.lblCuentaBancaria.TabIndex = 86;
			this.lblCuentaBancaria.Text = "Cta Bancaria:";
			// 
			// txtCuentaBancaria
			// 
			appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance24.ForeColorDisabled = System.Drawing.Color.Black;
			appearance24.TextHAlignAsString = "Right";
			this.txtCuentaBancaria.Appearance = appearance24;
			this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtCuentaBancaria.Enabled = false;
			this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtCuentaBancaria.Location = new System.Drawing.Point(104, 54);
			this.txtCuentaBancaria.MaxLength = 15;
			this.txtCuentaBancaria.Name = "txtCuentaBancaria";
			this.txtCuentaBancaria.Size = new System.Drawing.Size(152, 23);
			this.txtCuentaBancaria.TabIndex = 83;
			// 
			// gboTransferencias
			// 
			this.gboTransferencias.BackColor = System.Drawing.Color.Transparent;
			this.gboTransferencias.Controls.Add(this.btnImprimirTransferencias);
			this.gboTransferencias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gboTransferencias.Location = new System.Drawing.Point(346, 326);
			this.gboTransferencias.Name = "gboTransferencias";
			this.gboTransferencias.Size = new System.Drawing.Size(249, 52);
			this.gboTransferencias.TabIndex = 81;
			this.gboTransferencias.TabStop = false;
			this.gboTransferencias.Text = "Transferencias";
			// 
			// btnImprimirTransferencias
			// 
			appearance25.FontData.BoldAsString = "True";
			appearance25.FontData.Name = "Tahoma";
			this.btnImprimirTransferencias.Appearance = appearance25;
			this.btnImprimirTransferencias.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnImprimirTransferencias.Location = new System.Drawing.Point(48, 17);
			this.btnImprimirTransferencias.Name = "btnImprimirTransferencias";
			this.btnImprimirTransferencias.Size = new System.Drawing.Size(112, 25);
			this.btnImprimirTransferencias.TabIndex = 79;
			this.btnImprimirTransferencias.Text = "Imprimir";
			this.btnImprimirTransferencias.Click += new System.EventHandler(this.btnImprimirTransferencias_Click);
			// 
			// gboMarcas
			// 
			this.gboMarcas.BackColor = System.Drawing.Color.Transparent;
			this.gboMarcas.Controls.Add(this.btnRevisionMarcas);
			this.gboMarcas.Controls.Add(this.btnCargarHuella);
			this.gboMarcas.Controls.Add(this.btnVistaPreviaMarcas);
			this.gboMarcas.Controls.Add(this.btnCargarMarcas);
			this.gboMarcas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gboMarcas.Location = new System.Drawing.Point(24, 58);
			this.gboMarcas.Name = "gboMarcas";
			this.gboMarcas.Size = new System.Drawing.Size(314, 88);
			this.gboMarcas.TabIndex = 82;
			this.gboMarcas.TabStop = false;
			this.gboMarcas.Text = "Marcas";
			// 
			// btnRevisionMarcas
			// 
			appearance15.FontData.BoldAsString = "True";
			appearance15.FontData.Name = "Tahoma";
			this.btnRevisionMarcas.Appearance = appearance15;
			this.btnRevisionMarcas.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnRevisionMarcas.Location = new System.Drawing.Point(166, 20);
			this.btnRevisionMarcas.Name = "btnRevisionMarcas";
			this.btnRevisionMarcas.Size = new System.Drawing.Size(116, 25);
			this.btnRevisionMarcas.TabIndex = 82;
			this.btnRevisionMarcas.Text = "Revisión Marcas";
			this.btnRevisionMarcas.Click += new System.EventHandler(this.btnRevisionMarcas_Click);
			// 
			// btnCargarHuella
			// 
			appearance6.FontData.BoldAsString = "True";
			appearance6.FontData.Name = "Tahoma";
			this.btnCargarHuella.Appearance = appearance6;
			this.btnCargarHuella.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnCargarHuella.Location = new System.Drawing.Point(33, 51);
			this.btnCargarHuella.Name = "btnCargarHuella";
			this.btnCargarHuella.Size = new System.Drawing.Size(120, 25);
			this.btnCargarHuella.TabIndex = 81;
			this.btnCargarHuella.Text = "Cargar Bio Métrico";
			this.btnCargarHuella.Click += new System.EventHandler(this.btnCargarHuella_Click);
			// 
			// btnVistaPreviaMarcas
			// 
			appearance14.FontData.BoldAsString = "True";
			appearance14.FontData.Name = "Tahoma";
			this.btnVistaPreviaMarcas.Appearance = appearance14;
			this.btnVistaPreviaMarcas.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnVistaPreviaMarcas.Location = new System.Drawing.Point(33, 20);
			this.btnVistaPreviaMarcas.Name = "btnVistaPreviaMarcas";
			this.btnVistaPreviaMarcas.Size = new System.Drawing.Size(120, 25);
			this.btnVistaPreviaMarcas.TabIndex = 80;
			this.btnVistaPreviaMarcas.Text = "Vista Previa";
			this.btnVistaPreviaMarcas.Click += new System.EventHandler(this.btnVistaPreviaMarcas_Click);
			// 
			// btnCargarMarcas
			// 
			appearance7.FontData.BoldAsString = "True";
			appearance7.FontData.Name = "Tahoma";
			this.btnCargarMarcas.Appearance = appearance7;
			this.btnCargarMarcas.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnCargarMarcas.Location = new System.Drawing.Point(166, 51);
			this.btnCargarMarcas.Name = "btnCargarMarcas";
			this.btnCargarMarcas.Size = new System.Drawing.Size(116, 25);
			this.btnCargarMarcas.TabIndex = 79;
			this.btnCargarMarcas.Text = "Cargar a Planilla";
			this.btnCargarMarcas.Click += new System.EventHandler(this.btnCargarMarcas_Click);
			// 
			// sfdArchivoBanco
			// 
			this.sfdArchivoBanco.Filter = "(*.env)|*.env";
			// 
			// gboCania
			// 
			this.gboCania.BackColor = System.Drawing.Color.Transparent;
			this.gboCania.Controls.Add(this.btnVistaPreviaCania);
			this.gboCania.Controls.Add(this.btnCargarCania);
			this.gboCania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gboCania.Location = new System.Drawing.Point(346, 58);
			this.gboCania.Name = "gboCania";
			this.gboCania.Size = new System.Drawing.Size(249, 88);
			this.gboCania.TabIndex = 83;
			this.gboCania.TabStop = false;
			this.gboCania.Text = "Caña";
			// 
			// btnVistaPreviaCania
			// 
			appearance13.FontData.BoldAsString = "True";
			appearance13.FontData.Name = "Tahoma";
			this.btnVistaPreviaCania.Appearance = appearance13;
			this.btnVistaPreviaCania.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnVistaPreviaCania.Location = new System.Drawing.Point(21, 26);
			this.btnVistaPreviaCania.Name = "btnVistaPreviaCania";
			this.btnVistaPreviaCania.Size = new System.Drawing.Size(88, 25);
			this.btnVistaPreviaCania.TabIndex = 80;
			this.btnVistaPreviaCania.Text = "Vista Previa";
			this.btnVistaPreviaCania.Click += new System.EventHandler(this.btnVistaPreviaCania_Click);
			// 
			// btnCargarCania
			// 
			appearance30.FontData.BoldAsString = "True";
			appearance30.FontData.Name = "Tahoma";
			this.btnCargarCania.Appearance = appearance30;
			this.btnCargarCania.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnCargarCania.Location = new System.Drawing.Point(128, 26);
			this.btnCargarCania.Name = "btnCargarCania";
			this.btnCargarCania.Size = new System.Drawing.Size(96, 25);
			this.btnCargarCania.TabIndex = 79;
			this.btnCargarCania.Text = "Cargar";
			this.btnCargarCania.Click += new System.EventHandler(this.btnCargarCania_Click);
			// 
			// gboEfectivo
			// 
			this.gboEfectivo.BackColor = System.Drawing.Color.Transparent;
			this.gboEfectivo.Controls.Add(this.btnImprimirDistribucion);
			this.gboEfectivo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gboEfectivo.Location = new System.Drawing.Point(346, 384);
			this.gboEfectivo.Name = "gboEfectivo";
			this.gboEfectivo.Size = new System.Drawing.Size(249, 52);
			this.gboEfectivo.TabIndex = 85;
			this.gboEfectivo.TabStop = false;
			this.gboEfectivo.Text = "Distribución Monedas";
			// 
			// btnImprimirDistribucion
			// 
			appearance29.FontData.BoldAsString = "True";
			appearance29.FontData.Name = "Tahoma";
			this.btnImprimirDistribucion.Appearance = appearance29;
			this.btnImprimirDistribucion.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnImprimirDistribucion.Location = new System.Drawing.Point(48, 17);
			this.btnImprimirDistribucion.Name = "btnImprimirDistribucion";
			this.btnImprimirDistribucion.Size = new System.Drawing.Size(112, 25);
			this.btnImprimirDistribucion.TabIndex = 79;
			this.btnImprimirDistribucion.Text = "Imprimir";
			this.btnImprimirDistribucion.Click += new System.EventHandler(this.btnImprimirDistribucion_Click);
			// 
			// gboPrestamos
			// 
			this.gboPrestamos.BackColor = System.Drawing.Color.Transparent;
			this.gboPrestamos.Controls.Add(this.btnVerRebajos);
			this.gboPrestamos.Controls.Add(this.btnCargarRebajos);
			this.gboPrestamos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gboPrestamos.Location = new System.Drawing.Point(24, 157);
			this.gboPrestamos.Name = "gboPrestamos";
			this.gboPrestamos.Size = new System.Drawing.Size(314, 75);
			this.gboPrestamos.TabIndex = 86;
			this.gboPrestamos.TabStop = false;
			this.gboPrestamos.Text = "Rebajo Préstamos";
			// 
			// btnVerRebajos
			// 
			appearance19.FontData.BoldAsString = "True";
			appearance19.FontData.Name = "Tahoma";
			this.btnVerRebajos.Appearance = appearance19;
			this.btnVerRebajos.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnVerRebajos.Location = new System.Drawing.Point(62, 31);
			this.btnVerRebajos.Name = "btnVerRebajos";
			this.btnVerRebajos.Size = new System.Drawing.Size(88, 25);
			this.btnVerRebajos.TabIndex = 81;
			this.btnVerRebajos.Text = "Vista Previa";
			this.btnVerRebajos.Click += new System.EventHandler(this.btnVerRebajos_Click);
			// 
			// btnCargarRebajos
			// 
			appearance16.FontData.BoldAsString = "True";
			appearance16.FontData.Name = "Tahoma";
			this.btnCargarRebajos.Appearance = appearance16;
			this.btnCargarRebajos.BackColorInternal = System.Drawing.Color.Transparent;
			this.btnCargarRebajos.Location = new System.Drawing.Point(156, 31);
			this.btnCargarRebajos.Name = "btnCargarRebajos";
			this.btnCargarRebajos.Size = new System.Drawing.Size(96, 25);
			this.btnCargarRebajos.TabIndex = 79;
			this.btnCargarRebajos.Text = "Cargar";
			this.btnCargarRebajos.Click += new System.EventHandler(this.btnCargarRebajos_Click);
			// 
			// frmUtilidadesPlanilla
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
			this.ClientSize = new System.Drawing.Size(1061, 672);
			this.Name = "frmUtilidadesPlanilla";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Utilidad Planilla";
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
			((System.ComponentModel.ISupportInitialize)(this.cboPlanilla)).EndInit();
			this.gboInternetBanking.ResumeLayout(false);
			this.gboInternetBanking.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboCentroCosto)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckHoraAplica)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpHoraApli)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtpFechaHoraAplicacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancariaGenerarArchivo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBancoGenerarArchivo)).EndInit();
			this.gboCheques.ResumeLayout(false);
			this.gboCheques.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBanco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
			this.gboTransferencias.ResumeLayout(false);
			this.gboMarcas.ResumeLayout(false);
			this.gboCania.ResumeLayout(false);
			this.gboEfectivo.ResumeLayout(false);
			this.gboPrestamos.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		#region Declaraciones
		
		/// <summary>
		/// The int is copied from the global when the form instance is created, so a later change
		/// to the global company is not seen by this form.
		/// </summary>
		int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		/// <summary>
		/// Rows come from the loan dialog's dtDatos; CargarRebajosAPlanilla reads the columns
		/// Abono, IdEmpleado, Descripcion, SaldoFinal, IdPrestamo, NumAbono, AbonoMonedaOriginal
		/// and Saldo from each row.
		/// </summary>
		private DataTable _dtRebajos;
		/// <summary>
		/// Bank code from the chosen account's "_Banco" column; it stays empty until an account is
		/// chosen and is cleared again when the file bank changes.
		/// </summary>
		string lCodigoBanco = "";
		/// <summary>
		/// Set only by the one-argument constructor, and read only when _EsGestionPlanillas is
		/// true, so the parameterless form never reads it.
		/// </summary>
		private InfoCheques.clsInfoPlanillas _InfoPlanilla;

		/// <summary>
		/// Internet-banking account from the chosen row; a value made only of dashes, such as
		/// "---", counts as empty and fails validation.
		/// </summary>
		string _CuentaBancariaInternet = "";
		/// <summary>
		/// NetBanker client from the chosen row; validation requires it only for bank codes 1 and
		/// 5.
		/// </summary>
		string _ClienteNetBanker = "";
		bool _EsGestionPlanillas = false;
		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// This constructor is used from payroll management. The payroll comes in already chosen,
		/// and the form switches to file-only mode.
		/// </summary>
		public frmUtilidadesPlanilla(InfoCheques.clsInfoPlanillas pInfoPlanilla) 
		{
			// Both fields are set before InitializeComponent, and InicializarPantalla reads them
			// later to fix the payroll and trim the layout.
			_InfoPlanilla = pInfoPlanilla;

			_EsGestionPlanillas = true;

			InitializeComponent();
		}

		/// <summary>
		/// Full mode: _EsGestionPlanillas stays false, so every group shows and the payroll list is
		/// loaded with the Activa state.
		/// </summary>
		public frmUtilidadesPlanilla()
		{
			InitializeComponent();
		}

		/// <summary>
		/// When disposing is true, the designer components are released before the base form cleans
		/// up its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion

		#region Metodos

		#region Generales
		/// <summary>
		/// Setup runs in a fixed order: ribbon buttons and bank-file controls first, then the
		/// combos, then the payroll lock for management mode, and last the cheque consecutive for
		/// the account currently in txtCuentaBancaria.
		/// </summary>
		protected override void InicializarPantalla()
		{
			// Hides the base form's maintenance buttons, so this form acts only through its own
			// group buttons.
			BotonBuscarVisible = false;
			BotonAgregarVisible = false;
			BotonModificarVisible = false;
			BotonNuevoVisible = false;
			BotonImprimirVisible = false;
			BotonEliminarVisible = false;

			// The apply date and time controls are shown only when BancoPlanilla is "2". In that
			// case the bank, account and cost center pickers are hidden, so the file checks that
			// need them cannot pass.
			lblAplicacion.Visible = dtpFechaHoraAplicacion.Visible = ckHoraAplica.Visible = dtpHoraApli.Visible = clsDatosGlobales.GConf.BancoPlanilla == "2";
			// The apply hour starts at midnight today.
			dtpHoraApli.DateTime = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 0, 0, 0);

			lblBancoGenerarArchivo.Visible = lblCuentaBancariaGenerarArchivo.Visible = cboBancoGenerarArchivo.Visible = txtCuentaBancariaGenerarArchivo.Visible = btnBuscarCuentaBancariaGenerarArchivo.Visible = lblCentroCosto.Visible =  cboCentroCosto.Visible = clsDatosGlobales.GConf.BancoPlanilla != "2";
			gboInternetBanking.Text = "Planilla Internet Banco " ;

			// Must run before CargarPlanilla, because the locked payroll is chosen by its text
			// among the rows loaded here.
			CargarCombos();

			// When opened from payroll management, the payroll is fixed and only the
			// internet-banking group stays visible. It is moved to the top left to fill the space.
			if (_EsGestionPlanillas) 
			{
				CargarPlanilla();
				DesactivaControlesGestionPlanilla();
			}
			
			ConsecutivoCheques();
		}

		/// <summary>
		/// Trims the form to the bank-file group: the six other groups are hidden, and the payroll
		/// combo shrinks from 392 to 255 pixels wide and moves left to line up with the moved
		/// group.
		/// </summary>
		private void DesactivaControlesGestionPlanilla()
		{
			gboCheques.Visible = gboTransferencias.Visible = gboMarcas.Visible = gboCania.Visible = gboEfectivo.Visible = gboPrestamos.Visible = false;
			lblPlanilla.Location					= new System.Drawing.Point(24, 17);
			cboPlanilla.Location					= new System.Drawing.Point(87, 17);
			cboPlanilla.Size						= new System.Drawing.Size(255, 24);
			gboInternetBanking.Location				= new System.Drawing.Point(63, 60);

		}

		/// <summary>
		/// This loads the next common cheque number for the current cheque account. It runs again
		/// when the payroll or the account changes.
		/// </summary>
		private void ConsecutivoCheques()
		{
			// A new business object is created on each call; it holds nothing between calls.
			BLLCheques.clsCheques lCheques = new BLLCheques.clsCheques();

			// The number is looked up for the common cheque type and the account text; at startup
			// the account box is still empty, so the lookup runs with an empty account.
			txtNumCheque.Value = lCheques.CargarConsecutivo(GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text);
		}

		/// <summary>
		/// Loads the payroll list and both bank combos plus the cost centers. In management mode
		/// the payroll list uses the state of the payroll passed in, not Activa, so that payroll
		/// can appear in the list.
		/// </summary>
		private void CargarCombos()
		{
			BLLCheques.clsPlanillas lPlanillas = new BLLCheques.clsPlanillas();

			// The column setup below assumes the returned table has each named column.
			cboPlanilla.DataSource = lPlanillas.CargarPlanillas(GIdEmpresa, _EsGestionPlanillas ? _InfoPlanilla.Estado : InfoCheques.clsInfoPlanillas.Estados.Activa);
			cboPlanilla.ValueMember = "Codigo";
			cboPlanilla.DisplayMember = "Descripcion";

			cboPlanilla.DisplayLayout.Bands[0].Columns["Codigo"].Hidden						= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption		= "Planilla";
			// Descripcion is the only visible column, and it is sized to the combo width so the
			// dropdown shows one full-width column.
			cboPlanilla.DisplayLayout.Bands[0].Columns["Descripcion"].Width					= cboPlanilla.Width;
			cboPlanilla.DisplayLayout.Bands[0].Columns["Fecha"].Hidden						= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden				= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden				= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["DTipoPlanilla"].Hidden				= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["Usuario"].Hidden					= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["Estado"].Hidden						= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["DEstado"].Hidden					= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["CantCheques"].Hidden				= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden					= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["IdChequeCCSS"].Hidden				= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["MontoObrero"].Hidden				= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["MontoPatronal"].Hidden				= true;
			cboPlanilla.DisplayLayout.Bands[0].Columns["IdChequeRetencion"].Hidden			= true;

			// The first active payroll is selected by default, and this raises ValueChanged.
			if (cboPlanilla.Rows.Count > 0)	cboPlanilla.SelectedRow = cboPlanilla.Rows[0];

			// Both bank combos are filled separately, so the cheque bank and the file bank are
			// chosen independently.
			clsCargarCombos.CargarBancos(cboBanco);
			clsCargarCombos.CargarBancos(cboBancoGenerarArchivo);
			clsCargarCombos.CargarCentrosCosto(cboCentroCosto, true, clsInfoCentrosCosto.Tipos.Todos);
		}

		/// <summary>
		/// For each row with a positive Abono, this inserts a payroll item under fixed item 50,
		/// dated with the payroll's Fecha, and then records the installment on the loan with the
		/// new IdRegistro. The insert runs first because the loan update needs that id. Nothing
		/// wraps the two calls, so a failure can leave an item without its installment.
		/// </summary>
		private void CargarRebajosAPlanilla()
		{
			// Both business objects are created once and reused for every row in the loop.
			BLLCheques.clsPrestamoGeneral prestamos = new BLLCheques.clsPrestamoGeneral();
			BLLCheques.clsRegistroRubros registro = new BLLCheques.clsRegistroRubros();

			foreach (DataRow dr in _dtRebajos.Rows)
			{
				// Rows whose Abono is zero or negative are skipped; Double.Parse uses the current
				// culture, so Abono must be formatted in it.
				if (Double.Parse(dr["Abono"].ToString()) > 0)
				{
					if(dr["IdEmpleado"] != null)
					{
						// The employee is loaded to supply both its IdEmpleado and its
						// IdCentroCosto to the new item.
						InfoCheques.clsInfoEmpleados empleado =  new BLLCheques.clsEmpleados().CargarEmpleado(Int64.Parse(dr["IdEmpleado"].ToString()), GIdEmpresa, false);

						// The item text joins the loan description with the final balance in
						// invariant N2 format; for example, a SaldoFinal of 1234.5 and a
						// description "Prestamo" give "Prestamo - Saldo: 1,234.50". The payroll
						// Fecha fills all three date arguments, item 50 is the deduction item and
						// Abono is the amount.
						InfoCheques.clsInfoRegistroRubros infoRegistro = new InfoCheques.clsInfoRegistroRubros(GIdEmpresa, empleado.IdEmpleado, DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()),
																											 InfoCheques.clsInfoRegistroRubros.Estados.Activo,
																											 long.Parse(cboPlanilla.Value.ToString()),
																											 dr["Descripcion"].ToString() + " - Saldo: " + double.Parse(dr["SaldoFinal"].ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo),
																											 -1, 50, Double.Parse(dr["Abono"].ToString()),
																											 empleado.IdCentroCosto,
																											 DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), clsDatosGlobales.GUsuario, -1, -1, 1);

						registro.InsertarRegistroRubros(infoRegistro);
						// The loan receives the original-currency amount, the installment number,
						// the remaining Saldo, the payroll id and the id of the item inserted just
						// above.
						prestamos.ModificarPrestamosAbono(Int64.Parse(dr["IdPrestamo"].ToString()), GIdEmpresa, DateTime.Parse(cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), int.Parse(dr["NumAbono"].ToString()), double.Parse(dr["AbonoMonedaOriginal"].ToString()), double.Parse(dr["Saldo"].ToString()), - 1, -1, long.Parse(cboPlanilla.Value.ToString()), infoRegistro.IdRegistro);
					}
				}
			}
		}

		/// <summary>
		/// The combo is made read-only and selected by description text, among the payrolls in the
		/// state of the one passed (a generated payroll is Pendiente).
		/// </summary>
		private void CargarPlanilla()
		{
			// Read-only keeps the user from switching away from the payroll passed in.
			this.cboPlanilla.ReadOnly		= true;
			this.cboPlanilla.Text			= _InfoPlanilla.Descripcion;
		}
		#endregion

		#region Botones

		/// <summary>
		/// Order is: validate the file preconditions, ask for the apply date, then write the file
		/// in the format picked by lCodigoBanco. Cancelling the date dialog stops everything before
		/// any file is written.
		/// </summary>
		private void btnGenerarArchivo_Click(object sender, System.EventArgs e)
		{
			if(!VerificarControlesPlanillaGenerarArchivos())	return;
			
			// The apply date is asked for before the bank is known. Branches 1, 3, 5 and 6 use it;
			// BCR takes its dates from the form's own pickers instead.
			frmFecha frmFecha = new frmFecha();
			frmFecha.Titulo = "Fecha de Aplicación";
			// Shown modally, so Fecha and Acepto are read only after the user closes it.
			frmFecha.ShowDialog();

			DateTime pFechaAplicacion = frmFecha.Fecha;

			if (!frmFecha.Acepto)
			{
				new frmMensajes("Debe indicar la Fecha de Aplicación.", "Fecha Aplicación", frmMensajes.eMensajesTipo.Informacion);
				return;
			}
			
			// Codes 1 to 6 match the "_Banco" column of the chosen account. Any other code does
			// nothing and shows no message.
			if(lCodigoBanco.Equals("1"))
			{
				sfdArchivoBanco.Filter = "(*.env)|*.env";
			
				if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
				{
					string pMensajeBanco		= "";
					bool pExisteArchivoBanco	= false;


					// Returns the written file name, which is opened in a text viewer after
					// success.
					string pNombreArchivo = clsArchivoBanco.GeneraArchivoBNCR(this.sfdArchivoBanco.FileName, 
																 			  this.txtCuentaBancariaGenerarArchivo.Text,
																 			  Int64.Parse(this.cboPlanilla.Value.ToString()), 
																 			  _CuentaBancariaInternet,
																 			  _ClienteNetBanker,
																			  ref pMensajeBanco,
																 			  ref pExisteArchivoBanco,
																			  pFechaAplicacion,
																	  		  this.cboCentroCosto.Value.ToString());
					// pExisteArchivoBanco false means nothing is reported. pMensajeBanco holds the
					// employee codes that have no bank account: none means success, and a comma or
					// " y " picks the plural wording.
					if(pExisteArchivoBanco)
					{
						if(pMensajeBanco.Equals(""))
						{
							new frmMensajes("El Archivo fue generado con exito. Recordar revisarlo en el módulo local.", "Archivo BNCR", frmMensajes.eMensajesTipo.Informacion); 
							
							// Opens the generated file so the user can inspect its contents.
							frmVerTexto frmVerTexto = new frmVerTexto(pNombreArchivo, true);
							frmVerTexto.ShowDialog();

						}
						else if (pMensajeBanco.Contains(",") || pMensajeBanco.Contains(" y "))
								new frmMensajes("El Archivo no pudo ser generado debido a que los colaboradores con los códigos " + pMensajeBanco + " no poseen una cuenta bancaria.", "Archivo BNCR", frmMensajes.eMensajesTipo.Exclamacion);
						else
							new frmMensajes("El Archivo no pudo ser generado debido a que el colaborador con el código " + pMensajeBanco + " no posee una cuenta bancaria.", "Archivo BNCR", frmMensajes.eMensajesTipo.Exclamacion);
					}
				}
			}
				
			else if(lCodigoBanco.Equals("2"))
			{
				// BCR needs the logged-in user's Cedula; an empty value stops before the save
				// dialog is shown.
				BLLCheques.clsUsuarios lUsuarios = new BLLCheques.clsUsuarios();
				string pCedulaUsuario = lUsuarios.CargarUsuario(clsDatosGlobales.GUsuario).Cedula;

				if(pCedulaUsuario == "")
				{
					new frmMensajes("La Cédula de usuario es requerida para generar el archivo", "Archivo Banco de Costa Rica", frmMensajes.eMensajesTipo.Informacion);
					return;			
				}

				sfdArchivoBanco.Filter = "(*.txt)|*.txt";
			
				if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
				{
					// When ckHoraAplica is unchecked, the fixed date 1990-01-01 00:00 is sent in
					// place of the picked apply date, while the hour picker value is always sent.
					clsArchivoBanco.GenerarArchivoBCR(Int64.Parse(this.cboPlanilla.Value.ToString()),
													  pCedulaUsuario,
								  sfdArchivoBanco.FileName,
													  this.ckHoraAplica.Checked ? this.dtpFechaHoraAplicacion.DateTime : DateTime.Parse("1990/01/01 00:00:00"),
								 					  this.dtpHoraApli.DateTime,
													  this._CuentaBancariaInternet,
													  this.cboCentroCosto.Value.ToString());

					new frmMensajes("El Archivo fue generado con éxito.", "Archivo Banco de Costa Rica", frmMensajes.eMensajesTipo.Informacion); 
				}
			}

			
			else if(lCodigoBanco.Equals("3"))
			{
				sfdArchivoBanco.Filter = "(*.txt)|*.txt";
			
				if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
				{
					// Popular takes the NetBanker client and the fixed description "Pago de
					// Salarios", but not the internet-banking account.
					clsArchivoBanco.GenerarArchivosBancoPopular(sfdArchivoBanco.FileName, 
																	Int64.Parse(this.cboPlanilla.Value.ToString()), 
																	this._ClienteNetBanker, 
																	"Pago de Salarios",
																	pFechaAplicacion,
																	this.cboCentroCosto.Value.ToString());

					new frmMensajes("El Archivo fue generado con exito.", "Archivo Banco Popular", frmMensajes.eMensajesTipo.Informacion); 
				}
			}

			else if(lCodigoBanco.Equals("4"))
			{
				// This branch shows no save dialog and sends the generated data to Excel. The
				// FileName passed in is whatever the dialog held from an earlier use.
				clsUtilidades.ExportarExcel(clsArchivoBanco.GenerarArchivoMutualAlajuela(sfdArchivoBanco.FileName, Int64.Parse(this.cboPlanilla.Value.ToString()), this.cboCentroCosto.Value.ToString()));
			
					new frmMensajes("El Archivo fue generado con exito.", "Archivo Mutual Alajuela", frmMensajes.eMensajesTipo.Informacion); 
				
			}

			else if(lCodigoBanco.Equals("5"))
			{
				// BAC offers a PRN or a plain text type; the user's choice in the dialog decides
				// the extension.
				sfdArchivoBanco.Filter = "BAC PRN (*.PRN)|*.PRN|Archivo texto plano (*.txt)|*.txt";
			
				if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
				{
					// For BAC only the file name after the last slash or backslash is limited. The
					// limit text uses pMaximoCaracteres, but the comparison uses a literal 50.
					if (ValidarLongitudNombreArchivo(sfdArchivoBanco.FileName, 50))
					{
						// The generator sets this flag; when it stays false, no message or viewer
						// is shown.
						bool pExisteArchivoBanco	= false;

						string pNombreArchivo = clsArchivoBanco.GenerarArchivosBancoBac(sfdArchivoBanco.FileName, 
																 						this.txtCuentaBancariaGenerarArchivo.Text,
																	 					Int64.Parse(this.cboPlanilla.Value.ToString()), 
																	 					this._CuentaBancariaInternet,
																						this._ClienteNetBanker,
																	ref					pExisteArchivoBanco,
																						pFechaAplicacion,
																						this.cboCentroCosto.Value.ToString());
						if(pExisteArchivoBanco)
						{
							new frmMensajes("El Archivo fue generado con exito.", "Archivo BAC", frmMensajes.eMensajesTipo.Informacion); 
							
							frmVerTexto frmVerTexto = new frmVerTexto(pNombreArchivo, true);
							frmVerTexto.ShowDialog();
						}
					}
					
				}
			}
			else if (lCodigoBanco.Equals("6"))
			{
				// Promerica takes only the file, payroll, apply date and cost center; the account
				// and client fields are not passed.
				sfdArchivoBanco.Filter = "(*.txt)|*.txt";
				
				if(sfdArchivoBanco.ShowDialog(this) == DialogResult.OK)
				{
					bool pExisteArchivoBanco	= false;

					clsArchivoBanco.GenerarArchivoPromerica(sfdArchivoBanco.FileName, Int64.Parse(this.cboPlanilla.Value.ToString()), ref pExisteArchivoBanco,pFechaAplicacion, this.cboCentroCosto.Value.ToString());
					if(pExisteArchivoBanco)
					{
						new frmMensajes("El Archivo fue generado con exito.", "Archivo PROMERICA", frmMensajes.eMensajesTipo.Informacion); 
					}
				}
			}
		}

		/// <summary>
		/// This returns true when the name after the last '/' or '\' is at most 50 characters. For
		/// example, "C:\pagos\planilla.PRN" leaves "planilla.PRN", which is 12 characters. When
		/// there is no separator, index 0 is kept as the last slash, so the first character is
		/// dropped before measuring.
		/// </summary>
		private bool ValidarLongitudNombreArchivo(string pNombreArchivo, int pMaximoCaracteres)
		{
			
			int pUltimaPosicionSlash = 0;

			// Each character is compared one at a time; because the loop runs to the end, the last
			// separator found wins.
			for (int i = 0; i < pNombreArchivo.Length; i++)
			{
				if (	pNombreArchivo.Substring(i,1).Equals(@"/")
					||	pNombreArchivo.Substring(i,1).Equals(@"\"))
						pUltimaPosicionSlash = i;
			}

			pNombreArchivo = pNombreArchivo.Substring(pUltimaPosicionSlash + 1);

			if (pNombreArchivo.Length > 50)
			{
				new frmMensajes("El nombre del archivo no puede sobrepasar los " + pMaximoCaracteres + " caracteres.", "Nombre demasiado largo.", frmMensajes.eMensajesTipo.Exclamacion); 
				return false;
			}

			return true;
		}
		
		/// <summary>
		/// Previews punches of every state between the payroll's FechaInicio and Fecha; the viewer
		/// opens without blocking the form.
		/// </summary>
		private void btnVistaPreviaMarcas_Click(object sender, System.EventArgs e)
		{
			if(!VerificaControlesPlanilla())	return;

			BLLCheques.clsMarcas lMarcas = new BLLCheques.clsMarcas();

			DataSet dstMarcas = lMarcas.ReporteMarcas(this.GIdEmpresa, 
													  DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()),
													  DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), 
													  clsInfoMarcas.Estados.Todas);

			frmReporteVisor frmReporteVisor = new frmReporteVisor(dstMarcas, new Cheques.Reportes.Planillas.rptDetalleMarcasxEmpleado(), "");
			frmReporteVisor.Show();
		}

		/// <summary>
		/// Asks for confirmation and then turns the punches into payroll hours; any exception,
		/// including a failed parse, ends in the general error message.
		/// </summary>
		private void btnCargarMarcas_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				if(!VerificaControlesPlanilla())	return;

				// The answer is read from Presionado right after the message is built, so building
				// it is what asks the user.
				frmMensajes frmMensajes = new frmMensajes("¿Está seguro que desea cargar las marcas para la planila " + this.cboPlanilla.SelectedRow.Cells["Descripcion"].Text + "?" ,"Marcas", frmMensajes.eMensajesTipo.Pregunta);
				
				if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
				{
					BLLCheques.clsMarcas lMarcas = new BLLCheques.clsMarcas();
					// The rounding and grace-minute settings come from global configuration when
					// punches are turned into payroll hours.
					lMarcas.GenerarMarcas(Int64.Parse(this.cboPlanilla.Value.ToString()), GIdEmpresa, clsDatosGlobales.GUsuario, clsDatosGlobales.GConf.RedondeoHorasPlanilla, clsDatosGlobales.GConf.MinutosGraciaMarcas);

					frmMensajes lMensajes = new frmMensajes("Las marcas fueron incluidas en la planilla con éxito." ,"Marcas", frmMensajes.eMensajesTipo.Informacion);
				}
			}
			catch
			{
				frmMensajes lMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Prints transfer vouchers: the main report gets the payroll rows for the transfer type,
		/// and the subreport gets the item rows for the same payroll.
		/// </summary>
		private void btnImprimirTransferencias_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				if(!VerificaControlesPlanilla())	return;

				BLLCheques.clsPlanillas lPlanillas = new BLLCheques.clsPlanillas();
				BLLCheques.clsRegistroRubros lRubros = new BLLCheques.clsRegistroRubros();

				// The -1 and empty-string arguments leave those filters unset, as in the item
				// query below.
				DataSet dstPlanilla = lPlanillas.CargarReportePlanillasHoras(Int64.Parse(this.cboPlanilla.Value.ToString()), this.GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Transferencia, -1, "", "");
				DataSet dstRubros = lRubros.ReporteRegistroRubrosComprobante(GIdEmpresa, Int64.Parse(this.cboPlanilla.Value.ToString()), -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, "", "");
				
                ReportDocument reporte;

                // The configuration chooses between the sequential and the standard voucher
                // layout. Both must contain the "Rtp_RubrosPlanilla" subreport.
                if (clsDatosGlobales.GConf.CompPlanillaSecuencial)
                    reporte = new Cheques.Reportes.Planillas.rptComprobantePagoPlanillaSec();
                else
                    reporte = new Cheques.Reportes.Planillas.rptComprobantePagoPlanilla();

                reporte.OpenSubreport("Rtp_RubrosPlanilla").SetDataSource(dstRubros.Tables[0]);

                frmReporteVisor frmReporteVisor = new frmReporteVisor(dstPlanilla, reporte, "");     
				frmReporteVisor.Show();
			}
			catch
			{
				frmMensajes lMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Checks, in order, the cheque number, the bank, the account and a duplicate number; the
		/// first failure shows its message, takes the focus and returns false.
		/// </summary>
		private bool VerificaControlesCheques()
		{
			if(clsUtilidades.ControlVacio(this.txtNumCheque)) 
			{
				frmMensajes frmMensajes = new frmMensajes("El numero de cheque es requerido.", "Informacion", frmMensajes.eMensajesTipo.Informacion);
				this.txtNumCheque.Focus();
				return false;
			}
			else if(clsUtilidades.ControlVacio(this.cboBanco))
			{
				frmMensajes frmMensajes = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
				this.cboBanco.Focus();
				return false;
			}
			else if(clsUtilidades.ControlVacio(this.txtCuentaBancaria))
			{
				frmMensajes frmMensajes = new frmMensajes("La cuenta bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
				this.txtCuentaBancaria.Focus();
				return false;
			}
			else
			{	
				BLLCheques.clsCheques lCheques = new BLLCheques.clsCheques();

				clsUtilidades.ControlNormal(this.txtNumCheque);

				// The number is rejected if a common-type cheque with it already exists for this
				// company, whatever the account.
				if(lCheques.ExisteCheque(Int64.Parse(this.txtNumCheque.Value.ToString()), this.GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Cheque))
				{
					clsUtilidades.ControlDuplicado(this.txtNumCheque);
					frmMensajes frmMensajes =	new frmMensajes("El Número " + this.txtNumCheque.Value + " ya existe.", "Repetido" , frmMensajes.eMensajesTipo.Informacion);
					this.txtNumCheque.Focus();
					return false;
				}
				else
					return true;
			}
				
		}

		/// <summary>
		/// These are the preconditions for every bank file: a payroll, a bank, an account, a cost
		/// center, a resolved bank code and a configured internet account. The checks run in order
		/// and stop at the first failure, which gets the focus.
		/// </summary>
		private bool VerificarControlesPlanillaGenerarArchivos()
		{
			// Local copies of the two fields, read by the last two checks.
			string pCuentaBancariaInternet = _CuentaBancariaInternet;
			string pClienteNetBanker = _ClienteNetBanker;

			if(clsUtilidades.ControlVacio(this.cboPlanilla))
			{
				frmMensajes frmMensajes =	new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
				this.cboPlanilla.Focus();
				return false;
			}
			else if(clsUtilidades.ControlVacio(this.cboBancoGenerarArchivo))
			{
				frmMensajes frmMensajes = new frmMensajes("Por favor seleccione un banco.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
				this.cboBancoGenerarArchivo.Focus();
				return false;
			}
			else if(clsUtilidades.ControlVacio(this.txtCuentaBancariaGenerarArchivo))
			{
				frmMensajes frmMensajes = new frmMensajes("Por favor seleccione una cuenta bancaria para continuar.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
				this.btnBuscarCuentaBancariaGenerarArchivo.Focus();
				return false;
			}
			else if(clsUtilidades.ControlVacio(this.cboCentroCosto))
			{
				frmMensajes frmMensajes = new frmMensajes("El Centro de Costo es requerido.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
				this.cboCentroCosto.Focus();
				return false;
			}
			else if(lCodigoBanco == "")
			{
				frmMensajes frmMensajes = new frmMensajes("Por favor seleccione una cuenta bancaria para continuar.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
				this.btnBuscarCuentaBancariaGenerarArchivo.Focus();
				return false;
			}
			else if(pCuentaBancariaInternet.Replace("-","") == "")
			{
				frmMensajes frmMensajes = new frmMensajes("La cuenta bancaria seleccionada aún no se a configurado para el pago de planillas", "Cuentas Bancarias", frmMensajes.eMensajesTipo.Informacion);
				this.btnBuscarCuentaBancariaGenerarArchivo.Focus();
				return false;
			}
			else if( (lCodigoBanco.Equals("1") || lCodigoBanco.Equals("5")) &&
						pClienteNetBanker.Replace("-","") == "")
				{
				frmMensajes frmMensajes = new frmMensajes("La cuenta bancaria seleccionada aún no se a configurado para el pago de planillas", "Cuentas Bancarias", frmMensajes.eMensajesTipo.Informacion);
				this.btnBuscarCuentaBancariaGenerarArchivo.Focus();
				return false;
			}
			else
				return true;
		}

		/// <summary>
		/// Only check shared by the preview and load buttons: a payroll must be chosen.
		/// </summary>
		private bool VerificaControlesPlanilla()
		{
			if(clsUtilidades.ControlVacio(this.cboPlanilla))
			{
				frmMensajes frmMensajes =	new frmMensajes("La planilla es requerida.", "Planilla", frmMensajes.eMensajesTipo.Informacion);
				this.cboPlanilla.Focus();
				return false;
			}
			else
				return true;
		}

		/// <summary>
		/// Validates the cheque inputs, generates and prints the cheques, then reloads and
		/// reselects the payroll so the screen reflects the new cheques.
		/// </summary>
		private void btnImprimirCheques_Click(object sender, System.EventArgs e)
		{
	
			try
			{ 
				if(!VerificaControlesCheques())	return;

				// Read before CargarCombos replaces the data source, so the same payroll can be
				// selected again afterwards.
				long IdPlanilla = long.Parse(cboPlanilla.Value.ToString());

				BLLCheques.clsPlanillas lPlanillas = new BLLCheques.clsPlanillas();

				// This generates the cheques starting at the given number and returns the filter
				// used to print them. The combos are then reloaded so CantCheques shows the new
				// cheques, and the same payroll is selected again.
				string	Filtro = lPlanillas.GenerarChequesPlanilla(IdPlanilla, this.GIdEmpresa, long.Parse(this.txtNumCheque.Value.ToString()), int.Parse(this.cboBanco.Value.ToString()), this.txtCuentaBancaria.Text, clsDatosGlobales.GUsuario);
				
				// The print call receives the filter returned by generation and the payroll id as
				// its two parameters.
				clsUtilidades.SECEPrintEnPantalla(clsUtilidades.eReportes.ChequePlanilla, new string [] {Filtro, IdPlanilla.ToString()});

				CargarCombos();
				// Setting Value raises cboPlanilla_ValueChanged, which refreshes the info label
				// and the cheque consecutive.
				cboPlanilla.Value = IdPlanilla;
				lblInfoCheques.Visible = true;
				btnBorrarCheques.Visible = true;
			}
			catch
			{
				frmMensajes lMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Requires a cheque bank, then lists only active accounts of that bank; cancelling the
		/// search leaves the previous account and consecutive unchanged.
		/// </summary>
		private void btnBuscarCuentaBancaria_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				if(clsUtilidades.ControlVacio(this.cboBanco))
				{
					frmMensajes frmMensajes = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
					this.cboBanco.Focus();
					return;
				}

				frmBusqueda frmBusqueda ;

				BLLCheques.clsCuentasBancarias lCuentasBancarias = new BLLCheques.clsCuentasBancarias();

				frmBusqueda = new frmBusqueda("Cuentas Bancarias", lCuentasBancarias.BusquedaCuentasBancarias(this.GIdEmpresa, int.Parse(this.cboBanco.Value.ToString()), InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
				frmBusqueda.ShowDialog();
				
				if(frmBusqueda.FilaSeleccionada != null) 
				{
					this.txtCuentaBancaria.Text	= frmBusqueda.FilaSeleccionada["CuentaBancaria"].ToString();
					// Moves the focus on from the search button once an account is set.
					clsUtilidades.NextControlCtrl(this.btnBuscarCuentaBancaria);	
					// Reloads the next number, because the consecutive depends on the account just
					// chosen.
					ConsecutivoCheques();
				}
			}
			catch
			{
				frmMensajes lMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}
		/// <summary>
		/// When the payroll already has cheques, a full-size label covers the cheque group. This
		/// assumes SelectedRow is set, and it throws if it is not.
		/// </summary>
		private void cboPlanilla_ValueChanged(object sender, System.EventArgs e)
		{
			// CantCheques is parsed as an int; a payroll with zero cheques hides both the label
			// and the delete button.
			this.lblInfoCheques.Visible = int.Parse(this.cboPlanilla.SelectedRow.Cells["CantCheques"].Value.ToString()) > 0;
			this.btnBorrarCheques.Visible = int.Parse(this.cboPlanilla.SelectedRow.Cells["CantCheques"].Value.ToString())	> 0;

			// Runs on every payroll change so the number field tracks the current account.
			ConsecutivoCheques();
		}

		/// <summary>
		/// Previews cane-cutting vouchers between the payroll's FechaInicio and Fecha, with a fixed
		/// report title.
		/// </summary>
		private void btnVistaPreviaCania_Click(object sender, System.EventArgs e)
		{
			if(!VerificaControlesPlanilla())	return;

			BLLCheques.clsCania lCania = new BLLCheques.clsCania();

			DataSet dstCania = lCania.ReporteComprobantesCorta(DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), this.GIdEmpresa);

			frmReporteVisor frmReporteVisor = new frmReporteVisor(dstCania, new Cheques.Reportes.Caña.rptCania(), "") ;
			frmReporteVisor.TituloReporte = "Detalle de Corta por Empleado";
			frmReporteVisor.Show();
		}

		/// <summary>
		/// Asks for confirmation before loading the cutting into the payroll; any exception ends in
		/// the general error message.
		/// </summary>
		private void btnCargarCania_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				if(!VerificaControlesPlanilla())	return;

				frmMensajes frmMensajes = new frmMensajes("¿Está seguro que desea cargar la corta de Caña a " + this.cboPlanilla.SelectedRow.Cells["Descripcion"].Text + "?" ,"Corta", frmMensajes.eMensajesTipo.Pregunta);
				
				if (frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
				{
					BLLCheques.clsCania lCania = new BLLCheques.clsCania();
					// The cutting is loaded for the active harvest held in global data.
					lCania.GenerarCortaCania(Int64.Parse(this.cboPlanilla.Value.ToString()), GIdEmpresa, clsDatosGlobales.GUsuario, clsDatosGlobales.GInfoZafraActiva.IdZafra);

					frmMensajes lMensajes = new frmMensajes("Las Corta de Caña fue incluida en la planilla con éxito." ,"Corta", frmMensajes.eMensajesTipo.Informacion);
				}
			}
			catch
			{
				frmMensajes lMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Prints the coin and note distribution for the selected payroll in a non-blocking viewer.
		/// </summary>
		private void btnImprimirDistribucion_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				if(!VerificaControlesPlanilla())	return;

				BLLCheques.clsPlanillas lPlanillas = new BLLCheques.clsPlanillas();
				BLLCheques.clsRegistroRubros lRubros = new BLLCheques.clsRegistroRubros();

				DataSet dstPlanilla = lPlanillas.CargarReporteDistribucionMonedas(Int64.Parse(this.cboPlanilla.Value.ToString()), this.GIdEmpresa);
				
				Cheques.Reportes.Planillas.rptDistribucionMonetaria Reporte = new Cheques.Reportes.Planillas.rptDistribucionMonetaria();

				frmReporteVisor frmReporteVisor = new frmReporteVisor(dstPlanilla, Reporte, "");
				frmReporteVisor.Show();
			}
			catch
			{
				frmMensajes lMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Loads loan deductions: checks item 50, lets the user pick installments in the loan
		/// dialog, then writes them to the payroll.
		/// </summary>
		private void btnCargarRebajos_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				if(!VerificaControlesPlanilla())	return;
		
				BLLCheques.clsRubrosPlanilla lRubrosPlanilla = new BLLCheques.clsRubrosPlanilla();

				// Item 50 is the fixed loan-deduction item that CargarRebajosAPlanilla writes to,
				// so it has to exist before anything is loaded.
				if(!lRubrosPlanilla.ExisteRubroPlanilla(50, this.GIdEmpresa))
				{
					new frmMensajes("No existe el rubro fijo de rebajo de préstamo debe agregarlo primero.", "Rebajo Préstamo" , frmMensajes.eMensajesTipo.Exclamacion);
					return;
				}

				frmRebajosPrestamos frmRebajosPrestamos = new frmRebajosPrestamos();	
			
				// These settings must be set before ShowDialog; Tag hands the dialog a reference
				// to this form.
				frmRebajosPrestamos.EsPatantallaExterna	= true;
				frmRebajosPrestamos.CodigoMoneda		= clsDatosGlobales.GInfoEmpresa.MonedaLocal;
				frmRebajosPrestamos.SoloEmpleados		= true;	
				frmRebajosPrestamos.Tag					= this;
				frmRebajosPrestamos.ShowDialog();
				// Only an accepted selection replaces _dtRebajos and writes items; otherwise the
				// previous table is left untouched.
				if(frmRebajosPrestamos.Agrego) 
				{
					this._dtRebajos = frmRebajosPrestamos.dtDatos;

					CargarRebajosAPlanilla();
				}
			}
			catch
			{
				frmMensajes lMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		private void btnVerRebajos_Click(object sender, System.EventArgs e)
		{
			if(!VerificaControlesPlanilla())	return;

			BLLCheques.clsRegistroRubros lRegistroRubros = new BLLCheques.clsRegistroRubros();

			// The date range 1990 to 2200 stands for no date limit. Only item 50 for this payroll
			// is reported.
			DataSet dstRebajos = lRegistroRubros.ReporteRegistroRubros(GIdEmpresa, Int64.Parse(this.cboPlanilla.Value.ToString()), -1, InfoCheques.clsInfoRubrosPlanilla.Tipos.Todos, -1, 50, DateTime.Parse("1990-01-01"), DateTime.Parse("2200-01-01"),"","");

			frmReporteVisor frmReporteVisor = new frmReporteVisor(dstRebajos, new Cheques.Reportes.Planillas.rptRegistroRubrosPlanilla(), "");
			frmReporteVisor.Show();
		}
		#endregion

		#endregion

		#region Botones

		/// <summary>
		/// Reads records from the company's registered biometric device through a dialog and stores
		/// them for the payroll's date range.
		/// </summary>
		private void btnCargarHuella_Click(object sender, System.EventArgs e)
		{
			if(!VerificaControlesPlanilla())	return;

			// Only device 1 of the company is read.
			InfoCheques.clsInfoDispBioMetrico lInfoDispBioMetrico = new BLLCheques.clsDispBioMetrico().CargarDispBioMetrico(GIdEmpresa, 1);
			
			// A company with no device 1 registered gets a message and nothing is read.
			if(lInfoDispBioMetrico == null)
			{
				new frmMensajes("El Dispositivo Bio Métrico no ha sido registrado.", "Dispositivo", frmMensajes.eMensajesTipo.Informacion);
			}
			else
				{
					// The device's name, connection type, IP, port, serial port and baud rate
					// configure the dialog in single-device mode.
					EldeNo.frmCargarRegistros lfrmCargarRegistros = new EldeNo.frmCargarRegistros(lInfoDispBioMetrico.Nombre,
																										   lInfoDispBioMetrico.TipoCom.ToString(),
																										   lInfoDispBioMetrico.IP,
																										   lInfoDispBioMetrico.Puerto,
																										   lInfoDispBioMetrico.SerialPort,
																										   lInfoDispBioMetrico.BaudRate,
																										   null, null, EldeNo.frmCargarRegistros.TipoPantalla.UnDispositivo);
					
					lfrmCargarRegistros.ShowDialog();

					if(lfrmCargarRegistros.Acepto && lfrmCargarRegistros.DtMarcas.Rows.Count > 0)
					{
						BLLCheques.clsMarcasBio lMarcasBio = new BLLCheques.clsMarcasBio();
						// Biometric punches are stored only when the user accepts and at least one
						// punch was read. Punches are limited to the payroll's FechaInicio..Fecha
						// range.
						lMarcasBio.InsertarMarcas(GIdEmpresa, lInfoDispBioMetrico.IdDispBioMetrico, lfrmCargarRegistros.DtMarcas, clsDatosGlobales.GUsuario, DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["FechaInicio"].Value.ToString()), DateTime.Parse(this.cboPlanilla.SelectedRow.Cells["Fecha"].Value.ToString()), clsDatosGlobales.GConf);
						
					}
				}
		}

		/// <summary>
		/// The time picker is shown only while the check box is checked; the designer starts it
		/// checked.
		/// </summary>
		private void ckHoraAplica_CheckedChanged(object sender, System.EventArgs e)
		{
			this.dtpHoraApli.Visible = this.ckHoraAplica.Checked;
		}

		/// <summary>
		/// Opens the review screen without blocking; the payroll check only makes sure one is
		/// chosen first.
		/// </summary>
		private void btnRevisionMarcas_Click(object sender, EventArgs e)
		{
			if(!VerificaControlesPlanilla())	return;

			frmRevisionMarcas f = new frmRevisionMarcas();
			f.Show();
		}

		/// <summary>
		/// Requires a file bank, then lists only active accounts of that bank; cancelling the
		/// search leaves the account and the fields taken from it as they were.
		/// </summary>
		private void btnCuentaBancariaGenerarArchivo_Click(object sender, System.EventArgs e)
		{
			try
			{ 
				if(clsUtilidades.ControlVacio(this.cboBancoGenerarArchivo))
				{
					frmMensajes frmMensajes = new frmMensajes("Por favor seleccione un banco para generar el archivo.", "Banco", frmMensajes.eMensajesTipo.Informacion);
					this.cboBancoGenerarArchivo.Focus();
					return;
				}

				frmBusqueda frmBusqueda ;

				BLLCheques.clsCuentasBancarias lCuentasBancarias = new BLLCheques.clsCuentasBancarias();

				frmBusqueda = new frmBusqueda("Cuentas Bancarias", lCuentasBancarias.BusquedaCuentasBancarias(this.GIdEmpresa, int.Parse(this.cboBancoGenerarArchivo.Value.ToString()), InfoCheques.clsInfoCuentasBancarias.Estados.Activo));
				frmBusqueda.ShowDialog();
				
				if(frmBusqueda.FilaSeleccionada != null) 
				{
					// The account text is what VerificarControlesPlanillaGenerarArchivos checks,
					// and it is passed to the BNCR and BAC generators.
					this.txtCuentaBancariaGenerarArchivo.Text	= frmBusqueda.FilaSeleccionada["CuentaBancaria"].ToString();
					// The bank code, the internet-banking account and the NetBanker client all
					// come from the chosen account row. btnGenerarArchivo_Click uses the code to
					// pick the file format, and it runs no branch while the code is empty.
					lCodigoBanco								= frmBusqueda.FilaSeleccionada["_Banco"].ToString();
					this._CuentaBancariaInternet				= frmBusqueda.FilaSeleccionada["_CuentaBancariaInternet"].ToString();
					this._ClienteNetBanker						= frmBusqueda.FilaSeleccionada["_ClienteNetBanker"].ToString();
					clsUtilidades.NextControlCtrl(this.btnBuscarCuentaBancariaGenerarArchivo);	
				}
			}
			catch
			{
				frmMensajes lMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		#endregion

		#region Eventos

		/// <summary>
		/// Changing the bank clears the account, the bank code and the internet account, so a file
		/// is never built for an account that belongs to another bank. _ClienteNetBanker is not
		/// cleared here, so the next account search has to overwrite it.
		/// </summary>
		private void cboBancoGenerarArchivo_ValueChanged(object sender, EventArgs e)
		{
			txtCuentaBancariaGenerarArchivo.Text = "";
			lCodigoBanco = "";
			_CuentaBancariaInternet = "";
		}

		#endregion
	}
}
