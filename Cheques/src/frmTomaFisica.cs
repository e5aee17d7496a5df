/*
 * Shows the lines of one physical inventory count in a grid, lets the user review and flag them,
 * and applies the count. The constructor loads the count's header record. The overridden
 * InicializarPantalla then picks the data source: lines already saved for this count, or the lines
 * of the count's own document. CargarGrid binds and shapes the grid and flags repeated articles,
 * while dgDatos_InitializeRow flags recently loaded articles as rows bind. Three values move
 * together in every handler: DTipo ("S"/"R"), Tipo (1/0) and the coral or white row colour.
 * Agregar saves every row, marks the count Nula and closes the form.
 */
#region

using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;

#endregion

namespace Cheques
{
    public class frmTomaFisica : frmMantenimientosNew
    {
        private Infragistics.Win.Misc.UltraLabel lblFechaValor;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblTomaFisicaNo;
        private Infragistics.Win.Misc.UltraLabel lblNoToma;
        /// <summary>
        /// A field initializer runs before the constructor body, so this company id is already set
        /// when the constructor passes it to CargarCompraVenta.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Header of the count being shown. Its Estado is read once per use and never reloaded
        /// here, so a form instance keeps treating the count as applied or not applied for its
        /// whole life.
        /// </summary>
        private clsInfoComprasVentas _InfoTomaFisica = null;

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Right-click menu on the grid. dgDatos_MouseDown shows it, and its single item opens the
        /// article's earlier counts.
        /// </summary>
        private ContextMenuStrip mnuVerTomasAnteriores;
        private ToolStripMenuItem mnuTomasAnteriores;

        #region Constructores

        /// <summary>
        /// The document must be loaded here, because the screen setup and every handler read
        /// _InfoTomaFisica.
        /// </summary>
        public frmTomaFisica(long pIdCompraVenta)
        {
            // The count is loaded as type TomaInventario for the current company. If that lookup
            // fails, no later method has a header to read.
            _InfoTomaFisica = new clsComprasVentas().CargarCompraVenta(pIdCompraVenta, clsInfoComprasVentas.Tipos.TomaInventario, GIdEmpresa);
            InitializeComponent();
        }

        #endregion

        protected override void InicializarPantalla()
        {
            // Agregar is left as the screen's main action, and only InicializarPantalla can hide
            // it.
            BotonModificarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            // This overrides the designer's hidden Export button.
            BotonExportarVisible = true;
            // Hidden until a right-click decides it row by row.
            mnuTomasAnteriores.Visible = false;
            EsGridListado = false;
            var LogicaTomaFisica = new clsTomaFisicaArticulos();
            // First query: the article lines already stored for this count. Its row count decides
            // which of the two sources feeds the grid.
            DataSet Datos = LogicaTomaFisica.CargarTomaFisicaArticulos(GIdEmpresa, _InfoTomaFisica.IdCompraVenta);
            lblTomaFisicaNo.Text = _InfoTomaFisica.NumeroFactura;
            lblFechaValor.Text = _InfoTomaFisica.Fecha.ToShortDateString();

            // Saved lines mean the count was already applied. Hiding Agregar keeps it from being
            // saved twice. With no saved lines, the lines come from the document instead.
            if (Datos.Tables[0].Rows.Count > 0) //toma física cargada
            {
                BotonAgregarVisible = false;
            }
            else //toma física sin cargar
            {
                Datos = new DataSet();
                // Second query: the lines built from the count's own document, used while nothing
                // has been saved yet.
                Datos = LogicaTomaFisica.CargarTomaFisicaCompraVenta(GIdEmpresa, _InfoTomaFisica.IdCompraVenta);
            }

            // The same column setup runs for either source, so both result sets must carry every
            // column key that CargarGrid names.
            CargarGrid(Datos);
        }

        protected override void Exportar()
        {
            // The grid is exported as it is bound and formatted, hidden columns and all settings
            // included.
            clsUtilidades.ExportarExcel(dgDatos);
        }

        private void CargarGrid(DataSet pDatos)
        {
            // Only the first table of the set is shown, and every later step works on the rows of
            // this one band.
            dgDatos.DataSource = pDatos.Tables[0];
            // Users may delete rows and edit the allowed cells, but they cannot add rows. Only
            // rows from the loaded data are saved by Agregar.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            // These two settings replace the designer's EditAndSelectText cell click and SortMulti
            // header click for this screen.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Select;
            // Hidden columns stay in each row, and Agregar still reads IdArticulo, Equivalente,
            // Tipo and IdBodega from them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdTomaFisica"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "";
            // DTipo cannot be typed into. Its value changes only through dgDatos_ClickCellButton
            // or the flagging code.
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Activation.NoEdit;
            // Tipo is the numeric twin of DTipo that Agregar casts to
            // clsInfoTomaFisicaArticulos.Tipos, so it must hold 0 or 1.
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            // Once applied, this column shows the stock recorded at that time. Before that, it
            // shows current stock.
            dgDatos.DisplayLayout.Bands[0].Columns["Habia"].Header.Caption = (_InfoTomaFisica.Estado == clsInfoComprasVentas.Estados.Nula) ? "Habia" : "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Habia"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Habia"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Habia"].Format = "###,###,###,##";

            // Equivalente is hidden but still goes through int.Parse in Agregar. An empty value in
            // any row would stop the save.
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // Cantidad and CantidadEquivalente are the only editable columns. Agregar reads their
            // displayed Text through clsUtilidades.ValorCelda.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###";

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = "Frac.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = "###,###,###";

            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Center;
            // Cost is shown with two decimals and cannot be edited, but it is still saved from the
            // displayed Text.
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,###.##";

            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Header.Caption = "Usuario";
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Header.Caption = (_InfoTomaFisica.Estado == clsInfoComprasVentas.Estados.Nula) ? "Fecha Cargada" : "Ultima Carga";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].CellActivation = Activation.NoEdit;
            // hh with tt gives a 12-hour clock with an AM/PM marker.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaHora"].Format = "dd/MM/yyyy hh:mm tt";

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            // IdBodega is hidden yet saved through clsUtilidades.ValorCeldaInt, so the warehouse
            // is stored even when CodBodega is not shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            // The warehouse column shows only when inventory is kept per warehouse.
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Hidden = !clsDatosGlobales.GConf.InventarioXBodegas;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Header.Caption = "Bodega";
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].CellActivation = Activation.NoEdit;

            // This runs after binding, so the flags set by dgDatos_InitializeRow are already in
            // place and are not cleared here.
            VerificarDuplicacionArticulos();
        }

        protected override void Agregar()
        {
            // Called as the add action. Each grid row becomes one saved line.
            BLLCheques.clsTomaFisicaArticulos LogicaTomaFisica = new BLLCheques.clsTomaFisicaArticulos();

            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                // Every row is saved, flagged or not. Tipo carries the 0/1 flag kept in step with
                // DTipo, and the time comes from the server clock. A parse failure on any row ends
                // the loop before the status update below.
                LogicaTomaFisica.InsertarTomaFisicaArticulos(new InfoCheques.clsInfoTomaFisicaArticulos(GIdEmpresa, long.Parse(Fila.Cells["IdArticulo"].Value.ToString()), clsUtilidades.ValorCelda(Fila.Cells["Habia"].Text),
                    int.Parse(Fila.Cells["Equivalente"].Value.ToString()), clsUtilidades.ValorCelda(Fila.Cells["Cantidad"].Text), clsUtilidades.ValorCelda(Fila.Cells["CantidadEquivalente"].Text),
                    clsUtilidades.ValorCelda(Fila.Cells["Costo"].Text), clsDatosGlobales.GUsuario, clsUtilidades.FechaServidor(), _InfoTomaFisica.IdCompraVenta, (clsInfoTomaFisicaArticulos.Tipos)int.Parse(Fila.Cells["Tipo"].Value.ToString()), clsUtilidades.ValorCeldaInt(Fila.Cells["IdBodega"].Text)), clsDatosGlobales.GConf);

            }

            // Actualizar Ajuste de Inventario
            BLLCheques.clsComprasVentas LogicaCompraVenta = new BLLCheques.clsComprasVentas();
            // Anulado is the marker that this count has been applied. The column captions in
            // CargarGrid and the row colouring in dgDatos_InitializeRow read it to tell an applied
            // count from one still to be loaded.
            LogicaCompraVenta.ActualizarEstadoCompraVenta(_InfoTomaFisica.IdCompraVenta, GIdEmpresa, clsInfoComprasVentas.Estados.Nula);

            frmMensajes Mensaje = new frmMensajes("La Toma de Inventario se aplicó con éxito.", "Toma Inventario", frmMensajes.eMensajesTipo.Informacion);
            // The form closes right after applying, so it never redraws with the count's new Nula
            // state.
            Close();
        }

        /// <summary>
        /// Returns false when the user answers No or closes the question, and true otherwise.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The question is read through Presionado right after the message object is built.
            frmMensajes Mensaje = new frmMensajes("¿Está seguro que desea modificar el inventario?", "Toma Física", frmMensajes.eMensajesTipo.Pregunta);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.No || Mensaje.Presionado == frmMensajes.eMensajesBoton.Cerrar)
                return false;

            return true;
        }

        /// <summary>
        /// Flags every later row that repeats an earlier row's IdArticulo. For IdArticulo values 5,
        /// 7, 5, 5, the rows at index 2 and 3 become "S" with Tipo 1. Rows already "S" are not used
        /// as the first occurrence. This makes two passes over the rows.
        /// </summary>
        private void VerificarDuplicacionArticulos()
        {
            // The outer loop walks rows in grid order, and each unflagged row acts as the first
            // occurrence of its article.
            foreach (UltraGridRow FilaPadre in dgDatos.Rows)
            {
                // A row that dgDatos_InitializeRow already flagged is skipped as a parent. With
                // IdArticulo 5(S), 5, 5, row 1 becomes the parent, row 2 gets flagged, and row 1
                // stays unflagged.
                if (FilaPadre.Cells["DTipo"].Value.ToString() == "S")
                    continue;

                // Only later rows are compared, so for n rows there are about n·(n−1)/2
                // comparisons. IdArticulo Text is parsed on both sides each time, and a
                // non-numeric value throws.
                for (int i = FilaPadre.Index + 1; i <= dgDatos.Rows.Count - 1; i++)
                {
                    if (long.Parse(FilaPadre.Cells["IdArticulo"].Text) == long.Parse(dgDatos.Rows[i].Cells["IdArticulo"].Text))
                    {
                        dgDatos.Rows[i].Cells["DTipo"].Value = "S";
                        dgDatos.Rows[i].Cells["Tipo"].Value = 1;
                        dgDatos.Rows[i].CellAppearance.BackColor = Color.Coral;
                    }
                }
            }
        }

        /// <summary>
        /// For an applied count, this only recolours rows saved as "S". Otherwise it flags any
        /// article whose last load (FechaHora) is 90 days or less from today by
        /// clsUtilidades.RestaDias; a load 60 days ago gets flagged. An empty or DBNull FechaHora
        /// makes DateTime.Parse throw.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // An applied count keeps its saved flags as they are, so only their colour has to be
            // restored here.
            if (_InfoTomaFisica.Estado == clsInfoComprasVentas.Estados.Nula) //Toma Fisica ya Cargada
            {
                if (e.Row.Cells["DTipo"].Value.ToString() == "S")
                    e.Row.CellAppearance.BackColor = Color.Coral;
            }
            else //Toma Fisica a Cargar
            {
                // The check uses the date of the article's last load and today's date. A row that
                // passes is flagged the same way as a duplicate found by
                // VerificarDuplicacionArticulos.
                if (clsUtilidades.RestaDias(DateTime.Today, DateTime.Parse(e.Row.Cells["FechaHora"].Value.ToString())) <= 90)
                {
                    e.Row.Cells["DTipo"].Value = "S";
                    e.Row.Cells["Tipo"].Value = 1;
                    e.Row.CellAppearance.BackColor = Color.Coral;
                }
            }
        }

        /// <summary>
        /// Toggles the flag. Any value other than "R" becomes "R". Tipo (1 for "S", 0 for "R") and
        /// the row colour must change together with DTipo, since Agregar saves Tipo.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Clicks on any other cell button are ignored.
            if (e.Cell.Column.Key == "DTipo")
            {
                if (e.Cell.Value.ToString() == "R")
                {
                    e.Cell.Value = "S";
                    e.Cell.Row.Cells["Tipo"].Value = 1;
                    e.Cell.Row.CellAppearance.BackColor = Color.Coral;
                }
                else
                {
                    e.Cell.Value = "R";
                    e.Cell.Row.Cells["Tipo"].Value = 0;
                    e.Cell.Row.CellAppearance.BackColor = Color.White;
                }
            }
        }

        /// <summary>
        /// The right-clicked row is selected here because mnuTomasAnteriores_Click_1 reads
        /// Selected.Rows[0]. A click outside any cell clears the selection and shows no menu. The
        /// item is visible only on rows flagged "S".
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point pPunto = new Point(e.X, e.Y);
                // The mouse position is relative to the grid, which is the point space
                // ElementFromPoint expects here.
                UIElement pElemento = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(pPunto);
                // The context is null over headers, row selectors or empty space, so those clicks
                // show no menu.
                UltraGridCell pCeldaSeleccionada = pElemento.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // The old selection is cleared before the hit test, so a right-click that misses a
                // cell also leaves nothing selected.
                dgDatos.Selected.Rows.Clear();
                if (pCeldaSeleccionada != null)
                {
                    pCeldaSeleccionada.Row.Selected = true;
                    pCeldaSeleccionada.Row.Activate();
                    mnuTomasAnteriores.Visible = pCeldaSeleccionada.Row.Cells["DTipo"].Value.ToString() == "S";
                    // The menu opens for every row that was hit. On a row not flagged "S", it
                    // opens with its only item hidden.
                    mnuVerTomasAnteriores.Show(dgDatos, pPunto);
                }
            }
        }

        /// <summary>
        /// This depends on MouseDown having selected exactly the right-clicked row.
        /// </summary>
        private void mnuTomasAnteriores_Click_1(object sender, EventArgs e)
        {
            // The movements form opens filtered to the inventory-count type, for the article of
            // the selected row.
            frmMovimientosArticulos frmMovimientoArticulos = new frmMovimientosArticulos(clsInfoComprasVentas.Tipos.TomaInventario);
            frmMovimientoArticulos.IdArticulo = long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Text.ToString());
            frmMovimientoArticulos.WindowState = FormWindowState.Maximized;
            frmMovimientoArticulos.Tag = this;
            // ShowDialog is modal, so this form waits until the movements window closes.
            frmMovimientoArticulos.ShowDialog();
        }

        #region Codigo generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer's container is disposed here, and only on an explicit Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form releases the controls it declares.
            base.Dispose(disposing);
        }

        #region Inicializador

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTomaFisica));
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
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.lblTomaFisicaNo = new Infragistics.Win.Misc.UltraLabel();
            this.lblNoToma = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaValor = new Infragistics.Win.Misc.UltraLabel();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.mnuVerTomasAnteriores = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuTomasAnteriores = new System.Windows.Forms.ToolStripMenuItem();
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
            this.mnuVerTomasAnteriores.SuspendLayout();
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
            this.ribbon.Size = new System.Drawing.Size(969, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(969, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(956, 143);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(943, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(943, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(943, 95);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(939, 72);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblFechaValor);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblTomaFisicaNo);
            this.ultraTabPageControl1.Controls.Add(this.lblNoToma);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(939, 72);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 250);
            this.panelControl5.Size = new System.Drawing.Size(943, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 270);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(943, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(817, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(126, 20);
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
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 303);
            this.dgDatos.Size = new System.Drawing.Size(943, 388);
            this.dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgDatos_InitializeRow);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // lblTomaFisicaNo
            // 
            appearance7.TextHAlignAsString = "Right";
            appearance7.TextVAlignAsString = "Middle";
            this.lblTomaFisicaNo.Appearance = appearance7;
            this.lblTomaFisicaNo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTomaFisicaNo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblTomaFisicaNo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTomaFisicaNo.Location = new System.Drawing.Point(146, 17);
            this.lblTomaFisicaNo.Name = "lblTomaFisicaNo";
            this.lblTomaFisicaNo.Size = new System.Drawing.Size(130, 27);
            this.lblTomaFisicaNo.TabIndex = 214;
            this.lblTomaFisicaNo.Text = "0";
            // 
            // lblNoToma
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblNoToma.Appearance = appearance8;
            this.lblNoToma.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoToma.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoToma.Location = new System.Drawing.Point(35, 17);
            this.lblNoToma.Name = "lblNoToma";
            this.lblNoToma.Size = new System.Drawing.Size(113, 27);
            this.lblNoToma.TabIndex = 213;
            this.lblNoToma.Text = "Toma Física N°:";
            // 
            // lblFechaValor
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.lblFechaValor.Appearance = appearance9;
            this.lblFechaValor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaValor.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
            this.lblFechaValor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaValor.Location = new System.Drawing.Point(487, 17);
            this.lblFechaValor.Name = "lblFechaValor";
            this.lblFechaValor.Size = new System.Drawing.Size(97, 27);
            this.lblFechaValor.TabIndex = 216;
            this.lblFechaValor.Text = "1990/01/01";
            // 
            // lblFecha
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance17;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(423, 17);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(61, 27);
            this.lblFecha.TabIndex = 215;
            this.lblFecha.Text = "Fecha:";
            // 
            // mnuVerTomasAnteriores
            // 
            this.mnuVerTomasAnteriores.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuTomasAnteriores});
            this.mnuVerTomasAnteriores.Name = "mnuOpciones";
            this.mnuVerTomasAnteriores.Size = new System.Drawing.Size(185, 48);
            // 
            // mnuTomasAnteriores
            // 
            this.mnuTomasAnteriores.Image = ((System.Drawing.Image)(resources.GetObject("mnuTomasAnteriores.Image")));
            this.mnuTomasAnteriores.Name = "mnuTomasAnteriores";
            this.mnuTomasAnteriores.Size = new System.Drawing.Size(184, 22);
            this.mnuTomasAnteriores.Text = "Ver Tomas Anteriores";
            this.mnuTomasAnteriores.Click += new System.EventHandler(this.mnuTomasAnteriores_Click_1);
            // 
            // frmTomaFisica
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
            this.ClientSize = new System.Drawing.Size(969, 735);
            this.Name = "frmTomaFisica";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Cargar Toma Física";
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
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.mnuVerTomasAnteriores.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        #endregion
    }
}
