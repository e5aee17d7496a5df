using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public class frmRecetas : Formularios.frmMantenimientosNew
    {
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRecetas));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            this.btnBuscarCliente = new btnButton();
            this.txtANombreDe = new txtTextEditor();
            this.lblANombreDe = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoEmpleado = new txtTextEditor();
            this.txtEmpleado = new txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtDoctor = new txtTextEditor();
            this.lblNuevoDoctor = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarDoctor = new btnButton();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.lblDoctor = new Infragistics.Win.Misc.UltraLabel();
            this.lblNumReceta = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigoMedico = new txtTextEditor();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtANombreDe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoctor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoMedico)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(758, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 575);
            this.ribbonStatusBar.Size = new System.Drawing.Size(758, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 432);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(745, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 432);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(732, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 561);
            this.panelControl4.Size = new System.Drawing.Size(732, 14);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(732, 176);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(728, 153);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoMedico);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl1.Controls.Add(this.lblNumReceta);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblNuevoDoctor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarDoctor);
            this.ultraTabPageControl1.Controls.Add(this.txtDoctor);
            this.ultraTabPageControl1.Controls.Add(this.lblDoctor);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCliente);
            this.ultraTabPageControl1.Controls.Add(this.txtANombreDe);
            this.ultraTabPageControl1.Controls.Add(this.lblANombreDe);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(728, 153);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 332);
            this.panelControl5.Size = new System.Drawing.Size(732, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 354);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(732, 26);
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
            this.lblTotalRegistros.Location = new System.Drawing.Point(564, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(168, 22);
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
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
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
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance6.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 380);
            this.dgDatos.Size = new System.Drawing.Size(732, 181);
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // btnBuscarCliente
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance15.Image")));
            this.btnBuscarCliente.Appearance = appearance7;
            this.btnBuscarCliente.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCliente.Location = new System.Drawing.Point(461, 66);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(24, 26);
            this.btnBuscarCliente.TabIndex = 3;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // txtANombreDe
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance8.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtANombreDe.Appearance = appearance8;
            this.txtANombreDe.BackColor = System.Drawing.Color.White;
            this.txtANombreDe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtANombreDe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtANombreDe.Location = new System.Drawing.Point(96, 68);
            this.txtANombreDe.MaxLength = 100;
            this.txtANombreDe.Name = "txtANombreDe";
            this.txtANombreDe.Size = new System.Drawing.Size(356, 22);
            this.txtANombreDe.TabIndex = 1;
            // 
            // lblANombreDe
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblANombreDe.Appearance = appearance9;
            this.lblANombreDe.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblANombreDe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblANombreDe.Location = new System.Drawing.Point(24, 65);
            this.lblANombreDe.Name = "lblANombreDe";
            this.lblANombreDe.Size = new System.Drawing.Size(66, 27);
            this.lblANombreDe.TabIndex = 88;
            this.lblANombreDe.Text = "Paciente:";
            // 
            // txtCodigoEmpleado
            // 
            this.txtCodigoEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoEmpleado.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoEmpleado.Location = new System.Drawing.Point(96, 40);
            this.txtCodigoEmpleado.MaxLength = 50;
            this.txtCodigoEmpleado.Name = "txtCodigoEmpleado";
            this.txtCodigoEmpleado.Size = new System.Drawing.Size(100, 22);
            this.txtCodigoEmpleado.TabIndex = 0;
            this.txtCodigoEmpleado.Leave += new System.EventHandler(this.txtCodigoEmpleado_Leave);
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
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(200, 40);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(284, 22);
            this.txtEmpleado.TabIndex = 1;
            // 
            // lblVendedor
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance11;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendedor.Location = new System.Drawing.Point(24, 38);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(66, 27);
            this.lblVendedor.TabIndex = 90;
            this.lblVendedor.Text = "Vendedor:";
            // 
            // txtDoctor
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDoctor.Appearance = appearance12;
            this.txtDoctor.BackColor = System.Drawing.Color.White;
            this.txtDoctor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDoctor.Enabled = false;
            this.txtDoctor.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDoctor.Location = new System.Drawing.Point(199, 96);
            this.txtDoctor.MaxLength = 50;
            this.txtDoctor.Name = "txtDoctor";
            this.txtDoctor.ReadOnly = true;
            this.txtDoctor.Size = new System.Drawing.Size(285, 22);
            this.txtDoctor.TabIndex = 5;
            // 
            // lblNuevoDoctor
            // 
            appearance13.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance9.ImageBackground")));
            appearance13.TextVAlignAsString = "Middle";
            this.lblNuevoDoctor.Appearance = appearance13;
            this.lblNuevoDoctor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNuevoDoctor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblNuevoDoctor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNuevoDoctor.Location = new System.Drawing.Point(519, 92);
            this.lblNuevoDoctor.Name = "lblNuevoDoctor";
            this.lblNuevoDoctor.Size = new System.Drawing.Size(24, 26);
            this.lblNuevoDoctor.TabIndex = 97;
            this.lblNuevoDoctor.Click += new System.EventHandler(this.lblNuevoDoctor_Click);
            // 
            // btnBuscarDoctor
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance10.Image")));
            this.btnBuscarDoctor.Appearance = appearance14;
            this.btnBuscarDoctor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarDoctor.Location = new System.Drawing.Point(492, 92);
            this.btnBuscarDoctor.Name = "btnBuscarDoctor";
            this.btnBuscarDoctor.Size = new System.Drawing.Size(24, 26);
            this.btnBuscarDoctor.TabIndex = 5;
            this.btnBuscarDoctor.Click += new System.EventHandler(this.btnBuscarDoctor_Click);
            // 
            // dtpFecha
            // 
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(344, 11);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(141, 22);
            this.dtpFecha.TabIndex = 6;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance15;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(290, 11);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 102;
            this.lblFecha.Text = "Fecha:";
            // 
            // ultraLabel1
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance16;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 27);
            this.ultraLabel1.TabIndex = 106;
            this.ultraLabel1.Text = "N° Receta:";
            // 
            // lblDoctor
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblDoctor.Appearance = appearance17;
            this.lblDoctor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDoctor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDoctor.Location = new System.Drawing.Point(24, 94);
            this.lblDoctor.Name = "lblDoctor";
            this.lblDoctor.Size = new System.Drawing.Size(48, 27);
            this.lblDoctor.TabIndex = 93;
            this.lblDoctor.Text = "Doctor:";
            // 
            // lblNumReceta
            // 
            appearance18.ForeColor = System.Drawing.Color.SaddleBrown;
            appearance18.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance18.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance18.TextVAlignAsString = "Middle";
            this.lblNumReceta.Appearance = appearance18;
            this.lblNumReceta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumReceta.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblNumReceta.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumReceta.Location = new System.Drawing.Point(96, 9);
            this.lblNumReceta.Name = "lblNumReceta";
            this.lblNumReceta.Size = new System.Drawing.Size(100, 25);
            this.lblNumReceta.TabIndex = 107;
            this.lblNumReceta.Text = "000";
            // 
            // ultraLabel5
            // 
            appearance19.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.ForeColor = System.Drawing.Color.Firebrick;
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance19;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(491, 39);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel5.TabIndex = 108;
            this.ultraLabel5.Text = "(*)";
            // 
            // ultraLabel2
            // 
            appearance20.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.ForeColor = System.Drawing.Color.Firebrick;
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance20;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(492, 66);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel2.TabIndex = 109;
            this.ultraLabel2.Text = "(*)";
            // 
            // ultraLabel3
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(549, 91);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel3.TabIndex = 110;
            this.ultraLabel3.Text = "(*)";
            // 
            // ultraLabel4
            // 
            appearance22.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.ForeColor = System.Drawing.Color.Firebrick;
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance22;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(491, 11);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel4.TabIndex = 111;
            this.ultraLabel4.Text = "(*)";
            // 
            // txtCodigoMedico
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoMedico.Appearance = appearance23;
            this.txtCodigoMedico.BackColor = System.Drawing.Color.White;
            this.txtCodigoMedico.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigoMedico.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoMedico.Location = new System.Drawing.Point(96, 96);
            this.txtCodigoMedico.MaxLength = 100;
            this.txtCodigoMedico.Name = "txtCodigoMedico";
            this.txtCodigoMedico.Size = new System.Drawing.Size(100, 22);
            this.txtCodigoMedico.TabIndex = 4;
            this.txtCodigoMedico.Leave += new System.EventHandler(this.txtCodigoMedico_Leave);
            // 
            // frmRecetas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(758, 606);
            this.Name = "frmRecetas";
            this.Text = "Registro de Recetas";
            this.Activated += new System.EventHandler(this.frmRecetas_Activated);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmRecetas_KeyDown);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtANombreDe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDoctor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoMedico)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private bool _Actualizando = false;

        private txtTextEditor txtANombreDe; 
        private Infragistics.Win.Misc.UltraLabel lblANombreDe;
        private txtTextEditor txtCodigoEmpleado;
        private txtTextEditor txtEmpleado; 
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private btnButton btnBuscarCliente;
        private txtTextEditor txtDoctor;
        private Infragistics.Win.Misc.UltraLabel lblNuevoDoctor;
        private btnButton btnBuscarDoctor;
        private Infragistics.Win.Misc.UltraLabel lblNumReceta; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel1; 
        private Infragistics.Win.Misc.UltraLabel lblDoctor;
        private txtTextEditor txtCodigoMedico; 
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;

        private InfoCheques.clsInfoRecetas _InfoReceta;

        private string _FormatoCantidad = "";
        #region inicializar

        public frmRecetas()
        {
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            dtpFecha.DateTime = DateTime.Today;
            EsGridListado = false;
            SeleccionFilasActivo = false;
            Nuevo();
        }
        #endregion

        #region Eventos
        protected override void Nuevo()
        {
            _InfoReceta = null;

            CargarGrid();
            lblNumReceta.Text = new BLLCheques.clsRecetas().CargarRecetaConsecutivo(GIdEmpresa).ToString();

            this.txtCodigoEmpleado.Text = "";
            txtEmpleado.Tag = "-1";
            txtEmpleado.Text = "";
            txtDoctor.Text = "";
            txtANombreDe.Text = "";
            txtCodigoMedico.Text = "";
            txtCodigoMedico.Tag = "-1";
        }

        protected override void Agregar()
        {
            BLLCheques.clsRecetas Cobj = new BLLCheques.clsRecetas();
            _InfoReceta = new InfoCheques.clsInfoRecetas(GIdEmpresa,dtpFecha.DateTime, -1, "",int.Parse( txtCodigoMedico.Tag.ToString()), 0, long.Parse(txtEmpleado.Tag.ToString()), txtANombreDe.Text);

            List<InfoCheques.clsInfoRecetasDetalles> ingrediente = new List<InfoCheques.clsInfoRecetasDetalles>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
            {
                ingrediente.Add(new InfoCheques.clsInfoRecetasDetalles(GIdEmpresa,fila.Index + 1, clsUtilidades.ValorCeldaLong(fila.Cells["IdArticulo"].Text), fila.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text)));
            }            
            Cobj.InsertarRecetas(_InfoReceta, ingrediente);

        }

        protected override void Imprimir()
        {
            if (VerificaControles())
            {
                if (_InfoReceta == null)
                    this.Agregar();
                else
                    Modificar();

                this.ImprimirEtiqueta();
                Nuevo();
            }
        }


        protected override void Modificar()
        {
            BLLCheques.clsRecetas Cobj = new BLLCheques.clsRecetas();
            _InfoReceta = new InfoCheques.clsInfoRecetas(_InfoReceta.IdReceta, GIdEmpresa,dtpFecha.DateTime, -1, "", int.Parse(txtCodigoMedico.Tag.ToString()), 0, long.Parse(txtEmpleado.Tag.ToString()), txtANombreDe.Text);

            List<InfoCheques.clsInfoRecetasDetalles> ingrediente = new List<InfoCheques.clsInfoRecetasDetalles>();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Rows)
            {
                ingrediente.Add(new InfoCheques.clsInfoRecetasDetalles(GIdEmpresa, fila.Index + 1, clsUtilidades.ValorCeldaLong(fila.Cells["IdArticulo"].Text), fila.Cells["Descripcion"].Text, clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text)));
            }
            Cobj.ModificarRecetas(_InfoReceta, ingrediente);
        }

        protected override void Eliminar()
        {
            new BLLCheques.clsRecetas().EliminarRecetas(_InfoReceta.IdReceta,GIdEmpresa);
        }

        private void ImprimirEtiqueta()
        {
            bpac.DocumentClass doc = new bpac.DocumentClass();

            if (doc.Open(clsUtilidades.TEMPLATE_DIRECTORY + clsUtilidades.TEMPLATE_SIMPLE_RECETAFARMACIA))
            {
                BLLCheques.clsRecetas BLLReporte = new BLLCheques.clsRecetas();                
                DataSet Reporte = BLLReporte.ReporteRecetas(_InfoReceta.IdReceta, GIdEmpresa);
                foreach (DataRow row in Reporte.Tables[0].Rows)
                {
                    doc.StartPrint("", bpac.PrintOptionConstants.bpoDefault);
                    doc.GetObject("Fecha").Text = DateTime.Parse(row["Fecha"].ToString()).ToShortDateString();
                    doc.GetObject("Paciente").Text = row["ANombreDe"].ToString();                    
                    doc.GetObject("Articulo").Text = row["Descripcion"].ToString();
                    doc.GetObject("Indicaciones").Text = row["DReceta"].ToString();
                    doc.GetObject("Doctor").Text = row["NombreDoctor"].ToString();                    
                    doc.PrintOut(1, bpac.PrintOptionConstants.bpoDefault);
                }
                doc.EndPrint();
                doc.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("Open() Error: " + doc.ErrorCode);
            }

        }

        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(this.txtCodigoEmpleado))
            {
                frmMensajes Respuesta = new frmMensajes( "El Vendedor es requerido.","Vendedor", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoEmpleado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.txtANombreDe))
            {
                frmMensajes Respuesta = new frmMensajes("El Paciente es requerido.","Paciente", frmMensajes.eMensajesTipo.Informacion);
                txtANombreDe.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(this.dtpFecha))
            {
                frmMensajes Respuesta = new frmMensajes("La Fecha es requerida.","Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }else if (clsUtilidades.ControlVacio(this.txtCodigoMedico))
            {
                frmMensajes Respuesta = new frmMensajes("El codigo del Medico es requerido", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                txtCodigoMedico.Focus();
                return false;
            }

            return true;
        }
        #endregion

        #region ugasignacion

        private void CargarGrid()
        {
            BLLCheques.clsRecetasDetalles BLLRecetaDetalle = new BLLCheques.clsRecetasDetalles();
            dgDatos.DataSource = BLLRecetaDetalle.CargarRecetasDetalles((_InfoReceta == null) ? -1 : _InfoReceta.IdReceta, GIdEmpresa,-1).Tables[0];
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellAppearance.Image = this.imgCol32.Images[0];
            dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Width = 40; dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["IdReceta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecetaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecetaDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecetaDetalle"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["IdRecetaDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            //Columnas               
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["CodArticulo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodArticulo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["CodArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Producto";
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Receta Medica";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : this._FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : this._FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
        }

        private void BusquedaArticuloConPalabraBusqueda(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda, int lIndexColumna)
        {
            frmBusquedaBlanco BusquedaBlanco = null;
            DataSet lDs = null;

            if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
                BusquedaBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Articulos, lDs, "", false);
                BusquedaBlanco.PalabraBusqueda = string.Empty;
            }
            else
            {
                BusquedaBlanco = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.Articulos, lDs, "", false);
                BusquedaBlanco.PalabraBusqueda = pCelda.Row.Cells["CodArticulo"].Text;
            }
            BusquedaBlanco.ActiveCellIndex = lIndexColumna;
            BusquedaBlanco.Tag = this;
            BusquedaBlanco.ShowDialog();
            if (BusquedaBlanco.FilaSeleccionada != null)
            {
                InfoCheques.clsInfoArticulos lInfoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(BusquedaBlanco.FilaSeleccionada["_Codigo"].ToString()),-1);
                _Actualizando = true;
                lInfoArticulo.Presentacion = BusquedaBlanco.FilaSeleccionada["Presentacion"].ToString();
                lInfoArticulo.PrecioVenta = double.Parse(BusquedaBlanco.FilaSeleccionada["_PrecioVenta"].ToString());
                lInfoArticulo.PrecioPorMayor = double.Parse(BusquedaBlanco.FilaSeleccionada["_PrecioPorMayor"].ToString());
                pCelda.Row.Tag = lInfoArticulo;
                if (lInfoArticulo.Presentacion == string.Empty)
                {
                    frmMensajes Respuesta = new frmMensajes("Debe indicar la Presentación para el artículo: " + lInfoArticulo.Codigo + "-" + lInfoArticulo.Descripcion, this.Text, frmMensajes.eMensajesTipo.Informacion);
                    _Actualizando = false;
                    pCelda.Row.Cells["DArticulo"].Value = string.Empty;
                }
                else
                {
                    frmRecetaArticulo articulosReceta = new frmRecetaArticulo(lInfoArticulo.IdArticulo);
                    articulosReceta.EsPantallaAgregar = true;
                    articulosReceta.Tag = this;
                    articulosReceta.ShowDialog();
                    if (articulosReceta.Agrego)
                    {
                        pCelda.Row.Cells["Descripcion"].Value = articulosReceta.Receta.ToString();
                        pCelda.Row.Cells["Cantidad"].Value = articulosReceta.Cantidad.ToString();
                        pCelda.Row.Cells["CodArticulo"].Value = lInfoArticulo.Codigo;
                        pCelda.Row.Cells["IdArticulo"].Value = lInfoArticulo.IdArticulo;
                        pCelda.Row.Cells["DArticulo"].Value = lInfoArticulo.Descripcion;
                        dgDatos.DisplayLayout.Bands[0].AddNew();
                        if (clsUtilidades.ValorRepetido(dgDatos, "CodArticulo", lInfoArticulo.Codigo))
                        {
                            pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                            new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        }
                    }
                    _Actualizando = false;
                }
            }

            else
                ResetValoresFila(pCelda);
        }


        private void ResetValoresFila(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda)
        {
            _Actualizando = true;
            pCelda.Row.Tag = null;
            pCelda.Row.Cells["IdArticulo"].Value = -1;
            pCelda.Row.Cells["IdEmpresa"].Value = -1;
            pCelda.Row.Cells["CodArticulo"].Value = "";
            pCelda.Row.Cells["DArticulo"].Value = "";
            pCelda.Row.Cells["Cantidad"].Value = 0;
            pCelda.Value = "";
            _Actualizando = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }
        #endregion

        #region busqueda

        protected override bool Buscar()
        {
            frmBusqueda Busqueda = new frmBusqueda("Recetas", new BLLCheques.clsRecetas().BusquedaRecetas(GIdEmpresa));
            Busqueda.ShowDialog();

            if (Busqueda.FilaSeleccionada != null)
            {
                _InfoReceta = new InfoCheques.clsInfoRecetas(long.Parse(Busqueda.FilaSeleccionada["NumReceta"].ToString()), int.Parse(Busqueda.FilaSeleccionada["_IdEmpresa"].ToString()), DateTime.Parse(Busqueda.FilaSeleccionada["Fecha"].ToString()), -1, "", int.Parse(Busqueda.FilaSeleccionada["_CodigoDoctor"].ToString()), 0, long.Parse(Busqueda.FilaSeleccionada["_IdEmpleado"].ToString()), Busqueda.FilaSeleccionada["ANombreDe"].ToString());
                CargarReceta();
            }
            return true;
        }

        private void CargarReceta()
        {
            this.lblNumReceta.Text = _InfoReceta.IdReceta.ToString();

            InfoCheques.clsInfoEmpleados emp = new BLLCheques.clsEmpleados().CargarEmpleado(_InfoReceta.IdEmpleado, _InfoReceta.IdEmpresa, false);
            this.txtCodigoEmpleado.Text = emp.Codigo;
            this.txtEmpleado.Tag = emp.IdEmpleado;
            this.txtEmpleado.Text = emp.NombreCompleto;
            
            InfoCheques.clsInfoDoctores InfoMedico = new BLLCheques.clsDoctores().CargarDoctorXCodigo(GIdEmpresa, _InfoReceta.CodigoDoctor);
            if (InfoMedico != null)
            {
                this.txtCodigoMedico.Tag = _InfoReceta.CodigoDoctor;
                this.txtDoctor.Text = InfoMedico.NombreDoctor;
                txtCodigoMedico.Value = InfoMedico.CodigoMedico;
            }

            this.txtANombreDe.Text = _InfoReceta.ANombreDe;
            this.CargarGrid();
        }
        #endregion

        #region eddit
        private void txtCodigoEmpleado_Leave(object sender, EventArgs e)
        {
            if (_EstaCerrando)
                return;

            if (txtCodigoEmpleado.Text.Trim().Length == 0)
            {
                txtEmpleado.Tag = "-1";
                txtEmpleado.Text = string.Empty;
            }
            else
            {
                BLLCheques.clsEmpleados BLLEmpleado = new BLLCheques.clsEmpleados();
                InfoCheques.clsInfoEmpleados infoEmpleado = BLLEmpleado.CargarEmpleadoXCodigo(txtCodigoEmpleado.Text, GIdEmpresa, true, false);
                if (infoEmpleado == null)
                {
                    frmMensajes Respuesta = new frmMensajes("El código digitado no existe o se encuentra Inactivo", "Información", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigoEmpleado.Text = string.Empty;
                    this.txtEmpleado.Tag = "-1";
                    this.txtEmpleado.Text = string.Empty;
                    this.txtCodigoEmpleado.Focus();
                }
                else
                {
                    this.txtEmpleado.Tag = infoEmpleado.IdEmpleado;
                    this.txtEmpleado.Text = infoEmpleado.NombreEmpleado;                    
                }
            }
        }

        #endregion

        #region busquedaclientes
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Paciente", new BLLCheques.clsProveedores().BusquedaProveedores(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas,GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Todos));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    this.txtANombreDe.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(this.btnBuscarCliente);
                }
            }
            catch
            {
                frmMensajes Respuesta = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region busqueda Doctores
        private void txtCodigoMedico_Leave(object sender, EventArgs e)
        {
            if (txtCodigoMedico.Text == string.Empty)
            {
                txtDoctor.Text = string.Empty;
            }
            else
            {
                BLLCheques.clsDoctores BLLDoctor = new BLLCheques.clsDoctores();
                InfoCheques.clsInfoDoctores infoDoctor = BLLDoctor.CargarDoctorXCodigoMedico(GIdEmpresa,txtCodigoMedico.Text.ToString());
                if (infoDoctor == null)
                {
                    frmMensajes Respuesta = new frmMensajes("El código medico digitado no existe", "Doctores", frmMensajes.eMensajesTipo.Informacion);
                    this.txtCodigoMedico.Text = string.Empty;
                    this.txtDoctor.Text = string.Empty;
                    this.txtCodigoMedico.Focus();
                }
                else
                {
                    this.txtCodigoMedico.Tag = infoDoctor.CodigoDoctor.ToString();
                    this.txtCodigoMedico.Text = infoDoctor.CodigoMedico;
                    this.txtDoctor.Text = infoDoctor.NombreDoctor;
                    this.dtpFecha.Focus();
                }
            }
        }

        private void btnBuscarDoctor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda Busqueda = new frmBusqueda("Doctores", new BLLCheques.clsDoctores().BusquedaDoctores(GIdEmpresa));
                Busqueda.ShowDialog();
                if (Busqueda.FilaSeleccionada != null)
                {
                    this.txtCodigoMedico.Tag = int.Parse(Busqueda.FilaSeleccionada["_Codigo"].ToString());
                    this.txtCodigoMedico.Text = Busqueda.FilaSeleccionada["CodigoMedico"].ToString();
                    this.txtDoctor.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
                    clsUtilidades.NextControlCtrl(this.btnBuscarDoctor);
                }
            }
            catch
            {
                frmMensajes Respuesta = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region actualizaciongrid
        private void frmRecetas_Activated(object sender, EventArgs e)
        {
            txtCodigoEmpleado.Focus();
        }
  
        private void lblNuevoDoctor_Click(object sender, EventArgs e)
        {
            frmDoctores DoctorXReceta = new frmDoctores();
            DoctorXReceta.EsPantallaAgregar = true;
            DoctorXReceta.ShowDialog();
            if (DoctorXReceta.Agrego)
            {
                txtCodigoMedico.Tag = new BLLCheques.clsDoctores().CargarDoctorXCodigoMedico(GIdEmpresa, DoctorXReceta.InfoDoctor.CodigoMedico).CodigoDoctor.ToString();
                txtCodigoMedico.Text = DoctorXReceta.InfoDoctor.CodigoMedico;
                this.txtDoctor.Text = DoctorXReceta.InfoDoctor.NombreDoctor;
                dtpFecha.Focus();
            }
        }
        #endregion

       
        #region estilos

        private void frmRecetas_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyData)
            {
                case Keys.F7:
                    {
                        if (txtANombreDe.Visible && txtANombreDe.Enabled) this.txtANombreDe.Focus();
                        break;
                    }
                case Keys.F8:
                    {
                        if (txtCodigoEmpleado.Visible) this.txtCodigoEmpleado.Focus();
                        break;
                    }
            }
        }

        private void dgDatos_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (_Actualizando)
                return;

            BLLCheques.clsArticulos BLLArticulo = new BLLCheques.clsArticulos();
            InfoCheques.clsInfoArticulos lInfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            if (e.Cell.Column.Key == "DArticulo")
            {
                if (e.Cell.Text == string.Empty)
                    return;

                if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
                    BusquedaArticuloConPalabraBusqueda(e.Cell, 2);
            }
            else if (e.Cell.Column.Key == "CodArticulo")
            {
                if (e.Cell.Value.ToString().IndexOf("@") == 0)
                {
                    long lIdArticulo;
                    lInfoArticulo = long.TryParse(e.Cell.Value.ToString().Substring(1), out lIdArticulo) ? BLLArticulo.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, lIdArticulo) : null;
                }
                else
                {
                    lInfoArticulo = BLLArticulo.CargarArticuloXCodigos(GIdEmpresa,e.Cell.Value.ToString(), clsDatosGlobales.GConf, -1, InfoCheques.clsInfoArticulos.Estados.Todos, -1, InfoCheques.clsInfoArticulos.Tipos.Todos);
                }

                if (lInfoArticulo != null)
                {
                    double lCantidad = double.Parse((clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0"));
                    if (lInfoArticulo.EnConsignacion)
                    {
                        frmLineaVenta LineaVenta = new frmLineaVenta(lInfoArticulo.Descripcion, lInfoArticulo.Impuesto);
                        LineaVenta.Tag = this;
                        LineaVenta.ShowDialog();
                        if (LineaVenta.Ok)
                        {
                            lInfoArticulo.PrecioVenta = lInfoArticulo.PrecioPorMayor = Math.Round((LineaVenta.Precio / (1 + (lInfoArticulo.Impuesto / 100))), 2);
                            lInfoArticulo.Descripcion = LineaVenta.DescripcionArticulo;
                            lCantidad = LineaVenta.Cantidad;
                        }
                        else
                            return;
                    }

                    int lTotalPresentaciones = BLLArticulo.CargarPresentaciones(GIdEmpresa, lInfoArticulo.IdArticulo).Tables[0].Rows.Count;
                    if (lTotalPresentaciones == 0)
                    {
                        _Actualizando = true;
                        e.Cell.Row.Tag = lInfoArticulo;
                        e.Cell.Row.Cells["CodArticulo"].Value = lInfoArticulo.Codigo;
                        e.Cell.Row.Cells["IdArticulo"].Value = lInfoArticulo.IdArticulo;
                        e.Cell.Row.Cells["DArticulo"].Value = lInfoArticulo.Descripcion;
                        e.Cell.Row.Cells["Cantidad"].Value = lCantidad;
                        e.Cell.Row.Cells["Descripcion"].Value = "";

                        if (clsUtilidades.ValorExiste(dgDatos, "CodArticulo", lInfoArticulo.Codigo))
                        {
                            e.Cell.Row.Appearance.BackColor = Color.LemonChiffon;
                            new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                        }

                        _Actualizando = false;
                    }
                    else
                    {
                        BusquedaArticuloConPalabraBusqueda(e.Cell, 1);
                    }
                }
                else
                {
                    BusquedaArticuloConPalabraBusqueda(e.Cell, 1);
                }
            }
        }

        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Agregar")
            {
                BusquedaArticuloConPalabraBusqueda(e.Cell, 1);
            }
        }
        #endregion

    }
}
