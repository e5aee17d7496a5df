/*
 * Records a day's harvest on a tablet form with three grids: order lines per client on the Pedidos
 * tab, and quantities by grade for one chosen client across growers (dgSocios on the Clientes tab)
 * or for one chosen grower across clients (dgClientes on the Socios tab). Choosing a date, client
 * or grower opens a modal dialog and writes a button's Text or Tag; the date buttons' TextChanged
 * handlers and the search routines then reload the matching grid through clsCosecha or
 * clsCosechaPedidos. The two harvest grids get an extra TOTAL: row at index 0 that CalcularTotales
 * fills. A quantity edit, entered on a numeric keypad dialog, recalculates totals and stores that
 * line at once, and the delete button column removes a line in storage and reloads the grid. The
 * button Tags, the date texts and the shared _IdCosecha field are the state that loads, added
 * lines, saves and deletes all read, so a grower or client must be chosen before lines can be
 * added.
 */
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// The tab layout crosses its names: the Clientes tab picks one client and lists growers in
    /// dgSocios, and the Socios tab picks one grower and lists clients in dgClientes.
    /// </summary>
    public class frmTabletCosecha : Formularios.frmBasicaNew
    {

        #region "Variables"

        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        /// <summary>
        /// Page of the "Clientes" tab; it holds dgSocios, btnCliente, btnFechaCliente and
        /// btnAgregarSocio.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Page of the "Socios" tab; it holds dgClientes, btnSocio, btnFechaSocio and
        /// btnAgregarCliente.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        /// <summary>
        /// Page of the "Pedidos" tab; it holds dgPedidos, btnFechaPedido and
        /// btnAgregarClientePedido.
        /// </summary>
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.Misc.UltraButton btnAgregarClientePedido;
        /// <summary>
        /// Its Text is the order date; CargarGridPedidos, the save, the delete and added lines
        /// parse it with DateTime.Parse.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnFechaPedido;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        /// <summary>
        /// Text shows the chosen grower's name and Tag holds that grower's id as a string, or "-2"
        /// while none is chosen; dgClientes loads and saves use that Tag.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnSocio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Its Text is the date used to load, add, save and delete lines in dgClientes;
        /// BusquedaSocios also reads it for the date of new dgSocios rows.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnFechaSocio;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Text shows the chosen client's name and Tag holds that client's id as a string, or "-2"
        /// while none is chosen; dgSocios loads and saves use that Tag.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Its Text is the date used to load, save and delete lines in dgSocios.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnFechaCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraButton btnAgregarCliente;
        private Infragistics.Win.Misc.UltraButton btnAgregarSocio;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn1;
        private System.Windows.Forms.DataGridViewButtonColumn dataGridViewButtonColumn2;
        private Infragistics.Win.Misc.UltraButton btnBajarTabPedidos;
        private Infragistics.Win.Misc.UltraButton btnSubirTabPedidos;
        private Infragistics.Win.Misc.UltraButton btnBajarTabClientes;
        private Infragistics.Win.Misc.UltraButton btnSubirTabClientes;
        private Infragistics.Win.Misc.UltraButton btnBajarTabSocios;
        private Infragistics.Win.Misc.UltraButton btnSubirTabSocios;
        /// <summary>
        /// Bound to the first table returned by CargarCosechaPedidos; its lines carry four
        /// quantities and no discarded column.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgPedidos;
        /// <summary>
        /// Image 1 is set on the Seleccionar column of all three grids.
        /// </summary>
        private System.Windows.Forms.ImageList imageList1;

        /// <summary>
        /// Read once when the form is created; the searches, loads, added lines, saves and deletes
        /// on all three tabs use this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// This is shared by dgClientes and dgSocios. Each grid load overwrites it, so new lines
        /// and saves use the id from whichever grid was loaded last.
        /// </summary>
        private long _IdCosecha = -1;

        /// <summary>
        /// This is true while InicializarPantalla sets the date buttons' text. The date TextChanged
        /// handlers for the Clientes and Socios tabs ignore those changes. The Pedidos date handler
        /// has no such check, so the orders grid loads during start-up.
        /// </summary>
        private bool _EsInicio = true;
        /// <summary>
        /// This is the re-entry guard for CalcularTotales.
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// Lives on the Socios tab and lists clients for the grower in btnSocio.Tag; it has no
        /// DataSource until CargarGridClientes first runs.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgClientes;
        /// <summary>
        /// Lives on the Clientes tab and lists growers for the client in btnCliente.Tag; it has no
        /// DataSource until CargarGridSocios first runs.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgSocios;
        /// <summary>
        /// Owns imageList1 and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #endregion

        #region "Metodos"

        /// <summary>
        /// Only builds the controls and wires their handlers; no grid is loaded until
        /// InicializarPantalla assigns the dates.
        /// </summary>
        public frmTabletCosecha()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Run by the base form; the steps must keep this order, because _EsInicio has to be true
        /// while the dates are assigned and false afterwards so later date picks reload their
        /// grids.
        /// </summary>
        protected override void InicializarPantalla()
        {
            _EsInicio = true;
            // Inicializar los datos con los mínimos ya que la prioridad es cargar la carga de cosecha por pedidos
            btnCliente.Tag = "-2";
            btnSocio.Tag = "-2";
            // Assigning the same date to all three buttons raises each button's TextChanged. Only
            // btnFechaPedido reloads here, because _EsInicio is still true.
            btnFechaPedido.Text = btnFechaCliente.Text = btnFechaSocio.Text = DateTime.Today.ToShortDateString();
            // The Socios tab shows dgClientes, which stays empty until a grower is picked or
            // btnFechaSocio changes.
            tbcInformacion.SelectedTab = tbcInformacion.Tabs["Socios"];
            // From here on every change to btnFechaCliente or btnFechaSocio reloads its grid.
            _EsInicio = false;
        }

        // Rutina general que llama a buscar proveedores y hace el llamado correspondiente
        private void BusquedaClientesBoton(Infragistics.Win.Misc.UltraButton pBoton, InfoCheques.clsInfoProveedores.TipoProveedor pTipo)
        {
            // The list holds sales-type providers for the company; the two empty strings are
            // passed as they stand, and the chosen row must have the columns "_Nombre" and
            // "_IdProveedor".
            frmBusquedaTablet frmBusqueda = new frmBusquedaTablet("Clientes",
                new clsProveedores().BusquedaProveedoresCosechaTablet(pTipo, GIdEmpresa, "", ""));
            // Modal, so the selection below is read only after the dialog closes.
            frmBusqueda.ShowDialog();

            // When nothing is chosen the button keeps its old Text and Tag, yet the grid below
            // still reloads with that Tag, which may be "-2".
            if (frmBusqueda.FilaSeleccionada != null)
            {
                pBoton.Text = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();
                // The id is kept as a string; CargarGridSocios, GuardarLineaGridSocios and the
                // delete parse it back.
                pBoton.Tag = frmBusqueda.FilaSeleccionada["_IdProveedor"].ToString();
            }
            // Actualizar grilla
            CargarGridSocios();
        }

        // Rutina general que llama a buscar socios y hace el llamado correspondiente
        private void BusquedaSociosBoton(Infragistics.Win.Misc.UltraButton pBoton)
        {
            // The grower list comes from clsTomateSocio for the company; the chosen row must have
            // "Nombre" and "_IdSocio".
            frmBusquedaTablet frmBusqueda = new frmBusquedaTablet("Socios",
                new clsTomateSocio().BusquedaTomateSocioTablet(GIdEmpresa));
            frmBusqueda.ShowDialog();

            if (frmBusqueda.FilaSeleccionada != null)
            {
                // Grower rows use "Nombre" where the provider rows use "_Nombre".
                pBoton.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                // After this the Tag is no longer "-2", so btnAgregarCliente_Click lets clients be
                // added; the following reload also gives dgClientes a DataSource for those new
                // rows.
                pBoton.Tag = frmBusqueda.FilaSeleccionada["_IdSocio"].ToString();
            }
            // Actualizar grilla
            CargarGridClientes();

        }

        // Selecciona la fecha
        private void SeleccionarFecha(Infragistics.Win.Misc.UltraButton pBoton)
        {
            // Used by all three date buttons; the chosen date comes back through FechaSeleccionada
            // after the modal dialog closes.
            frmCalendario frmFecha = new frmCalendario();
            frmFecha.ShowDialog();
            // Changing the button text raises TextChanged. That handler is what reloads the grid
            // for the new date, so this method does not load anything itself.
            pBoton.Text = frmFecha.FechaSeleccionada.ToShortDateString().ToString();
        }

        // Suma todos los part de los totales por columna de las lineas correspondientes
        private void CalcularTotales(Infragistics.Win.UltraWinGrid.UltraGrid dg)
        {

            // Writing the Total cells and the row 0 cells below raises AfterCellUpdate again. The
            // flag makes any nested call return at once, so the totals are not recomputed while
            // they are being written.
            if (_Actualizando) return;

            // Set before any cell is written, so the Total and row 0 writes below run without
            // recursion.
            _Actualizando = true;

            // Column sums for the five grades, built from the line rows only.
            double _CantPrimera = 0, _CantSegunda = 0, _CantTercera = 0, _CantBolilla = 0, _CantDescartado = 0;

            // Walks the grid's top-level rows in display order; the TOTAL: row is assumed to be
            // the first one.
            foreach (UltraGridRow i in dg.Rows)
            {
                // Row 0 is always the "TOTAL:" row that CargarGridClientes and CargarGridSocios
                // insert at index 0. It is skipped so the previous sums are not added into the new
                // ones.
                if (i.Index == 0)
                {
                    // es la fila TOTAL: no hay nada que sumar 
                }
                else
                {
                    // Each cell value is turned into text and read as a double by
                    // clsUtilidades.ValorCelda; the same five reads are repeated below for the
                    // line's own Total.
                    _CantPrimera = _CantPrimera + clsUtilidades.ValorCelda(i.Cells["CantPrimera"].Value.ToString());
                    _CantSegunda = _CantSegunda + clsUtilidades.ValorCelda(i.Cells["CantSegunda"].Value.ToString());
                    _CantTercera = _CantTercera + clsUtilidades.ValorCelda(i.Cells["CantTercera"].Value.ToString());
                    _CantBolilla = _CantBolilla + clsUtilidades.ValorCelda(i.Cells["CantBolilla"].Value.ToString());
                    _CantDescartado = _CantDescartado + clsUtilidades.ValorCelda(i.Cells["CantDescartada"].Value.ToString());

                    // Procesar la fila
                    double _Total = clsUtilidades.ValorCelda(i.Cells["CantPrimera"].Value.ToString()) +
                        clsUtilidades.ValorCelda(i.Cells["CantSegunda"].Value.ToString()) +
                        clsUtilidades.ValorCelda(i.Cells["CantTercera"].Value.ToString()) +
                        clsUtilidades.ValorCelda(i.Cells["CantBolilla"].Value.ToString()) +
                        clsUtilidades.ValorCelda(i.Cells["CantDescartada"].Value.ToString());

                    // Writing Total raises AfterCellUpdate, but the handlers ignore the Total key,
                    // so no save follows.
                    i.Cells["Total"].Value = _Total;

                }
            }

            // For example, two lines with Primera 10 and 4 and Bolilla 2 and 0 give row 0 Primera
            // 14 and Bolilla 2. Row 0's Total is then 16, the sum of the five column totals.
            if (dg.Rows.Count > 0)
            {
                // Row 0 receives the grade sums; AfterCellUpdate returns at once for row 0, so
                // these writes are never saved.
                dg.Rows[0].Cells["CantPrimera"].Value = _CantPrimera;
                dg.Rows[0].Cells["CantSegunda"].Value = _CantSegunda;
                dg.Rows[0].Cells["CantTercera"].Value = _CantTercera;
                dg.Rows[0].Cells["CantBolilla"].Value = _CantBolilla;
                dg.Rows[0].Cells["CantDescartada"].Value = _CantDescartado;

                // The grand total equals the sum of all line Totals, because both add the same
                // five columns.
                dg.Rows[0].Cells["Total"].Value = _CantPrimera + _CantSegunda + _CantTercera + _CantBolilla + _CantDescartado;
            }


            // The flag is reset only on this path, so an exception thrown inside the loop leaves
            // it set. Every later call would then return without recalculating.
            _Actualizando = false;

        }

        #endregion

        #region "Eventos"

        /// <summary>
        /// Shared by btnFechaPedido, btnFechaCliente and btnFechaSocio; the clicked button is the
        /// one whose date changes.
        /// </summary>
        private void btnSeleccionarFecha_Click(object sender, EventArgs e)
        {
            // The as cast yields the sender as an UltraButton, which is what all three wired
            // buttons are.
            SeleccionarFecha(sender as Infragistics.Win.Misc.UltraButton);
        }

        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            // Only btnCliente is wired to this handler, so the cast always succeeds.
            Infragistics.Win.Misc.UltraButton boton = (Infragistics.Win.Misc.UltraButton)sender;
            // The client search always asks for the ClienteVentas provider type.
            BusquedaClientesBoton(boton, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas);
        }

        private void btnBuscarSocio_Click(object sender, EventArgs e)
        {
            // Only btnSocio is wired here.
            Infragistics.Win.Misc.UltraButton boton = (Infragistics.Win.Misc.UltraButton)sender;
            BusquedaSociosBoton(boton);
        }

        /// <summary>
        /// Attached to all three grids; the keypad replaces in-cell typing for the quantity
        /// columns.
        /// </summary>
        private void dg_ClickCell(object sender, ClickCellEventArgs e)
        {
            // Si es la primera fila se ignora ya que es el total
            if (e.Cell.Row.Index == 0) return;

            // dgPedidos has no CantDescartada column, so on that grid only the first four keys can
            // match.
            if (e.Cell.Column.Key == "CantPrimera" ||
                e.Cell.Column.Key == "CantSegunda" ||
                e.Cell.Column.Key == "CantTercera" ||
                e.Cell.Column.Key == "CantBolilla" ||
                e.Cell.Column.Key == "CantDescartada")
            {
                // Muestra un ventAn numérico para facilitar el cálculo de número decimales
                frmTecladoNumerico frmNum = new frmTecladoNumerico(double.Parse(e.Cell.Value.ToString()));
                // The keypad is opened with the current value parsed by double.Parse, so the cell
                // text must be a number in the current culture.
                frmNum.ShowDialog();
                // Assigning Value raises AfterCellUpdate, which recalculates the totals and saves
                // the line.
                e.Cell.Value = frmNum.Numero;

            }

        }

        #endregion

        #region "Eventos Grilla Pedidos"

        /// <summary>
        /// Adds an unsaved order line for a client chosen from the sales-provider list, unless a
        /// line with that name is already on the grid.
        /// </summary>
        private void BusquedaClientesPedidos()
        {
            // The same provider list that BusquedaClientesBoton shows, always with the
            // ClienteVentas type.
            frmBusquedaTablet frmBusqueda = new frmBusquedaTablet("Clientes",
                new clsProveedores().BusquedaProveedoresCosechaTablet(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, "", ""));
            frmBusqueda.ShowDialog();

            // Cancelling the dialog leaves the grid untouched.
            if (frmBusqueda.FilaSeleccionada != null)
            {
                // Duplicates are detected by the client name shown in the grid, not by the id.
                if (clsUtilidades.ValorExiste(dgPedidos, "NombreProveedor", frmBusqueda.FilaSeleccionada["_Nombre"].ToString()))
                {
                    // The message form is only constructed here. Whether it displays itself
                    // depends on frmMensajes.
                    frmMensajes frmMs = new frmMensajes("Este Cliente ya fue agregado a lista de Pedidos de la Fecha:" + btnFechaPedido.Text + ".",
                        "Pedidos", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // The new line exists only in the bound table with zero quantities. It is
                    // stored when a quantity on it is first edited.
                    DataTable cosecha = (DataTable)dgPedidos.DataSource;
                    // NewRow gives the row the bound table's schema, so every column named below
                    // must exist in the table CargarCosechaPedidos returns.
                    DataRow rowCosecha = cosecha.NewRow();
                    // IdPedido takes _IdCosecha, which is whatever the last dgClientes or dgSocios
                    // load left, or -1 if neither has loaded a record.
                    rowCosecha["IdPedido"] = _IdCosecha;
                    rowCosecha["IdEmpresa"] = GIdEmpresa;
                    // The date text was written with ToShortDateString, so DateTime.Parse reads it
                    // back in the same culture.
                    rowCosecha["Fecha"] = DateTime.Parse(btnFechaPedido.Text);
                    // The id is stored as the string the dialog returned; GuardarLineaGridPedidos
                    // later reads it with ValorCeldaLong.
                    rowCosecha["IdCliente"] = frmBusqueda.FilaSeleccionada["_IdProveedor"].ToString();
                    rowCosecha["NombreProveedor"] = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();
                    // Order lines get four quantities and no CantDescartada, matching the four
                    // passed to InsertarCosechaPedidos.
                    rowCosecha["CantPrimera"] =  0;
                    rowCosecha["CantSegunda"] = 0;
                    rowCosecha["CantTercera"] = 0;
                    rowCosecha["CantBolilla"] = 0;
                    // Total starts at 0 and is recomputed by CalcularTotalLineaPedidos on the
                    // first quantity edit.
                    rowCosecha["Total"] = 0;
                    // Adding to the table does not raise AfterCellUpdate, so nothing is stored
                    // yet.
                    cosecha.Rows.Add(rowCosecha);
                    // The DataSource is reassigned to the same table so the grid shows the new
                    // row.
                    dgPedidos.DataSource = cosecha;
                }
            }
        }

        /// <summary>
        /// Reloads the orders grid for the date in btnFechaPedido, reapplies its layout and
        /// refreshes each line's Total.
        /// </summary>
        private void CargarGridPedidos()
        {
            clsCosecha cl = new clsCosecha();
            // Orders are read and written only through clsCosechaPedidos.
            clsCosechaPedidos clCosechaPedidos = new clsCosechaPedidos();
            // Cosecha del día seleccionado
            DataSet ds = clCosechaPedidos.CargarCosechaPedidos(DateTime.Parse(btnFechaPedido.Text), GIdEmpresa);
            // Row 0 is the day's totals row ("TOTAL:") that the data returns first, as the other
            // grids have theirs; every other row is an order line.
            dgPedidos.DataSource = ds.Tables[0];

            #region "Diseño"

            // The layout is reapplied after every rebind, so each load expects these column keys
            // in the returned table.
            dgPedidos.DisplayLayout.Bands[0].Columns["Seleccionar"].Header.Caption = "Seleccionar";
            dgPedidos.DisplayLayout.Bands[0].Columns["Seleccionar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            // The image at index 1 in imageList1 is the delete button's icon.
            dgPedidos.DisplayLayout.Bands[0].Columns["Seleccionar"].CellAppearance.Image = imageList1.Images[1];
            // The Button style makes a click raise ClickCellButton, which
            // dgPedidos_ClickCellButton turns into a delete.
            dgPedidos.DisplayLayout.Bands[0].Columns["Seleccionar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            // Narrow enough to hold only the icon.
            dgPedidos.DisplayLayout.Bands[0].Columns["Seleccionar"].Width = 25;

            // Ids and the date stay in the row for saves and deletes but are not shown.
            dgPedidos.DisplayLayout.Bands[0].Columns["IdPedido"].Hidden = true;
            dgPedidos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgPedidos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgPedidos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;

            dgPedidos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Default;
            dgPedidos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            // The client name gets most of the width; AutoFitStyle ResizeAllColumns then scales
            // all columns to the grid.
            dgPedidos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 500;

            // Each quantity column gets the same alignment, caption, mask and width.
            dgPedidos.DisplayLayout.Bands[0].Columns["CantPrimera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgPedidos.DisplayLayout.Bands[0].Columns["CantPrimera"].Header.Caption = "Primera";
            dgPedidos.DisplayLayout.Bands[0].Columns["CantPrimera"].MaskInput = "###,###.0";
            dgPedidos.DisplayLayout.Bands[0].Columns["CantPrimera"].Width = 100;

            dgPedidos.DisplayLayout.Bands[0].Columns["CantSegunda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgPedidos.DisplayLayout.Bands[0].Columns["CantSegunda"].Header.Caption = "Segunda";
            dgPedidos.DisplayLayout.Bands[0].Columns["CantSegunda"].MaskInput = "###,###.0";
            dgPedidos.DisplayLayout.Bands[0].Columns["CantSegunda"].Width = 100;

            dgPedidos.DisplayLayout.Bands[0].Columns["CantTercera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgPedidos.DisplayLayout.Bands[0].Columns["CantTercera"].Header.Caption = "Tercera";
            dgPedidos.DisplayLayout.Bands[0].Columns["CantTercera"].MaskInput = "###,###.0";
            dgPedidos.DisplayLayout.Bands[0].Columns["CantTercera"].Width = 100;

            dgPedidos.DisplayLayout.Bands[0].Columns["CantBolilla"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgPedidos.DisplayLayout.Bands[0].Columns["CantBolilla"].Header.Caption = "Bolilla";
            dgPedidos.DisplayLayout.Bands[0].Columns["CantBolilla"].MaskInput = "###,###.0";
            dgPedidos.DisplayLayout.Bands[0].Columns["CantBolilla"].Width = 100;

            dgPedidos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgPedidos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgPedidos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "###,###.0";
            // Total is shown like a quantity but cannot be activated, so only the handlers write
            // it.
            dgPedidos.DisplayLayout.Bands[0].Columns["Total"].Width = 100;
            // No hay edición en el total
            dgPedidos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            #endregion
            // Line totals are computed after loading, so the Total column reflects the loaded
            // quantities.
            CalcularTotalLineaPedidos(dgPedidos);
        }

        /// <summary>
        /// Stores one order line from the grid row's current values; it is called after every
        /// quantity edit, not on a separate save.
        /// </summary>
        private void GuardarLineaGridPedidos(UltraGridRow dr)
        {
            // A new clsCosechaPedidos is created for each save.
            clsCosechaPedidos pedidos = new clsCosechaPedidos();

            // The line is keyed by company, client and order date. The row's Total is not sent.
            pedidos.InsertarCosechaPedidos(new clsInfoCosechaPedidos(GIdEmpresa, clsUtilidades.ValorCeldaLong(dr.Cells["IdCliente"].Value.ToString()), DateTime.Parse(btnFechaPedido.Text),
                clsUtilidades.ValorCelda(dr.Cells["CantPrimera"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantSegunda"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantTercera"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantBolilla"].Value.ToString())));
        }

        /// <summary>
        /// Unlike CalcularTotales, this keeps no re-entry flag and also computes row 0, since it
        /// treats every row as an order line.
        /// </summary>
        private void CalcularTotalLineaPedidos(UltraGrid dg)
        {
            // Orders have no discard grade, so each line's Total covers only four quantities. For
            // example, 3 + 2 + 1 + 0 gives 4 + 2 = 6.
            foreach (UltraGridRow i in dg.Rows)
            {
                // Procesar la fila
                double _Total = clsUtilidades.ValorCelda(i.Cells["CantPrimera"].Value.ToString()) +
                    clsUtilidades.ValorCelda(i.Cells["CantSegunda"].Value.ToString()) +
                    clsUtilidades.ValorCelda(i.Cells["CantTercera"].Value.ToString()) +
                    clsUtilidades.ValorCelda(i.Cells["CantBolilla"].Value.ToString());

                // The Total write raises AfterCellUpdate, which ignores the Total key.
                i.Cells["Total"].Value = _Total;
            }
        }

        /// <summary>
        /// The only way order lines are added on the Pedidos tab.
        /// </summary>
        private void btAgregarClientePedido_Click(object sender, EventArgs e)
        {
            BusquedaClientesPedidos();

        }
        /// <summary>
        /// Runs for any cell change on dgPedidos, including the keypad assignment in dg_ClickCell.
        /// </summary>
        private void dgPedidos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // The sender is dgPedidos, the only grid wired to this handler.
            UltraGrid dg = (UltraGrid)sender;
            // CantDescartada is not checked because order lines have no such column.
            if (e.Cell.Column.Key == "CantPrimera" ||
         e.Cell.Column.Key == "CantSegunda" ||
         e.Cell.Column.Key == "CantTercera" ||
         e.Cell.Column.Key == "CantBolilla")
            {
                // Every line's Total is recomputed, not just the edited one. Those Total writes do
                // not match the keys checked here, so they cause no further save.
                CalcularTotalLineaPedidos(dg);
                // Only the edited line is saved; other lines whose Total changed are not stored
                // again.
                GuardarLineaGridPedidos(e.Cell.Row);
            }
        }
        /// <summary>
        /// Handles the delete icon in the Seleccionar column of dgPedidos.
        /// </summary>
        private void dgPedidos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Other button-style columns would fall through; only Seleccionar is configured as a
            // button here.
            if (e.Cell.Column.Key == "Seleccionar")
            {
                // The row is captured before the reload below replaces the grid's rows.
                UltraGridRow originRow = e.Cell.Row;
                // A new business object is used for each delete.
                clsCosechaPedidos Pedidos = new clsCosechaPedidos();
                // The delete uses the client, date and company. The grid is then reloaded from
                // storage instead of removing the row locally.
                Pedidos.EliminarCosechaPedidos(GIdEmpresa, (clsUtilidades.ValorCeldaLong(originRow.Cells["IdCliente"].Value.ToString())), DateTime.Parse(btnFechaPedido.Text));
                // Reloading rebuilds the grid from storage, so a line that was only added locally
                // and never edited disappears along with the deleted one.
                CargarGridPedidos();
            }
        }
        /// <summary>
        /// Fires for both InicializarPantalla's assignment and later calendar picks.
        /// </summary>
        private void btnFechaPedido_TextChanged(object sender, EventArgs e)
        {
            CargarGridPedidos();
        }
        /// <summary>
        /// Scrolls dgPedidos one page up, for touch use without a keyboard.
        /// </summary>
        private void btnSubirTabPedidos_Click(object sender, EventArgs e)
        {
            // Esta acción no viene predefinida en el control y se realiza manualmente
            dgPedidos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PageUpCell);
        }
        /// <summary>
        /// Scrolls dgPedidos one page down.
        /// </summary>
        private void btnBajarTabPedidos_Click(object sender, EventArgs e)
        {
            // Esta acción no viene predefinida en el control y se realiza manualmente
            dgPedidos.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PageDownCell);
        }
        #endregion
        #region "Eventos Grilla CLIENTES"

        /// <summary>
        /// Adds an unsaved client line to dgClientes for the grower in btnSocio;
        /// btnAgregarCliente_Click only calls it once a grower is chosen.
        /// </summary>
        private void BusquedaClientes()
        {
            // Same sales-provider list as the other client searches.
            frmBusquedaTablet frmBusqueda = new frmBusquedaTablet("Clientes",
                new clsProveedores().BusquedaProveedoresCosechaTablet(InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, "", ""));
            frmBusqueda.ShowDialog();

            // Cancelling leaves dgClientes unchanged.
            if (frmBusqueda.FilaSeleccionada != null)
            {
                // Duplicates are detected by the client name shown in the grid.
                if (clsUtilidades.ValorExiste(dgClientes, "NombreProveedor", frmBusqueda.FilaSeleccionada["_Nombre"].ToString()))
                {
                    // The message is built with the date of the Socios tab, where this grid lives.
                    frmMensajes frmMs = new frmMensajes("Este Cliente ya fue agregado a lista de la Fecha:" + btnFechaSocio.Text + ".",
                        "Clientes", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // The cast needs dgClientes to be bound to a DataTable, which
                    // CargarGridClientes provides.
                    DataTable cosecha = (DataTable)dgClientes.DataSource;
                    DataRow rowCosecha = cosecha.NewRow();
                    // IdCosecha comes from the shared field, set by the most recent load of either
                    // harvest grid.
                    rowCosecha["IdCosecha"] = _IdCosecha;
                    rowCosecha["IdEmpresa"] = GIdEmpresa;
                    // Uses btnFechaSocio, the same date that loads, saves and deletes this grid.
                    rowCosecha["Fecha"] = DateTime.Parse(btnFechaSocio.Text);
                    // The grower is not written into the row; saves take it from btnSocio.Tag
                    // instead.
                    rowCosecha["IdCliente"] = frmBusqueda.FilaSeleccionada["_IdProveedor"].ToString();
                    rowCosecha["NombreProveedor"] = frmBusqueda.FilaSeleccionada["_Nombre"].ToString();
                    rowCosecha["CantPrimera"] = 0;
                    rowCosecha["CantSegunda"] = 0;
                    rowCosecha["CantTercera"] = 0;
                    rowCosecha["CantBolilla"] = 0;
                    // Harvest lines carry five quantities, unlike order lines.
                    rowCosecha["CantDescartada"] = 0;
                    rowCosecha["Total"] = 0;
                    cosecha.Rows.Add(rowCosecha);
                    // The new line exists only in the bound table until a quantity on it is edited
                    // and saved.
                    dgClientes.DataSource = cosecha;
                }
            }
        }

        /// <summary>
        /// Loads the lines of the grower in btnSocio.Tag for the date in btnFechaSocio, adds the
        /// TOTAL: row and computes totals.
        /// </summary>
        private void CargarGridClientes()
        {
            // The harvest data for both dgClientes and dgSocios comes from
            // clsCosecha.CargarCosechaTablet.
            clsCosecha cl = new clsCosecha();
            // Cosecha del día seleccionado
            DataSet ds = cl.CargarCosechaTablet(GIdEmpresa, -1,
                int.Parse(btnSocio.Tag.ToString()),
                DateTime.Parse(btnFechaSocio.Text));

            // Recuperar el IdCosecha desde el primer registro
            if (ds.Tables[0].Rows.Count != 0)
            {
                // The harvest id comes from the first record loaded. When the date has no records,
                // _IdCosecha keeps the value from the previous load of either grid, or -1 at
                // start.
                _IdCosecha = long.Parse(ds.Tables[0].Rows[0]["IdCosecha"].ToString());
            }

            // The totals row is created from the loaded table, so it has the same columns.
            DataRow row = ds.Tables[0].NewRow();
            // The totals row carries the same harvest id as the lines.
            row["IdCosecha"] = _IdCosecha;
            // Only the name column says TOTAL:; the ids are left unset.
            row["NombreProveedor"] = "TOTAL:";
            // The zeros are placeholders; CalcularTotales below writes the real sums and the
            // Total.
            row["CantPrimera"] = 0;
            row["CantSegunda"] = 0;
            row["CantTercera"] = 0;
            row["CantBolilla"] = 0;
            row["CantDescartada"] = 0;
            // The totals row must stay at index 0. CalcularTotales, the row highlight and the edit
            // and delete handlers all identify it by that index.
            ds.Tables[0].Rows.InsertAt(row, 0);
            // Binding after the insert lets InitializeRow see the totals row at index 0 and
            // highlight it.
            dgClientes.DataSource = ds.Tables[0];

            #region "Diseño"

            // Same delete-button column as on dgPedidos.
            dgClientes.DisplayLayout.Bands[0].Columns["Seleccionar"].Header.Caption = "Seleccionar";
            dgClientes.DisplayLayout.Bands[0].Columns["Seleccionar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgClientes.DisplayLayout.Bands[0].Columns["Seleccionar"].CellAppearance.Image = imageList1.Images[1];
            dgClientes.DisplayLayout.Bands[0].Columns["Seleccionar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgClientes.DisplayLayout.Bands[0].Columns["Seleccionar"].Width = 25;

            // IdSocio and IdCliente stay in the row for saves and deletes.
            dgClientes.DisplayLayout.Bands[0].Columns["IdCosecha"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["IdSocio"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;

            dgClientes.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Default;
            dgClientes.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgClientes.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 500;

            dgClientes.DisplayLayout.Bands[0].Columns["CantPrimera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgClientes.DisplayLayout.Bands[0].Columns["CantPrimera"].Header.Caption = "Primera";
            dgClientes.DisplayLayout.Bands[0].Columns["CantPrimera"].MaskInput = "###,###.0";
            dgClientes.DisplayLayout.Bands[0].Columns["CantPrimera"].Width = 100;
            // Price and amount columns come back with the data but are hidden on this form.
            dgClientes.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["MontoPrimera"].Hidden = true;

            dgClientes.DisplayLayout.Bands[0].Columns["CantSegunda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgClientes.DisplayLayout.Bands[0].Columns["CantSegunda"].Header.Caption = "Segunda";
            dgClientes.DisplayLayout.Bands[0].Columns["CantSegunda"].MaskInput = "###,###.0";
            dgClientes.DisplayLayout.Bands[0].Columns["CantSegunda"].Width = 100;
            dgClientes.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["MontoSegunda"].Hidden = true;

            dgClientes.DisplayLayout.Bands[0].Columns["CantTercera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgClientes.DisplayLayout.Bands[0].Columns["CantTercera"].Header.Caption = "Tercera";
            dgClientes.DisplayLayout.Bands[0].Columns["CantTercera"].MaskInput = "###,###.0";
            dgClientes.DisplayLayout.Bands[0].Columns["CantTercera"].Width = 100;
            dgClientes.DisplayLayout.Bands[0].Columns["PrecioTercera"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["MontoTercera"].Hidden = true;

            dgClientes.DisplayLayout.Bands[0].Columns["CantBolilla"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgClientes.DisplayLayout.Bands[0].Columns["CantBolilla"].Header.Caption = "Bolilla";
            dgClientes.DisplayLayout.Bands[0].Columns["CantBolilla"].MaskInput = "###,###.0";
            dgClientes.DisplayLayout.Bands[0].Columns["CantBolilla"].Width = 100;
            dgClientes.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["MontoBolilla"].Hidden = true;

            dgClientes.DisplayLayout.Bands[0].Columns["CantDescartada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgClientes.DisplayLayout.Bands[0].Columns["CantDescartada"].Header.Caption = "Descartado";
            dgClientes.DisplayLayout.Bands[0].Columns["CantDescartada"].MaskInput = "###,###.0";
            dgClientes.DisplayLayout.Bands[0].Columns["CantDescartada"].Width = 100;

            // Freight columns are also hidden; the save passes zeros for the five trailing values.
            dgClientes.DisplayLayout.Bands[0].Columns["Flete"].Hidden = true;
            dgClientes.DisplayLayout.Bands[0].Columns["MontoFlete"].Hidden = true;

            dgClientes.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgClientes.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgClientes.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "###,###.0";
            dgClientes.DisplayLayout.Bands[0].Columns["Total"].Width = 100;
            // No hay edición en el total
            dgClientes.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            #endregion
            // Fills each line's Total and the totals row from the freshly loaded quantities.
            CalcularTotales(dgClientes);
        }

        /// <summary>
        /// Stores one line of dgClientes with its current quantities; it runs after every quantity
        /// edit.
        /// </summary>
        private void GuardarLineaGridClientes(UltraGridRow dr)
        {
            // A new clsCosecha is created for each save.
            clsCosecha cl = new clsCosecha();
            // The line is keyed by harvest id, company, date, this row's client and the grower in
            // btnSocio.Tag. The five trailing values are always passed as zero.
            cl.InsertarCosecha(new clsInfoCosecha(_IdCosecha, GIdEmpresa, DateTime.Parse(btnFechaSocio.Text),
                clsUtilidades.ValorCeldaLong(dr.Cells["IdCliente"].Value.ToString()),
                long.Parse(btnSocio.Tag.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantPrimera"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantSegunda"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantTercera"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantBolilla"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantDescartada"].Value.ToString()),
                0, 0, 0, 0, 0));
        }


        /// AGREGAR CLIENTE
        private void btnAgregarCliente_Click(object sender, EventArgs e)
        {
            // A grower must be chosen first, because every saved line uses btnSocio.Tag.
            if (btnSocio.Tag.ToString() != "-2")
            {
                // The check above also means dgClientes has been loaded, because choosing a grower
                // reloads it.
                BusquedaClientes();
            }
            else
            {
                // The message form is only created; whether it shows depends on frmMensajes.
                frmMensajes frmMs = new frmMensajes("Primero debe seleccionar un Socio.",
                    "Clientes", frmMensajes.eMensajesTipo.Informacion);
            }

        }
        /// EDITAR CANTIDADES EN UNA LINEA

        private void dgClientes_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Las cantidades están en la fila del Total
            if (e.Cell.Row.Index == 0) return;

            // The sender is dgClientes, the only grid wired to this handler.
            UltraGrid dg = (UltraGrid)sender;
            // Total and the hidden columns are ignored here.
            if (e.Cell.Column.Key == "CantPrimera" ||
         e.Cell.Column.Key == "CantSegunda" ||
         e.Cell.Column.Key == "CantTercera" ||
         e.Cell.Column.Key == "CantBolilla" ||
         e.Cell.Column.Key == "CantDescartada")
            {
                // Totals are recomputed before the save. Both run for every quantity edit, so each
                // change is stored immediately.
                CalcularTotales(dg);
                // Saves only the edited line, with _IdCosecha and the grower from btnSocio.Tag.
                GuardarLineaGridClientes(e.Cell.Row);
            }
        }

        /// <summary>
        /// Handles the delete icon on dgClientes lines.
        /// </summary>
        private void dgClientes_ClickCellButton(object sender, CellEventArgs e)
        {
            // Las primera es la Fila del Tota: no hay nada que borrar en ella
            if (e.Cell.Row.Index == 0) return;

            // Only the Seleccionar column deletes.
            if (e.Cell.Column.Key == "Seleccionar")
            {
                // Captured before the reload replaces the rows.
                UltraGridRow originRow = e.Cell.Row;
                // A new clsCosecha is created for each delete.
                clsCosecha cosecha = new clsCosecha();
                // The delete uses the client, the grower, the date and the company. Reloading the
                // grid rebuilds the totals row.
                cosecha.EliminarCosecha(GIdEmpresa, clsUtilidades.ValorCeldaLong(originRow.Cells["IdCliente"].Value.ToString()), long.Parse(btnSocio.Tag.ToString()), DateTime.Parse(btnFechaSocio.Text));
                // Lines added but never edited are also dropped by this reload.
                CargarGridClientes();
            }
        }

        /// <summary>
        /// Reloads only after start-up.
        /// </summary>
        private void btnFechaCliente_TextChanged(object sender, EventArgs e)
        {
            // Skips the assignment made in InicializarPantalla, so no dgSocios load happens before
            // a client is chosen.
            if (_EsInicio) return;

            // btnFechaCliente is on the Clientes tab, whose grid is dgSocios.
            CargarGridSocios();
        }

        /// <summary>
        /// The Subir/Bajar Socios buttons sit on the Socios tab, so they scroll dgClientes.
        /// </summary>
        private void btnSubirTabSocios_Click(object sender, EventArgs e)
        {
            // Esta acción no viene predefinida en el control y se realiza manualmente
            dgClientes.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PageUpCell);
        }

        /// <summary>
        /// Scrolls dgClientes one page down.
        /// </summary>
        private void btnBajarTabSocios_Click(object sender, EventArgs e)
        {
            // Esta acción no viene predefinida en el control y se realiza manualmente
            dgClientes.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PageDownCell);
        }
        #endregion
        #region "Eventos Grilla SOCIOS"
        /// <summary>
        /// Adds an unsaved grower line to dgSocios for the client in btnCliente;
        /// btnAgregarSocio_Click only calls it once a client is chosen.
        /// </summary>
        private void BusquedaSocios()
        {
            // The same grower list as BusquedaSociosBoton.
            frmBusquedaTablet frmBusqueda = new frmBusquedaTablet("Socios",
                new clsTomateSocio().BusquedaTomateSocioTablet(GIdEmpresa));
            frmBusqueda.ShowDialog();

            // Cancelling leaves dgSocios unchanged.
            if (frmBusqueda.FilaSeleccionada != null)
            {
                // Duplicates are detected by the grower name shown in the grid.
                if (clsUtilidades.ValorExiste(dgSocios, "Nombre", frmBusqueda.FilaSeleccionada["Nombre"].ToString()))
                {
                    // The message uses btnFechaCliente, the date this grid is loaded with.
                    frmMensajes frmMs = new frmMensajes("Este Socio ya fue agregado a lista de la Fecha:" + btnFechaCliente.Text + ".",
                        "Cosecha", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    // The cast needs dgSocios to be bound to a DataTable, which CargarGridSocios
                    // provides.
                    DataTable cosecha = (DataTable)dgSocios.DataSource;
                    DataRow rowCosecha = cosecha.NewRow();
                    // IdCosecha comes from the shared field, as in BusquedaClientes.
                    rowCosecha["IdCosecha"] = _IdCosecha;
                    rowCosecha["IdEmpresa"] = GIdEmpresa;
                    // This takes its date from btnFechaSocio, which is on the Socios tab, while
                    // this grid is loaded and saved with btnFechaCliente.
                    rowCosecha["Fecha"] = DateTime.Parse(btnFechaSocio.Text);
                    // The client is not written into the row; saves take it from btnCliente.Tag.
                    rowCosecha["IdSocio"] = frmBusqueda.FilaSeleccionada["_IdSocio"].ToString();
                    // Grower lines use the column "Nombre", which the duplicate check above also
                    // reads.
                    rowCosecha["Nombre"] = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    rowCosecha["CantPrimera"] = 0;
                    rowCosecha["CantSegunda"] = 0;
                    rowCosecha["CantTercera"] = 0;
                    rowCosecha["CantBolilla"] = 0;
                    rowCosecha["CantDescartada"] = 0;
                    rowCosecha["Total"] = 0;
                    // Adding to the table does not raise AfterCellUpdate, so nothing is stored
                    // yet.
                    cosecha.Rows.Add(rowCosecha);
                    // The new line exists only in the bound table until a quantity on it is edited
                    // and saved.
                    dgSocios.DataSource = cosecha;
                }
            }
        }

        /// <summary>
        /// Loads the lines of the client in btnCliente.Tag for the date in btnFechaCliente, adds
        /// the TOTAL: row and computes totals.
        /// </summary>
        private void CargarGridSocios()
        {
            // The same loader as CargarGridClientes, with the client filled in and the grower
            // argument set to -1.
            clsCosecha cl = new clsCosecha();
            // Cosecha del día seleccionado
            DataSet ds = cl.CargarCosechaTablet(GIdEmpresa, int.Parse(btnCliente.Tag.ToString()), -1, DateTime.Parse(btnFechaCliente.Text));

            // Recuperar el IdCosecha desde el primer registro
            if (ds.Tables[0].Rows.Count != 0)
            {
                // The shared id is overwritten only when the date has records, as in
                // CargarGridClientes.
                _IdCosecha = long.Parse(ds.Tables[0].Rows[0]["IdCosecha"].ToString());
            }

            // The totals row gets the loaded table's columns.
            DataRow row = ds.Tables[0].NewRow();
            row["IdCosecha"] = _IdCosecha;
            // TOTAL: goes in "Nombre", the name column of this grid.
            row["Nombre"] = "TOTAL:";
            row["CantPrimera"] = 0;
            row["CantSegunda"] = 0;
            row["CantTercera"] = 0;
            row["CantBolilla"] = 0;
            row["CantDescartada"] = 0;
            // The totals row is inserted at index 0 here too, for the same reasons as in
            // CargarGridClientes.
            ds.Tables[0].Rows.InsertAt(row, 0);
            // Binding after the insert lets InitializeRow highlight the totals row.
            dgSocios.DataSource = ds.Tables[0];

            #region "Diseño"

            // Same delete-button column as the other grids.
            dgSocios.DisplayLayout.Bands[0].Columns["Seleccionar"].Header.Caption = "Seleccionar";
            dgSocios.DisplayLayout.Bands[0].Columns["Seleccionar"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgSocios.DisplayLayout.Bands[0].Columns["Seleccionar"].CellAppearance.Image = imageList1.Images[1];
            dgSocios.DisplayLayout.Bands[0].Columns["Seleccionar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgSocios.DisplayLayout.Bands[0].Columns["Seleccionar"].Width = 25;

            // Ids and the date stay in the row for saves and deletes but are hidden.
            dgSocios.DisplayLayout.Bands[0].Columns["IdCosecha"].Hidden = true;
            dgSocios.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgSocios.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            dgSocios.DisplayLayout.Bands[0].Columns["IdSocio"].Hidden = true;

            dgSocios.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Default;
            dgSocios.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Socio";
            dgSocios.DisplayLayout.Bands[0].Columns["Nombre"].Width = 500;

            // IdCliente is hidden on this grid as well; saves take the client from btnCliente.Tag.
            dgSocios.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;

            dgSocios.DisplayLayout.Bands[0].Columns["CantPrimera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgSocios.DisplayLayout.Bands[0].Columns["CantPrimera"].Header.Caption = "Primera";
            dgSocios.DisplayLayout.Bands[0].Columns["CantPrimera"].MaskInput = "###,###.0";
            dgSocios.DisplayLayout.Bands[0].Columns["CantPrimera"].Width = 100;
            // Price and amount columns are hidden, as on dgClientes.
            dgSocios.DisplayLayout.Bands[0].Columns["PrecioPrimera"].Hidden = true;
            dgSocios.DisplayLayout.Bands[0].Columns["MontoPrimera"].Hidden = true;

            dgSocios.DisplayLayout.Bands[0].Columns["CantSegunda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgSocios.DisplayLayout.Bands[0].Columns["CantSegunda"].Header.Caption = "Segunda";
            dgSocios.DisplayLayout.Bands[0].Columns["CantSegunda"].MaskInput = "###,###.0";
            dgSocios.DisplayLayout.Bands[0].Columns["CantSegunda"].Width = 100;
            dgSocios.DisplayLayout.Bands[0].Columns["PrecioSegunda"].Hidden = true;
            dgSocios.DisplayLayout.Bands[0].Columns["MontoSegunda"].Hidden = true;

            dgSocios.DisplayLayout.Bands[0].Columns["CantTercera"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgSocios.DisplayLayout.Bands[0].Columns["CantTercera"].Header.Caption = "Tercera";
            dgSocios.DisplayLayout.Bands[0].Columns["CantTercera"].MaskInput = "###,###.0";
            dgSocios.DisplayLayout.Bands[0].Columns["CantTercera"].Width = 100;
            dgSocios.DisplayLayout.Bands[0].Columns["PrecioTercera"].Hidden = true;
            dgSocios.DisplayLayout.Bands[0].Columns["MontoTercera"].Hidden = true;

            dgSocios.DisplayLayout.Bands[0].Columns["CantBolilla"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgSocios.DisplayLayout.Bands[0].Columns["CantBolilla"].Header.Caption = "Bolilla";
            dgSocios.DisplayLayout.Bands[0].Columns["CantBolilla"].MaskInput = "###,###.0";
            dgSocios.DisplayLayout.Bands[0].Columns["CantBolilla"].Width = 100;
            dgSocios.DisplayLayout.Bands[0].Columns["PrecioBolilla"].Hidden = true;
            dgSocios.DisplayLayout.Bands[0].Columns["MontoBolilla"].Hidden = true;

            dgSocios.DisplayLayout.Bands[0].Columns["CantDescartada"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgSocios.DisplayLayout.Bands[0].Columns["CantDescartada"].Header.Caption = "Descartado";
            dgSocios.DisplayLayout.Bands[0].Columns["CantDescartada"].MaskInput = "###,###.0";
            dgSocios.DisplayLayout.Bands[0].Columns["CantDescartada"].Width = 100;

            dgSocios.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgSocios.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgSocios.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "###,###.0";
            dgSocios.DisplayLayout.Bands[0].Columns["Total"].Width = 100;
            // No hay edición en el total
            dgSocios.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            #endregion

            // Fills each line's Total and the totals row from the loaded quantities.
            CalcularTotales(dgSocios);
        }

        /// <summary>
        /// Stores one line of dgSocios; it runs after every quantity edit.
        /// </summary>
        private void GuardarLineaGridSocios(UltraGridRow dr)
        {
            // A new clsCosecha is created for each save.
            clsCosecha cl = new clsCosecha();
            // The line is keyed by harvest id, company, date, the client in btnCliente.Tag and
            // this row's grower. The five trailing values are always passed as zero.
            cl.InsertarCosecha(new clsInfoCosecha(_IdCosecha, GIdEmpresa, DateTime.Parse(btnFechaCliente.Text),
                long.Parse(btnCliente.Tag.ToString()),
                clsUtilidades.ValorCeldaLong(dr.Cells["IdSocio"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantPrimera"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantSegunda"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantTercera"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantBolilla"].Value.ToString()),
                clsUtilidades.ValorCelda(dr.Cells["CantDescartada"].Value.ToString()),
                0, 0, 0, 0, 0));
        }
        /// AGREGAR SOCIO
        private void btnAgregarSocio_Click(object sender, EventArgs e)
        {
            // A client must be chosen first, because every saved line uses btnCliente.Tag.
            if (btnCliente.Tag.ToString() != "-2")
            {
                // The check above also means dgSocios has been loaded, because choosing a client
                // reloads it.
                BusquedaSocios();
            }
            else
            {
                // The message form is only created; whether it shows depends on frmMensajes.
                frmMensajes frmMs = new frmMensajes("Primero debe seleccionar un Cliente.",
                    "Socios", frmMensajes.eMensajesTipo.Informacion);
            }
        }
        /// <summary>
        /// Mirrors dgClientes_AfterCellUpdate for the grower lines.
        /// </summary>
        private void dgSocios_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // La fila 0 es la fila del Total: no se actualiza
            if (e.Cell.Row.Index == 0) return;

            // The sender is dgSocios, the only grid wired here.
            UltraGrid dg = (UltraGrid)sender;
            // Only the five quantity keys trigger a recalculation and save.
            if (e.Cell.Column.Key == "CantPrimera" ||
         e.Cell.Column.Key == "CantSegunda" ||
         e.Cell.Column.Key == "CantTercera" ||
         e.Cell.Column.Key == "CantBolilla" ||
         e.Cell.Column.Key == "CantDescartada")
            {
                // Totals are recomputed before the save, as in dgClientes_AfterCellUpdate.
                CalcularTotales(dg);
                // Saves only the edited line, with the client from btnCliente.Tag.
                GuardarLineaGridSocios(e.Cell.Row);
            }
        }
        /// <summary>
        /// Handles the delete icon on dgSocios lines.
        /// </summary>
        private void dgSocios_ClickCellButton(object sender, CellEventArgs e)
        {
            // Las primera es la Fila del Tota: no hay nada que borrar en ella
            if (e.Cell.Row.Index == 0) return;

            // Only the Seleccionar column deletes.
            if (e.Cell.Column.Key == "Seleccionar")
            {
                // Captured before the reload replaces the rows.
                UltraGridRow originRow = e.Cell.Row;
                // A new clsCosecha is created for each delete.
                clsCosecha cosecha = new clsCosecha();
                // The delete uses the client, the grower, the date and the company. Reloading the
                // grid rebuilds the totals row.
                cosecha.EliminarCosecha(GIdEmpresa, long.Parse(btnCliente.Tag.ToString()), clsUtilidades.ValorCeldaLong(originRow.Cells["IdSocio"].Value.ToString()), DateTime.Parse(btnFechaCliente.Text));
                // Lines added but never edited are also dropped by this reload.
                CargarGridSocios();
            }
        }

        /// <summary>
        /// Reloads dgClientes when its date changes after start-up.
        /// </summary>
        private void btnFechaSocio_TextChanged(object sender, EventArgs e)
        {
            // Se ingnora el evento TextChanged generado al incio
            if (_EsInicio) return;

            // btnFechaSocio is on the Socios tab, whose grid is dgClientes.
            CargarGridClientes();
        }
        /// <summary>
        /// The Subir/Bajar Clientes buttons sit on the Clientes tab, so they scroll dgSocios.
        /// </summary>
        private void btnSubirTabClientes_Click(object sender, EventArgs e)
        {
            // Esta acción no viene predefinida en el control y se realiza manualmente
            dgSocios.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PageUpCell);
        }

        /// <summary>
        /// Scrolls dgSocios one page down.
        /// </summary>
        private void btnBajarTabClientes_Click(object sender, EventArgs e)
        {
            // Esta acción no viene predefinida en el control y se realiza manualmente
            dgSocios.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.PageDownCell);
        }


        /// <summary>
        /// This handler is attached to both dgClientes and dgSocios. It highlights the totals row
        /// at index 0 in each.
        /// </summary>
        private void dgClientes_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Position is the only thing that marks the totals row; no cell value is checked.
            if (e.Row.Index == 0)
            {
                // The totals row is styled apart from the alternate-row colour set in the
                // designer.
                e.Row.Appearance.BackColor = Color.LightBlue;
                // Bold text sets the totals row apart from the lines.
                e.Row.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            }
        }

        #endregion

        #region "Codigo de  designer"
        /// <summary>
        /// Disposes the designer container, and with it imageList1, before the base form's own
        /// disposal.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed disposal touches components; the container is null before
            // InitializeComponent runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must always run so the base form releases its own resources.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the three tabs keyed "Pedidos", "Clientes" and "Socios" and places dgSocios on
        /// the Clientes page and dgClientes on the Socios page. It wires dg_ClickCell to all three
        /// grids and dgClientes_InitializeRow to dgClientes and dgSocios only, and sends the date
        /// buttons' TextChanged to their reload handlers and their Click to
        /// btnSeleccionarFecha_Click. The tab keys must match the one InicializarPantalla selects,
        /// and the Seleccionar column uses image 1 of the list loaded here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTabletCosecha));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgPedidos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnBajarTabPedidos = new Infragistics.Win.Misc.UltraButton();
            this.btnSubirTabPedidos = new Infragistics.Win.Misc.UltraButton();
            this.btnAgregarClientePedido = new Infragistics.Win.Misc.UltraButton();
            this.btnFechaPedido = new Infragistics.Win.Misc.UltraButton();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgSocios = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnSubirTabClientes = new Infragistics.Win.Misc.UltraButton();
            this.btnBajarTabClientes = new Infragistics.Win.Misc.UltraButton();
            this.btnAgregarSocio = new Infragistics.Win.Misc.UltraButton();
            this.btnCliente = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFechaCliente = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgClientes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.btnBajarTabSocios = new Infragistics.Win.Misc.UltraButton();
            this.btnSubirTabSocios = new Infragistics.Win.Misc.UltraButton();
            this.btnAgregarCliente = new Infragistics.Win.Misc.UltraButton();
            this.btnSocio = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.btnFechaSocio = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSocios)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgClientes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.FromArgb(160, 171, 184);
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(236, 243, 246);
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Margin = new System.Windows.Forms.Padding(33349, 32700, 33349, 32700);
            this.pnlFondo.Size = new System.Drawing.Size(1150, 686);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgPedidos);
            this.ultraTabPageControl1.Controls.Add(this.btnBajarTabPedidos);
            this.ultraTabPageControl1.Controls.Add(this.btnSubirTabPedidos);
            this.ultraTabPageControl1.Controls.Add(this.btnAgregarClientePedido);
            this.ultraTabPageControl1.Controls.Add(this.btnFechaPedido);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Font = new System.Drawing.Font("Tahoma", 10F);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Margin = new System.Windows.Forms.Padding(33349, 32700, 33349, 32700);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1146, 633);
            // 
            // dgPedidos
            // 
            this.dgPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgPedidos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.BackColor2 = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance2.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.SizeInPoints = 20F;
            this.dgPedidos.DisplayLayout.Appearance = appearance2;
            this.dgPedidos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgPedidos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.SizeInPoints = 20F;
            this.dgPedidos.DisplayLayout.CaptionAppearance = appearance3;
            this.dgPedidos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgPedidos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgPedidos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.dgPedidos.DisplayLayout.Override.CardAreaAppearance = appearance4;
            this.dgPedidos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.FontData.SizeInPoints = 8.25F;
            appearance5.ForeColor = System.Drawing.Color.White;
            appearance5.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgPedidos.DisplayLayout.Override.HeaderAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgPedidos.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgPedidos.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance8.FontData.BoldAsString = "True";
            this.dgPedidos.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgPedidos.Location = new System.Drawing.Point(10, 107);
            this.dgPedidos.Name = "dgPedidos";
            this.dgPedidos.Size = new System.Drawing.Size(1055, 523);
            this.dgPedidos.TabIndex = 68;
            this.dgPedidos.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.dg_ClickCell);
            this.dgPedidos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgPedidos_AfterCellUpdate);
            this.dgPedidos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgPedidos_ClickCellButton);
            // 
            // btnBajarTabPedidos
            // 
            this.btnBajarTabPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.FontData.SizeInPoints = 30F;
            appearance9.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.btnBajarTabPedidos.Appearance = appearance9;
            this.btnBajarTabPedidos.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBajarTabPedidos.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBajarTabPedidos.Location = new System.Drawing.Point(1071, 354);
            this.btnBajarTabPedidos.Name = "btnBajarTabPedidos";
            this.btnBajarTabPedidos.Size = new System.Drawing.Size(72, 60);
            this.btnBajarTabPedidos.TabIndex = 67;
            this.btnBajarTabPedidos.Click += new System.EventHandler(this.btnBajarTabPedidos_Click);
            // 
            // btnSubirTabPedidos
            // 
            this.btnSubirTabPedidos.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.FontData.SizeInPoints = 30F;
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.btnSubirTabPedidos.Appearance = appearance10;
            this.btnSubirTabPedidos.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubirTabPedidos.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSubirTabPedidos.Location = new System.Drawing.Point(1071, 254);
            this.btnSubirTabPedidos.Name = "btnSubirTabPedidos";
            this.btnSubirTabPedidos.Size = new System.Drawing.Size(72, 60);
            this.btnSubirTabPedidos.TabIndex = 66;
            this.btnSubirTabPedidos.Click += new System.EventHandler(this.btnSubirTabPedidos_Click);
            // 
            // btnAgregarClientePedido
            // 
            appearance11.FontData.SizeInPoints = 12F;
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.TextHAlignAsString = "Center";
            this.btnAgregarClientePedido.Appearance = appearance11;
            this.btnAgregarClientePedido.Location = new System.Drawing.Point(370, 31);
            this.btnAgregarClientePedido.Name = "btnAgregarClientePedido";
            this.btnAgregarClientePedido.Size = new System.Drawing.Size(174, 47);
            this.btnAgregarClientePedido.TabIndex = 6;
            this.btnAgregarClientePedido.Text = "Agregar Cliente";
            this.btnAgregarClientePedido.Click += new System.EventHandler(this.btAgregarClientePedido_Click);
            // 
            // btnFechaPedido
            // 
            appearance12.FontData.SizeInPoints = 12F;
            appearance12.TextHAlignAsString = "Center";
            this.btnFechaPedido.Appearance = appearance12;
            this.btnFechaPedido.Location = new System.Drawing.Point(112, 31);
            this.btnFechaPedido.Name = "btnFechaPedido";
            this.btnFechaPedido.Size = new System.Drawing.Size(165, 47);
            this.btnFechaPedido.TabIndex = 4;
            this.btnFechaPedido.Text = "Seleccionar";
            this.btnFechaPedido.TextChanged += new System.EventHandler(this.btnFechaPedido_TextChanged);
            this.btnFechaPedido.Click += new System.EventHandler(this.btnSeleccionarFecha_Click);
            // 
            // lblDescripcion
            // 
            appearance13.FontData.SizeInPoints = 15F;
            appearance13.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance13;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(25, 39);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(96, 27);
            this.lblDescripcion.TabIndex = 3;
            this.lblDescripcion.Text = "Fecha:";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgSocios);
            this.ultraTabPageControl2.Controls.Add(this.btnSubirTabClientes);
            this.ultraTabPageControl2.Controls.Add(this.btnBajarTabClientes);
            this.ultraTabPageControl2.Controls.Add(this.btnAgregarSocio);
            this.ultraTabPageControl2.Controls.Add(this.btnCliente);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.btnFechaCliente);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 51);
            this.ultraTabPageControl2.Margin = new System.Windows.Forms.Padding(33349, 32700, 33349, 32700);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(1146, 633);
            // 
            // dgSocios
            // 
            this.dgSocios.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgSocios.Cursor = System.Windows.Forms.Cursors.Default;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance14.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance14.FontData.BoldAsString = "False";
            appearance14.FontData.SizeInPoints = 20F;
            this.dgSocios.DisplayLayout.Appearance = appearance14;
            this.dgSocios.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgSocios.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance15.FontData.BoldAsString = "True";
            appearance15.FontData.SizeInPoints = 20F;
            this.dgSocios.DisplayLayout.CaptionAppearance = appearance15;
            this.dgSocios.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgSocios.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgSocios.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.dgSocios.DisplayLayout.Override.CardAreaAppearance = appearance16;
            this.dgSocios.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgSocios.DisplayLayout.Override.HeaderAppearance = appearance17;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgSocios.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgSocios.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance20.FontData.BoldAsString = "True";
            this.dgSocios.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.dgSocios.Location = new System.Drawing.Point(10, 107);
            this.dgSocios.Name = "dgSocios";
            this.dgSocios.Size = new System.Drawing.Size(1055, 523);
            this.dgSocios.TabIndex = 73;
            this.dgSocios.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.dg_ClickCell);
            this.dgSocios.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgSocios_AfterCellUpdate);
            this.dgSocios.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgClientes_InitializeRow);
            this.dgSocios.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgSocios_ClickCellButton);
            // 
            // btnSubirTabClientes
            // 
            this.btnSubirTabClientes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.FontData.SizeInPoints = 30F;
            appearance21.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.btnSubirTabClientes.Appearance = appearance21;
            this.btnSubirTabClientes.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubirTabClientes.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSubirTabClientes.Location = new System.Drawing.Point(1071, 247);
            this.btnSubirTabClientes.Name = "btnSubirTabClientes";
            this.btnSubirTabClientes.Size = new System.Drawing.Size(72, 60);
            this.btnSubirTabClientes.TabIndex = 68;
            this.btnSubirTabClientes.Click += new System.EventHandler(this.btnSubirTabClientes_Click);
            // 
            // btnBajarTabClientes
            // 
            this.btnBajarTabClientes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.FontData.SizeInPoints = 30F;
            appearance22.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.btnBajarTabClientes.Appearance = appearance22;
            this.btnBajarTabClientes.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBajarTabClientes.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBajarTabClientes.Location = new System.Drawing.Point(1071, 338);
            this.btnBajarTabClientes.Name = "btnBajarTabClientes";
            this.btnBajarTabClientes.Size = new System.Drawing.Size(72, 60);
            this.btnBajarTabClientes.TabIndex = 69;
            this.btnBajarTabClientes.Click += new System.EventHandler(this.btnBajarTabClientes_Click);
            // 
            // btnAgregarSocio
            // 
            appearance23.FontData.SizeInPoints = 12F;
            appearance23.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance23.TextHAlignAsString = "Center";
            this.btnAgregarSocio.Appearance = appearance23;
            this.btnAgregarSocio.Location = new System.Drawing.Point(813, 31);
            this.btnAgregarSocio.Name = "btnAgregarSocio";
            this.btnAgregarSocio.Size = new System.Drawing.Size(165, 47);
            this.btnAgregarSocio.TabIndex = 2;
            this.btnAgregarSocio.Text = "Agregar Socio";
            this.btnAgregarSocio.Click += new System.EventHandler(this.btnAgregarSocio_Click);
            // 
            // btnCliente
            // 
            appearance24.FontData.SizeInPoints = 12F;
            appearance24.TextHAlignAsString = "Center";
            this.btnCliente.Appearance = appearance24;
            this.btnCliente.Location = new System.Drawing.Point(397, 31);
            this.btnCliente.Name = "btnCliente";
            this.btnCliente.Size = new System.Drawing.Size(355, 47);
            this.btnCliente.TabIndex = 1;
            this.btnCliente.Text = "Seleccionar";
            this.btnCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // ultraLabel2
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance25;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(308, 39);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel2.TabIndex = 13;
            this.ultraLabel2.Text = "Cliente:";
            // 
            // btnFechaCliente
            // 
            appearance26.FontData.SizeInPoints = 12F;
            appearance26.TextHAlignAsString = "Center";
            this.btnFechaCliente.Appearance = appearance26;
            this.btnFechaCliente.Location = new System.Drawing.Point(112, 31);
            this.btnFechaCliente.Name = "btnFechaCliente";
            this.btnFechaCliente.Size = new System.Drawing.Size(165, 47);
            this.btnFechaCliente.TabIndex = 0;
            this.btnFechaCliente.Text = "Seleccionar";
            this.btnFechaCliente.TextChanged += new System.EventHandler(this.btnFechaCliente_TextChanged);
            this.btnFechaCliente.Click += new System.EventHandler(this.btnSeleccionarFecha_Click);
            // 
            // ultraLabel3
            // 
            appearance27.FontData.SizeInPoints = 15F;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance27;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(25, 39);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel3.TabIndex = 11;
            this.ultraLabel3.Text = "Fecha:";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgClientes);
            this.ultraTabPageControl3.Controls.Add(this.btnBajarTabSocios);
            this.ultraTabPageControl3.Controls.Add(this.btnSubirTabSocios);
            this.ultraTabPageControl3.Controls.Add(this.btnAgregarCliente);
            this.ultraTabPageControl3.Controls.Add(this.btnSocio);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl3.Controls.Add(this.btnFechaSocio);
            this.ultraTabPageControl3.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Margin = new System.Windows.Forms.Padding(33349, 32700, 33349, 32700);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1146, 633);
            // 
            // dgClientes
            // 
            this.dgClientes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgClientes.Cursor = System.Windows.Forms.Cursors.Default;
            appearance28.BackColor = System.Drawing.Color.Transparent;
            appearance28.BackColor2 = System.Drawing.Color.Transparent;
            appearance28.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance28.BackColorDisabled2 = System.Drawing.Color.Transparent;
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.SizeInPoints = 20F;
            this.dgClientes.DisplayLayout.Appearance = appearance28;
            this.dgClientes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgClientes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance29.FontData.BoldAsString = "True";
            appearance29.FontData.SizeInPoints = 20F;
            this.dgClientes.DisplayLayout.CaptionAppearance = appearance29;
            this.dgClientes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgClientes.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgClientes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance30.BackColor = System.Drawing.Color.Transparent;
            this.dgClientes.DisplayLayout.Override.CardAreaAppearance = appearance30;
            this.dgClientes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance31.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance31.FontData.BoldAsString = "True";
            appearance31.FontData.Name = "Tahoma";
            appearance31.FontData.SizeInPoints = 8.25F;
            appearance31.ForeColor = System.Drawing.Color.White;
            appearance31.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgClientes.DisplayLayout.Override.HeaderAppearance = appearance31;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgClientes.DisplayLayout.Override.RowAlternateAppearance = appearance32;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgClientes.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            appearance34.BackColor = System.Drawing.Color.White;
            appearance34.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance34.FontData.BoldAsString = "True";
            this.dgClientes.DisplayLayout.Override.SelectedRowAppearance = appearance34;
            this.dgClientes.Location = new System.Drawing.Point(10, 107);
            this.dgClientes.Name = "dgClientes";
            this.dgClientes.Size = new System.Drawing.Size(1055, 523);
            this.dgClientes.TabIndex = 72;
            this.dgClientes.ClickCell += new Infragistics.Win.UltraWinGrid.ClickCellEventHandler(this.dg_ClickCell);
            this.dgClientes.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgClientes_AfterCellUpdate);
            this.dgClientes.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.dgClientes_InitializeRow);
            this.dgClientes.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgClientes_ClickCellButton);
            // 
            // btnBajarTabSocios
            // 
            this.btnBajarTabSocios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.FontData.SizeInPoints = 30F;
            appearance35.Image = ((object)(resources.GetObject("appearance35.Image")));
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance35.TextHAlignAsString = "Center";
            appearance35.TextVAlignAsString = "Middle";
            this.btnBajarTabSocios.Appearance = appearance35;
            this.btnBajarTabSocios.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBajarTabSocios.ImageSize = new System.Drawing.Size(32, 32);
            this.btnBajarTabSocios.Location = new System.Drawing.Point(1071, 332);
            this.btnBajarTabSocios.Name = "btnBajarTabSocios";
            this.btnBajarTabSocios.Size = new System.Drawing.Size(72, 60);
            this.btnBajarTabSocios.TabIndex = 71;
            this.btnBajarTabSocios.Click += new System.EventHandler(this.btnBajarTabSocios_Click);
            // 
            // btnSubirTabSocios
            // 
            this.btnSubirTabSocios.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance36.FontData.SizeInPoints = 30F;
            appearance36.Image = ((object)(resources.GetObject("appearance36.Image")));
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance36.TextHAlignAsString = "Center";
            appearance36.TextVAlignAsString = "Middle";
            this.btnSubirTabSocios.Appearance = appearance36;
            this.btnSubirTabSocios.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSubirTabSocios.ImageSize = new System.Drawing.Size(32, 32);
            this.btnSubirTabSocios.Location = new System.Drawing.Point(1071, 241);
            this.btnSubirTabSocios.Name = "btnSubirTabSocios";
            this.btnSubirTabSocios.Size = new System.Drawing.Size(72, 60);
            this.btnSubirTabSocios.TabIndex = 70;
            this.btnSubirTabSocios.Click += new System.EventHandler(this.btnSubirTabSocios_Click);
            // 
            // btnAgregarCliente
            // 
            appearance37.FontData.SizeInPoints = 12F;
            appearance37.Image = ((object)(resources.GetObject("appearance37.Image")));
            appearance37.TextHAlignAsString = "Center";
            this.btnAgregarCliente.Appearance = appearance37;
            this.btnAgregarCliente.Location = new System.Drawing.Point(814, 31);
            this.btnAgregarCliente.Name = "btnAgregarCliente";
            this.btnAgregarCliente.Size = new System.Drawing.Size(164, 47);
            this.btnAgregarCliente.TabIndex = 12;
            this.btnAgregarCliente.Text = "Agregar Cliente";
            this.btnAgregarCliente.Click += new System.EventHandler(this.btnAgregarCliente_Click);
            // 
            // btnSocio
            // 
            appearance38.FontData.SizeInPoints = 12F;
            appearance38.TextHAlignAsString = "Center";
            this.btnSocio.Appearance = appearance38;
            this.btnSocio.ImageTransparentColor = System.Drawing.Color.Empty;
            this.btnSocio.Location = new System.Drawing.Point(397, 31);
            this.btnSocio.Name = "btnSocio";
            this.btnSocio.Size = new System.Drawing.Size(355, 47);
            this.btnSocio.TabIndex = 10;
            this.btnSocio.Text = "Seleccionar";
            this.btnSocio.Click += new System.EventHandler(this.btnBuscarSocio_Click);
            // 
            // ultraLabel4
            // 
            appearance39.FontData.SizeInPoints = 15F;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance39;
            this.ultraLabel4.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel4.Location = new System.Drawing.Point(308, 39);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel4.TabIndex = 9;
            this.ultraLabel4.Text = "Socio:";
            // 
            // btnFechaSocio
            // 
            appearance40.FontData.SizeInPoints = 12F;
            appearance40.TextHAlignAsString = "Center";
            this.btnFechaSocio.Appearance = appearance40;
            this.btnFechaSocio.Location = new System.Drawing.Point(112, 31);
            this.btnFechaSocio.Name = "btnFechaSocio";
            this.btnFechaSocio.Size = new System.Drawing.Size(165, 47);
            this.btnFechaSocio.TabIndex = 8;
            this.btnFechaSocio.Text = "Seleccionar";
            this.btnFechaSocio.TextChanged += new System.EventHandler(this.btnFechaSocio_TextChanged);
            this.btnFechaSocio.Click += new System.EventHandler(this.btnSeleccionarFecha_Click);
            // 
            // ultraLabel5
            // 
            appearance41.FontData.SizeInPoints = 15F;
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance41;
            this.ultraLabel5.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel5.Location = new System.Drawing.Point(25, 39);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel5.TabIndex = 7;
            this.ultraLabel5.Text = "Fecha:";
            // 
            // tbcInformacion
            // 
            appearance42.BackColor = System.Drawing.Color.Transparent;
            appearance42.BackColor2 = System.Drawing.Color.Transparent;
            appearance42.FontData.SizeInPoints = 10F;
            this.tbcInformacion.Appearance = appearance42;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(0, 0);
            this.tbcInformacion.Margin = new System.Windows.Forms.Padding(0);
            this.tbcInformacion.Name = "tbcInformacion";
            appearance43.BackColor = System.Drawing.Color.Transparent;
            appearance43.ForeColor = System.Drawing.Color.Black;
            this.tbcInformacion.SelectedTabAppearance = appearance43;
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(1150, 686);
            this.tbcInformacion.TabIndex = 12;
            appearance44.FontData.SizeInPoints = 15F;
            ultraTab1.Appearance = appearance44;
            ultraTab1.FixedWidth = 150;
            ultraTab1.Key = "Pedidos";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Pedidos";
            appearance45.FontData.SizeInPoints = 15F;
            ultraTab2.Appearance = appearance45;
            ultraTab2.FixedWidth = 150;
            ultraTab2.Key = "Clientes";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Clientes";
            appearance46.FontData.SizeInPoints = 15F;
            ultraTab3.Appearance = appearance46;
            ultraTab3.FixedWidth = 150;
            ultraTab3.Key = "Socios";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "Socios";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3});
            this.tbcInformacion.TabSize = new System.Drawing.Size(100, 50);
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Margin = new System.Windows.Forms.Padding(33349, 32700, 33349, 32700);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1146, 633);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "ok.png");
            this.imageList1.Images.SetKeyName(1, "messagebox_critical.png");
            // 
            // frmTabletCosecha
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1150, 686);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(29205, 30193, 29205, 30193);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmTabletCosecha";
            this.Text = "Cosecha";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgPedidos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSocios)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgClientes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
