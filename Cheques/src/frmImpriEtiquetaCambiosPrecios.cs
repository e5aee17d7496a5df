/*
 * Shows the article list passed to the form in a grid, with a tax-inclusive price per row, and
 * prints shelf labels on the SATO, POS or ZEBRA printer picked by radio buttons. The constructor
 * keeps the list. InicializarPantalla defines the columns of _Dt and then calls Nuevo, which fills
 * the rows from the list and has CargarGrid bind _Dt to dgDatos and set up its columns. The
 * toolbar Imprimir runs VerificaControles and then prints every ticked row. The per-row button
 * prints only its own row. Both print paths read the same grid cells and radio buttons, and both
 * use the shared pos instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using System.Data;
using Infragistics.Win.Misc;

namespace Cheques
{
    /// <summary>
    /// Lists the articles passed in with their new tax-inclusive price and prints shelf labels for
    /// them, either one row at a time or for every ticked row.
    /// </summary>
    public class frmImpriEtiquetaCambiosPrecios : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Set by the constructor and read only by Nuevo, so a null list makes the foreach there
        /// throw.
        /// </summary>
        private List<InfoCheques.clsInfoArticulos> _ListaArticulos;
        /// <summary>
        /// Read once when the form is created, so every POS label uses the company that was active
        /// at that moment.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// One instance serves both print paths for the whole life of the form.
        /// </summary>
        private SECEPOSPrinter pos = new SECEPOSPrinter();
        /// <summary>
        /// Becomes dgDatos.DataSource in CargarGrid. VerificaControles filters this same table,
        /// reaching it through the grid.
        /// </summary>
        DataTable _Dt = new DataTable();

        #region Constructores
        /// <summary>
        /// The controls are built before the list is stored. Nothing reads the list until Nuevo
        /// runs.
        /// </summary>
        public frmImpriEtiquetaCambiosPrecios(List<InfoCheques.clsInfoArticulos> pListaArticulos)
        {
            InitializeComponent();
            this._ListaArticulos = pListaArticulos;
        } 
        #endregion

        #region Metodos

        /// <summary>
        /// Of the listed toolbar buttons, only Print is left visible. The columns must exist before
        /// Nuevo, because Nuevo writes each row value by column name and an unknown name throws.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.BotonImprimirVisible = true;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarVisible = false;
            // The order of these columns matters: CargarGrid inserts "Imprimir" at ordinal 6,
            // between PrecioNuevo and CodigoMoneda.
            _Dt.Columns.Add("Sel", typeof(bool));
            _Dt.Columns.Add("IdArticulo", typeof(long));
            _Dt.Columns.Add("Codigo", typeof(string));
            _Dt.Columns.Add("Descripcion", typeof(string));
            _Dt.Columns.Add("CodigoBarras", typeof(string));
            _Dt.Columns.Add("PrecioNuevo", typeof(double));
            _Dt.Columns.Add("CodigoMoneda", typeof(string));

            // Runs only after the columns above are defined.
            this.Nuevo();
        }

        /// <summary>
        /// Appends one row per article without clearing _Dt, so calling this a second time
        /// duplicates every row.
        /// </summary>
        protected override void Nuevo()
        {
            // An empty list gives an empty grid. VerificaControles then finds no ticked row and
            // stops any print.
            foreach (InfoCheques.clsInfoArticulos pArticulo in _ListaArticulos)
            {
                DataRow Dr = null;
                Dr = _Dt.NewRow();
                Dr["Sel"] = false;
                Dr["IdArticulo"] = pArticulo.IdArticulo;
                Dr["Codigo"] = pArticulo.Codigo;
                Dr["Descripcion"] = pArticulo.Descripcion;
                Dr["CodigoBarras"] = pArticulo.CodigoBarras;
                // Tax is a percentage added to the sale price, then rounded up. For example,
                // PrecioVenta 1000 with Impuesto 13 gives 1000 * 1.13 = 1130 before rounding.
                Dr["PrecioNuevo"] = clsUtilidades.RedondearNumeroHaciaArriba(pArticulo.PrecioVenta * (1 + pArticulo.Impuesto / 100));
                Dr["CodigoMoneda"] = pArticulo.CodigoMoneda;
                _Dt.Rows.Add(Dr);
            }
            // The grid is bound once, after every row has been added.
            CargarGrid(_Dt);


        }

        /// <summary>
        /// Binds the table and sets captions, edit rights and widths by column name, so renaming a
        /// column in InicializarPantalla means changing it here too.
        /// </summary>
        private void CargarGrid(DataTable pdt)
        {
            // The guard keeps a repeat load from adding "Imprimir" twice, which DataTable would
            // reject as a duplicate column name.
            if (!pdt.Columns.Contains("Imprimir"))
                pdt.Columns.Add("Imprimir", typeof(string)).SetOrdinal(6);
            this.dgDatos.DataSource = pdt;
            // Sizes the columns once at bind time. The explicit widths set below then apply on
            // top.
            this.dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, true);
            // Replaces the RowSelect click action set in InitializeComponent.
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            this.dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            // Sel is the only data column left editable. Codigo, Descripcion and PrecioNuevo are
            // NoEdit.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Header.Caption = "";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Sel"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Sel"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // Hidden columns still hold values that the print code reads: IdArticulo for POS and
            // ZEBRA, CodigoBarras, and CodigoMoneda for SATO.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 75;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 185;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Header.Caption = "Precio Nuevo IVA";
            // The format only affects display, so 1130.5 shows as "1,130.5". The print calls pass
            // Value.ToString(), the raw double, not this text.
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Format = "###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Width = 65;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            // A button-style cell raises ClickCellButton, which is handled by
            // dgDatos_ClickCellButton.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].DefaultCellValue = "Imprimir";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Imprimir"].Width = 50;
          
           
        }

        /// <summary>
        /// Prints one label per ticked row, in grid order. The selected printer and layout are read
        /// again for every row.
        /// </summary>
        protected override void Imprimir()
        {
            // Returns before any label is printed when no row is ticked.
            if (!VerificaControles())
                return;

            // Goes through the grid's row collection, so the labels follow the order the grid
            // shows after any header sort.
            foreach (UltraGridRow Dr in this.dgDatos.Rows)
            {
                
                // Reads the checkbox through its display text, so this only matches while the bool
                // column renders as "True".
                if (Dr.Cells["Sel"].Text.ToString() == "True")
                {

                    // SATO also receives the currency code. POS receives only the article id and
                    // company, not the price computed on this screen.
                    if (rbtSato.Checked)
                    {
                        // Each call prints a quantity of 1, so a row gives one label per pass.
                        SATOPrint.ImprimirEtiquetaHablador(Dr.Cells["CodigoBarras"].Value.ToString(), Dr.Cells["Codigo"].Value.ToString(), Dr.Cells["Descripcion"].Value.ToString(), Dr.Cells["PrecioNuevo"].Value.ToString(), 1, false, Dr.Cells["CodigoMoneda"].Value.ToString(), 0, "");
                    }
                    else
                        if (rbtPos.Checked)
                        {
                            // Throws if IdArticulo does not parse as a long.
                            pos.ImprimirEtiquetaProducto(long.Parse(Dr.Cells["IdArticulo"].Value.ToString()), GIdEmpresa);
                        }
                        else
                            if (rbtZebra.Checked)
                            {
                                // rbtnHablador1 starts checked. If neither layout is checked, a
                                // ZEBRA row prints nothing and no error is raised.
                                if (rbtnHablador1.Checked )
                                {
                                    ZebraPrint.ImprimirEtiquetaHabladorDPI200(Dr.Cells["IdArticulo"].Value.ToString(), Dr.Cells["Codigo"].Value.ToString(), Dr.Cells["CodigoBarras"].Value.ToString(), Dr.Cells["Descripcion"].Value.ToString(), Dr.Cells["PrecioNuevo"].Value.ToString(), 1, "");
                                }
                                else if (rbtnHablador2.Checked)
                                {
                                         // Takes one more numeric argument (0) than the Hablador 1
                                         // call, with the other values in the same order.
                                         ZebraPrint.ImprimirEtiquetaHablador2DPI200(Dr.Cells["IdArticulo"].Value.ToString(), Dr.Cells["Codigo"].Value.ToString(), Dr.Cells["CodigoBarras"].Value.ToString(), Dr.Cells["Descripcion"].Value.ToString(), Dr.Cells["PrecioNuevo"].Value.ToString(), 1, 0, "");
                                }
                            }
                }
            }
        }

        /// <summary>
        /// Returns true only when at least one Sel cell in the bound table is true.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Commits the cell being edited into the DataTable. Without this, a checkbox ticked
            // just before pressing Print is not seen by Select.
            this.dgDatos.UpdateData();
            // Counts only the ticked rows. If none are ticked, the user is told and nothing is
            // printed.
            System.Data.DataRow[] Filas = ((System.Data.DataTable)this.dgDatos.DataSource).Select("Sel = true");
            // Select returns an empty array, not null, when nothing matches.
            if (Filas.Length == 0)
            {
                new frmMensajes("Debe seleccionar al menos una Línea.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }
        #endregion

        /// <summary>
        /// All three printer radio buttons are wired to this handler. The layout choice is shown
        /// only while ZEBRA is selected.
        /// </summary>
        private void rbtZebra_CheckedChanged(object sender, EventArgs e)
        {
            // The three radio buttons share gboFormato, so the handler also fires on the button
            // being unchecked. The final visibility still follows rbtZebra.Checked.
            if (rbtZebra.Checked)
                gboZebra.Visible = true;
            else
                gboZebra.Visible = false;
        }

        /// <summary>
        /// Prints the clicked row only. It does not check Sel and does not go through
        /// VerificaControles. "Imprimir" is the only button-style column, so this fires only from
        /// that column.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // The row is taken from the clicked cell itself, so the active or selected row does
            // not matter.
            UltraGridRow Dr = e.Cell.Row;

                    // Uses the same printer and layout branches as Imprimir, so a change to one
                    // call's arguments has to be made in both places.
                    if (rbtSato.Checked)
                    {
                        SATOPrint.ImprimirEtiquetaHablador(Dr.Cells["CodigoBarras"].Value.ToString(), Dr.Cells["Codigo"].Value.ToString(), Dr.Cells["Descripcion"].Value.ToString(), Dr.Cells["PrecioNuevo"].Value.ToString(), 1, false, Dr.Cells["CodigoMoneda"].Value.ToString(), 0, "");
                    }
                    else
                        if (rbtPos.Checked)
                        {
                            // Throws in the same way as in Imprimir if IdArticulo does not parse
                            // as a long.
                            pos.ImprimirEtiquetaProducto(long.Parse(Dr.Cells["IdArticulo"].Value.ToString()), GIdEmpresa);
                        }
                        else
                            if (rbtZebra.Checked)
                            {
                                if (rbtnHablador1.Checked)
                                {
                                    ZebraPrint.ImprimirEtiquetaHabladorDPI200(Dr.Cells["IdArticulo"].Value.ToString(), Dr.Cells["Codigo"].Value.ToString(), Dr.Cells["CodigoBarras"].Value.ToString(), Dr.Cells["Descripcion"].Value.ToString(), Dr.Cells["PrecioNuevo"].Value.ToString(), 1, "");
                                }
                                else if (rbtnHablador2.Checked)
                                {
                                    ZebraPrint.ImprimirEtiquetaHablador2DPI200(Dr.Cells["IdArticulo"].Value.ToString(), Dr.Cells["Codigo"].Value.ToString(), Dr.Cells["CodigoBarras"].Value.ToString(), Dr.Cells["Descripcion"].Value.ToString(), Dr.Cells["PrecioNuevo"].Value.ToString(), 1, 0, "");
                                }
                            }
        }

        /// <summary>
        /// Sets the button caption and alignment only on a row's first initialization, not when it
        /// is reinitialized.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Returns early on a reinitialize, so a value set later in the cell is not
            // overwritten.
            if (e.ReInitialize)
                return;
            // Sets the button caption per row, in addition to the column's DefaultCellValue set in
            // CargarGrid.
            e.Row.Cells["Imprimir"].Value = "Imprimir";
            e.Row.Cells["Imprimir"].Appearance.TextHAlign = Infragistics.Win.HAlign.Center;

        }

        /// <summary>
        /// Overwrites Sel on every row with the state of this checkbox, so rows ticked by hand are
        /// reset too. The caption then switches between select and clear.
        /// </summary>
        private void ckSeleccionarTodos_CheckedChanged(object sender, EventArgs e)
        {
            // Writing to each grid cell updates the bound _Dt row, which is what VerificaControles
            // filters.
            foreach (UltraGridRow row in dgDatos.Rows)
                row.Cells["Sel"].Value = ckSeleccionarTodos.Checked;
            ckSeleccionarTodos.Text = ckSeleccionarTodos.Checked ? "Quitar Todos" : "Seleccionar Todos";

        }


        #region código generado por el diseñador
        private System.Windows.Forms.RadioButton rbtPos;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the designer's component container before the base form cleans up.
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
        /// Builds the controls and wires their events: the grid's InitializeRow and
        /// ClickCellButton, all three printer radios to rbtZebra_CheckedChanged, and the select-all
        /// checkbox. SATO and Hablador 1 start checked and gboZebra starts hidden, which matches
        /// what the handler shows.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmImpriEtiquetaCambiosPrecios));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            rbtPos = new System.Windows.Forms.RadioButton();
            gboZebra = new System.Windows.Forms.GroupBox();
            rbtnHablador2 = new System.Windows.Forms.RadioButton();
            rbtnHablador1 = new System.Windows.Forms.RadioButton();
            gboFormato = new System.Windows.Forms.GroupBox();
            rbtSato = new System.Windows.Forms.RadioButton();
            rbtZebra = new System.Windows.Forms.RadioButton();
            ckSeleccionarTodos = new ckCheck();
            ((System.ComponentModel.ISupportInitialize)imgCol32).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)tbcInformacion).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)panelControl5).BeginInit();
            panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pnlFiltroLetras).BeginInit();
            pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)dgDatos).BeginInit();
            gboZebra.SuspendLayout();
            gboFormato.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ckSeleccionarTodos).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(869, 143);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 546);
            ribbonStatusBar.Size = new System.Drawing.Size(869, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 403);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(856, 143);
            panelControl2.Size = new System.Drawing.Size(13, 403);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(843, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 533);
            panelControl4.Size = new System.Drawing.Size(843, 13);
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new System.Drawing.Size(843, 155);
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(839, 132);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(ckSeleccionarTodos);
            ultraTabPageControl1.Controls.Add(gboFormato);
            ultraTabPageControl1.Controls.Add(gboZebra);
            ultraTabPageControl1.Size = new System.Drawing.Size(839, 132);
            // 
            // panelControl5
            // 
            panelControl5.Location = new System.Drawing.Point(13, 310);
            panelControl5.Size = new System.Drawing.Size(843, 22);
            // 
            // pnlFiltroLetras
            // 
            pnlFiltroLetras.Location = new System.Drawing.Point(13, 332);
            pnlFiltroLetras.Size = new System.Drawing.Size(843, 33);
            // 
            // lblTotalRegistros
            // 
            lblTotalRegistros.Location = new System.Drawing.Point(683, 0);
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance1;
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)((byte)89)), ((int)((byte)135)), ((int)((byte)214)));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)((byte)7)), ((int)((byte)59)), ((int)((byte)150)));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)((byte)89)), ((int)((byte)135)), ((int)((byte)214)));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)((byte)7)), ((int)((byte)59)), ((int)((byte)150)));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            dgDatos.Location = new System.Drawing.Point(13, 365);
            dgDatos.Size = new System.Drawing.Size(843, 168);
            dgDatos.InitializeRow += dgDatos_InitializeRow;
            dgDatos.ClickCellButton += dgDatos_ClickCellButton;
            // 
            // gboZebra
            // 
            gboZebra.BackColor = System.Drawing.Color.Transparent;
            gboZebra.Controls.Add(rbtnHablador2);
            gboZebra.Controls.Add(rbtnHablador1);
            gboZebra.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gboZebra.Location = new System.Drawing.Point(263, 51);
            gboZebra.Name = "gboZebra";
            gboZebra.Size = new System.Drawing.Size(125, 77);
            gboZebra.TabIndex = 91;
            gboZebra.TabStop = false;
            gboZebra.Visible = false;
            // 
            // rbtnHablador2
            // 
            rbtnHablador2.BackColor = System.Drawing.Color.Transparent;
            rbtnHablador2.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnHablador2.Location = new System.Drawing.Point(11, 45);
            rbtnHablador2.Name = "rbtnHablador2";
            rbtnHablador2.Size = new System.Drawing.Size(116, 24);
            rbtnHablador2.TabIndex = 7;
            rbtnHablador2.Tag = "";
            rbtnHablador2.Text = "Hablador 2";
            rbtnHablador2.UseVisualStyleBackColor = false;
            // 
            // rbtnHablador1
            // 
            rbtnHablador1.BackColor = System.Drawing.Color.Transparent;
            rbtnHablador1.Checked = true;
            rbtnHablador1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnHablador1.Location = new System.Drawing.Point(11, 15);
            rbtnHablador1.Name = "rbtnHablador1";
            rbtnHablador1.Size = new System.Drawing.Size(116, 24);
            rbtnHablador1.TabIndex = 5;
            rbtnHablador1.TabStop = true;
            rbtnHablador1.Tag = "";
            rbtnHablador1.Text = "Hablador 1";
            rbtnHablador1.UseVisualStyleBackColor = false;
            // 
            // rbtPos
            // 
            rbtPos.BackColor = System.Drawing.Color.Transparent;
            rbtPos.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtPos.Location = new System.Drawing.Point(141, 20);
            rbtPos.Name = "rbtPos";
            rbtPos.Size = new System.Drawing.Size(91, 22);
            rbtPos.TabIndex = 3;
            rbtPos.Tag = "";
            rbtPos.Text = "POS";
            rbtPos.UseVisualStyleBackColor = false;
            rbtPos.CheckedChanged += rbtZebra_CheckedChanged;
            // 
            // gboFormato
            // 
            gboFormato.BackColor = System.Drawing.Color.Transparent;
            gboFormato.Controls.Add(rbtSato);
            gboFormato.Controls.Add(rbtPos);
            gboFormato.Controls.Add(rbtZebra);
            gboFormato.Location = new System.Drawing.Point(26, 3);
            gboFormato.Name = "gboFormato";
            gboFormato.Size = new System.Drawing.Size(362, 50);
            gboFormato.TabIndex = 92;
            gboFormato.TabStop = false;
            gboFormato.Text = "Impresora";
            // 
            // rbtSato
            // 
            rbtSato.BackColor = System.Drawing.Color.Transparent;
            rbtSato.Checked = true;
            rbtSato.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtSato.Location = new System.Drawing.Point(11, 20);
            rbtSato.Name = "rbtSato";
            rbtSato.Size = new System.Drawing.Size(91, 22);
            rbtSato.TabIndex = 31;
            rbtSato.TabStop = true;
            rbtSato.Tag = "";
            rbtSato.Text = "SATO";
            rbtSato.UseVisualStyleBackColor = false;
            rbtSato.CheckedChanged += rbtZebra_CheckedChanged;
            // 
            // rbtZebra
            // 
            rbtZebra.BackColor = System.Drawing.Color.Transparent;
            rbtZebra.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtZebra.Location = new System.Drawing.Point(255, 20);
            rbtZebra.Name = "rbtZebra";
            rbtZebra.Size = new System.Drawing.Size(91, 22);
            rbtZebra.TabIndex = 32;
            rbtZebra.Tag = "";
            rbtZebra.Text = "ZEBRA";
            rbtZebra.UseVisualStyleBackColor = false;
            rbtZebra.CheckedChanged += rbtZebra_CheckedChanged;
            // 
            // ckSeleccionarTodos
            // 
            ckSeleccionarTodos.BackColor = System.Drawing.Color.Transparent;
            ckSeleccionarTodos.BackColorInternal = System.Drawing.Color.Transparent;
            appearance7.FontData.BoldAsString = "True";
            appearance7.FontData.Name = "Tahoma";
            appearance7.FontData.SizeInPoints = 9F;
            ckSeleccionarTodos.Appearance = appearance7;
            ckSeleccionarTodos.Location = new System.Drawing.Point(37, 70);
            ckSeleccionarTodos.Name = "ckSeleccionarTodos";
            ckSeleccionarTodos.Size = new System.Drawing.Size(136, 22);
            ckSeleccionarTodos.TabIndex = 93;
            ckSeleccionarTodos.Text = "Seleccionar Todos";
            ckSeleccionarTodos.CheckedChanged += ckSeleccionarTodos_CheckedChanged;
            // 
            // frmImpriEtiquetaCambiosPrecios
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(869, 577);
            Name = "frmImpriEtiquetaCambiosPrecios";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Imprimir en Habladores";
            ((System.ComponentModel.ISupportInitialize)imgCol32).EndInit();
            ((System.ComponentModel.ISupportInitialize)ribbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl1).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl2).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl3).EndInit();
            ((System.ComponentModel.ISupportInitialize)panelControl4).EndInit();
            ((System.ComponentModel.ISupportInitialize)tbcInformacion).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)panelControl5).EndInit();
            panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pnlFiltroLetras).EndInit();
            pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)dgDatos).EndInit();
            gboZebra.ResumeLayout(false);
            gboFormato.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)ckSeleccionarTodos).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        /// <summary>
        /// Hidden at start-up and shown only while ZEBRA is the chosen printer.
        /// </summary>
        private System.Windows.Forms.GroupBox gboZebra;
        private System.Windows.Forms.RadioButton rbtnHablador2;
        private System.Windows.Forms.RadioButton rbtnHablador1;
        private System.Windows.Forms.GroupBox gboFormato;
        private System.Windows.Forms.RadioButton rbtSato;
        private System.Windows.Forms.RadioButton rbtZebra;
        private ckCheck ckSeleccionarTodos;
    }
}
