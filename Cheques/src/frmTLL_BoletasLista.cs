/*
 * Lists the slips tied to one request, which is passed to the constructor, in a grid, and lets the
 * user print or delete a slip from a right-click menu. InicializarPantalla hides the base toolbar
 * buttons, creates the business object and calls CargarGrid. CargarGrid fetches the rows for the
 * company and request and sets up the columns. A right-click on a cell selects and activates that
 * row before the menu opens, and both menu handlers read that row. A delete runs only after the
 * signature form reports OK, and then the grid is reloaded.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using InfoCheques;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public class frmTLL_BoletasLista : Formularios.frmMantenimientosNew
    {
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;

        private System.Windows.Forms.ToolStripMenuItem mnuImprimir;

        /// <summary>
        /// The company id is read once, when the form is created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        /// <summary>
        /// Stays null until InicializarPantalla runs; CargarGrid and both menu handlers call
        /// through it, so none of them may run before that.
        /// </summary>
        private BLLCheques.clsTLL_Boletas _objTLL_Boleta = null;

        private InfoCheques.clsInfoTLL_Solicitud _InfoTLL_Solicitud = null;

        private System.Windows.Forms.ToolStripMenuItem mnuEliminarBoleta;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The request is stored before InitializeComponent, and CargarGrid later reads its
        /// IdSolicitud, so pInfoTLL_Solicitud must not be null.
        /// </summary>
        public frmTLL_BoletasLista(InfoCheques.clsInfoTLL_Solicitud pInfoTLL_Solicitud)
        {
            _InfoTLL_Solicitud = pInfoTLL_Solicitud;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // Every button set here ends up hidden, because the later BotonAgregarVisible = false
            // overrides the true above. Row actions are reached only through the context menu.
            this.BotonBuscarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonAgregarVisible = true;
            this.BotonModificarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            // Created before CargarGrid, which needs it at once.
            _objTLL_Boleta = new clsTLL_Boletas();

            this.CargarGrid(); 
        }

        /// <summary>
        /// Runs at startup and again after each delete. Rebinding the data source rebuilds the
        /// columns, so all captions, hidden flags and styles below are reapplied on every call.
        /// </summary>
        private void CargarGrid()
        {
            // Every column key set below must exist in the returned table.
            this.dgDatos.DataSource = _objTLL_Boleta.CargarTLL_Boletas(GIdEmpresa, -1, _InfoTLL_Solicitud.IdSolicitud).Tables[0];

            this.dgDatos.DisplayLayout.PerformAutoResizeColumns(false, PerformAutoSizeType.None, false);
            // Id columns stay hidden but remain in the row cells, where the delete and print
            // handlers read IdBoleta.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdBoleta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["NumBoleta"].Header.Caption = "N° Boleta";
            this.dgDatos.DisplayLayout.Bands[0].Columns["NumBoleta"].CellActivation = Activation.NoEdit;

            // The raw TipoBoleta code is hidden and its description is shown instead;
            // dgDatos_InitializeRow still reads the code to colour the description cell.
            this.dgDatos.DisplayLayout.Bands[0].Columns["TipoBoleta"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipoBoleta"].Header.Caption = "Tipo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DTipoBoleta"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["RecibidoPor"].Header.Caption = "Recibido/Entregado";
            this.dgDatos.DisplayLayout.Bands[0].Columns["RecibidoPor"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PersonaEntrega"].Header.Caption = "Persona";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PersonaEntrega"].CellActivation = Activation.NoEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].Header.Caption = "Observaciones";
            // Button style makes the cells raise ClickCellButton, which dgDatos_ClickCellButton
            // handles.
            this.dgDatos.DisplayLayout.Bands[0].Columns["VerObservaciones"].Style = ColumnStyle.Button;

            // Counts the grid rows after binding, so the total also updates after a delete.
            this.lblTotalRegistros.Text = "Total Registros: " + this.dgDatos.Rows.Count.ToString() + "         |";
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "VerObservaciones")
            {
                // Observaciones is hidden in the grid, so this button column is the only place its
                // text is shown.
                frmVerTexto _Observaciones = new frmVerTexto(e.Cell.Row.Cells["Observaciones"].Text, true);
                _Observaciones.ShowDialog();
            }
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // TipoBoleta must hold integer text, or int.Parse throws. Type 0 is shaded light green
            // and type 1 coral; any other value keeps the default colour.
            if (int.Parse(e.Row.Cells["TipoBoleta"].Text) == 0)
            {
                e.Row.Cells["DTipoBoleta"].Appearance.BackColor = Color.LightGreen;
            }
            if (int.Parse(e.Row.Cells["TipoBoleta"].Text) == 1)
            {
                e.Row.Cells["DTipoBoleta"].Appearance.BackColor = Color.Coral;
            }
        }


        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point _Point = new Point(e.X, e.Y);
                // The mouse coordinates are relative to the grid, which matches the coordinate
                // space ElementFromPoint expects here.
                Infragistics.Win.UIElement _Control = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(_Point);
                // This is null over headers or empty grid space, because the element there has no
                // cell context.
                UltraGridCell _Vendedor = (_Control.GetContext(typeof(UltraGridCell))) as UltraGridCell;

                // The selection is cleared first so that the right-clicked row is the only
                // selected one. A click outside any cell leaves nothing selected and shows no
                // menu.
                this.dgDatos.Selected.Rows.Clear();

                if (_Vendedor != null)
                {
                    // Both items are made visible before every showing of the menu.
                    mnuEliminarBoleta.Visible = true;
                    mnuImprimir.Visible = true;

                    _Vendedor.Row.Selected = true;
                    _Vendedor.Row.Activate();
                    // The menu opens at the click point, relative to dgDatos.
                    mnuOpciones.Show(dgDatos, _Point);
                }
            }
        }

        private void mnuEliminarBoleta_Click(object sender, EventArgs e)
        {
            // Deletion acts on Selected.Rows[0], which the right-click handler sets to the clicked
            // row after clearing the selection. The signature form receives the procedure name and
            // the message naming the slip number.
            frmFirma _frm = new frmFirma("fncTLL_EliminarBoleta", " Se eliminó la Boleta N° " + this.dgDatos.Selected.Rows[0].Cells["NumBoleta"].Text);
            _frm.Tag = this;
            _frm.ShowDialog();

            // The slip is deleted only when the signature form reports OK; closing it any other
            // way leaves the slip in place.
            if (_frm.OK)
            {
                // IdBoleta text must parse as a long. The row is read again after the dialog
                // closes, relying on the selection still being the right-clicked row. Reloading
                // drops the deleted slip and refreshes the total.
                _objTLL_Boleta.EliminarTLL_Boletas(long.Parse(this.dgDatos.Selected.Rows[0].Cells["IdBoleta"].Text), this.GIdEmpresa);
                this.CargarGrid();
            }
        }

        private void mnuImprimir_Click(object sender, EventArgs e)
        {
            // The right-click handler activates the clicked row, so the active row is the one the
            // menu was opened on.
            UltraGridRow _IdRow = this.dgDatos.ActiveRow;

            Reportes.Taller.rptTLL_BoletaEntrada rptTLL_BoletaEntrada = new Reportes.Taller.rptTLL_BoletaEntrada();
            // ActiveRow is non-null here only because the menu opens after a row has been
            // activated. The Value is converted to text and parsed as a long.
            DataSet _data = _objTLL_Boleta.ReporteTLL_Boletas(GIdEmpresa, long.Parse(_IdRow.Cells["IdBoleta"].Value.ToString()));

            // Show opens the viewer without blocking, so this list stays usable while the report
            // is open.
            frmReporteVisor _frm = new frmReporteVisor(_data, rptTLL_BoletaEntrada, "");
            _frm.Show();
        }

        protected override void Dispose(bool disposing)
        {
            // components owns mnuOpciones, which was created with it as container, so disposing it
            // also releases the menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. It sizes the inherited panels, styles dgDatos and connects its
        /// InitializeRow, ClickCellButton and MouseDown handlers, then connects the two menu items'
        /// Click handlers. Inherited controls are changed between BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout so that layout runs once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_BoletasLista));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuImprimir = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminarBoleta = new System.Windows.Forms.ToolStripMenuItem();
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
            this.mnuOpciones.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(800, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 419);
            this.ribbonStatusBar.Size = new System.Drawing.Size(800, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(787, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 276);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(774, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 406);
            this.panelControl4.Size = new System.Drawing.Size(774, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(774, 61);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(770, 38);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(770, 38);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 216);
            this.panelControl5.Size = new System.Drawing.Size(774, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 238);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(774, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(614, 0);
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
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance5;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 271);
            this.dgDatos.Size = new System.Drawing.Size(774, 135);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuImprimir,
            this.mnuEliminarBoleta});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(181, 70);
            // 
            // mnuImprimir
            // 
            this.mnuImprimir.Image = ((System.Drawing.Image)(resources.GetObject("mnuImprimir.Image")));
            this.mnuImprimir.Name = "mnuImprimir";
            this.mnuImprimir.Size = new System.Drawing.Size(180, 22);
            this.mnuImprimir.Text = "Imprimir";
            this.mnuImprimir.Click += new System.EventHandler(this.mnuImprimir_Click);
            // 
            // mnuEliminarBoleta
            // 
            this.mnuEliminarBoleta.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminarBoleta.Image")));
            this.mnuEliminarBoleta.Name = "mnuEliminarBoleta";
            this.mnuEliminarBoleta.Size = new System.Drawing.Size(180, 22);
            this.mnuEliminarBoleta.Text = "Eliminar";
            this.mnuEliminarBoleta.Click += new System.EventHandler(this.mnuEliminarBoleta_Click);
            // 
            // frmTLL_BoletasLista
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Name = "frmTLL_BoletasLista";
            this.Text = "Boletas";
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
