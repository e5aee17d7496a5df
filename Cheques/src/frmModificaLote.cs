/*
 * Shows the lot rows that match one purchase record, lot and article for the current company in
 * the grid dgDatos. The user types a location and a label count per row; every row is then saved
 * back and labels are sent to SATOPrint. The constructor stores the three filter values, and the
 * InicializarPantalla override hides unused ribbon buttons and calls CargarGrid, which binds the
 * query result and sets captions, formats and editable cells. Modificar writes each row and then
 * exposes the outcome through GuardarLote and DrDatos. Imprimir chains save, count check with
 * VerificaGrid, printing with EnviarTextoImpresora and closing, in that order.
 */
using DevExpress.XtraEditors;
using Formularios;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// This form edits the storage location of the lots from one purchase record and prints their
    /// labels. The company comes from clsDatosGlobales.
    /// </summary>
    public class frmModificaLote : frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Nothing in the form changes these three fields after the constructor, so every
        /// CargarGrid call queries the same rows.
        /// </summary>
        private long _IdRegistroCompra;
        private string _Lote;
        /// <summary>
        /// After Modificar this holds a reference to the form's own dgDatos grid, not a separate
        /// copy, so a caller reads the same rows the user edited.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid _drDatos;
        private long _IdArticulo;
       /// <summary>
       /// This is read once, when the form is built, and used for both loading and saving.
       /// </summary>
       private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays false if any row in Modificar throws, even though rows before it were already
        /// stored.
        /// </summary>
        bool _GuardarLote = false;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
       #endregion

       #region "constructores"
        /// <summary>
        /// The three values filter which lots CargarGrid loads. They are stored before
        /// InitializeComponent runs.
        /// </summary>
        public frmModificaLote(long pIdRegistro, string pLote, long pIdArticulo)
        {
            _IdRegistroCompra = pIdRegistro;
            _Lote = pLote;
            _IdArticulo = pIdArticulo;
            InitializeComponent();
        }
       #endregion

        #region "Propiedades"
        /// <summary>
        /// The public setter lets a caller reset the flag before showing the form again.
        /// </summary>
        public bool GuardarLote
        {
            get { return _GuardarLote; }
            set { _GuardarLote = value; }
        }

        public Infragistics.Win.UltraWinGrid.UltraGrid DrDatos
        {
            get { return _drDatos; }
            set { _drDatos = value; }
        }       

        #endregion


        #region "Eventos"
        /// <summary>
        /// The button flags are set before CargarGrid, so the ribbon is arranged even when the grid
        /// setup stops early on an exception.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.SeleccionFilasActivo = false;
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonBuscarVisible = false;
            // This enables Modificar, overriding the false value set in InitializeComponent.
            this.BotonModificarVisible = true;
            this.BotonModificarActivado = true;
            this.BotonNuevoVisible = false;
            this.ribAcciones.Visible = false;
            this.BotonExportarVisible = false;
            CargarGrid();
        }


        #endregion

        #region "Metodos"

        private void EnviarTextoImpresora()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {
                // The label count passed to the printer is half of CantImprimir, rounded up. For
                // example, 5 gives 2.5 and becomes 3, 4 gives 2, and 3.5 gives 1.75 and becomes 2.
                double result = (clsUtilidades.ValorCelda(row.Cells["CantImprimir"].Text)/2);
                // The floor keeps the whole part of the half. For 5 that is 2 from 2.5.
                double ValorDobleResult = Math.Floor(result);
                // Rounding to two decimals gives the value compared against the floor. For 5 this
                // is 2.5, whose difference of 0.5 from the floor adds one label.
                double result1 = Math.Round(result, 2);
                // Any fraction still left after rounding to two decimals raises the count by one.
                // A remainder below 0.005 rounds away and is dropped.
                if ((result1 - ValorDobleResult) != 0)
                {
                    ValorDobleResult = ValorDobleResult + 1;

                }
                // Negative counts follow the same path because the mask accepts a minus sign. For
                // -3 the half is -1.5, the floor is -2 and the rounded value -1.5, so one is added
                // and -1 is passed.
                int ValorEnteroCelda = (int)ValorDobleResult;
                // Each cell is read with Value.ToString(), so a null Codigo, Descripcion, Lote or
                // Fecha throws here.
                SATOPrint.ImprimirEtiquetaLote(row.Cells["Codigo"].Value.ToString(), row.Cells["Descripcion"].Value.ToString(), row.Cells["Lote"].Value.ToString(), row.Cells["Fecha"].Value.ToString(),ValorEnteroCelda);                
            }
        }

        /// <summary>
        /// Each grid row is saved as its own call. The constant 0 is passed for every row.
        /// </summary>
        protected override void Modificar()
        {
            // One business object is reused for all rows; no transaction groups the calls.
            BLLCheques.clsInventarioLotes lBLLInven = new BLLCheques.clsInventarioLotes();
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {
                // DateTime.Parse throws on Fecha text it cannot read. Rows earlier in the loop
                // stay saved in that case.
                InfoCheques.clsInfoInventarioLotes lInfoLote = new InfoCheques.clsInfoInventarioLotes(row.Cells["Lote"].Text, clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text), GIdEmpresa, clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(Convert.ToString(row.Cells["Costo"].Value)), clsUtilidades.ValorCeldaLong(row.Cells["IdCompraVenta"].Text), row.Cells["Ubicacion"].Text, 0, DateTime.Parse(row.Cells["Fecha"].Text));
                // Each call is separate, so a failure here does not undo the rows saved before it.
                lBLLInven.ModificarInventarioLotes(lInfoLote);
            }
            // These are set only after every row is saved, so the caller can read the outcome and
            // the grid after the form closes.
            GuardarLote = true;
            // Only a reference is stored, so later edits to dgDatos are visible through DrDatos.
            DrDatos = dgDatos;
            
        }

        /// <summary>
        /// The form closes only when validation passes. Otherwise it stays open for the missing
        /// counts.
        /// </summary>
        protected override void Imprimir()
        {
            // The lots are saved before the label counts are checked. A row with an empty count
            // still has its location stored when validation stops the print.
            Modificar();
            // A false result returns without printing or closing, which leaves the saved locations
            // in place.
            if (!VerificaGrid())
                return;            
            // Printing runs only after every non-template row has a label count.
            EnviarTextoImpresora();
            // Closing happens after the last label call returns, so a print exception keeps the
            // form open.
            this.Close();
        }
        private bool VerificaGrid()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in dgDatos.Rows)
            {
                // The template row is skipped. Only the first row with an empty label count is
                // reported, and focus moves to that cell.
                if (!(clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count)))
                {
                    if (clsUtilidades.ControlVacio(row.Cells["CantImprimir"]))
                    {
                        frmMensajes dialog = new frmMensajes("La cantidad de etiquetas es requerido para todas las lineas.", "Impresión de etiquetas", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, row.Cells["CantImprimir"]);
                        return false;
                    }
                }
            }
            // True also when the grid has no rows.
            return true;
        }

       /// <summary>
       /// Any exception, such as a column name the loaded table lacks, ends the setup silently.
       /// Columns after that point keep their default layout.
       /// </summary>
       private void CargarGrid()
      {
         try
         {
            // This overrides the designer's RowSelect and SortMulti so cells can be edited in
            // place. Header clicks select instead of sorting.
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Edit;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Select;
            dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

            BLLCheques.clsInventarioLotes lBLLInven = new BLLCheques.clsInventarioLotes();
            // Only the first table of the returned set is bound. The column names configured below
            // must exist in it, or the catch ends the setup.
            dgDatos.DataSource = lBLLInven.CargarInventarioLotesXRegistroFactura(GIdEmpresa, _IdRegistroCompra, _Lote, _IdArticulo).Tables[0];

            // Columns

                dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Factura";
                // Among the visible columns, only Ubicacion and CantImprimir are set to AllowEdit;
                // all the others are read-only to the user.
                dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 125;

                // These columns are hidden but still bound, because Modificar reads IdCompraVenta
                // and IdArticulo from each row to build the saved record.
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Artículo";
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Header.Caption = "Ubicacion";
                dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Width = 100;

                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // Modificar parses this cell's text with DateTime.Parse, so the displayed form has
                // to stay readable as a date.
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 80;

                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Header.Caption = "Lote";
                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Width = 100;

                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                // Two fixed decimals: 1234.5 shows as 1,234.50.
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                // UnidadesDefecto decides whether new cells start at 1 or 0. The same rule applies
                // to CantImprimir below.
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = 
                    double.Parse((clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0"));

                dgDatos.DisplayLayout.Bands[0].Columns["CantImprimir"].Header.Caption = "Cant. Etiquetas";
                dgDatos.DisplayLayout.Bands[0].Columns["CantImprimir"].Format = "###,###,###";
                // The mask accepts two decimals although the format above shows whole numbers.
                // EnviarTextoImpresora halves whatever number it reads from the cell text.
                dgDatos.DisplayLayout.Bands[0].Columns["CantImprimir"].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CantImprimir"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CantImprimir"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CantImprimir"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["CantImprimir"].DefaultCellValue = 
                    double.Parse((clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0"));

                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo Fact.";
                // The trailing 0 makes a zero cost show as 0 instead of an empty cell, and 1500.75
                // shows as 1,501. Modificar reads Costo through Value, not Text, so this rounding
                // does not change the saved cost.
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,##0";
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width = 120;

                
                
         }
         catch (Exception)
         {
            return;
         }
      }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Apart from the null container check, all cleanup is left to frmMantenimientosNew.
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
        /// This only adjusts controls inherited from frmMantenimientosNew and builds the grid
        /// appearances and band. It loads no data, and CargarGrid later replaces some of these grid
        /// settings.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmModificaLote));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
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
            this.ribbon.Size = new System.Drawing.Size(1013, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 475);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1013, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 331);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1000, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 331);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(987, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 462);
            this.panelControl4.Size = new System.Drawing.Size(987, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(987, 31);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(983, 8);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(983, 8);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 187);
            this.panelControl5.Size = new System.Drawing.Size(987, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 207);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(987, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(819, 0);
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
            appearance22.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance22;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance23.FontData.BoldAsString = "True";
            appearance23.FontData.Name = "Tahoma";
            appearance23.FontData.SizeInPoints = 8.25F;
            appearance23.ForeColor = System.Drawing.Color.White;
            appearance23.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance23;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance24.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance25.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.White;
            appearance26.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance26.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance26;
            this.dgDatos.Location = new System.Drawing.Point(13, 240);
            this.dgDatos.Size = new System.Drawing.Size(987, 222);
            // 
            // frmModificaLote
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
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1013, 506);
            this.Name = "frmModificaLote";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ingreso ubicación de lotes e Impresión de etiquetas";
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
