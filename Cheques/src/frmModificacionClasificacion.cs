/*
 * Shows the current company's classifications in a grid where each row has a tick box, and saves
 * the discount and maximum-discount percentages of the ticked rows. InicializarPantalla trims the
 * inherited toolbar and calls CargarGrid, which binds the data and sets column captions, masks and
 * edit rights. The InitializeRow and CellChange handlers keep the two percentage cells editable
 * only while their row's tick is on. Modificar then sends one update per ticked row and closes the
 * form.
 */
using System;
using Formularios;

namespace Cheques
{
	/// <summary>
	/// Lists the company's classifications so the user can tick rows and save new discount and
	/// maximum-discount percentages for all ticked rows at once.
	/// </summary>
	public class frmModificacionClasificacion : frmMantenimientosNew
	{
		/// <summary>
		/// Read once when the form is created. Both the load in CargarGrid and the saves in
		/// Modificar use this copy, so a later change to the global company does not reach a form
		/// that is already open.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		public frmModificacionClasificacion()
		{
			InitializeComponent();
		}
        #region InicializarPantalla
        /// <summary>
        /// Overrides the base form's hook. It hides the add, search, new, print and delete buttons
        /// so that modify is the only action offered, then fills the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonModificarActivado = true;
            
            CargarGrid();
        }
        #endregion
        #region CargarGrid
        private void CargarGrid()
        {
            // Binds the first table of the returned data set. The column keys used below and in
            // Modificar (Ck, Descripcion, PorDescuento, DescuentoMaximo) must exist in that table.
            dgDatos.DataSource = new BLLCheques.clsClasificaciones().CargarClasificacionesDescripcion(GIdEmpresa).Tables[0];

            // Replaces the EditAndSelectText click action set in InitializeComponent.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                       
            // Ck has no header text and shows as an editable check box. Both edit-state handlers
            // and Modificar read this tick.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // Descripcion is read-only, which keeps unchanged the text that Modificar uses to
            // match each row.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            
            dgDatos.DisplayLayout.Bands[0].Columns["PorDescuento"].Header.Caption = "% Descuento";
            // With the "nn.nn" mask, entries are limited to two integer digits and two decimals,
            // e.g. 12.50, so 99.99 is the highest value that can be typed.
            dgDatos.DisplayLayout.Bands[0].Columns["PorDescuento"].Format = "##.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorDescuento"].MaskInput = "nn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorDescuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoMaximo"].Header.Caption = "% Desc. Máximo";
            // Uses the same format and mask as PorDescuento, so both percentages share the 99.99
            // limit.
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoMaximo"].Format = "##.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoMaximo"].MaskInput = "nn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoMaximo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


        }
        #endregion

        #region Modificar
        protected override void Modificar()
        {
			// Reads cell Text rather than Value, as the edit-state handlers do, and converts it
			// with clsUtilidades before passing it on.
			foreach(Infragistics.Win.UltraWinGrid.UltraGridRow  Row in dgDatos.Rows)
			{
				// Only ticked rows are saved, one call per row. Each row is matched by its
				// description text and the company, not by an id.
				if (clsUtilidades.ValorCeldaBool(Row.Cells["Ck"].Text))
                    new BLLCheques.clsClasificaciones().ModificarXClasificacionesDescripcion(Row.Cells["Descripcion"].Text, GIdEmpresa, clsUtilidades.ValorCelda(Row.Cells["PorDescuento"].Text), clsUtilidades.ValorCelda(Row.Cells["DescuentoMaximo"].Text));
			}
			// The form closes after the loop whether or not any row was ticked.
			this.Close();
        }
        #endregion

        #region dgDatos_InitializeRow
        /// <summary>
        /// Sets the starting edit state of each row, so rows that load unticked cannot be edited.
        /// dgDatos_CellChange applies the same rule when a box is toggled, and the two must stay in
        /// step.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
		{
			if (clsUtilidades.ValorCeldaBool(e.Row.Cells["Ck"].Text))
			{
				e.Row.Cells["PorDescuento"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                e.Row.Cells["DescuentoMaximo"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            }
			else
			{
				e.Row.Cells["PorDescuento"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                e.Row.Cells["DescuentoMaximo"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
        }

        #endregion

        #region dgDatos_CellChange
        /// <summary>
        /// Reacts only to changes in the Ck column, so edits to other cells leave activation as it
        /// is. Unticking locks the percentages but keeps whatever was typed, and Modificar skips
        /// that row anyway.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
		{
            // While a cell is being edited its new state shows in Text before Value is committed,
            // so Text is read here.
            if (e.Cell.Column.Key == "Ck")
            {
                if (clsUtilidades.ValorCeldaBool(e.Cell.Text))
                {
                    e.Cell.Row.Cells["PorDescuento"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                    e.Cell.Row.Cells["DescuentoMaximo"].Activation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

                }
                else
                {
                    e.Cell.Row.Cells["PorDescuento"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    e.Cell.Row.Cells["DescuentoMaximo"].Activation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                }
            }
        }
        #endregion

		#region Windows Form Designer generated code
        /// <summary>
        /// Holds designer components, which Dispose frees before the base form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It sets the grid's look and default behaviours, which CargarGrid partly
        /// overrides, and wires dgDatos_InitializeRow and dgDatos_CellChange to the grid.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModificacionClasificacion));
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
			this.tbcInformacion.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
			this.panelControl5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
			this.pnlFiltroLetras.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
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
			this.ribbon.Size = new System.Drawing.Size(1073, 144);
			this.ribbon.Toolbar.ShowCustomizeItem = false;
			// 
			// ribbonStatusBar
			// 
			this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
			this.ribbonStatusBar.Size = new System.Drawing.Size(1073, 31);
			// 
			// tbcInformacion
			// 
			this.tbcInformacion.Size = new System.Drawing.Size(1047, 54);
			this.tbcInformacion.TabPageMargins.ForceSerialization = true;
			this.tbcInformacion.Visible = false;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1043, 31);
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Size = new System.Drawing.Size(1043, 31);
			// 
			// panelControl5
			// 
			this.panelControl5.Location = new System.Drawing.Point(13, 210);
			// 
			// pnlFiltroLetras
			// 
			this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 232);
			// 
			// dgDatos
			// 
			appearance16.BackColor = System.Drawing.Color.Transparent;
			appearance16.BackColor2 = System.Drawing.Color.Transparent;
			appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
			appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Appearance = appearance16;
			this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
			ultraGridBand3.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
			this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
			this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
			this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
			this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
			appearance1.BackColor = System.Drawing.Color.Transparent;
			this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance1;
			this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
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
			appearance6.BackColor = System.Drawing.Color.White;
			appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
			appearance6.FontData.BoldAsString = "True";
			this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
			this.dgDatos.Location = new System.Drawing.Point(13, 265);
			this.dgDatos.Size = new System.Drawing.Size(1047, 426);
			this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
			// 
			// frmModificacionClasificacion
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1073, 735);
			this.Name = "frmModificacionClasificacion";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Modificación Clasificación";
			((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
			this.tbcInformacion.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
			this.panelControl5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
			this.pnlFiltroLetras.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
