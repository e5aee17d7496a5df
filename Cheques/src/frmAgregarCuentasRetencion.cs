/*
 * Lets the user tick rows from the current company's pending withholding list and returns them as
 * clsInfoPreChequeRetencion entries. The base maintenance form drives it through overrides:
 * InicializarPantalla fills the grid and hides unused buttons, Buscar reloads it, and Agregar
 * turns the ticked rows into a fresh list and closes the window. CargarGrid and Agregar depend on
 * the same column keys of the table that CargarPreChequeRetencion returns. GIdEmpresa feeds both
 * the query and every returned entry.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using BLLCheques;
using Infragistics.Documents.Excel;
using CrystalDecisions.CrystalReports.Engine;
using System.Data.SqlClient;
using Microsoft.VisualBasic;

namespace Cheques
{
    public class frmAgregarCuentasRetencion : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// InicializarPantalla and Agregar each replace this list with a new one, so a reference
        /// taken earlier does not see later entries.
        /// </summary>
        private System.Collections.ArrayList _ArrayListaChequesRetencion;
        /// <summary>
        /// Read once when the form is created. A later change to clsDatosGlobales.GIdEmpresa does
        /// not affect this window.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// InitializeComponent never assigns this container, so Dispose only forwards to the base.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public frmAgregarCuentasRetencion()
        {
            InitializeComponent();

        }

        protected override void InicializarPantalla()
        {
            CargarGrid();
            // Chained assignment: each of the four visibility properties receives false.
            BotonModificarVisible = BotonEliminarVisible = BotonImprimirVisible = BotonNuevoVisible = false;
            // Starts with an empty list, so closing without confirming hands back an empty list,
            // not null.
            _ArrayListaChequesRetencion = new System.Collections.ArrayList();
        }
           

        /// <summary>
        /// A list set from outside is replaced the next time InicializarPantalla or Agregar runs.
        /// </summary>
        public System.Collections.ArrayList ArrayListaChequesRetencion
        {
            get
            {
                return _ArrayListaChequesRetencion;
            }
            set
            {
                _ArrayListaChequesRetencion = value;
            }
        }

        /// <summary>
        /// Reloading replaces the data source, which clears every tick the user has made.
        /// </summary>
        protected override bool Buscar()
        {
            CargarGrid();
            return false;
        }

        /// <summary>
        /// Rebuilds the list from scratch on each confirm, so rows ticked in an earlier pass are
        /// not kept. With nothing ticked, the caller gets an empty list.
        /// </summary>
        protected override void Agregar()
        {
            _ArrayListaChequesRetencion = new System.Collections.ArrayList();

            // Asking for data rows only skips group-by rows. The designer allows grouping, so
            // ticked rows inside groups are still collected. Entries follow grid row order: with
            // five rows shown and rows 2 and 4 ticked, the list ends with two entries, row 2
            // first.
            foreach (UltraGridRow row in dgDatos.Rows.GetRowEnumerator(GridRowType.DataRow, null, null))
            {
                // Only ticked rows are returned. The cell keys read here must match the columns
                // CargarGrid configures, including the hidden ones.
                if (clsUtilidades.ValorCeldaBool(row.Cells["checkeado"].Text))
                {
                    // The company is taken from GIdEmpresa rather than the row's hidden IdEmpresa
                    // column.
                    InfoCheques.clsInfoPreChequeRetencion Campos = new InfoCheques.clsInfoPreChequeRetencion(
                                                                 clsUtilidades.ValorCeldaLong(row.Cells["IdCheque"].Text),
                                                                 GIdEmpresa,
                                                                 clsUtilidades.ValorCeldaLong(row.Cells["IdDetalle"].Text),
                                                                 clsUtilidades.ValorCeldaInt(row.Cells["Aplicado"].Text),
                                                                 clsUtilidades.ValorCeldaLong(row.Cells["IdChequeAplicado"].Text),
                                                                 clsUtilidades.ValorCelda(row.Cells["MontoRetencion"].Text),
                                                                 -1
                                                                   );
                    // CodigoCuenta is not a constructor argument, so it is assigned afterwards.
                    // The opener needs it for each entry.
                    Campos.CodigoCuenta = row.Cells["CodigoCuenta"].Text;

                    // An ArrayList of objects, so the opener must cast each item back to
                    // clsInfoPreChequeRetencion.
                    _ArrayListaChequesRetencion.Add(Campos);
                }
            }

            // Closing is how the selection is handed back. The opener reads
            // ArrayListaChequesRetencion after the window closes.
            this.Close();
        }

        private void CargarGrid()
        {
            // Overrides the designer's RowSelect click action so the checkbox cell can be toggled.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // AllowUpdate lets a checkbox edit reach the bound row. Every displayed column except
            // checkeado is Disabled below, so the tick is the only value the user can change.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            // Every column key configured below must exist in this table; a missing key makes the
            // indexer throw.
            dgDatos.DataSource = new BLLCheques.clsPreChequeRetencion().CargarPreChequeRetencion(GIdEmpresa, -1, -1, 0).Tables[0];
            
            // An empty caption and a width of 30 keep the tick column narrow. AllowEdit with the
            // CheckBox style makes it the single editable cell of each row.
            dgDatos.DisplayLayout.Bands[0].Columns["checkeado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["checkeado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["checkeado"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["checkeado"].Width = 30;

            // These columns are hidden but are still read by Agregar, so they must stay in the
            // result set.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Aplicado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdChequeAplicado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;

            // Caption, width and Disabled activation are set per column. Disabled cells cannot be
            // focused or edited.
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Header.Caption = "N° Cheque";
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["NumCheque"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
           
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;
            // The Date style renders the cell as a date; activation stays Disabled, so no date
            // picker can be used.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Date;

            
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;


            dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].Header.Caption = "Monto";
            // The format groups thousands and keeps two decimals: 1234.5 shows as 1,234.50. Since
            // # drops a leading zero, 0.5 shows as .50.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].Format = "###,###,###.00";
            // The input mask allows up to nine integer digits and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].DefaultCellValue = 0;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoNumeros"].Width = 100;

            // MontoRetencion is the column whose text Agregar passes into each entry. Its display
            // settings match MontoNumeros.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoRetencion"].Header.Caption = "Retención";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoRetencion"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoRetencion"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoRetencion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoRetencion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoRetencion"].DefaultCellValue = 0;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoRetencion"].Width = 100;
        }

        /// <summary>
        /// Disposes the designer container when present, then lets the base form release its own
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets only sizes, positions and grid appearance for controls inherited from
        /// frmMantenimientosNew. The band added here has no columns; those come from the table
        /// bound in CargarGrid. The button flags set here hide or disable base actions that this
        /// selection window does not use.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgregarCuentasRetencion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(924, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 462);
            this.ribbonStatusBar.Size = new System.Drawing.Size(924, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 318);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(911, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 318);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(898, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 449);
            this.panelControl4.Size = new System.Drawing.Size(898, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(898, 24);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(894, 1);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Size = new System.Drawing.Size(894, 1);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 180);
            this.panelControl5.Size = new System.Drawing.Size(898, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 202);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(898, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(772, 0);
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.CopyWithHeaders;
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
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 235);
            this.dgDatos.Size = new System.Drawing.Size(898, 214);
            // 
            // frmAgregarCuentasRetencion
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
            this.ClientSize = new System.Drawing.Size(924, 493);
            this.Name = "frmAgregarCuentasRetencion";
            this.Text = "Agregar Retenciones por Pagar";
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
    }
}
