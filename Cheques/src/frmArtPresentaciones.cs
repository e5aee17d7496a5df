/*
 * Shows the presentations of one article in a grid, gets a new price for each row, and saves them
 * all without tax. The constructor only stores the article id, the caller's table, the base price
 * and the tax rate. InicializarPantalla sets up the buttons and calls CargarGrid, which adds the
 * PrecioNuevo column, binds the table and sets up the columns. Binding fires dgDatos_InitializeRow
 * for each row, which can derive the prices. VerificaControles requires a price on every row, and
 * Modificar removes the tax, sends one entry per row to clsArticulos, sets OK and closes the form.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win;
using BLLCheques;
namespace Cheques
{
    public class frmArtPresentaciones : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// True only after the new prices were saved through Modificar.
        /// </summary>
        public bool OK
        {
            get { return _Ok; }
        }

        #region "Variables globales"
       /// <summary>
       /// This reads the current company once, when the form is constructed.
       /// </summary>
       private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        private long _IdArticulo = -1;
        /// <summary>
        /// The caller's table, used as the grid source. CargarGrid adds a column to it, and edits
        /// in the grid are written back into its rows.
        /// </summary>
        private DataTable _DtPresentaciones = null;
        /// <summary>
        /// The base unit price without tax. It is read only in dgDatos_InitializeRow, to derive
        /// prices when barcodes per unit are on.
        /// </summary>
        private double _PrecioNuevo = 0;
        /// <summary>
        /// A tax percentage, so 13 means 13%. Tax is added with it in InitializeRow and removed
        /// with it again in Modificar.
        /// </summary>
        private double _Impuesto = 0;
        private string _FormatoCantidad = "";
        private bool _Ok = false;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region "Constructores"
        /// <summary>
        /// pDt must already hold the columns that CargarGrid and Modificar use by name: IdArticulo,
        /// IdEmpresa, PresEqui, Equivalencia, Presentacion, Tipo, DTipo, Precio and CodigoBarras.
        /// Nothing is bound here; the grid is filled later, in InicializarPantalla.
        /// </summary>
        public frmArtPresentaciones(long pIdArticulo,
                                    DataTable pDt,
                                    double pPrecioNuevo,
                                    double pImpuesto)
        {
            InitializeComponent();
            _DtPresentaciones = pDt;
            _PrecioNuevo = pPrecioNuevo;
            _Impuesto = pImpuesto;
            _IdArticulo = pIdArticulo;
        }
        #endregion
        
        #region "Comportamiento de la pantalla"
        /// <summary>
        /// Of the toolbar buttons set here, only Modificar is left visible, so the form opens as an
        /// edit-only dialog whose single action saves the prices.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarActivado = true;
            BotonModificarVisible = true;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            SeleccionFilasActivo = false;

            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
            CargarGrid();
        }

        private void CargarGrid()
        {
            // This adds a column to the caller's own DataTable. The check stops a duplicate column
            // if the same table is passed in again. SetOrdinal(9) needs at least nine columns
            // already in the table.
            if (_DtPresentaciones.Columns.Contains("PrecioNuevo")==false)
                _DtPresentaciones.Columns.Add("PrecioNuevo", typeof(double)).SetOrdinal(9);

            // This replaces the designer's RowSelect click action, which would stop cells from
            // being edited.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Binding here makes the grid create its rows and fire InitializeRow for each one.
            // PrecioNuevo must exist before this line, or the derived prices would have no column
            // to go into.
            dgDatos.DataSource = _DtPresentaciones;
            
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            // These keys are only hidden. Modificar takes the article and company from _IdArticulo
            // and GIdEmpresa, not from these cells.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;                      
            //Presentacion Equivalencia
            dgDatos.DisplayLayout.Bands[0].Columns["PresEqui"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["PresEqui"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].Header.Caption = "Equivalencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].CellActivation = Activation.NoEdit;
            // With this format the decimals show only when they are there: an equivalence of 12
            // displays as 12, but 1.5 displays as 1.5. The price columns use .00 and always show
            // two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].Format = "###,###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalencia"].MaskInput = "nnn,nnn,nnn.nn";

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación Base";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit; 

            // Tipo stays in the table even though it is hidden. InitializeRow reads it to choose
            // between multiplying and dividing by Equivalencia.
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;
            //Presentacion Base
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación Base";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].MaskInput = "nnn,nnn,nnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Header.Caption = "Precio Nuevo";            
            // With barcodes per unit on, the price comes from dgDatos_InitializeRow and is
            // read-only. Otherwise it starts empty and the user has to type it.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].CellActivation = clsDatosGlobales.GConf.CodigosBarrasPresentacion ? Activation.NoEdit : Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].MaskInput = "nnn,nnn,nnn.nn";            
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código";
            // No CellActivation is set for the barcode column, so with AllowUpdate on it stays
            // editable. Its text is saved as it stands in Modificar.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Style = ColumnStyle.Edit;
            // The barcode column is shown only when barcodes per unit are on.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = clsDatosGlobales.GConf.CodigosBarrasPresentacion ? false : true;
            // This reads Rows[0], so the table must have at least one row.
            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["PrecioNuevo"]);

        }


        private bool VerificaGrid()
        {            
            // Stops at the first row with an empty new price and moves focus to that cell. Later
            // rows are not checked.
            foreach (UltraGridRow rowsGrid in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(rowsGrid.Cells["PrecioNuevo"]))
                {
                    frmMensajes frm = new frmMensajes("El Precio Nuevo es requerido para todas las lineas.", "Precio Nuevo", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, rowsGrid.Cells["PrecioNuevo"]);
                    return false;
                }
            }
            // An empty grid also passes, since the loop has no rows to reject.
            return true;
        }
        /// <summary>
        /// All the form's validation lives in VerificaGrid; no other control is checked.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (!VerificaGrid()) return false;
            return true;
        }

        #endregion

        #region "Eventos"
        protected override void Modificar()
        {
            clsArticulos mtra = new clsArticulos();
            // Gets one entry per grid row, in grid order, and each entry is marked DIRECTO
            // whatever the row's Tipo is.
            var Lista = new System.Collections.Generic.List<InfoCheques.clsInfoArticulosPresentaciones>();

            foreach (UltraGridRow rowsGrid in dgDatos.Rows)
            {
                // The grid holds prices with tax, but the list saves them without it. For example,
                // 1356.00 at 13% tax is saved as 1356 / 1.13 = 1200.
                Lista.Add(new InfoCheques.clsInfoArticulosPresentaciones(_IdArticulo,
                                                                       GIdEmpresa,
                                                                       rowsGrid.Cells["PresEqui"].Text,
                                                                       (double)clsUtilidades.ValorCelda(rowsGrid.Cells["Equivalencia"].Text),                                                                    
                                                                       (double)clsUtilidades.ValorCelda(rowsGrid.Cells["PrecioNuevo"].Text) /(1+(_Impuesto/100.0)),
                                                                       rowsGrid.Cells["CodigoBarras"].Text,
                                                                       rowsGrid.Cells["Presentacion"].Text,
                                                                       InfoCheques.clsInfoArticulosPresentaciones.Tipos.DIRECTO));
            }
            // All rows go to the update in one call, after the loop has built the whole list.
            mtra.ArticulosPresentacionesActualizar(Lista);
            // _Ok is set only after the update returns. If the update throws, OK stays false and
            // the form stays open.
            _Ok = true;
            // _Ok is set before the form closes, so the caller reads OK as true once the dialog
            // returns.
            this.Close();
        }
        #endregion

        /// <summary>
        /// Hooked to dgDatos.InitializeRow in InitializeComponent, so it runs for each row as
        /// CargarGrid binds the table. The divide branch works in double, so an Equivalencia of 0
        /// gives infinity there, not an exception.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Prices are filled only while esInicio is set and barcodes per unit are on. In every
            // other case, InitializeRow leaves PrecioNuevo as it is.
            if(esInicio)
                if (clsDatosGlobales.GConf.CodigosBarrasPresentacion)
                {
                    // With barcodes per unit on, the new price is derived, not typed. Tax is added
                    // and rounded to cents first, then multiplied by Equivalencia when Tipo is "0"
                    // and divided by it otherwise. For example, 100 at 13% gives 113.00, which is
                    // 1356.00 at equivalence 12 and about 9.4167 at the same equivalence divided,
                    // with no second rounding.
                    if(e.Row.Cells["Tipo"].Text == "0")
                        e.Row.Cells["PrecioNuevo"].Value = Math.Round(_PrecioNuevo * (1 + (_Impuesto/100)), 2) * (double)clsUtilidades.ValorCelda(e.Row.Cells["Equivalencia"].Text);
                    else
                        e.Row.Cells["PrecioNuevo"].Value = Math.Round(_PrecioNuevo * (1 + (_Impuesto / 100)), 2) / (double)clsUtilidades.ValorCelda(e.Row.Cells["Equivalencia"].Text);
                }
        }

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form dispose its
        /// own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region "Diseñador"
        /// <summary>
        /// Sets the sizes, positions and grid look of controls that come from the base form, and
        /// hooks InitializeRow. The RowSelect click action set here is later replaced in CargarGrid
        /// so that cells can be edited.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmArtPresentaciones));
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(695, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 417);
            this.ribbonStatusBar.Size = new System.Drawing.Size(695, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 274);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(682, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 274);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(669, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 404);
            this.panelControl4.Size = new System.Drawing.Size(669, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(669, 10);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.tbcInformacion.Visible = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(665, 0);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 10);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(665, 0);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 165);
            this.panelControl5.Size = new System.Drawing.Size(669, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 187);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(669, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(509, 0);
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
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 220);
            this.dgDatos.Size = new System.Drawing.Size(669, 184);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            // 
            // frmArtPresentaciones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(695, 448);
            this.Name = "frmArtPresentaciones";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Presentaciones";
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
            this.PerformLayout();
        }
        #endregion
    }
}
