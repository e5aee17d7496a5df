/*
 * Loads earlier purchase or sale lines for one item, supplier and currency into dgDatos, lets the
 * user type return quantities, and hands the chosen rows back through LstDr. The constructor
 * stores the ids and currency that CargarGrid later passes to clsDevoluciones, and
 * InicializarPantalla reads the quantity format before it calls CargarGrid. Edits go through
 * dgDatos_CellChange, which blocks returns on exempt rows and caps each return at the quantity on
 * the original line. Agregar then scans the grid's DataTable, keeps the rows with a positive
 * return quantity, sets _Agrego and closes the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml.Serialization;
using Infragistics.Win.Misc;
using Infragistics.Shared;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.AppStyling;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Lists earlier purchase or sale lines of one item for a supplier and currency, takes return
    /// quantities, and exposes the chosen rows through LstDr.
    /// </summary>
    public class frmDevolucionesMultiplesDocs : frmMantenimientosNew
    {
        /// <summary>
        /// Shows the item description passed to the constructor. It is the only place the item is
        /// named, because the code and description columns are hidden.
        /// </summary>
        private UltraLabel lblDArticulo;
        /// <summary>
        /// Fixed caption "Artículo:" placed to the left of lblDArticulo.
        /// </summary>
        private UltraLabel lblArticulo;
        /// <summary>
        /// Read once when the form is created; later changes to the global company do not affect
        /// this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// -1 until the constructor assigns the caller's values.
        /// </summary>
        private long _IdArticulo = -1;
        /// <summary>
        /// -1 until the constructor assigns it. It is passed with _IdArticulo and _CodigoMoneda to
        /// the query in CargarGrid.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Backing list for LstDr. Agregar replaces it rather than clearing it.
        /// </summary>
        private List<DataRow> _LstDr = new List<DataRow>();
        /// <summary>
        /// Currency code sent to the query. It is empty until the constructor sets it.
        /// </summary>
        private string _CodigoMoneda = "";
        /// <summary>
        /// Input mask in 'n' notation for quantity columns when fractions are off. It is also
        /// turned into their display format.
        /// </summary>
        private string _FormatoCantidad = "";
        /// <summary>
        /// Designer container. Dispose releases it only when it is not null.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Empty unless Agregar ran. It then holds only the rows with a positive return quantity.
        /// </summary>
        public List<DataRow> LstDr
        {
            // Returns whichever list instance is current. A reference taken before Agregar keeps
            // the old, empty list and does not see the new rows.
            get { return _LstDr; }
        }

        /// <summary>
        /// InitializeComponent must run first so that lblDArticulo exists before its Text is set
        /// below.
        /// </summary>
        public frmDevolucionesMultiplesDocs(long pIdProveedor, long pIdArticulo, string pCodigoMoneda, string pDArticulo)
        {
            InitializeComponent();
            _IdArticulo = pIdArticulo;
            _IdProveedor = pIdProveedor;
            _CodigoMoneda = pCodigoMoneda;
            this.lblDArticulo.Text = pDArticulo;
        }

        /// <summary>
        /// Hides every toolbar button named here, loads the quantity format and then fills the
        /// grid. The order of the last two steps matters.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.EsGridListado = false;
            this.BotonBuscarVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;

            // Must run before CargarGrid, which builds the quantity formats and masks from this
            // value.
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();

            // Queries and binds the data with the ids and currency stored by the constructor.
            CargarGrid();
        }

        /// <summary>
        /// Binds the first returned table and configures each column by key: caption, number
        /// format, input mask, alignment, visibility and whether it can be edited.
        /// </summary>
        private void CargarGrid()
        {
            clsDevoluciones oDev = new clsDevoluciones();
            // Every column key configured below must exist in the first table returned for this
            // company, supplier, item and currency.
            this.dgDatos.DataSource = oDev.CargarCompraVentaDevolucionMultiple(GIdEmpresa, _IdProveedor, _IdArticulo, _CodigoMoneda).Tables[0];
            // Replaces the RowSelect click action set in InitializeComponent. Without this, clicks
            // only select rows and the return-quantity cells could not be entered.
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //Configuracion de las columnas
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            // Hidden columns stay in the bound DataRow, so code reading LstDr can still use these
            // ids.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            // Date and document number are read-only, so the user can see which invoice a line
            // came from but not change it.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "No. Documento";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.NoEdit;

            // The raw type is hidden and DTipo is shown in its place under the caption "Tipo".
            this.dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].Header.Caption = "Tipo";
            dgDatos.DisplayLayout.Bands[0].Columns["DTipo"].CellActivation = Activation.NoEdit;

            // Hidden, so the caption and width below only take effect if the column is made
            // visible.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;
            // The item id, equivalence and cost stay in the row data but are never shown.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;

            // Hidden even though it is captioned. The item is identified by lblDArticulo instead.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            // Presentation is shown read-only, with a shortened caption.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;

            // Unit price with four decimals. For example, 1234.5 displays as 1,234.5000.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Monto Unitario";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.0000";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nnnn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;

            // With fractions enabled this column is shown as the fraction amount; otherwise it is
            // hidden and captioned "Monto".
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Monto Frac" : "Monto";
            // Two decimals. For example, 1234.5 displays as 1,234.50.
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;

            // Tax percentage, shown read-only with two decimals.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.NoEdit;

            // Discount percentage, shown read-only with two decimals.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = HAlign.Right;
            // The default value of 0 applies to rows added in the grid. It does not change values
            // that come from the query.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellActivation = Activation.NoEdit;

            // Quantity on the original line.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions off, the display format is the configured input mask with each 'n'
            // turned into '#'. For example, "nn,nnn.nn" displays as "##,###.##".
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            // With fractions enabled, only whole units can be typed, for example 1,234. Otherwise
            // the configured mask decides the decimals.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            // Read-only. Its value is the upper limit that dgDatos_CellChange enforces on
            // CantidadDev.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            // Fraction quantity on the original line. It is the upper limit for CantidadEquiDev,
            // and it is shown only when fractions are enabled.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Right;
            // New rows default to 0 when UnidadesDefecto is set, otherwise to 1.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = clsDatosGlobales.GConf.UnidadesDefecto ? double.Parse("0") : double.Parse("1");
            // Visible only with fractions enabled. When shown, Cantidad holds the whole units and
            // this column holds the fractions.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;

            // Whole-unit return quantity. It uses the same format and mask as Cantidad, so a
            // return can be typed in the same form as the sale.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].Header.Caption = "Cant. Dev.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].CellAppearance.TextHAlign = HAlign.Right;
            // Only CantidadDev and CantidadEquiDev are editable. Every other visible column is
            // read-only.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDev"].CellActivation = Activation.AllowEdit;

            // Fraction return quantity. It mirrors CantidadEquivalente's caption, format, mask and
            // default.
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].DefaultCellValue = clsDatosGlobales.GConf.UnidadesDefecto ? double.Parse("0") : double.Parse("1");
            this.dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            // The fraction return column is hidden whenever fractions are disabled, so only
            // CantidadDev can be entered then.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquiDev"].CellActivation = Activation.AllowEdit;

            // Hidden but still read by dgDatos_CellChange to block returns on exempt invoices.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Exonerado"].Hidden = true;
        }
        //Agregar
        protected override void Agregar()
        {
            // A fresh list each time, so confirming again never keeps rows from an earlier pass.
            _LstDr = new List<DataRow>();
            foreach(DataRow oDr in ((DataTable)this.dgDatos.DataSource).Rows)
            {
                // A row is kept if either the unit or the fraction return quantity is positive.
                // Rows with both at 0 are left out. The list holds the grid table's own DataRow
                // objects, so callers read the entered quantities from them.
                if (clsUtilidades.ValorCelda(oDr["CantidadDev"].ToString()) > 0 || clsUtilidades.ValorCelda(oDr["CantidadEquiDev"].ToString()) > 0)
                {
                    // Stores the grid table's own row, not a copy. Edits made later to the grid
                    // would show through here.
                    _LstDr.Add(oDr);
                }
            }
            // Set before Close so the flag is already in place when the form closes.
            _Agrego = true;
            // _Agrego has already been set above, so the caller can check it once the form is
            // closed and then read LstDr.
            this.Close();
        }

        /// <summary>
        /// Handler wired to dgDatos.CellChange in InitializeComponent. It fires while a cell is
        /// being edited, not only when the edit is committed.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Runs for every edited cell, so any change on an exempt invoice row resets that cell
            // to 0. The quantity checks below still run, now against 0. Exonerado must hold text
            // that bool.Parse accepts ("True"/"False"); an empty or DBNull value would throw here.
            if(bool.Parse(e.Cell.Row.Cells["Exonerado"].Value.ToString()) == true)
            {
                // Message shown before the cell is reset, using the information message type.
                new frmMensajes("No se puede realizar la devolución por ser una Factura Exonerada", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                // Overwrites what was typed, so the edit on an exempt row is discarded.
                e.Cell.Value = 0;
                // Keeps the user on the same cell after the reset.
                clsUtilidades.SetFocus(dgDatos, e.Cell);
            }

            // Only the two return-quantity columns are bounded. Edits to any other column only go
            // through the exempt check above.
            if(e.Cell.Column.Key == "CantidadDev")
            {
                // The cell's Text holds what is being typed before it is committed, so it is
                // checked on each keystroke. Going over the sold quantity clamps the cell to that
                // quantity rather than to zero. For example, with 5 sold and 8 typed, the cell
                // becomes 5. Cantidad must parse as a double.
                if(double.Parse((e.Cell.Row.Cells["Cantidad"].Value.ToString())) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    // Shown before the clamp below, with the same caption as the exempt message.
                    new frmMensajes("La Cantidad devuelta no puede ser mayor a la cantidad de la venta.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                    // Copies the sold quantity's value itself, so the cell takes the largest
                    // allowed return.
                    e.Cell.Value = e.Cell.Row.Cells["Cantidad"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);
                }
            }
            else if (e.Cell.Column.Key == "CantidadEquiDev")
            {
                // The same rule as for whole units, checked against CantidadEquivalente, the
                // fraction quantity on the original line.
                if (double.Parse((e.Cell.Row.Cells["CantidadEquivalente"].Value.ToString())) < clsUtilidades.ValorCelda(e.Cell.Text))
                {
                    // Same message as the unit check, because the rule is the same.
                    new frmMensajes("La Cantidad devuelta no puede ser mayor a la cantidad de la venta.", "Devoluciones", frmMensajes.eMensajesTipo.Informacion);
                    // Clamps to the fraction quantity of the original line. For example, with 3
                    // fractions sold and 4 typed, the cell becomes 3.
                    e.Cell.Value = e.Cell.Row.Cells["CantidadEquivalente"].Value;
                    clsUtilidades.SetFocus(dgDatos, e.Cell);
                }
            }
        }

        /// <summary>
        /// Releases the designer container when disposing, then lets the base form dispose its own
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
        /// Designer layout. It sizes the inherited ribbon, panels, tab control and grid for a 1004
        /// by 733 client area and adds the two item labels to the first tab page. It sets the
        /// grid's header and row appearances and its RowSelect click action, which CargarGrid later
        /// replaces. It also connects the CellChange handler. Row filtering is turned off on the
        /// band but on in the grid-wide override.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDevolucionesMultiplesDocs));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblArticulo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDArticulo = new Infragistics.Win.Misc.UltraLabel();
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
            this.ribbon.Size = new System.Drawing.Size(1004, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 702);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1004, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 558);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(991, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 558);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(978, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 689);
            this.panelControl4.Size = new System.Drawing.Size(978, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(978, 87);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(974, 64);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblDArticulo);
            this.ultraTabPageControl1.Controls.Add(this.lblArticulo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(974, 64);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 243);
            this.panelControl5.Size = new System.Drawing.Size(978, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 265);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(978, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(818, 0);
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
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 298);
            this.dgDatos.Size = new System.Drawing.Size(978, 391);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            // 
            // lblArticulo
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblArticulo.Appearance = appearance7;
            this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArticulo.Location = new System.Drawing.Point(19, 22);
            this.lblArticulo.Name = "lblArticulo";
            this.lblArticulo.Size = new System.Drawing.Size(57, 22);
            this.lblArticulo.TabIndex = 93;
            this.lblArticulo.Text = "Artículo:";
            // 
            // lblDArticulo
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblDArticulo.Appearance = appearance8;
            this.lblDArticulo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDArticulo.Location = new System.Drawing.Point(82, 22);
            this.lblDArticulo.Name = "lblDArticulo";
            this.lblDArticulo.Size = new System.Drawing.Size(479, 22);
            this.lblDArticulo.TabIndex = 94;
            // 
            // frmDevolucionesMultiplesDocs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1004, 733);
            this.Name = "frmDevolucionesMultiplesDocs";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Devoluciones Múltiples - Documentos";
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
            this.ResumeLayout(false);
        }
    }
}
