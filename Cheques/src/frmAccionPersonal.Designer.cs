using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace Cheques
{
    partial class frmAccionPersonal
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof( frmAccionPersonal));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            this.cboTipo = new cboCombo();
            this.lblTipoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.txtNumSolicitud = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtObservaciones = new txtTextEditor();
            this.txtMonto = new txtNumerico();
            this.lblCambio = new Infragistics.Win.Misc.UltraLabel();
            this.cboDepartamentos = new cboCombo();
            this.btnBuscarPuesto = new btnButton();
            this.txtPuesto = new txtTextEditor();
            this.dtpDesde = new dtpDateTimeEditor();
            this.lblHasta = new Infragistics.Win.Misc.UltraLabel();
            this.dtpHasta = new dtpDateTimeEditor();
            this.lblVacPendientes = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumDiasPendientes = new txtTextEditor();
            this.lblActual = new Infragistics.Win.Misc.UltraLabel();
            this.txtSalario = new txtNumerico();
            this.lblGeneral = new Infragistics.Win.Misc.UltraLabel();
            this.txtGeneral = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodDepartamento = new txtTextEditor();
            this.txtNomDepartamento = new txtTextEditor();
            this.lblNuevoSalario = new Infragistics.Win.Misc.UltraLabel();
            this.lblSalarioActual = new Infragistics.Win.Misc.UltraLabel();
            this.lblSalarioNuevo = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamentos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDiasPendientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalario)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneral)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodDepartamento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomDepartamento)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(875, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 615);
            this.ribbonStatusBar.Size = new System.Drawing.Size(875, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(862, 143);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(849, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(849, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(849, 447);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(845, 424);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblSalarioNuevo);
            this.ultraTabPageControl1.Controls.Add(this.lblSalarioActual);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoSalario);
            this.ultraTabPageControl1.Controls.Add(this.txtNomDepartamento);
            this.ultraTabPageControl1.Controls.Add(this.txtCodDepartamento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.txtSalario);
            this.ultraTabPageControl1.Controls.Add(this.lblGeneral);
            this.ultraTabPageControl1.Controls.Add(this.lblActual);
            this.ultraTabPageControl1.Controls.Add(this.txtNumDiasPendientes);
            this.ultraTabPageControl1.Controls.Add(this.lblVacPendientes);
            this.ultraTabPageControl1.Controls.Add(this.dtpHasta);
            this.ultraTabPageControl1.Controls.Add(this.dtpDesde);
            this.ultraTabPageControl1.Controls.Add(this.lblHasta);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarPuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoFactura);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtGeneral);
            this.ultraTabPageControl1.Controls.Add(this.txtPuesto);
            this.ultraTabPageControl1.Controls.Add(this.cboDepartamentos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(845, 424);
            // 
            // cboTipo
            // 
            appearance5.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance5.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance5;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(119, 130);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(185, 23);
            this.cboTipo.TabIndex = 4;
            this.cboTipo.ValueChanged += new System.EventHandler(cboTipo_ValueChanged);
            // 
            // lblTipoFactura
            // 
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            appearance6.TextVAlignAsString = "Middle";
            this.lblTipoFactura.Appearance = appearance6;
            this.lblTipoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoFactura.Location = new System.Drawing.Point(19, 130);
            this.lblTipoFactura.Name = "lblTipoFactura";
            this.lblTipoFactura.Size = new System.Drawing.Size(88, 27);
            this.lblTipoFactura.TabIndex = 59;
            this.lblTipoFactura.Text = "Tipo:";
            // 
            // btnBuscarEmpleado
            // 
            appearance9.Image = resources.GetObject("appearance21.Image");
            this.btnBuscarEmpleado.Appearance = appearance9;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(564, 55);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 3;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance10;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(119, 57);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(439, 22);
            this.txtEmpleado.TabIndex = 2;
            this.txtEmpleado.ValueChanged += new System.EventHandler(this.txtEmpleado_ValueChanged);
            // 
            // lblProveedor
            // 
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            appearance11.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance11;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(19, 55);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(88, 27);
            this.lblProveedor.TabIndex = 58;
            this.lblProveedor.Text = "Colaborador:";
            // 
            // dtpFecha
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance12;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(119, 21);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(95, 22);
            this.dtpFecha.TabIndex = 0;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // txtNumSolicitud
            // 
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Right";
            this.txtNumSolicitud.Appearance = appearance13;
            this.txtNumSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumSolicitud.Enabled = false;
            this.txtNumSolicitud.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumSolicitud.Location = new System.Drawing.Point(478, 21);
            this.txtNumSolicitud.MaxLength = 15;
            this.txtNumSolicitud.Name = "txtNumSolicitud";
            this.txtNumSolicitud.Size = new System.Drawing.Size(110, 22);
            this.txtNumSolicitud.TabIndex = 1;
            // 
            // lblNumFactura
            // 
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance14;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(396, 19);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(88, 27);
            this.lblNumFactura.TabIndex = 56;
            this.lblNumFactura.Text = "No. Solicitud:";
            // 
            // lblFecha
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance15;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(19, 21);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(56, 27);
            this.lblFecha.TabIndex = 55;
            this.lblFecha.Text = "Fecha:";
            // 
            // ultraLabel1
            // 
            appearance16.ForeColorDisabled = System.Drawing.Color.Black;
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(19, 241);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(94, 27);
            this.ultraLabel1.TabIndex = 60;
            this.ultraLabel1.Text = "Observaciones:";
            // 
            // txtObservaciones
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtObservaciones.Appearance = appearance18;
            this.txtObservaciones.BackColor = System.Drawing.Color.White;
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(119, 245);
            this.txtObservaciones.MaxLength = 8000;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(469, 102);
            this.txtObservaciones.TabIndex = 10;
            // 
            // txtMonto
            // 
            appearance19.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance19.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMonto.Appearance = appearance19;
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMonto.Location = new System.Drawing.Point(118, 204);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(120, 22);
            this.txtMonto.TabIndex = 8;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMonto.Visible = false;
            this.txtMonto.ValueChanged += new System.EventHandler(this.txtMonto_ValueChanged);
            // 
            // lblCambio
            // 
            appearance20.ForeColorDisabled = System.Drawing.Color.Black;
            appearance20.TextVAlignAsString = "Middle";
            this.lblCambio.Appearance = appearance20;
            this.lblCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCambio.Location = new System.Drawing.Point(19, 201);
            this.lblCambio.Name = "lblCambio";
            this.lblCambio.Size = new System.Drawing.Size(94, 27);
            this.lblCambio.TabIndex = 63;
            this.lblCambio.Text = "Cambio";
            this.lblCambio.Visible = false;
            // 
            // cboDepartamentos
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboDepartamentos.Appearance = appearance21;
            this.cboDepartamentos.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboDepartamentos.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboDepartamentos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboDepartamentos.Location = new System.Drawing.Point(119, 203);
            this.cboDepartamentos.Name = "cboDepartamentos";
            this.cboDepartamentos.Size = new System.Drawing.Size(288, 23);
            this.cboDepartamentos.TabIndex = 7;
            this.cboDepartamentos.Visible = false;
            // 
            // btnBuscarPuesto
            // 
            appearance17.Image = resources.GetObject("appearance14.Image");
            this.btnBuscarPuesto.Appearance = appearance17;
            this.btnBuscarPuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarPuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarPuesto.Location = new System.Drawing.Point(310, 202);
            this.btnBuscarPuesto.Name = "btnBuscarPuesto";
            this.btnBuscarPuesto.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarPuesto.TabIndex = 66;
            this.btnBuscarPuesto.Visible = false;
            this.btnBuscarPuesto.Click += new System.EventHandler(this.btnBuscarPuesto_Click);
            // 
            // txtPuesto
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPuesto.Appearance = appearance22;
            this.txtPuesto.BackColor = System.Drawing.Color.White;
            this.txtPuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPuesto.Enabled = false;
            this.txtPuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPuesto.Location = new System.Drawing.Point(119, 204);
            this.txtPuesto.MaxLength = 10;
            this.txtPuesto.Name = "txtPuesto";
            this.txtPuesto.ReadOnly = true;
            this.txtPuesto.Size = new System.Drawing.Size(185, 22);
            this.txtPuesto.TabIndex = 5;
            this.txtPuesto.Visible = false;
            this.txtPuesto.ValueChanged += new System.EventHandler(this.txtPuesto_ValueChanged);
            // 
            // dtpDesde
            // 
            appearance24.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance24.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpDesde.Appearance = appearance24;
            this.dtpDesde.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpDesde.Location = new System.Drawing.Point(118, 204);
            this.dtpDesde.Name = "dtpDesde";
            this.dtpDesde.Size = new System.Drawing.Size(95, 22);
            this.dtpDesde.TabIndex = 4;
            this.dtpDesde.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpDesde.Visible = false;
            // 
            // lblHasta
            // 
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            appearance26.TextVAlignAsString = "Middle";
            this.lblHasta.Appearance = appearance26;
            this.lblHasta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHasta.Location = new System.Drawing.Point(421, 202);
            this.lblHasta.Name = "lblHasta";
            this.lblHasta.Size = new System.Drawing.Size(56, 27);
            this.lblHasta.TabIndex = 68;
            this.lblHasta.Text = "Hasta:";
            this.lblHasta.Visible = false;
            // 
            // dtpHasta
            // 
            appearance27.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpHasta.Appearance = appearance27;
            this.dtpHasta.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpHasta.Location = new System.Drawing.Point(483, 203);
            this.dtpHasta.Name = "dtpHasta";
            this.dtpHasta.Size = new System.Drawing.Size(105, 22);
            this.dtpHasta.TabIndex = 9;
            this.dtpHasta.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpHasta.Visible = false;
            // 
            // lblVacPendientes
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.lblVacPendientes.Appearance = appearance30;
            this.lblVacPendientes.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVacPendientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVacPendientes.Location = new System.Drawing.Point(310, 129);
            this.lblVacPendientes.Name = "lblVacPendientes";
            this.lblVacPendientes.Size = new System.Drawing.Size(72, 27);
            this.lblVacPendientes.TabIndex = 69;
            this.lblVacPendientes.Text = "Pendientes:";
            // 
            // txtNumDiasPendientes
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.White;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            appearance31.TextHAlignAsString = "Right";
            this.txtNumDiasPendientes.Appearance = appearance31;
            this.txtNumDiasPendientes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumDiasPendientes.Enabled = false;
            this.txtNumDiasPendientes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumDiasPendientes.Location = new System.Drawing.Point(383, 131);
            this.txtNumDiasPendientes.MaxLength = 15;
            this.txtNumDiasPendientes.Name = "txtNumDiasPendientes";
            this.txtNumDiasPendientes.ReadOnly = true;
            this.txtNumDiasPendientes.Size = new System.Drawing.Size(43, 22);
            this.txtNumDiasPendientes.TabIndex = 70;
            // 
            // lblActual
            // 
            appearance32.ForeColorDisabled = System.Drawing.Color.Black;
            appearance32.TextVAlignAsString = "Middle";
            this.lblActual.Appearance = appearance32;
            this.lblActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActual.Location = new System.Drawing.Point(19, 163);
            this.lblActual.Name = "lblActual";
            this.lblActual.Size = new System.Drawing.Size(88, 27);
            this.lblActual.TabIndex = 71;
            this.lblActual.Text = "lblActual";
            this.lblActual.Visible = false;
            // 
            // txtSalario
            // 
            this.txtSalario.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSalario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSalario.Location = new System.Drawing.Point(119, 165);
            this.txtSalario.MaskInput = "nnn,nnn,nnn.nn";
            this.txtSalario.MaxValue = 999999999.99D;
            this.txtSalario.MinValue = -999999999.99D;
            this.txtSalario.Name = "txtSalario";
            this.txtSalario.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtSalario.ReadOnly = true;
            this.txtSalario.Size = new System.Drawing.Size(119, 22);
            this.txtSalario.TabIndex = 74;
            this.txtSalario.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblGeneral
            // 
            appearance33.ForeColorDisabled = System.Drawing.Color.Black;
            appearance33.TextVAlignAsString = "Middle";
            this.lblGeneral.Appearance = appearance33;
            this.lblGeneral.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblGeneral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGeneral.Location = new System.Drawing.Point(244, 163);
            this.lblGeneral.Name = "lblGeneral";
            this.lblGeneral.Size = new System.Drawing.Size(94, 27);
            this.lblGeneral.TabIndex = 73;
            this.lblGeneral.Text = "Salario Actual:";
            this.lblGeneral.Visible = false;
            // 
            // txtGeneral
            // 
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance34.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtGeneral.Appearance = appearance34;
            this.txtGeneral.BackColor = System.Drawing.Color.White;
            this.txtGeneral.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtGeneral.Enabled = false;
            this.txtGeneral.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGeneral.Location = new System.Drawing.Point(119, 165);
            this.txtGeneral.MaxLength = 10;
            this.txtGeneral.Name = "txtGeneral";
            this.txtGeneral.ReadOnly = true;
            this.txtGeneral.Size = new System.Drawing.Size(185, 22);
            this.txtGeneral.TabIndex = 78;
            // 
            // ultraLabel2
            // 
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance35;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(19, 91);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(94, 27);
            this.ultraLabel2.TabIndex = 80;
            this.ultraLabel2.Text = "Departamento:";
            // 
            // txtCodDepartamento
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance37.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodDepartamento.Appearance = appearance37;
            this.txtCodDepartamento.BackColor = System.Drawing.Color.White;
            this.txtCodDepartamento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodDepartamento.Enabled = false;
            this.txtCodDepartamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodDepartamento.Location = new System.Drawing.Point(119, 93);
            this.txtCodDepartamento.MaxLength = 10;
            this.txtCodDepartamento.Name = "txtCodDepartamento";
            this.txtCodDepartamento.ReadOnly = true;
            this.txtCodDepartamento.Size = new System.Drawing.Size(48, 22);
            this.txtCodDepartamento.TabIndex = 81;
            // 
            // txtNomDepartamento
            // 
            appearance38.BackColor = System.Drawing.Color.White;
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNomDepartamento.Appearance = appearance38;
            this.txtNomDepartamento.BackColor = System.Drawing.Color.White;
            this.txtNomDepartamento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNomDepartamento.Enabled = false;
            this.txtNomDepartamento.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNomDepartamento.Location = new System.Drawing.Point(173, 93);
            this.txtNomDepartamento.MaxLength = 10;
            this.txtNomDepartamento.Name = "txtNomDepartamento";
            this.txtNomDepartamento.ReadOnly = true;
            this.txtNomDepartamento.Size = new System.Drawing.Size(415, 22);
            this.txtNomDepartamento.TabIndex = 82;
            // 
            // lblNuevoSalario
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.lblNuevoSalario.Appearance = appearance23;
            this.lblNuevoSalario.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoSalario.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoSalario.Location = new System.Drawing.Point(336, 202);
            this.lblNuevoSalario.Name = "lblNuevoSalario";
            this.lblNuevoSalario.Size = new System.Drawing.Size(90, 27);
            this.lblNuevoSalario.TabIndex = 83;
            this.lblNuevoSalario.Text = "Salario Nuevo:";
            this.lblNuevoSalario.Visible = false;
            // 
            // lblSalarioActual
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblSalarioActual.Appearance = appearance25;
            this.lblSalarioActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSalarioActual.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalarioActual.Location = new System.Drawing.Point(521, 166);
            this.lblSalarioActual.Name = "lblSalarioActual";
            this.lblSalarioActual.Size = new System.Drawing.Size(93, 27);
            this.lblSalarioActual.TabIndex = 84;
            this.lblSalarioActual.Text = "Hasta:";
            this.lblSalarioActual.Visible = false;
            // 
            // lblSalarioNuevo
            // 
            appearance28.ForeColorDisabled = System.Drawing.Color.Black;
            appearance28.TextVAlignAsString = "Middle";
            this.lblSalarioNuevo.Appearance = appearance28;
            this.lblSalarioNuevo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSalarioNuevo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSalarioNuevo.Location = new System.Drawing.Point(521, 204);
            this.lblSalarioNuevo.Name = "lblSalarioNuevo";
            this.lblSalarioNuevo.Size = new System.Drawing.Size(93, 27);
            this.lblSalarioNuevo.TabIndex = 85;
            this.lblSalarioNuevo.Text = "Hasta:";
            this.lblSalarioNuevo.Visible = false;
            // 
            // frmAccionPersonal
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
            this.ClientSize = new System.Drawing.Size(875, 646);
            this.Name = "frmAccionPersonal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Acción de Personal";
            this.Activated += new System.EventHandler(this.frmAccionPersonal_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDepartamentos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumDiasPendientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalario)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGeneral)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodDepartamento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNomDepartamento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private txtTextEditor txtNumSolicitud;
        private Infragistics.Win.Misc.UltraLabel lblNumFactura;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private dtpDateTimeEditor dtpHasta;
        private dtpDateTimeEditor dtpDesde;
        private Infragistics.Win.Misc.UltraLabel lblHasta;
        private btnButton btnBuscarPuesto;
        private txtTextEditor txtPuesto;
        private cboCombo cboDepartamentos;
        private Infragistics.Win.Misc.UltraLabel lblCambio;
        private txtNumerico txtMonto;
        private txtTextEditor txtNumDiasPendientes;
        private Infragistics.Win.Misc.UltraLabel lblVacPendientes;
        private Infragistics.Win.Misc.UltraLabel lblActual;
        private txtNumerico txtSalario;
        private Infragistics.Win.Misc.UltraLabel lblGeneral;
        private txtTextEditor txtGeneral;
        private txtTextEditor txtNomDepartamento;
        private txtTextEditor txtCodDepartamento;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblNuevoSalario;
        private Infragistics.Win.Misc.UltraLabel lblSalarioNuevo;
        private Infragistics.Win.Misc.UltraLabel lblSalarioActual;
    }
}
