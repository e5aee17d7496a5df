/*
 * Shows one customer record read-only, opened from a row of another grid together with a date
 * range. The constructor only stores the row and the dates. When InicializarPantalla runs it hides
 * toolbar buttons, binds the lookup combos, then loads the record through the business layer by
 * the id taken from the row. It fills editors partly from the row's display text and partly from
 * the loaded record, then fills the monthly sales grid and three discount grids. _InfoProveedor is
 * the shared state: every grid loader reads its IdProveedor, so it must be assigned first.
 * GIdEmpresa scopes every query.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// Read-only information window for one customer. Every action button is hidden and every
    /// editor is disabled in the designer, so the window only displays data and writes nothing
    /// back.
    /// </summary>
    public class frmInfoClienteProveedor : Formularios.frmMantenimientosSGridNew
    {
        #region "Atributos"
        /// <summary>
        /// Captured once when the form is created. A later change to the global company id does not
        /// affect an open window.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The caller's grid row, held as a reference. Only CargarInformacion reads it, for the
        /// customer id and four display values that are not taken from the loaded record.
        /// </summary>
        private UltraGridRow _DrSeleccionada = null;
        /// <summary>
        /// The constructor always overwrites both dates, so these defaults never reach the monthly
        /// analysis query.
        /// </summary>
        private DateTime _FechaInicio = DateTime.Parse("1990/01/01");
        private DateTime _FechaFin = DateTime.Parse("2200/01/01");
        /// <summary>
        /// Null until CargarInformacion assigns it. Calling CargarGrid or any of the three discount
        /// grid loaders before that throws NullReferenceException.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedor = null;
        #endregion
        #region "Constructor"
        /// <summary>
        /// The row must carry the cells IdProveedor, FechaUltVenta, Categoria, CreditoActual and
        /// Disponible. They are read as text and parsed when the screen initialises, not here.
        /// </summary>
        public frmInfoClienteProveedor(UltraGridRow pDrSeleccionada, DateTime pFechaInicio, DateTime pFechaFin)
        {
            // Designer setup runs first and creates every control. No data is loaded here, so
            // assigning the fields afterwards is enough.
            InitializeComponent();
            _DrSeleccionada = pDrSeleccionada;
            _FechaInicio = pFechaInicio;
            _FechaFin = pFechaFin;
        }
        #endregion
        #region "Metodos"
        /// <summary>
        /// Combos are bound before the record is loaded. Assigning Value to a combo with no data
        /// source would find no matching row to show.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // These six buttons are hidden at run time. The designer block at the end of
            // InitializeComponent already hides or disables others, such as annul, approve,
            // export, import, regenerate and preview.
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;

            CargarCombos();
            CargarInformacion();
        }
        /// <summary>
        /// Binds the three lookup combos that CargarInformacion later sets by value, and fills the
        /// state and transport combos through a shared helper. One clsProveedores instance serves
        /// both the type list and the region list.
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsProveedores clsProveedores = new clsProveedores();

            cboTipo.DataSource = clsProveedores.CargarTiposProveedores();
            // Codigo is the column matched when CargarInformacion assigns cboTipo.Value. Every
            // column named here must exist in the returned table, or the Columns indexer throws.
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";
            // Hiding the code column leaves the description as the only visible column in the
            // dropdown.
            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            // The description column is sized to the combo width so the dropdown shows no
            // horizontal scrollbar for a single visible column.
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            // Assumes the list of types has at least one row. Rows[0] throws on an empty list,
            // unlike the guarded category combo below.
            cboTipo.SelectedRow = cboTipo.Rows[0];
            
            // The region list is bound the same way as the types. CargarInformacion later matches
            // its Codigo column against the record's Region cast to int.
            cboRegion.DataSource = clsProveedores.CargarRegionesProveedores();
            cboRegion.ValueMember = "Codigo";
            cboRegion.DisplayMember = "Descripcion";
            cboRegion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboRegion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Regiones";
            cboRegion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboRegion.Width;
            // Same assumption as for types: at least one region row must exist.
            cboRegion.SelectedRow = cboRegion.Rows[0];

            BLLCheques.clsCategoriaProveedor clsCategoria = new BLLCheques.clsCategoriaProveedor();
            // Only customer categories are loaded, matching the customer record loaded in
            // CargarInformacion.
            cboCategoria.DataSource = clsCategoria.CargarCategoriaProveedor(GIdEmpresa, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas);
            // IdCategoria is the value column that cboCategoria.Value is later compared with,
            // using the record's IdCategoria.
            cboCategoria.ValueMember = "IdCategoria";
            cboCategoria.DisplayMember = "Descripcion";
            cboCategoria.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            // These four hidden columns must be present in the category table, because each is
            // reached through the Columns indexer.
            cboCategoria.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["MontoTributario"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categorias";
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboCategoria.Width;
            // Categories are filtered by company and may legitimately be empty, so a default row
            // is selected only when one exists.
            if (cboCategoria.Rows.Count > 0)
                cboCategoria.SelectedRow = cboCategoria.Rows[0];

            /*Estados*/
            clsCargarCombos.CargarEstadosProveedor(cboEstado, false);
            // The state and transport lists, and their value columns, come from the helper.
            // CargarInformacion later casts Estado to int but passes Transporte as is.
            clsCargarCombos.CargarTransportesProveedor(cboTransporte);

        }
        /// <summary>
        /// Fills the whole window in a fixed order: load the record, copy row values, fill the
        /// monthly grid, copy record fields, look up salesperson and zone names, apply the SIC
        /// lock, resolve the location, then fill the discount grids. An exception at any step stops
        /// the rest, and the later controls keep their designer defaults.
        /// </summary>
        private void CargarInformacion()
        {
            // This must run first, because CargarGrid and the three discount grids all read
            // _InfoProveedor.IdProveedor. long.Parse throws if the IdProveedor cell is empty or
            // not numeric.
            _InfoProveedor = new clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(_DrSeleccionada.Cells["IdProveedor"].Text));

            // These values come from the caller's grid row, not from the loaded record. They are
            // parsed from display text with the current culture, so an empty cell or one formatted
            // under another culture throws FormatException.
            dtpUltVenta.DateTime = DateTime.Parse(_DrSeleccionada.Cells["FechaUltVenta"].Text);
            // Copied as raw text with no parsing, so this line never fails on content.
            txtCategoria.Text = _DrSeleccionada.Cells["Categoria"].Text;
            // double.Parse uses default number styles, which accept group separators. Under a
            // culture with comma grouping, a cell showing "1,234.50" yields 1234.5.
            txtCredActual.Value = double.Parse(_DrSeleccionada.Cells["CreditoActual"].Text);
            txtDisponible.Value = double.Parse(_DrSeleccionada.Cells["Disponible"].Text);
            // Called only after _InfoProveedor is assigned, since the query uses its id.
            CargarGrid();

            // From here on, values come from the loaded record rather than from the caller's row.
            txtCodigo.Text = _InfoProveedor.Codigo;
            txtNombreProveedor.Text = _InfoProveedor.NombreProveedor;
            txtCedula.Text = _InfoProveedor.Cedula;
            txtTelefono.Text = _InfoProveedor.Telefono;
            txtImpuesto.Value = _InfoProveedor.Impuesto;
            txtLimiteCredito.Value = _InfoProveedor.LimiteCredito;
            // The editor's mask "nnn" has three digit positions, while MaxValue is set far higher
            // in the designer.
            txtPlazoCredito.Value = _InfoProveedor.DiasPlazo;
            // This credit field on the general tab comes from the record. txtCredActual on the
            // sales tab comes from the row text, so the two fields may show different amounts.
            txtCreditoActual.Value = _InfoProveedor.CreditoActual;
            txtPorcMayorista.Value = _InfoProveedor.PorcMayorista;
            // When the configuration allows credit-only invoicing, the type shown is always 1,
            // whatever type is stored on the record.
            cboTipo.Value = (clsDatosGlobales.GConf.FacturacionSoloCredito ? 1 : (int)_InfoProveedor.TProveedor);
            // Matched against the IdCategoria column bound in CargarCombos. The list holds only
            // customer categories for this company.
            cboCategoria.Value = _InfoProveedor.IdCategoria;
            txtContacto.Text = _InfoProveedor.Contacto;
            txtEmail.Text = _InfoProveedor.CorreoElectronico;
            txtDireccion.Text = _InfoProveedor.Direccion;
            txtNotas.Text = _InfoProveedor.Notas;
            // The cast to int matches the integer Codigo column of the region list.
            cboRegion.Value = (int)_InfoProveedor.Region;

            // The id is kept in Tag even when it is -1. -1 means no salesperson, and in that case
            // no lookup is made and the text stays empty.
            txtEmpleado.Tag = _InfoProveedor.IdEmpleado;
            txtEmpleado.Text = "";
            if (_InfoProveedor.IdEmpleado != -1)
                txtEmpleado.Text = new clsEmpleados().CargarEmpleado(_InfoProveedor.IdEmpleado, GIdEmpresa, false).NombreEmpleado;
            // Same rule as the salesperson: -1 means no zone, so the name lookup is skipped.
            txtZona.Tag = _InfoProveedor.IdZona;
            txtZona.Text = "";
            if (_InfoProveedor.IdZona != -1)
                txtZona.Text = new clsZona().CargarZona(GIdEmpresa, _InfoProveedor.IdZona).Nombre;
            // Assigned without a cast, unlike Region and Estado, so its type must match the
            // transport combo's value column.
            cboTransporte.Value = _InfoProveedor.Transporte;
            cboEstado.Value = (int)_InfoProveedor.Estado;
            // Records flagged SIC show the marker image and lock the name and identification
            // fields. Both branches set all three controls, so reloading never leaves a stale
            // state.
            if (_InfoProveedor.SIC)
            {
                picSIC.Visible = true;
                txtNombreProveedor.Enabled = false;
                txtCedula.Enabled = false;
            }
            else
            {
                picSIC.Visible = false;
                txtNombreProveedor.Enabled = true;
                txtCedula.Enabled = true;
            }
            // Both are plain text copies from the record, shown in read-only editors.
            txtTramites.Text=_InfoProveedor.Tramites;
            txtCobros.Text=_InfoProveedor.Cobros;
            // The location text replaces the designer placeholder entirely.
            txtUbicacion.Text = new BLLCheques.clsDistrito().CargarUbicacion(_InfoProveedor.IdDistrito);
            // The three discount grids do not depend on each other. Each one needs only
            // _InfoProveedor and GIdEmpresa.
            CargarGridArticulos();
            CargarGridClasificaciones();
            CargarGridProveedores();
            // Focus goes to the name field even though it may be disabled by the SIC branch above.
            txtNombreProveedor.Focus();
        }
        /// <summary>
        /// Binds the per-article discounts for this customer and shows description, discount,
        /// original price and final price. The id columns, supplier name, sale price and tax are
        /// hidden but remain in the bound table.
        /// </summary>
        private void CargarGridArticulos()
        {            
            BLLCheques.clsArticulos clsArticulos = new BLLCheques.clsArticulos();
            // Only the first table of the returned set is shown. Every column named below must
            // exist in it, because Columns["name"] throws on a missing key.
            dgDatosArticulos.DataSource = clsArticulos.CargarClientesArticulo(GIdEmpresa, _InfoProveedor.IdProveedor).Tables[0];
            // Editing, deleting and adding rows are all disabled, keeping the grid consistent with
            // the read-only window.
            dgDatosArticulos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatosArticulos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosArticulos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgDatosArticulos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Articulo";
            // A plain text style plus NoEdit keeps the description cell from opening an editor.
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.TextBox;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;

            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "Descuento";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = HAlign.Right;
            // With the custom format "##.##", 12.5 shows as "12.5" and zero shows as an empty
            // cell, because neither digit is forced. The input mask allows values up to 999.99.
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].Format = "##.##";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nnn.nn";

            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioOriginal"].Header.Caption = "Precio Original";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioOriginal"].CellAppearance.TextHAlign = HAlign.Right;
            // "###,###.##" groups thousands and drops trailing zeros. For example, 1234.5 shows as
            // "1,234.5" and 1234 shows as "1,234".
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioOriginal"].Format = "###,###.##";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioOriginal"].CellActivation = Activation.NoEdit;

            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Header.Caption = "Precio Final";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellAppearance.TextHAlign = HAlign.Right;
            // The custom format rounds to two decimals before trailing zeros are dropped, so
            // 999.999 shows as "1,000".
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Format = "###,###.##";
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellActivation = Activation.NoEdit;

            // These columns stay in the data source, so any code reading the rows still sees them.
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
            dgDatosArticulos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;

        }
        /// <summary>
        /// Lists the classifications linked to the customer and the discount on each. The grid is
        /// locked against edits and shows only the description and Descuento columns.
        /// </summary>
        private void CargarGridClasificaciones()
        {
            BLLCheques.clsClasificaciones clsClasificaciones = new BLLCheques.clsClasificaciones();
            // Same rules as the articles grid: the first table only, and every named column must
            // be present.
            dgDatosClasificaciones.DataSource = clsClasificaciones.CargarClasificacionXCliente(GIdEmpresa, _InfoProveedor.IdProveedor).Tables[0];
            dgDatosClasificaciones.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatosClasificaciones.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosClasificaciones.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Clasifiación";
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.TextBox;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "Descuento";
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = HAlign.Right;
            // Same discount format as the articles grid: 5 shows as "5" and 0.25 as ".25".
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].Format = "##.##";
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nnn.nn";
            // The Descuentos column is hidden, and only Descuento is displayed.
            dgDatosClasificaciones.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true; 
        }
        /// <summary>
        /// Lists the suppliers linked to this customer, each with its discount. Only the supplier
        /// name and Descuento stay visible, and all three id columns are hidden.
        /// </summary>
        private void CargarGridProveedores()
        {
            BLLCheques.clsProveedoresXCliente clsProveedoresXCliente = new BLLCheques.clsProveedoresXCliente();
            // The -2 argument is passed through as is to the business layer.
            dgDatosProveedores.DataSource = clsProveedoresXCliente.CargarProveedoresXCliente(_InfoProveedor.IdProveedor, -2, GIdEmpresa).Tables[0];
            dgDatosProveedores.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatosProveedores.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.False;
            dgDatosProveedores.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            // IdCliente is hidden because every row belongs to the customer already shown in the
            // window.
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].Style = ColumnStyle.TextBox;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].Header.Caption = "Descuento";
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].Format = "##.##";
            dgDatosProveedores.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = "nnn.nn";

        }
        /// <summary>
        /// Binds the monthly analysis for the customer. The result is bound as returned, not
        /// through Tables[0] as in the discount grids, so the grid takes whatever structure the
        /// business layer gives.
        /// </summary>
        private void CargarGrid()
        {
            // Sales totals are filtered to the date range given to the constructor. The result
            // must expose the columns Mes, Monto and Cantidad.
            dgDatos.DataSource = new BLLCheques.clsProveedores().CargarAnalisisClientesMensual(_InfoProveedor.IdProveedor,GIdEmpresa,_FechaInicio,_FechaFin);
            // Both scrollbars are enabled so that long month lists and wide columns stay reachable
            // inside the fixed-size tab.
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            // Repeats the designer setting, so a click selects the whole row instead of a cell.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;

            // Only the caption is changed. How the month is displayed depends on the column's type
            // in the returned data.
            dgDatos.DisplayLayout.Bands[0].Columns["Mes"].Header.Caption = "Mes/Año";

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // The ".00" suffix forces two decimals, so 1234.5 shows as "1,234.50" and 0 shows as
            // ".00".
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;
            // A fixed width of 100 is set, but the designer's ResizeAllColumns auto-fit can still
            // rescale it to the grid width.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // Uses the same forced two decimals as Monto, so a quantity of 3 shows as "3.00".
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 100;
           
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components starts null and is disposed only on the explicit disposing path, when it
            // is set.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base form's cleanup runs on both paths, whether disposing is true or false.
            base.Dispose(disposing);
        }
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInfoClienteProveedor));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance154 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance191 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance192 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance193 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance195 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance196 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance198 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance200 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance201 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance202 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance203 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance204 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance205 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance206 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance207 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance208 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance209 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance210 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance211 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance212 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance213 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance214 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance215 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance217 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance258 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance259 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7260 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance261 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance262 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance263 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance264 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7254 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtDisponible = new Cheques.txtNumerico();
            this.lblDisponible = new Infragistics.Win.Misc.UltraLabel();
            this.txtCredActual = new Cheques.txtNumerico();
            this.lblCredActual = new Infragistics.Win.Misc.UltraLabel();
            this.txtCategoria = new Cheques.txtTextEditor();
            this.lblCategoriaMasComprada = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpUltVenta = new Cheques.dtpDateTimeEditor();
            this.dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtNotas = new Cheques.txtTextEditor();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblDescuento2 = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosProveedores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgDatosClasificaciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtDescuento2 = new Cheques.txtNumerico();
            this.txtDescuento = new Cheques.txtNumerico();
            this.lblPorcDescuento = new Infragistics.Win.Misc.UltraLabel();
            this.dgDatosArticulos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtUbicacion = new Cheques.txtTextEditor();
            this.lblUbicacion = new Infragistics.Win.Misc.UltraLabel();
            this.picMaster = new System.Windows.Forms.PictureBox();
            this.cboRegion = new Cheques.cboCombo();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPorcMayorista = new Cheques.txtNumerico();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.picSIC = new System.Windows.Forms.PictureBox();
            this.cboTransporte = new Cheques.cboCombo();
            this.lblTransporte = new Infragistics.Win.Misc.UltraLabel();
            this.txtZona = new Cheques.txtTextEditor();
            this.lblZona = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmpleado = new Cheques.txtTextEditor();
            this.lblVendedor = new Infragistics.Win.Misc.UltraLabel();
            this.txtImpuesto = new Cheques.txtNumerico();
            this.lblPorcImpuesto = new Infragistics.Win.Misc.UltraLabel();
            this.txtContacto = new Cheques.txtTextEditor();
            this.lblContacto = new Infragistics.Win.Misc.UltraLabel();
            this.txtDireccion = new Cheques.txtTextEditor();
            this.lblDireccion = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboCategoria = new Cheques.cboCombo();
            this.lblCategoria = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodigo = new Cheques.txtTextEditor();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.txtEmail = new Cheques.txtTextEditor();
            this.lblCorreo = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipo = new Cheques.cboCombo();
            this.lblTipo = new Infragistics.Win.Misc.UltraLabel();
            this.txtTelefono = new Cheques.txtTextEditor();
            this.txtCedula = new Cheques.txtTextEditor();
            this.lblTelefono = new Infragistics.Win.Misc.UltraLabel();
            this.lblCedula = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreProveedor = new Cheques.txtTextEditor();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ulblTrami = new Infragistics.Win.Misc.UltraLabel();
            this.txtTramites = new Cheques.txtTextEditor();
            this.txtCobros = new Cheques.txtTextEditor();
            this.lblCobros = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.txtPlazoCredito = new Cheques.txtNumerico();
            this.lbldias = new Infragistics.Win.Misc.UltraLabel();
            this.lblLimiteCredito = new Infragistics.Win.Misc.UltraLabel();
            this.txtLimiteCredito = new Cheques.txtNumerico();
            this.lblCreditoActual = new Infragistics.Win.Misc.UltraLabel();
            this.txtCreditoActual = new Cheques.txtNumerico();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponible)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCredActual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpUltVenta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosClasificaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMaster)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcMayorista)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransporte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTramites)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCobros)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazoCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoActual)).BeginInit();
            this.SuspendLayout();
            // 
            // ribbonPage1
            // 
            this.ribbonPage1.Visible = false;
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
            this.ribbon.Size = new System.Drawing.Size(736, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 659);
            this.ribbonStatusBar.Size = new System.Drawing.Size(736, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 515);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(723, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 515);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(710, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 646);
            this.panelControl4.Size = new System.Drawing.Size(710, 13);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(710, 490);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "Ventas";
            ultraTab3.TabPage = this.ultraTabPageControl4;
            ultraTab3.Text = "Descuentos";
            ultraTab2.TabPage = this.ultraTabPageControl3;
            ultraTab2.Text = "Notas";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab3,
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(706, 467);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.AutoScroll = true;
            this.ultraTabPageControl1.Controls.Add(this.lblCobros);
            this.ultraTabPageControl1.Controls.Add(this.txtCobros);
            this.ultraTabPageControl1.Controls.Add(this.txtTramites);
            this.ultraTabPageControl1.Controls.Add(this.ulblTrami);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.lblUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.picMaster);
            this.ultraTabPageControl1.Controls.Add(this.cboRegion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel11);
            this.ultraTabPageControl1.Controls.Add(this.txtPorcMayorista);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.picSIC);
            this.ultraTabPageControl1.Controls.Add(this.cboTransporte);
            this.ultraTabPageControl1.Controls.Add(this.lblTransporte);
            this.ultraTabPageControl1.Controls.Add(this.txtZona);
            this.ultraTabPageControl1.Controls.Add(this.lblZona);
            this.ultraTabPageControl1.Controls.Add(this.txtEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.lblVendedor);
            this.ultraTabPageControl1.Controls.Add(this.txtImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.lblPorcImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.txtCreditoActual);
            this.ultraTabPageControl1.Controls.Add(this.lblCreditoActual);
            this.ultraTabPageControl1.Controls.Add(this.txtContacto);
            this.ultraTabPageControl1.Controls.Add(this.lblContacto);
            this.ultraTabPageControl1.Controls.Add(this.txtDireccion);
            this.ultraTabPageControl1.Controls.Add(this.lblDireccion);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtLimiteCredito);
            this.ultraTabPageControl1.Controls.Add(this.lblLimiteCredito);
            this.ultraTabPageControl1.Controls.Add(this.lbldias);
            this.ultraTabPageControl1.Controls.Add(this.txtPlazoCredito);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.cboCategoria);
            this.ultraTabPageControl1.Controls.Add(this.lblCategoria);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.txtEmail);
            this.ultraTabPageControl1.Controls.Add(this.lblCorreo);
            this.ultraTabPageControl1.Controls.Add(this.cboTipo);
            this.ultraTabPageControl1.Controls.Add(this.lblTipo);
            this.ultraTabPageControl1.Controls.Add(this.txtTelefono);
            this.ultraTabPageControl1.Controls.Add(this.txtCedula);
            this.ultraTabPageControl1.Controls.Add(this.lblTelefono);
            this.ultraTabPageControl1.Controls.Add(this.lblCedula);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(706, 467);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtDisponible);
            this.ultraTabPageControl2.Controls.Add(this.lblDisponible);
            this.ultraTabPageControl2.Controls.Add(this.txtCredActual);
            this.ultraTabPageControl2.Controls.Add(this.lblCredActual);
            this.ultraTabPageControl2.Controls.Add(this.txtCategoria);
            this.ultraTabPageControl2.Controls.Add(this.lblCategoriaMasComprada);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Controls.Add(this.dtpUltVenta);
            this.ultraTabPageControl2.Controls.Add(this.dgDatos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(706, 467);
            // 
            // txtDisponible
            // 
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDisponible.Appearance = appearance1;
            this.txtDisponible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDisponible.Enabled = false;
            this.txtDisponible.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDisponible.Location = new System.Drawing.Point(511, 50);
            this.txtDisponible.MaskInput = "nnn,nnn,nnn.nn";
            this.txtDisponible.MaxValue = 999999999.99D;
            this.txtDisponible.MinValue = -999999999.99D;
            this.txtDisponible.Name = "txtDisponible";
            this.txtDisponible.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDisponible.Size = new System.Drawing.Size(168, 23);
            this.txtDisponible.TabIndex = 304;
            this.txtDisponible.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblDisponible
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.lblDisponible.Appearance = appearance2;
            this.lblDisponible.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDisponible.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDisponible.Location = new System.Drawing.Point(337, 51);
            this.lblDisponible.Name = "lblDisponible";
            this.lblDisponible.Size = new System.Drawing.Size(104, 24);
            this.lblDisponible.TabIndex = 305;
            this.lblDisponible.Text = "Disponible:";
            // 
            // txtCredActual
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCredActual.Appearance = appearance12;
            this.txtCredActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCredActual.Enabled = false;
            this.txtCredActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCredActual.Location = new System.Drawing.Point(127, 50);
            this.txtCredActual.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCredActual.MaxValue = 999999999.99D;
            this.txtCredActual.MinValue = -999999999.99D;
            this.txtCredActual.Name = "txtCredActual";
            this.txtCredActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCredActual.Size = new System.Drawing.Size(158, 23);
            this.txtCredActual.TabIndex = 302;
            this.txtCredActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCredActual
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblCredActual.Appearance = appearance13;
            this.lblCredActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCredActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCredActual.Location = new System.Drawing.Point(17, 54);
            this.lblCredActual.Name = "lblCredActual";
            this.lblCredActual.Size = new System.Drawing.Size(104, 24);
            this.lblCredActual.TabIndex = 303;
            this.lblCredActual.Text = "Crédito Actual:";
            // 
            // txtCategoria
            // 
            appearance154.BackColor = System.Drawing.Color.White;
            appearance154.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance154.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCategoria.Appearance = appearance154;
            this.txtCategoria.BackColor = System.Drawing.Color.White;
            this.txtCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCategoria.Enabled = false;
            this.txtCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCategoria.Location = new System.Drawing.Point(512, 20);
            this.txtCategoria.MaxLength = 10;
            this.txtCategoria.Name = "txtCategoria";
            this.txtCategoria.ReadOnly = true;
            this.txtCategoria.Size = new System.Drawing.Size(168, 23);
            this.txtCategoria.TabIndex = 301;
            // 
            // lblCategoriaMasComprada
            // 
            appearance168.TextVAlignAsString = "Middle";
            this.lblCategoriaMasComprada.Appearance = appearance168;
            this.lblCategoriaMasComprada.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoriaMasComprada.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoriaMasComprada.Location = new System.Drawing.Point(337, 21);
            this.lblCategoriaMasComprada.Name = "lblCategoriaMasComprada";
            this.lblCategoriaMasComprada.Size = new System.Drawing.Size(169, 27);
            this.lblCategoriaMasComprada.TabIndex = 300;
            this.lblCategoriaMasComprada.Text = "Categoría más Comprada:";
            // 
            // ultraLabel1
            // 
            appearance169.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance169;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(17, 21);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel1.TabIndex = 299;
            this.ultraLabel1.Text = "Ult. Venta:";
            // 
            // dtpUltVenta
            // 
            appearance170.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance170.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpUltVenta.Appearance = appearance170;
            this.dtpUltVenta.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpUltVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpUltVenta.Enabled = false;
            this.dtpUltVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpUltVenta.Location = new System.Drawing.Point(127, 21);
            this.dtpUltVenta.Name = "dtpUltVenta";
            this.dtpUltVenta.Size = new System.Drawing.Size(92, 22);
            this.dtpUltVenta.TabIndex = 298;
            this.dtpUltVenta.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // dgDatos
            // 
            this.dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance171.BackColor = System.Drawing.Color.Transparent;
            appearance171.BackColor2 = System.Drawing.Color.Transparent;
            appearance171.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance171.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance171;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance172.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance172;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance173.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance173.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance173.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance173.FontData.BoldAsString = "True";
            appearance173.FontData.Name = "Tahoma";
            appearance173.FontData.SizeInPoints = 8.25F;
            appearance173.ForeColor = System.Drawing.Color.White;
            appearance173.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance173;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance174.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance174;
            appearance175.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance175.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance175.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance175;
            appearance177.BackColor = System.Drawing.Color.White;
            appearance177.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance177.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance177;
            this.dgDatos.Location = new System.Drawing.Point(0, 84);
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(706, 383);
            this.dgDatos.TabIndex = 297;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.txtNotas);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(706, 467);
            // 
            // txtNotas
            // 
            appearance178.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance178.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNotas.Appearance = appearance178;
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNotas.Enabled = false;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(15, 19);
            this.txtNotas.MaxLength = 4000;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(666, 285);
            this.txtNotas.TabIndex = 19;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.lblDescuento2);
            this.ultraTabPageControl4.Controls.Add(this.dgDatosProveedores);
            this.ultraTabPageControl4.Controls.Add(this.dgDatosClasificaciones);
            this.ultraTabPageControl4.Controls.Add(this.txtDescuento2);
            this.ultraTabPageControl4.Controls.Add(this.txtDescuento);
            this.ultraTabPageControl4.Controls.Add(this.lblPorcDescuento);
            this.ultraTabPageControl4.Controls.Add(this.dgDatosArticulos);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(706, 467);
            // 
            // lblDescuento2
            // 
            appearance180.TextVAlignAsString = "Middle";
            this.lblDescuento2.Appearance = appearance180;
            this.lblDescuento2.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescuento2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescuento2.Location = new System.Drawing.Point(457, 11);
            this.lblDescuento2.Name = "lblDescuento2";
            this.lblDescuento2.Size = new System.Drawing.Size(148, 27);
            this.lblDescuento2.TabIndex = 59;
            this.lblDescuento2.Text = "% Descuento Directo:";
            // 
            // dgDatosProveedores
            // 
            this.dgDatosProveedores.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosProveedores.Cursor = System.Windows.Forms.Cursors.Default;
            appearance181.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosProveedores.DisplayLayout.Appearance = appearance181;
            this.dgDatosProveedores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosProveedores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosProveedores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance182.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.CardAreaAppearance = appearance182;
            appearance183.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance183.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance183.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance183.FontData.BoldAsString = "True";
            appearance183.FontData.Name = "Tahoma";
            appearance183.FontData.SizeInPoints = 8F;
            appearance183.ForeColor = System.Drawing.Color.White;
            appearance183.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderAppearance = appearance183;
            this.dgDatosProveedores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance185.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance185.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance185.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.RowSelectorAppearance = appearance185;
            appearance186.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance186.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance186.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosProveedores.DisplayLayout.Override.SelectedRowAppearance = appearance186;
            this.dgDatosProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosProveedores.Location = new System.Drawing.Point(4, 346);
            this.dgDatosProveedores.Name = "dgDatosProveedores";
            this.dgDatosProveedores.Size = new System.Drawing.Size(689, 117);
            this.dgDatosProveedores.TabIndex = 58;
            // 
            // dgDatosClasificaciones
            // 
            this.dgDatosClasificaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosClasificaciones.Cursor = System.Windows.Forms.Cursors.Default;
            appearance187.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosClasificaciones.DisplayLayout.Appearance = appearance187;
            this.dgDatosClasificaciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosClasificaciones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosClasificaciones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosClasificaciones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance188.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosClasificaciones.DisplayLayout.Override.CardAreaAppearance = appearance188;
            appearance189.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance189.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance189.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance189.FontData.BoldAsString = "True";
            appearance189.FontData.Name = "Tahoma";
            appearance189.FontData.SizeInPoints = 8F;
            appearance189.ForeColor = System.Drawing.Color.White;
            appearance189.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosClasificaciones.DisplayLayout.Override.HeaderAppearance = appearance189;
            this.dgDatosClasificaciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance190.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance190.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance190.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosClasificaciones.DisplayLayout.Override.RowSelectorAppearance = appearance190;
            appearance191.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance191.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance191.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosClasificaciones.DisplayLayout.Override.SelectedRowAppearance = appearance191;
            this.dgDatosClasificaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosClasificaciones.Location = new System.Drawing.Point(4, 71);
            this.dgDatosClasificaciones.Name = "dgDatosClasificaciones";
            this.dgDatosClasificaciones.Size = new System.Drawing.Size(689, 123);
            this.dgDatosClasificaciones.TabIndex = 57;
            // 
            // txtDescuento2
            // 
            appearance192.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance192.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuento2.Appearance = appearance192;
            this.txtDescuento2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuento2.Enabled = false;
            this.txtDescuento2.FormatString = "";
            this.txtDescuento2.Location = new System.Drawing.Point(629, 13);
            this.txtDescuento2.MaskInput = "nnn.nn";
            this.txtDescuento2.MaxValue = 100;
            this.txtDescuento2.MinValue = 0;
            this.txtDescuento2.Name = "txtDescuento2";
            this.txtDescuento2.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento2.Size = new System.Drawing.Size(64, 22);
            this.txtDescuento2.TabIndex = 55;
            // 
            // txtDescuento
            // 
            appearance193.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance193.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDescuento.Appearance = appearance193;
            this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescuento.Enabled = false;
            this.txtDescuento.FormatString = "";
            this.txtDescuento.Location = new System.Drawing.Point(252, 11);
            this.txtDescuento.MaskInput = "nnn.nn";
            this.txtDescuento.MaxValue = 100;
            this.txtDescuento.MinValue = 0;
            this.txtDescuento.Name = "txtDescuento";
            this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtDescuento.Size = new System.Drawing.Size(64, 22);
            this.txtDescuento.TabIndex = 54;
            // 
            // lblPorcDescuento
            // 
            appearance195.TextVAlignAsString = "Middle";
            this.lblPorcDescuento.Appearance = appearance195;
            this.lblPorcDescuento.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcDescuento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcDescuento.Location = new System.Drawing.Point(4, 11);
            this.lblPorcDescuento.Name = "lblPorcDescuento";
            this.lblPorcDescuento.Size = new System.Drawing.Size(280, 27);
            this.lblPorcDescuento.TabIndex = 56;
            this.lblPorcDescuento.Text = "% Descuento para todos los productos:";
            // 
            // dgDatosArticulos
            // 
            this.dgDatosArticulos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosArticulos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance196.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosArticulos.DisplayLayout.Appearance = appearance196;
            this.dgDatosArticulos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosArticulos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosArticulos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosArticulos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance197.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosArticulos.DisplayLayout.Override.CardAreaAppearance = appearance197;
            appearance198.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance198.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance198.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance198.FontData.BoldAsString = "True";
            appearance198.FontData.Name = "Tahoma";
            appearance198.FontData.SizeInPoints = 8F;
            appearance198.ForeColor = System.Drawing.Color.White;
            appearance198.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatosArticulos.DisplayLayout.Override.HeaderAppearance = appearance198;
            this.dgDatosArticulos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance199.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance199.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance199.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArticulos.DisplayLayout.Override.RowSelectorAppearance = appearance199;
            appearance200.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance200.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance200.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosArticulos.DisplayLayout.Override.SelectedRowAppearance = appearance200;
            this.dgDatosArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosArticulos.Location = new System.Drawing.Point(3, 214);
            this.dgDatosArticulos.Name = "dgDatosArticulos";
            this.dgDatosArticulos.Size = new System.Drawing.Size(689, 117);
            this.dgDatosArticulos.TabIndex = 53;
            // 
            // txtUbicacion
            // 
            appearance201.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUbicacion.Appearance = appearance201;
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion.Enabled = false;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(122, 205);
            this.txtUbicacion.MaxLength = 100;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.ReadOnly = true;
            this.txtUbicacion.Size = new System.Drawing.Size(218, 23);
            this.txtUbicacion.TabIndex = 243;
            this.txtUbicacion.Tag = "-1";
            this.txtUbicacion.Text = "Provincia / Cantón / Distrito";
            // 
            // lblUbicacion
            // 
            appearance202.TextVAlignAsString = "Middle";
            this.lblUbicacion.Appearance = appearance202;
            this.lblUbicacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUbicacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUbicacion.Location = new System.Drawing.Point(21, 202);
            this.lblUbicacion.Name = "lblUbicacion";
            this.lblUbicacion.Size = new System.Drawing.Size(99, 27);
            this.lblUbicacion.TabIndex = 292;
            this.lblUbicacion.Text = "Ubicación:";
            // 
            // picMaster
            // 
            this.picMaster.BackColor = System.Drawing.Color.Transparent;
            this.picMaster.Image = ((System.Drawing.Image)(resources.GetObject("picMaster.Image")));
            this.picMaster.Location = new System.Drawing.Point(340, 3);
            this.picMaster.Name = "picMaster";
            this.picMaster.Size = new System.Drawing.Size(40, 43);
            this.picMaster.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMaster.TabIndex = 291;
            this.picMaster.TabStop = false;
            this.picMaster.Visible = false;
            // 
            // cboRegion
            // 
            appearance203.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance203.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboRegion.Appearance = appearance203;
            this.cboRegion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboRegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboRegion.Enabled = false;
            this.cboRegion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboRegion.Location = new System.Drawing.Point(122, 337);
            this.cboRegion.Name = "cboRegion";
            this.cboRegion.Size = new System.Drawing.Size(248, 23);
            this.cboRegion.TabIndex = 247;
            // 
            // ultraLabel11
            // 
            appearance204.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance204;
            this.ultraLabel11.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel11.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel11.Location = new System.Drawing.Point(21, 337);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(99, 27);
            this.ultraLabel11.TabIndex = 264;
            this.ultraLabel11.Text = "Region:";
            // 
            // txtPorcMayorista
            // 
            appearance205.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance205.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPorcMayorista.Appearance = appearance205;
            this.txtPorcMayorista.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPorcMayorista.Enabled = false;
            this.txtPorcMayorista.FormatString = "";
            this.txtPorcMayorista.Location = new System.Drawing.Point(521, 368);
            this.txtPorcMayorista.MaskInput = "nnn";
            this.txtPorcMayorista.MaxValue = 100D;
            this.txtPorcMayorista.MinValue = 0D;
            this.txtPorcMayorista.Name = "txtPorcMayorista";
            this.txtPorcMayorista.Size = new System.Drawing.Size(64, 22);
            this.txtPorcMayorista.TabIndex = 250;
            // 
            // ultraLabel8
            // 
            appearance206.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance206;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(411, 368);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(104, 27);
            this.ultraLabel8.TabIndex = 256;
            this.ultraLabel8.Text = "% Mayorista:";
            // 
            // picSIC
            // 
            this.picSIC.BackColor = System.Drawing.Color.Transparent;
            this.picSIC.Image = ((System.Drawing.Image)(resources.GetObject("picSIC.Image")));
            this.picSIC.Location = new System.Drawing.Point(289, 3);
            this.picSIC.Name = "picSIC";
            this.picSIC.Size = new System.Drawing.Size(40, 43);
            this.picSIC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSIC.TabIndex = 286;
            this.picSIC.TabStop = false;
            this.picSIC.Visible = false;
            // 
            // cboTransporte
            // 
            appearance207.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance207.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTransporte.Appearance = appearance207;
            this.cboTransporte.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTransporte.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTransporte.Enabled = false;
            this.cboTransporte.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTransporte.Location = new System.Drawing.Point(122, 430);
            this.cboTransporte.Name = "cboTransporte";
            this.cboTransporte.Size = new System.Drawing.Size(248, 23);
            this.cboTransporte.TabIndex = 259;
            // 
            // lblTransporte
            // 
            appearance208.TextVAlignAsString = "Middle";
            this.lblTransporte.Appearance = appearance208;
            this.lblTransporte.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTransporte.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTransporte.Location = new System.Drawing.Point(21, 430);
            this.lblTransporte.Name = "lblTransporte";
            this.lblTransporte.Size = new System.Drawing.Size(99, 27);
            this.lblTransporte.TabIndex = 265;
            this.lblTransporte.Text = "Transporte:";
            // 
            // txtZona
            // 
            appearance209.BackColor = System.Drawing.Color.White;
            appearance209.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance209.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtZona.Appearance = appearance209;
            this.txtZona.BackColor = System.Drawing.Color.White;
            this.txtZona.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtZona.Enabled = false;
            this.txtZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtZona.Location = new System.Drawing.Point(122, 368);
            this.txtZona.MaxLength = 10;
            this.txtZona.Name = "txtZona";
            this.txtZona.ReadOnly = true;
            this.txtZona.Size = new System.Drawing.Size(224, 23);
            this.txtZona.TabIndex = 251;
            // 
            // lblZona
            // 
            appearance210.TextVAlignAsString = "Middle";
            this.lblZona.Appearance = appearance210;
            this.lblZona.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblZona.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblZona.Location = new System.Drawing.Point(21, 366);
            this.lblZona.Name = "lblZona";
            this.lblZona.Size = new System.Drawing.Size(99, 27);
            this.lblZona.TabIndex = 267;
            this.lblZona.Text = "Zona:";
            // 
            // txtEmpleado
            // 
            appearance211.BackColor = System.Drawing.Color.White;
            appearance211.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance211.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmpleado.Appearance = appearance211;
            this.txtEmpleado.BackColor = System.Drawing.Color.White;
            this.txtEmpleado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmpleado.Enabled = false;
            this.txtEmpleado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEmpleado.Location = new System.Drawing.Point(122, 397);
            this.txtEmpleado.MaxLength = 10;
            this.txtEmpleado.Name = "txtEmpleado";
            this.txtEmpleado.ReadOnly = true;
            this.txtEmpleado.Size = new System.Drawing.Size(224, 23);
            this.txtEmpleado.TabIndex = 254;
            // 
            // lblVendedor
            // 
            appearance212.TextVAlignAsString = "Middle";
            this.lblVendedor.Appearance = appearance212;
            this.lblVendedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVendedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVendedor.Location = new System.Drawing.Point(21, 397);
            this.lblVendedor.Name = "lblVendedor";
            this.lblVendedor.Size = new System.Drawing.Size(99, 27);
            this.lblVendedor.TabIndex = 269;
            this.lblVendedor.Text = "Vendedor:";
            // 
            // txtImpuesto
            // 
            appearance213.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance213.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtImpuesto.Appearance = appearance213;
            this.txtImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtImpuesto.Enabled = false;
            this.txtImpuesto.FormatString = "";
            this.txtImpuesto.Location = new System.Drawing.Point(521, 337);
            this.txtImpuesto.MaskInput = "nnn.nn";
            this.txtImpuesto.Name = "txtImpuesto";
            this.txtImpuesto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtImpuesto.Size = new System.Drawing.Size(64, 22);
            this.txtImpuesto.TabIndex = 248;
            // 
            // lblPorcImpuesto
            // 
            appearance214.TextVAlignAsString = "Middle";
            this.lblPorcImpuesto.Appearance = appearance214;
            this.lblPorcImpuesto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPorcImpuesto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPorcImpuesto.Location = new System.Drawing.Point(411, 337);
            this.lblPorcImpuesto.Name = "lblPorcImpuesto";
            this.lblPorcImpuesto.Size = new System.Drawing.Size(104, 27);
            this.lblPorcImpuesto.TabIndex = 257;
            this.lblPorcImpuesto.Text = "% Impuesto:";
            // 
            // txtContacto
            // 
            appearance215.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance215.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtContacto.Appearance = appearance215;
            this.txtContacto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtContacto.Enabled = false;
            this.txtContacto.Location = new System.Drawing.Point(122, 81);
            this.txtContacto.Name = "txtContacto";
            this.txtContacto.Size = new System.Drawing.Size(264, 22);
            this.txtContacto.TabIndex = 235;
            // 
            // lblContacto
            // 
            appearance216.TextVAlignAsString = "Middle";
            this.lblContacto.Appearance = appearance216;
            this.lblContacto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblContacto.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblContacto.Location = new System.Drawing.Point(21, 77);
            this.lblContacto.Name = "lblContacto";
            this.lblContacto.Size = new System.Drawing.Size(99, 27);
            this.lblContacto.TabIndex = 278;
            this.lblContacto.Text = "Contacto:";
            // 
            // txtDireccion
            // 
            appearance217.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance217.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtDireccion.Appearance = appearance217;
            this.txtDireccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDireccion.Enabled = false;
            this.txtDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDireccion.Location = new System.Drawing.Point(122, 234);
            this.txtDireccion.MaxLength = 512;
            this.txtDireccion.Multiline = true;
            this.txtDireccion.Name = "txtDireccion";
            this.txtDireccion.Size = new System.Drawing.Size(543, 61);
            this.txtDireccion.TabIndex = 246;
            // 
            // lblDireccion
            // 
            appearance218.TextVAlignAsString = "Middle";
            this.lblDireccion.Appearance = appearance218;
            this.lblDireccion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDireccion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDireccion.Location = new System.Drawing.Point(21, 231);
            this.lblDireccion.Name = "lblDireccion";
            this.lblDireccion.Size = new System.Drawing.Size(99, 27);
            this.lblDireccion.TabIndex = 270;
            this.lblDireccion.Text = "Dirección:";
            // 
            // cboEstado
            // 
            appearance219.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance219.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance219;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(122, 174);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(168, 23);
            this.cboEstado.TabIndex = 241;
            // 
            // lblEstado
            // 
            appearance220.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance220;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(21, 174);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(99, 27);
            this.lblEstado.TabIndex = 271;
            this.lblEstado.Text = "Estado:";
            // 
            // cboCategoria
            // 
            appearance221.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance221.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboCategoria.Appearance = appearance221;
            this.cboCategoria.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboCategoria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboCategoria.Enabled = false;
            this.cboCategoria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboCategoria.Location = new System.Drawing.Point(507, 170);
            this.cboCategoria.Name = "cboCategoria";
            this.cboCategoria.Size = new System.Drawing.Size(158, 23);
            this.cboCategoria.TabIndex = 242;
            // 
            // lblCategoria
            // 
            appearance222.TextVAlignAsString = "Middle";
            this.lblCategoria.Appearance = appearance222;
            this.lblCategoria.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCategoria.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCategoria.Location = new System.Drawing.Point(411, 174);
            this.lblCategoria.Name = "lblCategoria";
            this.lblCategoria.Size = new System.Drawing.Size(104, 24);
            this.lblCategoria.TabIndex = 273;
            this.lblCategoria.Text = "Categoria:";
            // 
            // txtCodigo
            // 
            appearance223.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance223.ForeColor = System.Drawing.Color.Black;
            appearance223.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance223;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Enabled = false;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(122, 20);
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(92, 22);
            this.txtCodigo.TabIndex = 231;
            // 
            // lblCodigo
            // 
            appearance224.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance224;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(21, 15);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(99, 27);
            this.lblCodigo.TabIndex = 285;
            this.lblCodigo.Text = "Código:";
            // 
            // txtEmail
            // 
            appearance225.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance225.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtEmail.Appearance = appearance225;
            this.txtEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtEmail.Enabled = false;
            this.txtEmail.Location = new System.Drawing.Point(122, 143);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.Size = new System.Drawing.Size(168, 22);
            this.txtEmail.TabIndex = 239;
            // 
            // lblCorreo
            // 
            appearance226.TextVAlignAsString = "Middle";
            this.lblCorreo.Appearance = appearance226;
            this.lblCorreo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCorreo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCorreo.Location = new System.Drawing.Point(21, 141);
            this.lblCorreo.Name = "lblCorreo";
            this.lblCorreo.Size = new System.Drawing.Size(99, 27);
            this.lblCorreo.TabIndex = 276;
            this.lblCorreo.Text = "E-mail:";
            // 
            // cboTipo
            // 
            appearance227.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance227.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipo.Appearance = appearance227;
            this.cboTipo.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipo.Enabled = false;
            this.cboTipo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipo.Location = new System.Drawing.Point(507, 45);
            this.cboTipo.Name = "cboTipo";
            this.cboTipo.Size = new System.Drawing.Size(158, 23);
            this.cboTipo.TabIndex = 234;
            // 
            // lblTipo
            // 
            appearance228.TextVAlignAsString = "Middle";
            this.lblTipo.Appearance = appearance228;
            this.lblTipo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipo.Location = new System.Drawing.Point(411, 49);
            this.lblTipo.Name = "lblTipo";
            this.lblTipo.Size = new System.Drawing.Size(40, 24);
            this.lblTipo.TabIndex = 274;
            this.lblTipo.Text = "Tipo:";
            // 
            // txtTelefono
            // 
            appearance229.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance229.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTelefono.Appearance = appearance229;
            this.txtTelefono.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTelefono.Enabled = false;
            this.txtTelefono.Location = new System.Drawing.Point(122, 112);
            this.txtTelefono.Name = "txtTelefono";
            this.txtTelefono.Size = new System.Drawing.Size(264, 22);
            this.txtTelefono.TabIndex = 237;
            // 
            // txtCedula
            // 
            appearance230.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance230.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCedula.Appearance = appearance230;
            this.txtCedula.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCedula.Enabled = false;
            this.txtCedula.Location = new System.Drawing.Point(507, 15);
            this.txtCedula.Name = "txtCedula";
            this.txtCedula.Size = new System.Drawing.Size(158, 22);
            this.txtCedula.TabIndex = 232;
            // 
            // lblTelefono
            // 
            appearance231.TextVAlignAsString = "Middle";
            this.lblTelefono.Appearance = appearance231;
            this.lblTelefono.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTelefono.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTelefono.Location = new System.Drawing.Point(21, 108);
            this.lblTelefono.Name = "lblTelefono";
            this.lblTelefono.Size = new System.Drawing.Size(99, 26);
            this.lblTelefono.TabIndex = 277;
            this.lblTelefono.Text = "Teléfonos:";
            // 
            // lblCedula
            // 
            appearance258.TextVAlignAsString = "Middle";
            this.lblCedula.Appearance = appearance258;
            this.lblCedula.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCedula.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCedula.Location = new System.Drawing.Point(411, 15);
            this.lblCedula.Name = "lblCedula";
            this.lblCedula.Size = new System.Drawing.Size(104, 24);
            this.lblCedula.TabIndex = 280;
            this.lblCedula.Text = "Cédula:";
            // 
            // txtNombreProveedor
            // 
            appearance259.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance259.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNombreProveedor.Appearance = appearance259;
            this.txtNombreProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreProveedor.Enabled = false;
            this.txtNombreProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreProveedor.Location = new System.Drawing.Point(122, 51);
            this.txtNombreProveedor.MaxLength = 100;
            this.txtNombreProveedor.Name = "txtNombreProveedor";
            this.txtNombreProveedor.Size = new System.Drawing.Size(264, 22);
            this.txtNombreProveedor.TabIndex = 233;
            // 
            // lblNombreProveedor
            // 
            appearance260.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance260;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(21, 48);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(99, 27);
            this.lblNombreProveedor.TabIndex = 284;
            this.lblNombreProveedor.Text = "Nombre:";
            // 
            // ulblTrami
            // 
            appearance232.TextVAlignAsString = "Middle";
            this.ulblTrami.Appearance = appearance232;
            this.ulblTrami.BackColorInternal = System.Drawing.Color.Transparent;
            this.ulblTrami.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ulblTrami.Location = new System.Drawing.Point(21, 304);
            this.ulblTrami.Name = "ulblTrami";
            this.ulblTrami.Size = new System.Drawing.Size(99, 27);
            this.ulblTrami.TabIndex = 297;
            this.ulblTrami.Text = "Trámites:";
            // 
            // txtTramites
            // 
            appearance7260.BackColor = System.Drawing.Color.White;
            appearance7260.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7260.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTramites.Appearance = appearance7260;
            this.txtTramites.BackColor = System.Drawing.Color.White;
            this.txtTramites.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTramites.Enabled = false;
            this.txtTramites.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTramites.Location = new System.Drawing.Point(122, 304);
            this.txtTramites.MaxLength = 10;
            this.txtTramites.Name = "txtTramites";
            this.txtTramites.ReadOnly = true;
            this.txtTramites.Size = new System.Drawing.Size(168, 23);
            this.txtTramites.TabIndex = 298;
            // 
            // txtCobros
            // 
            appearance7261.BackColor = System.Drawing.Color.White;
            appearance7261.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7261.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCobros.Appearance = appearance7261;
            this.txtCobros.BackColor = System.Drawing.Color.White;
            this.txtCobros.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCobros.Enabled = false;
            this.txtCobros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCobros.Location = new System.Drawing.Point(507, 304);
            this.txtCobros.MaxLength = 10;
            this.txtCobros.Name = "txtCobros";
            this.txtCobros.ReadOnly = true;
            this.txtCobros.Size = new System.Drawing.Size(158, 23);
            this.txtCobros.TabIndex = 299;
            // 
            // lblCobros
            // 
            appearance7262.TextVAlignAsString = "Middle";
            this.lblCobros.Appearance = appearance7262;
            this.lblCobros.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCobros.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCobros.Location = new System.Drawing.Point(411, 303);
            this.lblCobros.Name = "lblCobros";
            this.lblCobros.Size = new System.Drawing.Size(90, 27);
            this.lblCobros.TabIndex = 300;
            this.lblCobros.Text = "Cobros:";
            // 
            // ultraLabel3
            // 
            appearance7263.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance7263;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(411, 76);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(104, 24);
            this.ultraLabel3.TabIndex = 283;
            this.ultraLabel3.Text = "Plazo Crédito:";
            // 
            // txtPlazoCredito
            // 
            appearance7264.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7264.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPlazoCredito.Appearance = appearance7264;
            this.txtPlazoCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlazoCredito.Enabled = false;
            this.txtPlazoCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlazoCredito.Location = new System.Drawing.Point(507, 75);
            this.txtPlazoCredito.MaskInput = "nnn";
            this.txtPlazoCredito.MaxValue = 999999999;
            this.txtPlazoCredito.MinValue = 0;
            this.txtPlazoCredito.Name = "txtPlazoCredito";
            this.txtPlazoCredito.Size = new System.Drawing.Size(78, 23);
            this.txtPlazoCredito.TabIndex = 236;
            this.txtPlazoCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lbldias
            // 
            appearance261.TextVAlignAsString = "Middle";
            this.lbldias.Appearance = appearance261;
            this.lbldias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lbldias.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbldias.Location = new System.Drawing.Point(587, 76);
            this.lbldias.Name = "lbldias";
            this.lbldias.Size = new System.Drawing.Size(46, 27);
            this.lbldias.TabIndex = 279;
            this.lbldias.Text = "días";
            // 
            // lblLimiteCredito
            // 
            appearance262.TextVAlignAsString = "Middle";
            this.lblLimiteCredito.Appearance = appearance262;
            this.lblLimiteCredito.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimiteCredito.Location = new System.Drawing.Point(411, 109);
            this.lblLimiteCredito.Name = "lblLimiteCredito";
            this.lblLimiteCredito.Size = new System.Drawing.Size(104, 24);
            this.lblLimiteCredito.TabIndex = 282;
            this.lblLimiteCredito.Text = "Límite Crédito:";
            // 
            // txtLimiteCredito
            // 
            appearance263.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance263.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtLimiteCredito.Appearance = appearance263;
            this.txtLimiteCredito.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtLimiteCredito.Enabled = false;
            this.txtLimiteCredito.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLimiteCredito.Location = new System.Drawing.Point(507, 107);
            this.txtLimiteCredito.MaskInput = "nnn,nnn,nnn.nn";
            this.txtLimiteCredito.MaxValue = 999999999.99D;
            this.txtLimiteCredito.MinValue = -999999999.99D;
            this.txtLimiteCredito.Name = "txtLimiteCredito";
            this.txtLimiteCredito.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtLimiteCredito.Size = new System.Drawing.Size(158, 23);
            this.txtLimiteCredito.TabIndex = 238;
            this.txtLimiteCredito.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCreditoActual
            // 
            appearance264.TextVAlignAsString = "Middle";
            this.lblCreditoActual.Appearance = appearance264;
            this.lblCreditoActual.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreditoActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreditoActual.Location = new System.Drawing.Point(411, 141);
            this.lblCreditoActual.Name = "lblCreditoActual";
            this.lblCreditoActual.Size = new System.Drawing.Size(104, 24);
            this.lblCreditoActual.TabIndex = 275;
            this.lblCreditoActual.Text = "Crédito Actual:";
            // 
            // txtCreditoActual
            // 
            appearance7254.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7254.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCreditoActual.Appearance = appearance7254;
            this.txtCreditoActual.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCreditoActual.Enabled = false;
            this.txtCreditoActual.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCreditoActual.Location = new System.Drawing.Point(507, 137);
            this.txtCreditoActual.MaskInput = "nnn,nnn,nnn.nn";
            this.txtCreditoActual.MaxValue = 999999999.99D;
            this.txtCreditoActual.MinValue = -999999999.99D;
            this.txtCreditoActual.Name = "txtCreditoActual";
            this.txtCreditoActual.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCreditoActual.Size = new System.Drawing.Size(158, 23);
            this.txtCreditoActual.TabIndex = 240;
            this.txtCreditoActual.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmInfoClienteProveedor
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
            this.ClientSize = new System.Drawing.Size(736, 690);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInfoClienteProveedor";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Información";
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
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisponible)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCredActual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpUltVenta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosProveedores)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosClasificaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosArticulos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMaster)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPorcMayorista)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTransporte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContacto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDireccion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoria)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTelefono)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCedula)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTramites)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCobros)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlazoCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLimiteCredito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditoActual)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region "Atributos"
        /// <summary>
        /// Starts with the designer placeholder text and Tag "-1". CargarInformacion replaces the
        /// text with the resolved location.
        /// </summary>
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel lblUbicacion;
        private System.Windows.Forms.PictureBox picMaster;
        private cboCombo cboRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private txtNumerico txtPorcMayorista;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Shown only when the loaded record has SIC set. Its visibility is set on every load.
        /// </summary>
        private System.Windows.Forms.PictureBox picSIC;
        private cboCombo cboTransporte;
        private Infragistics.Win.Misc.UltraLabel lblTransporte;
        /// <summary>
        /// Tag holds the record's IdZona, including -1. Text holds the looked-up zone name, or
        /// empty.
        /// </summary>
        private txtTextEditor txtZona;
        private Infragistics.Win.Misc.UltraLabel lblZona;
        /// <summary>
        /// Tag holds the record's IdEmpleado, including -1. Text holds the salesperson's name, or
        /// empty.
        /// </summary>
        private txtTextEditor txtEmpleado;
        private Infragistics.Win.Misc.UltraLabel lblVendedor;
        private txtNumerico txtImpuesto;
        private Infragistics.Win.Misc.UltraLabel lblPorcImpuesto;
        private txtTextEditor txtContacto;
        private Infragistics.Win.Misc.UltraLabel lblContacto;
        private txtTextEditor txtDireccion;
        private Infragistics.Win.Misc.UltraLabel lblDireccion;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoria;
        private txtTextEditor txtCodigo;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private txtTextEditor txtEmail;
        private Infragistics.Win.Misc.UltraLabel lblCorreo;
        private cboCombo cboTipo;
        private Infragistics.Win.Misc.UltraLabel lblTipo;
        private txtTextEditor txtTelefono;
        private txtTextEditor txtCedula;
        private Infragistics.Win.Misc.UltraLabel lblTelefono;
        private Infragistics.Win.Misc.UltraLabel lblCedula;
        private txtTextEditor txtNombreProveedor;
        private Infragistics.Win.Misc.UltraLabel lblNombreProveedor;
        /// <summary>
        /// Checked in Dispose before use, because it starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblCobros;
        private txtTextEditor txtCobros;
        private txtTextEditor txtTramites;
        private Infragistics.Win.Misc.UltraLabel ulblTrami;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Monthly sales grid. It is protected, so derived forms can reach it after CargarGrid has
        /// bound it.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private txtNumerico txtCreditoActual;
        private Infragistics.Win.Misc.UltraLabel lblCreditoActual;
        private txtNumerico txtLimiteCredito;
        private Infragistics.Win.Misc.UltraLabel lblLimiteCredito;
        private Infragistics.Win.Misc.UltraLabel lbldias;
        private txtNumerico txtPlazoCredito;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// The designer's fixed date is always overwritten by the row's FechaUltVenta during
        /// loading, unless parsing that value throws first.
        /// </summary>
        private dtpDateTimeEditor dtpUltVenta;
        private txtTextEditor txtCategoria;
        private Infragistics.Win.Misc.UltraLabel lblCategoriaMasComprada;
        /// <summary>
        /// Filled from the row's Disponible text, not from the loaded record.
        /// </summary>
        private txtNumerico txtDisponible;
        private Infragistics.Win.Misc.UltraLabel lblDisponible;
        /// <summary>
        /// Filled from the row's CreditoActual text. txtCreditoActual shows the record's own value.
        /// </summary>
        private txtNumerico txtCredActual;
        private Infragistics.Win.Misc.UltraLabel lblCredActual;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private txtTextEditor txtNotas;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.Misc.UltraLabel lblDescuento2;
        /// <summary>
        /// Filled by CargarGridProveedores and locked against adding, updating and deleting rows.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosProveedores;
        /// <summary>
        /// Filled by CargarGridClasificaciones with the same locks as the other discount grids.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosClasificaciones;
        private txtNumerico txtDescuento2;
        private txtNumerico txtDescuento;
        private Infragistics.Win.Misc.UltraLabel lblPorcDescuento;
        /// <summary>
        /// Filled by CargarGridArticulos. Several columns stay hidden but remain bound.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosArticulos;
        #endregion
    }
}
