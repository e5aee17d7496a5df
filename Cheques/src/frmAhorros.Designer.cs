using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.ServiceModel;
using System.Globalization;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public class frmAhorros : Formularios.frmMantenimientosNew
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAhorros));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.lblNuevoEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoObrero = new Cheques.txtNumerico();
            this.lblMontoFactura = new Infragistics.Win.Misc.UltraLabel();
            this.txtMontoPatronal = new Cheques.txtNumerico();
            this.lblPatronal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalObrero = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalPatronal = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotalExtra = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleado = new Cheques.txtTextEditor();
            this.btnExtraordinarios = new Cheques.btnButton();
            this.lblExtraordinarios = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoObrero)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPatronal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(786, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 513);
            this.ribbonStatusBar.Size = new System.Drawing.Size(786, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 369);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(773, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 369);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(760, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 499);
            this.panelControl4.Size = new System.Drawing.Size(760, 14);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
            this.tbcInformacion.Size = new System.Drawing.Size(760, 164);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(756, 141);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.btnExtraordinarios);
            this.ultraTabPageControl1.Controls.Add(this.lblExtraordinarios);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalExtra);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalPatronal);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblTotalObrero);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoPatronal);
            this.ultraTabPageControl1.Controls.Add(this.lblPatronal);
            this.ultraTabPageControl1.Controls.Add(this.txtMontoObrero);
            this.ultraTabPageControl1.Controls.Add(this.lblMontoFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(756, 141);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 321);
            this.panelControl5.Size = new System.Drawing.Size(760, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 343);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(760, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(256, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 369);
            this.dgDatos.Size = new System.Drawing.Size(760, 130);
            this.dgDatos.TabIndex = 10;
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(120, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(112, 23);
            this.dtpFecha.TabIndex = 1;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblFecha
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance23;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(24, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(96, 27);
            this.lblFecha.TabIndex = 30;
            this.lblFecha.Text = "Fecha Corte:";
            // 
            // lblNuevoEmpleado
            // 
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            appearance14.TextVAlignAsString = "Middle";
            this.lblNuevoEmpleado.Appearance = appearance14;
            this.lblNuevoEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoEmpleado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoEmpleado.Location = new System.Drawing.Point(680, 17);
            this.lblNuevoEmpleado.Name = "lblNuevoEmpleado";
            this.lblNuevoEmpleado.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoEmpleado.TabIndex = 56;
            this.lblNuevoEmpleado.Click += new System.EventHandler(this.lblNuevoEmpleado_Click);
            // 
            // btnBuscarEmpleado
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.btnBuscarEmpleado.Appearance = appearance15;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(656, 17);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 11;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance7;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(424, 17);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(232, 23);
            this.txtEmpleado.TabIndex = 3;
            // 
            // lblEmpleado
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance24;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEmpleado.Location = new System.Drawing.Point(280, 17);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(104, 27);
            this.lblEmpleado.TabIndex = 55;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // txtMontoObrero
            // 
            this.txtMontoObrero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoObrero.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoObrero.Location = new System.Drawing.Point(120, 60);
            this.txtMontoObrero.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMontoObrero.MaxValue = 999999999.99D;
            this.txtMontoObrero.MinValue = -999999999.99D;
            this.txtMontoObrero.Name = "txtMontoObrero";
            this.txtMontoObrero.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoObrero.Size = new System.Drawing.Size(112, 23);
            this.txtMontoObrero.TabIndex = 4;
            this.txtMontoObrero.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextSection;
            this.txtMontoObrero.ValueChanged += new System.EventHandler(this.txtMontoObrero_ValueChanged);
            // 
            // lblMontoFactura
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblMontoFactura.Appearance = appearance8;
            this.lblMontoFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoFactura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoFactura.Location = new System.Drawing.Point(24, 60);
            this.lblMontoFactura.Name = "lblMontoFactura";
            this.lblMontoFactura.Size = new System.Drawing.Size(88, 27);
            this.lblMontoFactura.TabIndex = 58;
            this.lblMontoFactura.Text = "Obrero:";
            // 
            // txtMontoPatronal
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMontoPatronal.Appearance = appearance9;
            this.txtMontoPatronal.BackColor = System.Drawing.Color.White;
            this.txtMontoPatronal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMontoPatronal.Enabled = false;
            this.txtMontoPatronal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMontoPatronal.Location = new System.Drawing.Point(352, 60);
            this.txtMontoPatronal.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMontoPatronal.MaxValue = 999999999.99D;
            this.txtMontoPatronal.MinValue = -999999999.99D;
            this.txtMontoPatronal.Name = "txtMontoPatronal";
            this.txtMontoPatronal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMontoPatronal.Size = new System.Drawing.Size(104, 23);
            this.txtMontoPatronal.TabIndex = 5;
            // 
            // lblPatronal
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblPatronal.Appearance = appearance10;
            this.lblPatronal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPatronal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatronal.Location = new System.Drawing.Point(280, 60);
            this.lblPatronal.Name = "lblPatronal";
            this.lblPatronal.Size = new System.Drawing.Size(88, 27);
            this.lblPatronal.TabIndex = 60;
            this.lblPatronal.Text = "Patronal:";
            // 
            // lblTotalObrero
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.lblTotalObrero.Appearance = appearance11;
            this.lblTotalObrero.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalObrero.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalObrero.Location = new System.Drawing.Point(120, 103);
            this.lblTotalObrero.Name = "lblTotalObrero";
            this.lblTotalObrero.Size = new System.Drawing.Size(112, 27);
            this.lblTotalObrero.TabIndex = 66;
            this.lblTotalObrero.Text = "0.00";
            // 
            // lblTotalPatronal
            // 
            appearance12.TextHAlignAsString = "Right";
            appearance12.TextVAlignAsString = "Middle";
            this.lblTotalPatronal.Appearance = appearance12;
            this.lblTotalPatronal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalPatronal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalPatronal.Location = new System.Drawing.Point(344, 103);
            this.lblTotalPatronal.Name = "lblTotalPatronal";
            this.lblTotalPatronal.Size = new System.Drawing.Size(112, 27);
            this.lblTotalPatronal.TabIndex = 67;
            this.lblTotalPatronal.Text = "0.00";
            // 
            // lblTotalExtra
            // 
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.lblTotalExtra.Appearance = appearance13;
            this.lblTotalExtra.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotalExtra.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalExtra.Location = new System.Drawing.Point(584, 103);
            this.lblTotalExtra.Name = "lblTotalExtra";
            this.lblTotalExtra.Size = new System.Drawing.Size(120, 27);
            this.lblTotalExtra.TabIndex = 68;
            this.lblTotalExtra.Text = "0.00";
            // 
            // ultraLabel4
            // 
            appearance16.TextHAlignAsString = "Right";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance16;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(112, 86);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(120, 27);
            this.ultraLabel4.TabIndex = 69;
            this.ultraLabel4.Text = "__________________________________";
            // 
            // ultraLabel5
            // 
            appearance17.TextHAlignAsString = "Right";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance17;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(344, 86);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(112, 27);
            this.ultraLabel5.TabIndex = 70;
            this.ultraLabel5.Text = "__________________________________";
            // 
            // ultraLabel6
            // 
            appearance18.TextHAlignAsString = "Right";
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance18;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(584, 86);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(120, 27);
            this.ultraLabel6.TabIndex = 71;
            this.ultraLabel6.Text = "__________________________________";
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(352, 17);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(64, 23);
            this.txtCodigoEmpleado.TabIndex = 2;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // btnExtraordinarios
            // 
            appearance19.TextHAlignAsString = "Right";
            this.btnExtraordinarios.Appearance = appearance19;
            this.btnExtraordinarios.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnExtraordinarios.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExtraordinarios.Location = new System.Drawing.Point(592, 60);
            this.btnExtraordinarios.Name = "btnExtraordinarios";
            this.btnExtraordinarios.Size = new System.Drawing.Size(112, 25);
            this.btnExtraordinarios.TabIndex = 6;
            this.btnExtraordinarios.Click += new System.EventHandler(this.btnExtraordinarios_Click);
            // 
            // lblExtraordinarios
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblExtraordinarios.Appearance = appearance20;
            this.lblExtraordinarios.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExtraordinarios.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExtraordinarios.Location = new System.Drawing.Point(488, 60);
            this.lblExtraordinarios.Name = "lblExtraordinarios";
            this.lblExtraordinarios.Size = new System.Drawing.Size(112, 27);
            this.lblExtraordinarios.TabIndex = 73;
            this.lblExtraordinarios.Text = "Extraordinarios:";
            // 
            // LblRequerido
            // 
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.LblRequerido.Appearance = appearance21;
            this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido.Location = new System.Drawing.Point(232, 17);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido.TabIndex = 74;
            this.LblRequerido.Text = "(*)";
            // 
            // ultraLabel1
            // 
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance22;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(704, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel1.TabIndex = 75;
            this.ultraLabel1.Text = "(*)";
            // 
            // frmAhorros
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(786, 544);
            this.Name = "frmAhorros";
            this.Text = "Control de Ahorros";
            this.Activated += new System.EventHandler(this.frmAhorros_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoObrero)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMontoPatronal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            this.ResumeLayout(false);

        }

        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblMontoFactura;
        private Cheques.txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblNuevoEmpleado;
        private Cheques.txtNumerico txtMontoObrero;
        private Cheques.txtNumerico txtMontoPatronal;
        private Infragistics.Win.Misc.UltraLabel lblPatronal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblTotalObrero;
        private Infragistics.Win.Misc.UltraLabel lblTotalPatronal;
        private Infragistics.Win.Misc.UltraLabel lblTotalExtra;
        private Cheques.txtTextEditor txtCodigoEmpleado;
        private Cheques.btnButton btnExtraordinarios;
        private Infragistics.Win.Misc.UltraLabel lblExtraordinarios;
        private Cheques.btnButton btnBuscarEmpleado;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;

        #region Variables

        private InfoCheques.clsInfoAhorros _InfoAhorro;
        private System.Data.DataSet _dsExtras;
        private Int64 _IdAhorro;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #endregion

        #region Constructores

        public frmAhorros()
        {
            InitializeComponent();
        }

        #endregion

        #region Metodos

        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            dtpFecha.DateTime = DateTime.Today;
            txtEmpleado.Tag = "-1";
            Nuevo();
        }

        private void CargarGrid()
        {
            BLLCheques.clsAhorros _clsMetodo = new BLLCheques.clsAhorros();
            dgDatos.DataSource = _clsMetodo.CargarAhorros(GIdEmpresa, dtpFecha.DateTime).Tables[0];
            CargarExtraordinarios();
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["IdAhorro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption = "Colaborador";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoObrero"].Header.Caption = "Monto Obrero";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoObrero"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoObrero"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPatronal"].Header.Caption = "Monto Patronal";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPatronal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoPatronal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoExtraordinario"].Header.Caption = "Monto Extraordinario";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoExtraordinario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoExtraordinario"].CellAppearance.TextHAlign = HAlign.Right;
            CalculaTotales();
            
        }

        private void CalculaTotales()
        {
            double _TotalObrero = 0;
            double _TotalPatronal = 0;
            double _TotalExtra = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow _Fila in dgDatos.Rows)
            {
                _TotalObrero = _TotalObrero + clsUtilidades.ValorCelda(_Fila.Cells["MontoObrero"].Text);
                _TotalPatronal = _TotalPatronal + clsUtilidades.ValorCelda(_Fila.Cells["MontoPatronal"].Text);
                _TotalExtra = _TotalExtra + clsUtilidades.ValorCelda(_Fila.Cells["MontoExtraordinario"].Text);
            }
            lblTotalObrero.Text = _TotalObrero.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblTotalPatronal.Text = _TotalPatronal.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            lblTotalExtra.Text = _TotalExtra.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

        }

        protected override void Nuevo()
        {
            this.dtpFecha.ReadOnly = false;
            this.txtCodigoEmpleado.Text = string.Empty;
            this.txtEmpleado.Text = string.Empty;
            this.txtEmpleado.Tag = "-1";
            _IdAhorro = -1;
            this.txtMontoObrero.Value = 0;
            this.txtMontoPatronal.Value = 0;
            this.btnExtraordinarios.Text = "0.00";
            this.lblTotalObrero.Text = "0.00";
            this.lblTotalPatronal.Text = "0.00";
            this.lblTotalExtra.Text = "0.00";
            this.CargarGrid();
            CargarExtraordinarios();
            this.txtCodigoEmpleado.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsAhorros _clsGuardar = new BLLCheques.clsAhorros();
            BLLCheques.clsAhorrosExtraordinarios _clsExtras = new BLLCheques.clsAhorrosExtraordinarios();
            _InfoAhorro = new InfoCheques.clsInfoAhorros(GIdEmpresa, dtpFecha.DateTime, long.Parse(txtEmpleado.Tag.ToString()), double.Parse(txtMontoObrero.Value.ToString()),
                double.Parse(txtMontoPatronal.Value.ToString()));
            _clsGuardar.InsertarAhorros(_InfoAhorro);
            _IdAhorro = _InfoAhorro.IdAhorro;

            foreach (DataRow _Fila in _dsExtras.Tables[0].Rows)
            {
                if (_Fila.RowState == DataRowState.Deleted)
                    continue;
                _clsExtras.InsertarAhorrosExtraordinarios(new InfoCheques.clsInfoAhorrosExtraordinarios(_IdAhorro,GIdEmpresa,int.Parse( _Fila["IdTipoAhorro"].ToString()),
                    double.Parse(_Fila["Monto"].ToString())));
            }
            
        }

        protected override void Eliminar()
        {
            BLLCheques.clsAhorros _clsEliminar = new BLLCheques.clsAhorros();

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                _clsEliminar.EliminarAhorros(long.Parse(dgDatos.Selected.Rows[i].Cells["IdAhorro"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsAhorros _clsModificar = new BLLCheques.clsAhorros();
            BLLCheques.clsAhorrosExtraordinarios _clsExtras = new BLLCheques.clsAhorrosExtraordinarios();
            _InfoAhorro = new InfoCheques.clsInfoAhorros(_IdAhorro, GIdEmpresa, dtpFecha.DateTime, long.Parse(txtEmpleado.Tag.ToString()), double.Parse(txtMontoObrero.Value.ToString()),
                double.Parse(txtMontoPatronal.Value.ToString()));
            _clsModificar.ModificarAhorros(_InfoAhorro);
            _clsExtras.EliminarAhorrosExtraordinarios(_IdAhorro, GIdEmpresa);
            foreach (DataRow _Fila in _dsExtras.Tables[0].Rows)
            {
                if (_Fila.RowState == DataRowState.Deleted)
                    continue;
                _clsExtras.InsertarAhorrosExtraordinarios(new InfoCheques.clsInfoAhorrosExtraordinarios(_IdAhorro, GIdEmpresa, int.Parse(_Fila["IdTipoAhorro"].ToString()),
                    double.Parse(_Fila["Monto"].ToString())));
                
            }
            
        }

        protected override bool VerificaControles()
        {
            frmMensajes _Mensaje;
            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                _Mensaje = new frmMensajes("La fecha de corte es requerida.", "Fecha Corte", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
            {
                _Mensaje = new frmMensajes("El código del Colaborador es requerido.", "Código Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                _Mensaje = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtEmpleado.Focus();
                return false;
            }

            return true;
        }

        protected override void OnLineaSeleccionada()
        {
           
            _IdAhorro = long.Parse(dgDatos.Selected.Rows[0].Cells["IdAhorro"].Value.ToString());
            dtpFecha.DateTime =DateTime.Parse( dgDatos.Selected.Rows[0].Cells["Fecha"].Value.ToString());
            txtEmpleado.Tag = dgDatos.Selected.Rows[0].Cells["IdEmpleado"].Value.ToString();
            txtEmpleado.Text = dgDatos.Selected.Rows[0].Cells["NombreEmpleado"].Value.ToString();
            txtCodigoEmpleado.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtMontoObrero.Value = dgDatos.Selected.Rows[0].Cells["MontoObrero"].Value.ToString();
            txtMontoPatronal.Value = dgDatos.Selected.Rows[0].Cells["MontoPatronal"].Value.ToString();
            btnExtraordinarios.Text = double.Parse(dgDatos.Selected.Rows[0].Cells["MontoExtraordinario"].Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            CargarExtraordinarios();
            this.dtpFecha.ReadOnly = false;
            txtCodigoEmpleado.Focus();
           
        }

        private void CargarExtraordinarios()
        {
            BLLCheques.clsAhorrosExtraordinarios _clsExtras = new BLLCheques.clsAhorrosExtraordinarios();
            _dsExtras = _clsExtras.CargarAhorrosExtraordinarios(GIdEmpresa, _IdAhorro);
        }

        private void CalculaExtraordinarios()
        {
            double _Total = 0;
            foreach (DataRow _Fila in _dsExtras.Tables[0].Rows)
            {

                if (_Fila.RowState == DataRowState.Deleted)
                    continue;
                _Total = _Total +clsUtilidades.ValorCelda( _Fila["Monto"].ToString());
            }
            this.btnExtraordinarios.Text = _Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

        }
        #endregion

        #region Eventos

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados _clsMetodos = new BLLCheques.clsEmpleados();
                frmBusqueda _BuscarEmpleado = new frmBusqueda("Colaboradores", _clsMetodos.BusquedaEmpleados(GIdEmpresa, true));
                _BuscarEmpleado.ShowDialog();

                if (_BuscarEmpleado.FilaSeleccionada != null)
                {
                    this.txtCodigoEmpleado.Text = _BuscarEmpleado.FilaSeleccionada["Codigo"].ToString();
                    this.txtEmpleado.Tag = _BuscarEmpleado.FilaSeleccionada["_Codigo"].ToString();
                    txtEmpleado.Text = _BuscarEmpleado.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                   clsUtilidades.NextControlCtrl(btnBuscarEmpleado);
                    
                }
            }
            catch
            {
                frmMensajes _Error = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                       frmMensajes.eMensajesTipo.Error);
            }
        }

        private void lblNuevoEmpleado_Click(object sender, EventArgs e)
        {
            frmEmpleados _ptwpantallaEmpleado = new frmEmpleados(InfoCheques.clsInfoEmpleados.TiposPantalla.EsAgregar, -1);
            _ptwpantallaEmpleado.EsPantallaAgregar = true;
            _ptwpantallaEmpleado.ShowDialog();
            if (_ptwpantallaEmpleado.Agrego)
            {
                this.txtCodigoEmpleado.Text = _ptwpantallaEmpleado.InfoEmpleado.Codigo;
                this.txtEmpleado.Tag = _ptwpantallaEmpleado.InfoEmpleado.IdEmpleado;
                this.txtEmpleado.Text = _ptwpantallaEmpleado.InfoEmpleado.NombreEmpleado;
                clsUtilidades.NextControlCtrl(lblNuevoEmpleado);
            }
        }

        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (this.txtCodigoEmpleado.Text.Trim().Length == 0)
            {
                return;
            }

            BLLCheques.clsEmpleados _clsMetodo = new BLLCheques.clsEmpleados();
            InfoCheques.clsInfoEmpleados _Empleado = _clsMetodo.CargarEmpleadoXCodigo(this.txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (_Empleado == null)
            {
                frmMensajes _Mensajes = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodigoEmpleado.Text = string.Empty;
                this.txtEmpleado.Tag = "-1";
                this.txtEmpleado.Text = string.Empty;
                this.txtCodigoEmpleado.Focus();
            }
            else
            {
                this.txtEmpleado.Tag = _Empleado.IdEmpleado;
                this.txtEmpleado.Text = _Empleado.NombreEmpleado;
            }
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            CargarGrid();
        }

        private void frmAhorros_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        private void txtMontoObrero_ValueChanged(object sender, EventArgs e)
        {
            txtMontoPatronal.Value = double.Parse(txtMontoObrero.Value.ToString()) / (clsDatosGlobales.GConf.AporteObrero) * (clsDatosGlobales.GConf.AportePatronal);
        }
         
        private void btnExtraordinarios_Click(object sender, EventArgs e)
        {
            frmAhorrosExtraordinarios _frmPantalla = new frmAhorrosExtraordinarios();
            _frmPantalla.dsDatos = _dsExtras;
            _frmPantalla.ShowDialog();
            if (_frmPantalla.Agrego)
            {
                _dsExtras = _frmPantalla.dsDatos;
                CalculaExtraordinarios();
            }
        }
    }
}
