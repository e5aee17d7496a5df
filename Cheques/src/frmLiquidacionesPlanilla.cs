/*
 * A payroll settlement screen built on the shared maintenance form. The user picks an employee and
 * a date, adds detail lines by choosing a rubro through a grid cell button, and then saves, prints
 * or deletes the settlement. Rubro amounts come from the business layer, or from the loan
 * deduction dialog for code 7, whose chosen payments wait in _dtRebajos until the save.
 * CalculaTotales keeps the hidden txtMonto and the visible total label in step with the grid after
 * line edits, deletions and rubro picks. _IdLiquidacion is -1 for an unsaved settlement and holds
 * the stored id after Buscar or GuardarLiquidacion, and printing reads the stored data by that id.
 */
using System;
using System.Collections.Generic;
using Formularios;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using Infragistics.Win.UltraWinGrid;
using System.Drawing;
using System.Data;
using CrystalDecisions.CrystalReports.Engine;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
    public class frmLiquidacionesPlanilla : Formularios.frmMantenimientosNew
    {
        private txtTextEditor txtCodigoEmpleado;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtNumerico txtMonto;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblMonto;
        private Infragistics.Win.Misc.UltraLabel lblValorMonto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblDiasBase;
        private cboCombo cboDiasBaseCalculo;
        private BarButtonItem barGenerarArchivoBanco;
        private BarButtonItem barEnviarComprobante;
        private RibbonPage rbpOpciones;
        private RibbonPageGroup ribbonPageGroup3;
        private Infragistics.Win.Misc.UltraLabel lblInfoEmpleado;
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// -1 marks a settlement not yet stored. Buscar and GuardarLiquidacion set the real id, and
        /// Nuevo sets -1 again.
        /// </summary>
        long _IdLiquidacion;
        /// <summary>
        /// Loan payments chosen in the code 7 dialog, passed to the insert call on save. Nuevo,
        /// Buscar and a date change set it back to null.
        /// </summary>
        DataTable _dtRebajos;
        private System.ComponentModel.IContainer components = null;

        #region "WinForms Desginer"
        /// <summary>
        /// Lays out the fields, the detail grid and the hidden Opciones ribbon page, and wires the
        /// grid, date, employee code and button events. txtMonto is kept invisible because it only
        /// carries the total for saving, while lblValorMonto shows that total.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLiquidacionesPlanilla));
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.btnBuscarEmpleado = new btnButton();
            this.txtEmpleado = new txtTextEditor();
            this.lblEmpleado = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtMonto = new txtNumerico();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblMonto = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorMonto = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDiasBase = new Infragistics.Win.Misc.UltraLabel();
            this.cboDiasBaseCalculo = new cboCombo();
            this.rbpOpciones = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup3 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.barGenerarArchivoBanco = new DevExpress.XtraBars.BarButtonItem();
            this.barEnviarComprobante = new DevExpress.XtraBars.BarButtonItem();
            this.lblInfoEmpleado = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiasBaseCalculo)).BeginInit();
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
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barGenerarArchivoBanco,
            this.barEnviarComprobante});
            this.ribbon.MaxItemId = 25;
            this.ribbon.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rbpOpciones});
            this.ribbon.Size = new System.Drawing.Size(698, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 487);
            this.ribbonStatusBar.Size = new System.Drawing.Size(698, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 344);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(685, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 344);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(672, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 473);
            this.panelControl4.Size = new System.Drawing.Size(672, 14);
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
            this.tbcInformacion.Size = new System.Drawing.Size(672, 131);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(668, 108);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblInfoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.cboDiasBaseCalculo);
            this.ultraTabPageControl1.Controls.Add(this.lblDiasBase);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.lblValorMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblMonto);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtMonto);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblEmpleado);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(668, 108);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 287);
            this.panelControl5.Size = new System.Drawing.Size(672, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 309);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(672, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(168, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance19.BackColor = System.Drawing.Color.Transparent;
            appearance19.BackColor2 = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance19.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance19;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 8.25F;
            appearance7.ForeColor = System.Drawing.Color.White;
            appearance7.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance7;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance10.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance10;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance1.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance1;
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance2.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance2;
            this.dgDatos.Location = new System.Drawing.Point(13, 335);
            this.dgDatos.Size = new System.Drawing.Size(672, 138);
            this.dgDatos.AfterRowsDeleted += new System.EventHandler(this.dgDatos_AfterRowsDeleted);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // txtCodigoEmpleado
            // 
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoEmpleado.Appearance = appearance3;
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(112, 17);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(56, 23);
            this.txtCodigoEmpleado.TabIndex = 77;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
            // 
            // btnBuscarEmpleado
            // 
            appearance9.Image = resources.GetObject("appearance10.Image");
            this.btnBuscarEmpleado.Appearance = appearance9;
            this.btnBuscarEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(384, 16);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarEmpleado.TabIndex = 79;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtEmpleado
            // 
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance6.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance6;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtEmpleado.Location = new System.Drawing.Point(176, 17);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(208, 23);
            this.txtEmpleado.TabIndex = 78;
            // 
            // lblEmpleado
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblEmpleado.Appearance = appearance8;
            this.lblEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblEmpleado.Location = new System.Drawing.Point(24, 17);
            this.lblEmpleado.Name = "lblEmpleado";
            this.lblEmpleado.Size = new System.Drawing.Size(92, 27);
            this.lblEmpleado.TabIndex = 80;
            this.lblEmpleado.Text = "Colaborador:";
            // 
            // lblFecha
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance20;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblFecha.Location = new System.Drawing.Point(463, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(80, 27);
            this.lblFecha.TabIndex = 81;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtMonto
            // 
            this.txtMonto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMonto.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.txtMonto.Location = new System.Drawing.Point(312, 59);
            this.txtMonto.MaskInput = "nnn,nnn,nnn.nn";
            this.txtMonto.MaxValue = 999999999.99D;
            this.txtMonto.MinValue = -999999999.99D;
            this.txtMonto.Name = "txtMonto";
            this.txtMonto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMonto.Size = new System.Drawing.Size(96, 22);
            this.txtMonto.TabIndex = 85;
            this.txtMonto.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtMonto.Visible = false;
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 9F);
            this.dtpFecha.Location = new System.Drawing.Point(511, 17);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(128, 23);
            this.dtpFecha.TabIndex = 86;
            this.dtpFecha.Value = new System.DateTime(2006, 6, 21, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            // 
            // lblMonto
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.lblMonto.Appearance = appearance5;
            this.lblMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMonto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblMonto.Location = new System.Drawing.Point(424, 60);
            this.lblMonto.Name = "lblMonto";
            this.lblMonto.Size = new System.Drawing.Size(64, 27);
            this.lblMonto.TabIndex = 87;
            this.lblMonto.Text = "Monto:";
            // 
            // lblValorMonto
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.lblValorMonto.Appearance = appearance14;
            this.lblValorMonto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblValorMonto.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblValorMonto.Location = new System.Drawing.Point(480, 60);
            this.lblValorMonto.Name = "lblValorMonto";
            this.lblValorMonto.Size = new System.Drawing.Size(160, 27);
            this.lblValorMonto.TabIndex = 88;
            this.lblValorMonto.Text = "Valor Monto";
            // 
            // ultraLabel2
            // 
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel2.Location = new System.Drawing.Point(441, 16);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 91;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance13.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.ForeColor = System.Drawing.Color.Firebrick;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance13;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.ultraLabel3.Location = new System.Drawing.Point(639, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 92;
            this.ultraLabel3.Text = "(*)";
            // 
            // lblDiasBase
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.lblDiasBase.Appearance = appearance12;
            this.lblDiasBase.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDiasBase.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblDiasBase.Location = new System.Drawing.Point(24, 57);
            this.lblDiasBase.Name = "lblDiasBase";
            this.lblDiasBase.Size = new System.Drawing.Size(92, 27);
            this.lblDiasBase.TabIndex = 93;
            this.lblDiasBase.Text = "Base Cálculo:";
            // 
            // cboDiasBaseCalculo
            // 
            appearance21.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboDiasBaseCalculo.Appearance = appearance21;
            this.cboDiasBaseCalculo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboDiasBaseCalculo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboDiasBaseCalculo.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboDiasBaseCalculo.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.cboDiasBaseCalculo.Location = new System.Drawing.Point(112, 57);
            this.cboDiasBaseCalculo.Name = "cboDiasBaseCalculo";
            this.cboDiasBaseCalculo.Size = new System.Drawing.Size(148, 23);
            this.cboDiasBaseCalculo.TabIndex = 94;
            // 
            // rbpOpciones
            // 
            this.rbpOpciones.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup3});
            this.rbpOpciones.Name = "rbpOpciones";
            this.rbpOpciones.Text = "Opciones";
            this.rbpOpciones.Visible = false;
            // 
            // ribbonPageGroup3
            // 
            this.ribbonPageGroup3.ItemLinks.Add(this.barGenerarArchivoBanco);
            this.ribbonPageGroup3.ItemLinks.Add(this.barEnviarComprobante);
            this.ribbonPageGroup3.Name = "ribbonPageGroup3";
            this.ribbonPageGroup3.Text = "ribbonPageGroup3";
            // 
            // barGenerarArchivoBanco
            // 
            this.barGenerarArchivoBanco.Caption = "Archivo Banco";
            this.barGenerarArchivoBanco.Id = 23;
            this.barGenerarArchivoBanco.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barGenerarArchivoBanco.ImageOptions.LargeImage")));
            this.barGenerarArchivoBanco.Name = "barGenerarArchivoBanco";
            this.barGenerarArchivoBanco.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barGenerarArchivoBanco_ItemClick);
            // 
            // barEnviarComprobante
            // 
            this.barEnviarComprobante.Caption = "Enviar Comprobante";
            this.barEnviarComprobante.Id = 24;
            this.barEnviarComprobante.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("barEnviarComprobante.ImageOptions.LargeImage")));
            this.barEnviarComprobante.Name = "barEnviarComprobante";
            // 
            // lblInfoEmpleado
            // 
            appearance22.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            appearance22.TextVAlignAsString = "Middle";
            this.lblInfoEmpleado.Appearance = appearance22;
            this.lblInfoEmpleado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblInfoEmpleado.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblInfoEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblInfoEmpleado.Location = new System.Drawing.Point(411, 16);
            this.lblInfoEmpleado.Name = "lblInfoEmpleado";
            this.lblInfoEmpleado.Size = new System.Drawing.Size(24, 26);
            this.lblInfoEmpleado.TabIndex = 204;
            this.lblInfoEmpleado.Click += new System.EventHandler(this.lblInfoEmpleado_Click);
            // 
            // frmLiquidacionesPlanilla
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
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
            this.ClientSize = new System.Drawing.Size(698, 518);
            this.Name = "frmLiquidacionesPlanilla";
            this.Text = "Liquidaciones";
            this.Activated += new System.EventHandler(this.frmLiquidacionPlanilla_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMonto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDiasBaseCalculo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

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
        public frmLiquidacionesPlanilla()
        {
            InitializeComponent();
        }

        #region Botonera
        /// <summary>
        /// Loads a pending settlement and locks the employee, because the saved lines belong to
        /// that employee.
        /// </summary>
        protected override bool Buscar()
        {
            clsLiquidaciones IDLiquidacion = new clsLiquidaciones();

            // The search lists only settlements in Registrado state, so paid ones cannot be
            // reopened here.
            frmBusqueda frmBusquedaLiquidacion = new frmBusqueda("Liquidaciones", IDLiquidacion.BusquedaLiquidaciones(GIdEmpresa, clsInfoLiquidaciones.Estados.Registrado));
            frmBusquedaLiquidacion.ShowDialog();

            if (frmBusquedaLiquidacion.FilaSeleccionada != null)
            {
                // The selected row exposes its ids under underscore-prefixed columns, and both are
                // cast straight to long.
                _IdLiquidacion = (long)frmBusquedaLiquidacion.FilaSeleccionada["_IdLiquidacion"];

                txtCodigoEmpleado.Tag = (long)frmBusquedaLiquidacion.FilaSeleccionada["_IdEmpleado"];
                txtCodigoEmpleado.Text = frmBusquedaLiquidacion.FilaSeleccionada["Codigo"].ToString();
                txtEmpleado.Text = frmBusquedaLiquidacion.FilaSeleccionada["Nombre"].ToString();
                txtMonto.Value = (double)frmBusquedaLiquidacion.FilaSeleccionada["Monto"];
                // The date goes through its string form and DateTime.Parse, so it follows the
                // current culture.
                dtpFecha.DateTime = DateTime.Parse(frmBusquedaLiquidacion.FilaSeleccionada["Fecha"].ToString());

                // CargarGrid binds the lines for _IdLiquidacion, which is why the id is assigned
                // before this call.
                CargarGrid();

                txtCodigoEmpleado.Enabled = false;
                btnBuscarEmpleado.Enabled = false;

                // Loan rows picked for a previous record must not be saved with this one.
                _dtRebajos = null;
                // Recomputing from the freshly bound lines replaces the Monto copied from the
                // search row with the grid total.
                CalculaTotales();

                return true;
            }

            // A cancelled search leaves the current form contents untouched.
            return false;
        }
        #endregion

        /// <summary>
        /// Recomputes the settlement total from the grid cells and mirrors it into the hidden
        /// txtMonto, which GuardarLiquidacion reads when saving. Every path that adds, edits,
        /// clears or deletes lines must call this, or the saved header amount and status will drift
        /// from the lines. An empty grid gives 0.
        /// </summary>
        private void CalculaTotales()
        {
            double Total = 0;
            foreach (UltraGridRow Linea in dgDatos.Rows)
            {
                // Rubro codes 5, 6 and 7 are subtracted and every other code is added. Code 7 is
                // the loan deduction line built by CargarRebajoPrestamo, so its positive sum of
                // Abono becomes a negative contribution here. For example, lines of 1,000.00 (code
                // 1), 250.00 (code 2) and 300.00 (code 7) total 950.00.
                if (Linea.Cells["RubroLiquidacion"].Value.ToString() == "5" || Linea.Cells["RubroLiquidacion"].Value.ToString() == "6" || Linea.Cells["RubroLiquidacion"].Value.ToString() == "7")
                    Total = Total - clsUtilidades.ValorCelda(Linea.Cells["Monto"].Text);
                else
                    Total = Total + clsUtilidades.ValorCelda(Linea.Cells["Monto"].Text);
            }

            this.txtMonto.Value = Total;
            // The invariant culture gives a fixed format, so a total of 1234.5 shows as "1,234.50"
            // on any machine.
            lblValorMonto.Text = Total.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }

        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            EsGridListado = false;
            ActivaFechas = true;

            dtpFecha.DateTime = DateTime.Today;

            // The combo is filled before any employee is chosen, because picking an employee sets
            // its value.
            clsCargarCombos.CargarDiasBaseCalculoLiquidacion(cboDiasBaseCalculo);

            // Nuevo sets _IdLiquidacion to -1 before binding, so the first grid comes from the
            // detail query for that id.
            Nuevo();
        }

        /// <summary>
        /// The layout settings are reapplied after every bind because setting DataSource rebuilds
        /// the band and its columns. The add row stays fixed on top so that new lines can be
        /// entered.
        /// </summary>
        private void CargarGrid()
        {
            clsLiquidacionesDetalle LiquidacionesDetalle = new clsLiquidacionesDetalle();

            // The grid is bound to a DataTable, and dtpFecha_ValueChanged casts DataSource back to
            // DataTable to clear it.
            dgDatos.DataSource = LiquidacionesDetalle.CargarLiquidacionesDetalle(this._IdLiquidacion, this.GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;

            // Both columns stay in the table while hidden, and CalculaTotales and
            // GuardarLiquidacion still read RubroLiquidacion.
            dgDatos.DisplayLayout.Bands[0].Columns["IdLiquidacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RubroLiquidacion"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DRubro"].Header.Caption = "Rubro";
            // The rubro is picked only through the cell button, because the code column is hidden
            // and must stay in step with the caption.
            dgDatos.DisplayLayout.Bands[0].Columns["DRubro"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["DRubro"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Header.Caption = "Fecha Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Format = "dd/MM/yyyy";

            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].Header.Caption = "Acumulado";
            // A custom format with no zero before the point shows 0.5 as ".50" and 1234 as
            // "1,234.00".
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Acumulado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMeses"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMeses"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMeses"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            // The same mask as txtMonto, which allows up to 999,999,999.99 per line.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Resets the form to a new settlement. An id of -1 tells Imprimir to insert instead of
        /// modify. The Tag value "-1" stands for no employee, and the Tag is parsed as a long
        /// wherever an employee id is needed.
        /// </summary>
        protected override void Nuevo()
        {
            _IdLiquidacion = -1;
            txtMonto.Value = 0d;
            lblValorMonto.Text = "0.00";
            txtCodigoEmpleado.Tag = "-1";
            txtCodigoEmpleado.Text = string.Empty;
            txtEmpleado.Text = string.Empty;

            txtCodigoEmpleado.Enabled = true;
            btnBuscarEmpleado.Enabled = true;

            // Dropped before rebinding so that no loan payments from an earlier settlement reach
            // the next save.
            _dtRebajos = null;
            CargarGrid();
            // Runs after CargarGrid so the total is taken from the new rows, not the old ones.
            CalculaTotales();

            txtCodigoEmpleado.Focus();
        }

        /// <summary>
        /// Checks run in this order, and the first failure focuses the field and stops. The last
        /// check validates the date against the accounting period.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigoEmpleado))
            {
                frmMensajes frmMensajes = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes frmMensajes = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }

            // Checked before VerificaGrid so an empty settlement gives its own message.
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes frmMensajes = new frmMensajes("Debe tener al menos un detalle.", "Detalle de Liquidacion", frmMensajes.eMensajesTipo.Informacion);
                dgDatos.Focus();
                return false;
            }

            if (VerificaGrid() == false)
                return false;

            // The result of the accounting-period check is the final verdict once every field
            // check has passed.
            return clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true);
        }

        /// <summary>
        /// Every line needs a rubro, an amount and a previous date, because GuardarLiquidacion
        /// parses all three with no fallback.
        /// </summary>
        bool VerificaGrid()
        {
            // Lines are checked in grid order, and the first missing cell is focused and stops the
            // loop.
            foreach (UltraGridRow Linea in dgDatos.Rows)
            {
                // The rubro is tested through its visible caption, which BusquedaCampoGrid sets
                // together with the hidden code.
                if (clsUtilidades.ControlVacio(Linea.Cells["DRubro"]))
                {
                    frmMensajes frmMensajes = new frmMensajes("El Rubro de Liquidación es requerido para todas las lineas.", "Rubro Liquidación", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Linea.Cells["DRubro"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(Linea.Cells["Monto"]))
                {
                    frmMensajes frmMensajes = new frmMensajes("Debe ingresar un monto para todas las lineas.", "Montos", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Linea.Cells["Monto"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(Linea.Cells["FechaAnterior"]))
                {
                    frmMensajes frmMensajes = new frmMensajes("Debe ingresar una Fecha para todas las lineas.", "Fecha Anterior", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Linea.Cells["FechaAnterior"]);
                    return false;
                }


            }
            return true;
        }

        /// <summary>
        /// An existing settlement is saved as a modification before printing, with esAgregar
        /// cleared only for that save. A new settlement is inserted, printed and then the form is
        /// reset. In both cases the report reads the saved data, so validation must pass first.
        /// </summary>
        protected override void Imprimir()
        {
            try
            {
                // A stored settlement is updated in place rather than inserted again.
                if (_IdLiquidacion != -1)
                {
                    esAgregar = false;
                    if (VerificaControles() == true)
                    {
                        // Modificar saves and writes the audit entry, so the report shows the
                        // lines as currently edited.
                        Modificar();
                        ImprimirLiquidacion();
                    }
                    // esAgregar is set back to true whatever the outcome of validation, so the
                    // next save through the base form counts as an insert unless Buscar changes
                    // the mode.
                    esAgregar = true;
                }
                else
                {
                    if (VerificaControles() == true)
                    {
                        GuardarLiquidacion();
                        ImprimirLiquidacion();
                        // Only a newly inserted settlement clears the form after printing, while
                        // an edited one stays loaded.
                        Nuevo();
                    }
                }
            }
            catch
            {
                // Exceptions from validation, saving and printing all end in this one generic
                // message.
                frmMensajes frmMsj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Both queries use _IdLiquidacion, so this must follow a save that has set the id.
        /// </summary>
        private void ImprimirLiquidacion()
        {
            clsLiquidaciones ReporteLiquidaciones = new clsLiquidaciones();
            // Main report data, handed to the viewer below rather than set on the report here.
            DataSet dsReporteLiquidaciones = ReporteLiquidaciones.ReporteLiquidaciones(GIdEmpresa, _IdLiquidacion);

            DataSet dsUltimosPagos = ReporteLiquidaciones.CargarLiquidacionesUltimosPagos(GIdEmpresa, _IdLiquidacion);

            ReportDocument RepPrestacionLaboral = new Reportes.Planillas.rptPlanillaLiquidacion();

            // The rpt_Acumulados subreport gets its own data source from the last-payments query,
            // while the main report receives the settlement dataset through the viewer.
            RepPrestacionLaboral.OpenSubreport("rpt_Acumulados").SetDataSource(dsUltimosPagos.Tables[0]);


            frmReporteVisor frmVisor = new frmReporteVisor(dsReporteLiquidaciones, RepPrestacionLaboral, "");
            frmVisor.TituloReporte = "Informe Prestación Laboral";
            frmVisor.ShowDialog();
        }
        protected override void Agregar()
        {
            // The audit entry is written after the save so that it records the id assigned by
            // GuardarLiquidacion.
            GuardarLiquidacion();

            clsBitacoraMovimientos BitacoraMovimientos = new clsBitacoraMovimientos();
            BitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.PrestacionesLaborales, _IdLiquidacion.ToString(), txtEmpleado.Text));
        }

        /// <summary>
        /// Same order as Agregar: save first, then audit with the id and the employee name.
        /// </summary>
        protected override void Modificar()
        {
            GuardarLiquidacion();

            clsBitacoraMovimientos BitacoraMovimientos = new clsBitacoraMovimientos();
            BitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.PrestacionesLaborales, _IdLiquidacion.ToString(), txtEmpleado.Text));
        }

        /// <summary>
        /// The employee id is parsed from the Tag, and the audit entry is written after the delete
        /// with the same id.
        /// </summary>
        protected override void Eliminar()
        {
            clsLiquidaciones ELiquidaciones = new clsLiquidaciones();
            ELiquidaciones.EliminarLiquidaciones(_IdLiquidacion, GIdEmpresa, long.Parse(txtCodigoEmpleado.Tag.ToString()));

            clsBitacoraMovimientos BitacoraMovimientos = new clsBitacoraMovimientos();
            BitacoraMovimientos.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Eliminar, clsInfoBitacoraMovimientos.Modulos.PrestacionesLaborales, _IdLiquidacion.ToString(), txtEmpleado.Text));

        }

        /// <summary>
        /// The header and all lines are sent again on every save. Each line is built with id -1,
        /// and FechaAnterior must parse as a date, which VerificaGrid requires beforehand.
        /// </summary>
        private void GuardarLiquidacion()
        {
            clsLiquidaciones Liquidaciones = new clsLiquidaciones();
            clsLiquidacionesDetalle LiquidacionesDetalle = new clsLiquidacionesDetalle();

            // Registrado is the default, so a nonzero total keeps the settlement pending.
            clsInfoLiquidaciones.Estados Estado = clsInfoLiquidaciones.Estados.Registrado;

            // A total of exactly 0 saves the settlement as Pagada instead of Registrado, so it no
            // longer appears in Buscar, which lists only pending settlements.
            if (double.Parse(txtMonto.Value.ToString()) == 0) Estado = clsInfoLiquidaciones.Estados.Pagado;

            // The header amount comes from txtMonto, so CalculaTotales must have run after the
            // last grid change.
            clsInfoLiquidaciones InfoLiquidaciones = new clsInfoLiquidaciones(_IdLiquidacion, GIdEmpresa, long.Parse(txtCodigoEmpleado.Tag.ToString()), dtpFecha.DateTime, double.Parse(txtMonto.Value.ToString()), Estado, -1);

            // Detail objects are collected in grid order and sent as one list with the header.
            System.Collections.ArrayList Lineas = new System.Collections.ArrayList();
            foreach (UltraGridRow Linea in dgDatos.Rows)
            {
                // Amounts are read from the formatted cell text, the same way CalculaTotales reads
                // them.
                double dMonto = clsUtilidades.ValorCelda(Linea.Cells["Monto"].Text);

                // The rubro code is parsed from the hidden column with int.Parse, so a line
                // without a code throws here.
                clsInfoLiquidacionesDetalle InfoLiquidacionesDetalle = new clsInfoLiquidacionesDetalle(-1, GIdEmpresa, (clsInfoLiquidacionesDetalle.RubrosLiquidacion)int.Parse(Linea.Cells["RubroLiquidacion"].Text), dMonto, Linea.Cells["Descripcion"].Text, DateTime.Parse(Linea.Cells["FechaAnterior"].Text), clsUtilidades.ValorCelda(Linea.Cells["Acumulado"].Text), clsUtilidades.ValorCelda(Linea.Cells["CantidadMeses"].Text));
                Lineas.Add(InfoLiquidacionesDetalle);
            }

            // _dtRebajos is sent along with the lines so that the loan payments chosen in
            // frmRebajosPrestamos are saved with the settlement. It is null unless a code 7 line
            // was filled during this edit.
            Liquidaciones.InsertarLiquidaciones(InfoLiquidaciones, Lineas, clsDatosGlobales.GUsuario, _dtRebajos);

            // The id is read back from the info object after the insert, so a new settlement gets
            // its id here. Agregar, Modificar, Imprimir and the audit entries all rely on
            // _IdLiquidacion being set before they use it.
            _IdLiquidacion = InfoLiquidaciones.IdLiquidacion;
        }

        /// <summary>
        /// Opens the loan deduction dialog for the current employee and turns the chosen payments
        /// into a code 7 detail. It returns null when no employee name is shown or the dialog adds
        /// nothing.
        /// </summary>
        private clsInfoLiquidacionesDetalle CargarRebajoPrestamo()
        {
            // Presence is judged by the name box, which only the employee lookups fill, not by the
            // Tag.
            if (clsUtilidades.ControlVacio(txtEmpleado))
            {
                frmMensajes frmMensajes = new frmMensajes("El Colaborador es requerido.", "Colaborador", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the search button, because the name box itself is disabled.
                btnBuscarEmpleado.Focus();
                return null;
            }

            frmRebajosPrestamos fp = new frmRebajosPrestamos();
            fp.EsPatantallaExterna = true;
            // The dialog is limited to the company's local currency.
            fp.CodigoMoneda = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            fp.IdEmpleado = long.Parse(txtCodigoEmpleado.Tag.ToString());
            fp.NombreProveedor = txtEmpleado.Text;
            fp.ShowDialog();

            if (fp.Agrego)
            {
                // The table is kept for GuardarLiquidacion. A second code 7 selection replaces the
                // earlier table instead of adding to it.
                _dtRebajos = fp.dtDatos;

                double Monto = 0;

                // Only rows with Abono above zero count toward the deduction, so zero or negative
                // entries add nothing to the line amount.
                foreach (DataRow Linea in _dtRebajos.Rows)
                {
                    // For example, Abono values of 200.00, 0 and -50.00 give a line amount of
                    // 200.00.
                    if (double.Parse(Linea["Abono"].ToString()) > 0)
                    {
                        Monto += double.Parse(Linea["Abono"].ToString());
                    }
                }

                // The deduction is stored as a positive amount. CalculaTotales subtracts it
                // because of its rubro code.
                return new clsInfoLiquidacionesDetalle(-1, GIdEmpresa, clsInfoLiquidacionesDetalle.RubrosLiquidacion.RebajoPrestamo, Monto, "", System.DateTime.Today, 0, 0);
            }
            else
                return null;
        }

        /// <summary>
        /// Reached from the grid's cell button, which CargarGrid gives only to the DRubro column.
        /// It assigns the rubro and then fills the amount cells from the calculated detail.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                DataSet Datos = new DataSet();
                Datos.Tables.Add(new clsLiquidacionesDetalle().CargarRubrosLiquidacion(false));

                // The rubro list is shown in ascending order.
                frmBusqueda frmBuscar = new frmBusqueda("Rubros Liquidación", Datos);
                frmBuscar.Orden = frmBusqueda.eOrdenBusqueda.ASC;
                frmBuscar.ShowDialog();

                if (frmBuscar.FilaSeleccionada != null)
                {
                    // The code is written before any amount is computed, so the row keeps the new
                    // rubro even when no amounts come back.
                    pCelda.Row.Cells["RubroLiquidacion"].Value = frmBuscar.FilaSeleccionada["Codigo"];
                    pCelda.Row.Cells["DRubro"].Value = frmBuscar.FilaSeleccionada["Descripcion"].ToString();

                    clsInfoLiquidacionesDetalle InfoLiquidacionesDetalle;

                    // Code 7 lines come from the loan deduction dialog. All other codes are
                    // computed by the business layer from the employee, the date and the base-days
                    // combo, so an employee and a base selection must be present first.
                    if (int.Parse(frmBuscar.FilaSeleccionada["Codigo"].ToString()) == 7)
                    {
                        InfoLiquidacionesDetalle = CargarRebajoPrestamo();
                    }
                    else
                    {
                        // An empty base-days combo makes int.Parse throw, which lands in the catch
                        // below.
                        InfoLiquidacionesDetalle = new clsLiquidaciones().CalcularRubro(long.Parse(txtCodigoEmpleado.Tag.ToString()), GIdEmpresa, dtpFecha.DateTime, (clsInfoLiquidacionesDetalle.RubrosLiquidacion)int.Parse(frmBuscar.FilaSeleccionada["Codigo"].ToString()), int.Parse(cboDiasBaseCalculo.Value.ToString()));
                    }

                    // A null result means the dialog was cancelled or no employee was selected.
                    // The rubro code and caption stay on the row, but the amount fields are left
                    // unchanged.
                    if (InfoLiquidacionesDetalle != null)
                    {
                        pCelda.Row.Cells["FechaAnterior"].Value = InfoLiquidacionesDetalle.FechaAnterior;
                        pCelda.Row.Cells["Acumulado"].Value = InfoLiquidacionesDetalle.Acumulado;
                        pCelda.Row.Cells["CantidadMeses"].Value = InfoLiquidacionesDetalle.CantidadMeses;
                        pCelda.Row.Cells["Monto"].Value = InfoLiquidacionesDetalle.Monto;
                    }

                    // Runs even when no amounts came back, because switching a line's rubro
                    // between an added and a subtracted code flips the sign of its existing
                    // amount.
                    CalculaTotales();

                }
            }
            catch
            {
                frmMensajes frmMsj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        #region "Eventos"

        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Only edits to Monto change the total. Rubro changes go through BusquedaCampoGrid,
            // which recomputes on its own.
            if (e.Cell.Column.Key == "Monto")
            {
                CalculaTotales();
            }

        }

        private void dgDatos_AfterRowsDeleted(object sender, EventArgs e)
        {
            // Deleting lines changes the total, so the header amount is recomputed.
            CalculaTotales();
        }

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // The clicked cell is passed on so the chosen rubro lands on that row.
            BusquedaCampoGrid(e.Cell);
        }

        private void frmLiquidacionPlanilla_Activated(object sender, EventArgs e)
        {
            // Runs each time the form is activated, returning focus to the employee code.
            txtCodigoEmpleado.Focus();
        }

        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                clsEmpleados Empleados = new clsEmpleados();

                // The employee search list comes from the business layer for this company.
                frmBusqueda frmBusquedaEmpleado = new frmBusqueda("Colaboradores", Empleados.BusquedaEmpleados(GIdEmpresa, true));
                frmBusquedaEmpleado.ShowDialog();

                if (frmBusquedaEmpleado.FilaSeleccionada != null)
                {
                    clsEmpleados ECheque = new clsEmpleados();
                    // The full employee record is loaded from the selected row's _Codigo so that
                    // the base days can be read from it.
                    clsInfoEmpleados InfoEmpleado = ECheque.CargarEmpleado(long.Parse(frmBusquedaEmpleado.FilaSeleccionada["_Codigo"].ToString()), GIdEmpresa, false);

                    // The Tag holds a long here but the string "-1" after Nuevo, and every reader
                    // converts it with ToString and long.Parse.
                    txtCodigoEmpleado.Tag = InfoEmpleado.IdEmpleado;
                    txtCodigoEmpleado.Text = InfoEmpleado.Codigo;
                    txtEmpleado.Text = InfoEmpleado.NombreCompleto;
                    cboDiasBaseCalculo.Value = InfoEmpleado.DiasCalculoLiquidacion();

                    dtpFecha.Focus();
                }

            }
            catch
            {
                frmMensajes frmMsj = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Changing the date clears every detail line, because each line is computed for the
        /// selected date and would be stale otherwise. The esInicio guard keeps the designer and
        /// InicializarPantalla assignments from wiping the grid during startup.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            ((DataTable)dgDatos.DataSource).Rows.Clear();
            _dtRebajos = null;
            CalculaTotales();
        }

        /// <summary>
        /// Clearing the code does nothing, so the old Tag and name are kept. An unknown or inactive
        /// code resets all three employee fields.
        /// </summary>
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (txtCodigoEmpleado.Text.Trim().Length == 0)
                return;

            clsEmpleados Empleado = new clsEmpleados();
            // The employee is looked up by the typed code within the current company.
            clsInfoEmpleados InfoEmpleado = Empleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);

            if (InfoEmpleado == null)
            {
                frmMensajes FrmMensajes = new frmMensajes("El código digitado no existe o se encuentra Inactivo. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
                txtCodigoEmpleado.Focus();
                return;
            }
            txtCodigoEmpleado.Tag = InfoEmpleado.IdEmpleado;
            txtEmpleado.Text = InfoEmpleado.NombreCompleto;
            // The base-days combo follows the selected employee, so it should be chosen again
            // after the employee if it needs to differ.
            cboDiasBaseCalculo.Value = InfoEmpleado.DiasCalculoLiquidacion();

            // Focus moves on to the date, the next required field.
            dtpFecha.Focus();
        }

        #endregion

        private void lblInfoEmpleado_Click(object sender, EventArgs e)
        {
            // The employee form opens only when a name is shown, because that is when the Tag
            // holds a real employee id.
            if (txtEmpleado.Text != "")
            {
                frmEmpleados Empleado = new frmEmpleados(clsInfoEmpleados.TiposPantalla.Empleado, long.Parse(txtCodigoEmpleado.Tag.ToString()));
                // Opened without blocking, so the settlement form stays usable alongside it.
                Empleado.Show();
            }
        }

        /// <summary>
        /// The Opciones ribbon page holding this button is set invisible in the designer.
        /// </summary>
        private void barGenerarArchivoBanco_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmAguinaldos Modal = new frmAguinaldos();
            Modal.ShowDialog();
        }
    }
}
