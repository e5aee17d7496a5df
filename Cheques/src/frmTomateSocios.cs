/*
 * Maintains a company's partner list in a grid form built on a shared maintenance base form, whose
 * hooks it overrides. The company id is captured once and passed to every load, search, insert,
 * update and delete call on BLLCheques.clsTomateSocio. Nuevo reloads the grid and clears the
 * inputs. Selecting a row copies its name and flag into the inputs, where Modificar then reads
 * them back together with that row's IdSocio. VerificaControles rejects an empty name and, when
 * adding, a name already in the grid.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;

using Infragistics.Win.UltraWinTabControl;

namespace Cheques {
	public class frmTomateSocios : Formularios.frmMantenimientosNew {
		private txtTextEditor txtNombreSocio;
		private Infragistics.Win.Misc.UltraLabel lblNombreSocio;
		/// <summary>
		/// Holds the record last built by Agregar or Modificar, or whatever was assigned through
		/// InfoSocio; it stays null until one of these happens.
		/// </summary>
		private InfoCheques.clsInfoTomateSocio _InfoSocio;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa does
		/// not reach this form.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private System.Windows.Forms.CheckBox ckEncargado;

		public frmTomateSocios()
		{
			InitializeComponent();
		}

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTomateSocios));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			this.txtNombreSocio = new txtTextEditor();
			this.lblNombreSocio = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.ckEncargado = new System.Windows.Forms.CheckBox();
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
			((System.ComponentModel.ISupportInitialize)(this.txtNombreSocio)).BeginInit();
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
			this.ribbon.Size = new System.Drawing.Size(852, 144);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 510);
			this.ribbonStatusBar.Size = new System.Drawing.Size(852, 31);
			// 
			// panelControl1
			// 
			this.panelControl1.Size = new System.Drawing.Size(13, 366);
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(839, 144);
			this.panelControl2.Size = new System.Drawing.Size(13, 366);
			// 
			// panelControl3
			// 
			this.panelControl3.Size = new System.Drawing.Size(826, 13);
			// 
			// panelControl4
			// 
			this.panelControl4.Location = new System.Drawing.Point(13, 496);
			this.panelControl4.Size = new System.Drawing.Size(826, 14);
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
			this.tbcInformacion.Location = new System.Drawing.Point(13, 157);
			this.tbcInformacion.Size = new System.Drawing.Size(826, 103);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(822, 80);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Controls.Add(this.ckEncargado);
			this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
			this.ultraTabPageControl1.Controls.Add(this.lblNombreSocio);
			this.ultraTabPageControl1.Controls.Add(this.txtNombreSocio);
			this.ultraTabPageControl1.Size = new System.Drawing.Size(822, 80);
			// 
			// panelControl5
			// 
			this.panelControl5.Location = new System.Drawing.Point(13, 260);
			this.panelControl5.Size = new System.Drawing.Size(826, 22);
			// 
			// pnlFiltroLetras
			// 
			this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 282);
			this.pnlFiltroLetras.Size = new System.Drawing.Size(826, 26);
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
			// lnkZ .. lnkA
			// 
			this.lnkZ.Location = new System.Drawing.Point(518, 11);
			this.lnkZ.Size = new System.Drawing.Size(16, 17);
			this.lnkY.Location = new System.Drawing.Point(502, 11);
			this.lnkY.Size = new System.Drawing.Size(16, 17);
			this.lnkX.Location = new System.Drawing.Point(486, 11);
			this.lnkX.Size = new System.Drawing.Size(16, 17);
			this.lnkW.Location = new System.Drawing.Point(470, 11);
			this.lnkW.Size = new System.Drawing.Size(16, 17);
			this.lnkV.Location = new System.Drawing.Point(454, 11);
			this.lnkV.Size = new System.Drawing.Size(16, 17);
			this.lnkU.Location = new System.Drawing.Point(438, 11);
			this.lnkU.Size = new System.Drawing.Size(16, 17);
			this.lnkT.Location = new System.Drawing.Point(422, 11);
			this.lnkT.Size = new System.Drawing.Size(16, 17);
			this.lnkS.Location = new System.Drawing.Point(406, 11);
			this.lnkS.Size = new System.Drawing.Size(16, 17);
			this.lnkR.Location = new System.Drawing.Point(390, 11);
			this.lnkR.Size = new System.Drawing.Size(16, 17);
			this.lnkQ.Location = new System.Drawing.Point(374, 11);
			this.lnkQ.Size = new System.Drawing.Size(16, 17);
			this.lnkP.Location = new System.Drawing.Point(358, 11);
			this.lnkP.Size = new System.Drawing.Size(16, 17);
			this.lnkO.Location = new System.Drawing.Point(342, 11);
			this.lnkO.Size = new System.Drawing.Size(16, 17);
			this.lnkÑ.Location = new System.Drawing.Point(326, 11);
			this.lnkÑ.Size = new System.Drawing.Size(16, 17);
			this.lnkN.Location = new System.Drawing.Point(310, 11);
			this.lnkN.Size = new System.Drawing.Size(16, 17);
			this.lnkM.Location = new System.Drawing.Point(294, 11);
			this.lnkM.Size = new System.Drawing.Size(16, 17);
			this.lnkL.Location = new System.Drawing.Point(278, 11);
			this.lnkL.Size = new System.Drawing.Size(16, 17);
			this.lnkK.Location = new System.Drawing.Point(262, 11);
			this.lnkK.Size = new System.Drawing.Size(16, 17);
			this.lnkJ.Location = new System.Drawing.Point(246, 11);
			this.lnkJ.Size = new System.Drawing.Size(16, 17);
			this.lnkI.Location = new System.Drawing.Point(230, 11);
			this.lnkI.Size = new System.Drawing.Size(16, 17);
			this.lnkH.Location = new System.Drawing.Point(214, 11);
			this.lnkH.Size = new System.Drawing.Size(16, 17);
			this.lnkG.Location = new System.Drawing.Point(198, 11);
			this.lnkG.Size = new System.Drawing.Size(16, 17);
			this.lnkF.Location = new System.Drawing.Point(182, 11);
			this.lnkF.Size = new System.Drawing.Size(16, 17);
			this.lnkE.Location = new System.Drawing.Point(166, 11);
			this.lnkE.Size = new System.Drawing.Size(16, 17);
			this.lnkD.Location = new System.Drawing.Point(150, 11);
			this.lnkD.Size = new System.Drawing.Size(16, 17);
			this.lnkC.Location = new System.Drawing.Point(134, 11);
			this.lnkC.Size = new System.Drawing.Size(16, 17);
			this.lnkB.Location = new System.Drawing.Point(118, 11);
			this.lnkB.Size = new System.Drawing.Size(16, 17);
			this.lnkA.Location = new System.Drawing.Point(102, 11);
			this.lnkA.Size = new System.Drawing.Size(16, 17);
			// 
			// lblTotalRegistros
			// 
			this.lblTotalRegistros.Location = new System.Drawing.Point(658, 0);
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
			this.dgDatos.Location = new System.Drawing.Point(13, 308);
			this.dgDatos.Size = new System.Drawing.Size(826, 188);
			// 
			// txtNombreSocio
			// 
			this.txtNombreSocio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.txtNombreSocio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNombreSocio.Location = new System.Drawing.Point(128, 26);
			this.txtNombreSocio.MaxLength = 50;
			this.txtNombreSocio.Name = "txtNombreSocio";
			this.txtNombreSocio.Size = new System.Drawing.Size(328, 23);
			this.txtNombreSocio.TabIndex = 1;
			// 
			// lblNombreSocio
			// 
			appearance7.TextVAlignAsString = "Middle";
			this.lblNombreSocio.Appearance = appearance7;
			this.lblNombreSocio.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblNombreSocio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblNombreSocio.Location = new System.Drawing.Point(24, 26);
			this.lblNombreSocio.Name = "lblNombreSocio";
			this.lblNombreSocio.Size = new System.Drawing.Size(96, 27);
			this.lblNombreSocio.TabIndex = 2;
			this.lblNombreSocio.Text = "Nombre Socio:";
			// 
			// ultraLabel2
			// 
			appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance8.FontData.SizeInPoints = 8F;
			appearance8.ForeColor = System.Drawing.Color.Firebrick;
			appearance8.TextVAlignAsString = "Middle";
			this.ultraLabel2.Appearance = appearance8;
			this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
			this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ultraLabel2.Location = new System.Drawing.Point(456, 26);
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.Size = new System.Drawing.Size(24, 27);
			this.ultraLabel2.TabIndex = 91;
			this.ultraLabel2.Text = "(*)";
			// 
			// ckEncargado
			// 
			this.ckEncargado.AutoSize = true;
			this.ckEncargado.BackColor = System.Drawing.Color.Transparent;
			this.ckEncargado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
			this.ckEncargado.Location = new System.Drawing.Point(564, 29);
			this.ckEncargado.Name = "ckEncargado";
			this.ckEncargado.Size = new System.Drawing.Size(90, 18);
			this.ckEncargado.TabIndex = 2;
			this.ckEncargado.Text = "Encargado";
			this.ckEncargado.UseVisualStyleBackColor = false;
			// 
			// frmTomateSocios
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
			this.ClientSize = new System.Drawing.Size(852, 541);
			this.Name = "frmTomateSocios";
			this.Text = "Socios de Tomate";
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
			((System.ComponentModel.ISupportInitialize)(this.txtNombreSocio)).EndInit();
			this.ResumeLayout(false);
		}

		/// <summary>
		/// Sets the letter filter to the Nombre column and the grid search to IdSocio, then calls
		/// Nuevo so the form opens with the grid loaded and the inputs empty.
		/// </summary>
		protected override void InicializarPantalla()
		{
			BotonImprimirVisible = false;
			BotonBuscarVisible = false;

			ColumnaFiltroLetras = "Nombre";
			ColumnaBusquedaGrid = "IdSocio";

			Nuevo();
		}

		#region varios 

		void CargarGrid()
		{
			BLLCheques.clsTomateSocio Socio = new BLLCheques.clsTomateSocio();

			// Only the first table of the result is bound, and it must contain IdSocio, IdEmpresa,
			// Nombre and Encargado, or the column lookups below throw.
			this.dgDatos.DataSource = Socio.CargarTomateSocio(GIdEmpresa).Tables[0];

			// Grid rows cannot be deleted in place, so deletions only go through Eliminar.
			dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

			// The id columns are hidden but must stay in the table, because Eliminar and Modificar
			// read IdSocio from the selected rows.
			dgDatos.DisplayLayout.Bands[0].Columns["IdSocio"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre Socio";
			dgDatos.DisplayLayout.Bands[0].Columns["Encargado"].Header.Caption = "Es Encargado";
		}
		#endregion

		#region sobreescritura clases
		protected override void BusquedaGrid()
		{
			try
			{
				// Rows in the search dialog carry the id under "_IdSocio", with a leading
				// underscore, not under "IdSocio" as in the grid.
				frmBusqueda ofrmBusqueda = new frmBusqueda("Socios", new BLLCheques.clsTomateSocio().BusquedaTomateSocioTablet(GIdEmpresa));
				ofrmBusqueda.ShowDialog();

				// If the dialog closes with no row chosen, the current search value is left as it
				// was.
				if (ofrmBusqueda.FilaSeleccionada != null)
					ValorBusquedaGrid = ofrmBusqueda.FilaSeleccionada["_IdSocio"].ToString();
			}
			catch
			{
				// Any exception from the query or the dialog ends here, and the search value is
				// left unchanged.
				frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}
		
		protected override void Nuevo()
		{
			// Every reset queries the company's partners again.
			CargarGrid();
			txtNombreSocio.Text = string.Empty;
			this.txtNombreSocio.Focus();
			this.ckEncargado.Checked = false;
		}

		protected override void Agregar()
		{
			BLLCheques.clsTomateSocio socio = new BLLCheques.clsTomateSocio();


			// Uses the constructor without an id, unlike Modificar, which passes the selected
			// IdSocio first.
			_InfoSocio = new InfoCheques.clsInfoTomateSocio(GIdEmpresa, txtNombreSocio.Text, this.ckEncargado.Checked);
			socio.InsertarTomateSocio(_InfoSocio);
		}

		protected override void Eliminar()
		{
			BLLCheques.clsTomateSocio socio = new BLLCheques.clsTomateSocio();
			// Sends one delete per selected row.
			for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
			{
				// The cast needs the cell to hold a boxed int. With no rows selected the loop
				// sends nothing.
				socio.EliminarTomateSocio((int)dgDatos.Selected.Rows[i].Cells["IdSocio"].Value, GIdEmpresa);
			}
		}

		protected override void Modificar()
		{
			BLLCheques.clsTomateSocio socio = new BLLCheques.clsTomateSocio();

			// Edits the first selected row, so a row must be selected before this runs.
			_InfoSocio = new InfoCheques.clsInfoTomateSocio(int.Parse(dgDatos.Selected.Rows[0].Cells["IdSocio"].Value.ToString()),GIdEmpresa, txtNombreSocio.Text, this.ckEncargado.Checked);
			socio.ModificarTomateSocio(_InfoSocio);
		}

		protected override bool VerificaControles()
		{
			if (clsUtilidades.ControlVacio(txtNombreSocio))
			{
				frmMensajes frm = new frmMensajes("El Nombre del Socio es requerido.", "Nombre Socio", frmMensajes.eMensajesTipo.Informacion);
				txtNombreSocio.Focus();
				return false;
			}
			// Uniqueness is checked only when adding, and only against the rows now loaded in the
			// grid.
			if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Nombre", txtNombreSocio))
			{
				frmMensajes frm = new frmMensajes("El Socio ya Existe.", "Socio", frmMensajes.eMensajesTipo.Informacion);
				txtNombreSocio.Focus();
				return false;
			}
			return true;
		}

		protected override void OnLineaSeleccionada()
		{
			// Copies the first selected row into the inputs, so Modificar later edits that same
			// row with whatever the user has changed.
			txtNombreSocio.Text = dgDatos.Selected.Rows[0].Cells["Nombre"].Value.ToString();
			txtNombreSocio.Focus();
			// bool.Parse needs the cell to read "True" or "False"; an empty or null value throws
			// here.
			this.ckEncargado.Checked = bool.Parse(dgDatos.Selected.Rows[0].Cells["Encargado"].Value.ToString());
		}
		#endregion

		public InfoCheques.clsInfoTomateSocio InfoSocio
		{
			get
			{
				return _InfoSocio;
			}

			set
			{
				_InfoSocio = value;
			}
		}

		private void frmTotameSocios_Activated(object sender, EventArgs e)
		{
			// Returns focus to the name box each time this handler runs.
			this.txtNombreSocio.Focus();
		}

	}
}
