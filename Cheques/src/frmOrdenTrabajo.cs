/*
 * Edits one maintenance work order for a machine: its header fields, a grid of articles or
 * services (dgDatos) and a grid of costs that can be linked to expense invoices (dgDatosCostos).
 * Callers may set IdMaquina, IdTipoMantenimiento or IdOrden before InicializarPantalla runs.
 * InicializarPantalla calls Nuevo, which takes the company's next consecutive number and loads
 * both grids, and then, for an IdOrden that is found, fills everything from the stored order.
 * VerificaControles checks the header and both grids, and when modifying it also sets
 * _FechaEntrega and _ValorMarcador, which Modificar then saves, so Modificar depends on that check
 * having run first. The ids of the chosen machine, maintenance type, responsible and supplier are
 * kept in the Tag of their text boxes and parsed as long on save. The _Actualizando flag stops
 * cell values written by code from starting another article search.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Clase frmOrdenTrabajo.
    /// Implements the <see cref="Formularios.frmMantenimientosNew" />
    /// </summary>
    /// <seealso cref="Formularios.frmMantenimientosNew" />
    public class frmOrdenTrabajo : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The txt num orden
        /// </summary>
        private txtNumerico txtNumOrden;
        /// <summary>
        /// The LBL num cheque
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblNumCheque;
        /// <summary>
        /// The cbo estado
        /// </summary>
        private cboCombo cboEstado;
        /// <summary>
        /// The LBL estado
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        /// <summary>
        /// The BTN buscar maquina
        /// </summary>
        private btnButton btnBuscarMaquina;
        /// <summary>
        /// The txt maquina
        /// </summary>
        private txtTextEditor txtMaquina;
        /// <summary>
        /// The txt placa
        /// </summary>
        private txtTextEditor txtPlaca;
        /// <summary>
        /// The LBL destino
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblDestino;
        /// <summary>
        /// The DTP fecha inicio
        /// </summary>
        private dtpDateTimeEditor dtpFechaInicio;
        /// <summary>
        /// The LBL fecha inicio
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblFechaInicio;
        /// <summary>
        /// The DTP fecha orden
        /// </summary>
        private dtpDateTimeEditor dtpFechaOrden;
        /// <summary>
        /// The LBL fecha
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        /// <summary>
        /// The int g id empresa
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The _ identifier maquina
        /// </summary>
        private long _IdMaquina = -1;
        /// <summary>
        /// The _ identifier tipo mantenimiento
        /// </summary>
        private long _IdTipoMantenimiento = -1;
        /// <summary>
        /// The _ actualizando
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// The _ identifier orden
        /// </summary>
        private long _IdOrden = -1;
        /// <summary>
        /// The BTN buscar tipo mantenimiento
        /// </summary>
        private btnButton btnBuscarTipoMantenimiento;
        /// <summary>
        /// The txt tipo mantenimiento
        /// </summary>
        private txtTextEditor txtTipoMantenimiento;
        /// <summary>
        /// The ultra label3
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        /// <summary>
        /// The _ information orden trabajo
        /// </summary>
        private InfoCheques.clsInfoOrdenTrabajo _InfoOrdenTrabajo = null;
        /// <summary>
        /// The LBL problema detectado
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblProblemaDetectado;
        /// <summary>
        /// The cbo tipo orden
        /// </summary>
        private cboCombo cboTipoOrden;
        /// <summary>
        /// The LBL moneda
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        /// <summary>
        /// The txt trabajo realizado
        /// </summary>
        private txtTextEditor txtTrabajoRealizado;
        /// <summary>
        /// The LBL trabajo realizado
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblTrabajoRealizado;
        /// <summary>
        /// The txt problema detectado
        /// </summary>
        private txtTextEditor txtProblemaDetectado;
        /// <summary>
        /// The BTN buscar empleado
        /// </summary>
        private btnButton btnBuscarEmpleado;
        /// <summary>
        /// The txt responsable
        /// </summary>
        private txtTextEditor txtResponsable;
        /// <summary>
        /// The LBL responsable
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblResponsable;
        /// <summary>
        /// The BTN buscar proveedor
        /// </summary>
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// The txt proveedor
        /// </summary>
        private txtTextEditor txtProveedor;
        /// <summary>
        /// The LBL proveedor
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        /// <summary>
        /// The cbo ejecutado en
        /// </summary>
        private cboCombo cboEjecutadoEn;
        /// <summary>
        /// The LBL ejecutado en
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblEjecutadoEn;
        /// <summary>
        /// The ultra tab page control2
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// The dg datos costos
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosCostos;
        /// <summary>
        /// The _ valor marcador
        /// </summary>
        private long _ValorMarcador = 0;
        /// <summary>
        /// The DTP fecha fin
        /// </summary>
        private dtpDateTimeEditor dtpFechaFin;
        /// <summary>
        /// The LBL fecha fin
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblFechaFin;
        /// <summary>
        /// The lbl marcador
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblMarcador;
        /// <summary>
        /// The TXT marcador
        /// </summary>
        private txtNumerico txtMarcador;
        /// <summary>
        /// The _ fecha entrega
        /// </summary>
        private DateTime _FechaEntrega = DateTime.Parse("2200/01/01");
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Obtiene o establece id maquina.
        /// </summary>
        /// <value>Valor de la propiedad IdMaquina.</value>
        public long IdMaquina
        {
            // -1 means no preset machine. Any other value is read by InicializarPantalla, which
            // loads that machine's plate and description and locks the machine choice, so it must
            // be set before the screen is initialized.
            get { return _IdMaquina; }
            set { _IdMaquina = value; }
        }
        /// <summary>
        /// Obtiene o establece id tipo mantenimiento.
        /// </summary>
        /// <value>Valor de la propiedad IdTipoMantenimiento.</value>
        public long IdTipoMantenimiento
        {
            // -1 means no preset type. Any other value is read once by InicializarPantalla, which
            // loads the type's description and disables its search button. A loaded order later
            // replaces this type with its own.
            get { return _IdTipoMantenimiento; }
            set { _IdTipoMantenimiento = value; }
        }
        /// <summary>
        /// Obtiene o establece id orden.
        /// </summary>
        /// <value>Valor de la propiedad IdOrden.</value>
        public long IdOrden
        {
            // -1 means a new order. Any other value makes InicializarPantalla load that order
            // after Nuevo has run, replacing the consecutive number and the grids Nuevo filled.
            get { return _IdOrden; }
            set { _IdOrden = value; }
        }
        /// <summary>
        /// Obtiene o establece información orden trabajo.
        /// </summary>
        /// <value>Valor de la propiedad InfoOrdenTrabajo.</value>
        public InfoCheques.clsInfoOrdenTrabajo InfoOrdenTrabajo
        {
            // Holds the order object built by the last Agregar or Modificar. It is null until one
            // of them runs, and each of them overwrites it, so a value set from outside is not
            // used when saving.
            get { return _InfoOrdenTrabajo; }
            set { _InfoOrdenTrabajo = value; }
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="frmOrdenTrabajo" /> class.
        /// </summary>
        public frmOrdenTrabajo()
        {
            // Only creates the controls and hooks their events. No data is loaded here: combos,
            // dates, the order number and the grids are filled later by InicializarPantalla.
            InitializeComponent();
        }
        /// <summary>
        /// Método InicializarPantalla.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Propiedades de Grid
            this.SeleccionFilasActivo = false;

            // The base toolbar buttons for search, modify, delete, print and new are hidden for
            // every order. Within this class, Modificar is shown again only when an existing order
            // loads below.
            this.BotonBuscarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;
            this.EsGridListado = false;

            // Se cargan los Combos
            CargarCombos();

            // Today is only the default for a new order. A loaded order overwrites both dates with
            // its stored values further down.
            this.dtpFechaOrden.DateTime = DateTime.Today;
            this.dtpFechaInicio.DateTime = DateTime.Today;

            // Closing fields stay hidden on a new order. They are shown only for a loaded order
            // that is closed.
            lblFechaFin.Visible = dtpFechaFin.Visible = lblMarcador.Visible = txtMarcador.Visible = false;

            // Se ejecuta el nuevo
            this.Nuevo();

            // A machine preset by the caller is locked: its plate cannot be edited and its search
            // button is disabled.
            if (_IdMaquina != -1)
            {
                // Se recupera la información de la máquina seleccionada
                clsInfoMaquinas InfoMaquina = new clsMaquinas().CargarMaquinaXID(GIdEmpresa, _IdMaquina);

                // The Tag holds the machine id that Agregar, Modificar and the duplicate check
                // parse with long.Parse. The text boxes only show the plate and the description.
                this.txtMaquina.Tag = _IdMaquina;
                this.txtPlaca.Text = InfoMaquina.Placa;
                this.txtMaquina.Text = InfoMaquina.Descripcion;
                // Disabling the plate box also stops txtPlaca_Leave from replacing the preset
                // machine, because the user can no longer enter or leave the box.
                this.txtPlaca.Enabled = this.btnBuscarMaquina.Enabled = false;

            }

            // A preset maintenance type is locked by disabling its search.
            if (_IdTipoMantenimiento != -1)
            {
                // Se recupera la información del Tipo de Mantenimiento
                clsInfoTipoMantenimiento InfoTipoMantenimiento = new clsTipoMantenimiento().CargarTipoMantenimiento(GIdEmpresa, _IdTipoMantenimiento);

                // The Tag takes the id returned by the loaded type, not _IdTipoMantenimiento
                // directly. Both are expected to match.
                this.txtTipoMantenimiento.Tag = InfoTipoMantenimiento.IdTipoMantenimiento;
                this.txtTipoMantenimiento.Text = InfoTipoMantenimiento.Descripcion;
                // Only the search button is disabled here. The text box itself is already disabled
                // by its initial settings.
                this.btnBuscarTipoMantenimiento.Enabled = false;
            }

            // -1 means a new order. When no order is found for the id, the screen stays as a new
            // order.
            if (_IdOrden != -1)
            {
                // The loaded order is looked up by company and id. The null check below handles an
                // id that finds nothing.
                clsInfoOrdenTrabajo InfoOrden = new clsOrdenTrabajo().CargarOrdenTrabajo(GIdEmpresa, _IdOrden);

                if (InfoOrden != null)
                {
                    // Hiding Agregar keeps a loaded order from being inserted a second time as a
                    // new order.
                    this.BotonAgregarVisible = false;
                    // Modifying is offered only when the screen is not in consult mode.
                    this.BotonModificarVisible = this.BotonModificarActivado = !this.EsPantallaConsultar;

                    // From here on, txtNumOrden holds the loaded order's id instead of the
                    // consecutive number. Modificar, CargarGrid and CargarGridCostos all read it
                    // from this box.
                    this.txtNumOrden.Value = InfoOrden.IdOrden;
                    this.txtMaquina.Tag = InfoOrden.IdMaquina;

                    // The machine is looked up again by the order's own IdMaquina. This replaces
                    // any preset machine filled in earlier in this method.
                    clsInfoMaquinas InfoMaquina = new clsMaquinas().CargarMaquinaXID(GIdEmpresa, InfoOrden.IdMaquina);

                    this.txtMaquina.Text = InfoMaquina.Descripcion;

                    this.txtPlaca.Text = InfoMaquina.Placa;

                    // The machine of a saved order cannot be changed, whether or not the screen
                    // was opened with a preset machine.
                    this.txtPlaca.Enabled = this.btnBuscarMaquina.Enabled = false;

                    // The responsible's name is loaded by the stored id. The id goes into the Tag,
                    // which Modificar parses as long.
                    clsInfoEmpleados InfoEmpleado = new clsEmpleados().CargarEmpleado(InfoOrden.IdResponsable, GIdEmpresa, false);

                    this.txtResponsable.Tag = InfoOrden.IdResponsable;
                    this.txtResponsable.Text = InfoEmpleado.NombreCompleto;

                    // Setting cboTipoOrden fires cboTipoOrden_ValueChanged, which clears the
                    // maintenance type. The loaded type is written back after this line, so this
                    // order must be kept.
                    this.cboTipoOrden.Value = (int)InfoOrden.TipoOrden;

                    clsInfoTipoMantenimiento InfoTipoMantenimiento = new clsTipoMantenimiento().CargarTipoMantenimiento(GIdEmpresa, InfoOrden.IdTipoMantenimiento);

                    // The type id comes from the order. The text comes from the order's stored
                    // Mantenimiento text, which also covers non-preventive orders whose text was
                    // typed freely and whose Tag is 0.
                    this.txtTipoMantenimiento.Tag = InfoOrden.IdTipoMantenimiento;
                    this.txtTipoMantenimiento.Text = InfoOrden.Mantenimiento;
                    // cboTipoOrden_ValueChanged, which ran just above, may have made this button
                    // visible. It is disabled so a loaded order keeps its maintenance type.
                    this.btnBuscarTipoMantenimiento.Enabled = false;

                    // IdProveedor -1 means no supplier. The supplier box then keeps the -1 Tag and
                    // empty text set by Nuevo.
                    if (InfoOrden.IdProveedor != -1)
                    {
                        // Only the supplier kind Proveedor is looked up here, matching the kind
                        // offered by btnBuscarProveedor_Click.
                        clsInfoProveedores InfoProveedor = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, InfoOrden.IdProveedor);

                        this.txtProveedor.Tag = InfoOrden.IdProveedor;
                        this.txtProveedor.Text = InfoProveedor.NombreProveedor;
                    }

                    // The registration date and the entry date both come from the stored order and
                    // replace the Today defaults set at the start.
                    this.dtpFechaOrden.Value = InfoOrden.FechaRegistro;
                    this.dtpFechaInicio.Value = InfoOrden.FechaIngreso;
                    // Only an open order may have its state changed. Closed orders keep their
                    // state locked.
                    cboEstado.Enabled = InfoOrden.Estado == clsInfoOrdenTrabajo.Estados.Activo;
                    // Enabled is decided before Value is set, so the state rule reflects the order
                    // as it was stored.
                    cboEstado.Value = (int)InfoOrden.Estado;
                    // The end date is visible only for Finalizado orders. For other states it
                    // stays hidden, but it still receives the stored value below.
                    lblFechaFin.Visible = dtpFechaFin.Visible = (InfoOrden.Estado == clsInfoOrdenTrabajo.Estados.Finalizado);
                    // The meter reading is shown only for closed preventive orders.
                    lblMarcador.Visible = txtMarcador.Visible = (InfoOrden.Estado == clsInfoOrdenTrabajo.Estados.Finalizado && InfoOrden.TipoOrden == clsInfoOrdenTrabajo.TiposOrdenes.Preventivo);

                    // The end date and meter reading are assigned even when hidden. On modify,
                    // VerificaControles copies dtpFechaFin into _FechaEntrega, so a stored end
                    // date is saved back unchanged unless the closing dialog replaces it.
                    this.dtpFechaFin.Value = InfoOrden.FechaSalida;
                    this.txtMarcador.Value = InfoOrden.ValorMarcador;

                    // Setting cboEjecutadoEn fires its ValueChanged. When the value is Proveedor,
                    // that handler clears the supplier, so this must stay after the supplier is
                    // loaded or the loaded supplier is lost.
                    this.cboEjecutadoEn.Value = (int)InfoOrden.EjecutadoEn;

                    // The problem and work texts are copied as stored. Their boxes allow up to 255
                    // characters each.
                    this.txtProblemaDetectado.Text = InfoOrden.ProblemaDetectado;
                    this.txtTrabajoRealizado.Text = InfoOrden.TrabajoRealizado;

                    // The grids are reloaded because the order number shown has just changed from
                    // the consecutive to the loaded order.
                    this.CargarGrid();
                    // Costs are reloaded together with the details, so both grids show the loaded
                    // order's rows rather than the consecutive number's rows.
                    this.CargarGridCostos();
                }
            }
        }
        /// <summary>
        /// Método CargarCombos.
        /// </summary>
        protected void CargarCombos()
        {
            // The three combos must be filled before Nuevo runs or before a loaded order sets
            // their Value. The ValueChanged handlers and VerificaControles parse the selected
            // Value as int.
            clsCargarCombos.CargarEstadosOrdenTrabajo(cboEstado, false);
            clsCargarCombos.CargarEjecucionesEnOrdenTrabajo(cboEjecutadoEn, false);
            clsCargarCombos.CargarTiposOrdenesTrabajo(cboTipoOrden, false);
        }
        /// <summary>
        /// Método Nuevo.
        /// </summary>
        protected override void Nuevo()
        {
            // The order number comes from the company's next consecutive, and both grids are then
            // loaded by it. Both loaders parse txtNumOrden.Value, so it must be set before
            // CargarGrid or CargarGridCostos runs.
            this.txtNumOrden.Value = new clsOrdenTrabajo().ConsecutivoOrdenTrabajo(GIdEmpresa);

            // A Tag of -1 with empty text marks "none chosen". Agregar and Modificar parse these
            // Tags as long, so -1 is what gets saved when no supplier or responsible is picked.
            this.txtProveedor.Tag = -1;
            this.txtProveedor.Text = "";

            this.txtResponsable.Tag = -1;
            this.txtResponsable.Text = "";

            // Both grids are loaded against the consecutive number just shown. This is also what
            // sets up their columns for a new order.
            this.CargarGrid();
            this.CargarGridCostos();
        }
        /// <summary>
        /// Método CargarGrid.
        /// </summary>
        private void CargarGrid()
        {
            // The detail rows and their columns come from the business layer's DataSet. Only the
            // first table is bound.
            clsOrdenTrabajoDetalle BLL = new clsOrdenTrabajoDetalle();

            // The detail rows belong to the order number currently shown. The column setup below
            // expects these exact column names in the returned table.
            this.dgDatos.DataSource = BLL.CargarOrdenTrabajoDetalle(GIdEmpresa, long.Parse(this.txtNumOrden.Value.ToString())).Tables[0];

            // Permisos de Grid
            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            // Rows can be edited and deleted, and new rows are added through a template row at the
            // bottom.
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;

            // Se estable el click en las celdas
            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The id columns stay in the table but are hidden. Agregar and Modificar read
            // IdArticulo from them by name.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            // DArticulo is the visible article name. Its edit button opens
            // dgDatos_ClickCellButton, and typing into it triggers the search in
            // dgDatos_AfterCellUpdate.
            this.dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Header.Caption = "Producto / Servicio";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DArticulo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // Format hides the decimals when they are zero. The mask allows up to nine integer
            // digits and two decimals.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn"; 
            this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentacion";
            // Presentacion stays editable even though the article search fills it. Whatever text
            // it holds when saved is what Agregar and Modificar send.
            this.dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.AllowEdit;
            // IdOrdenCompra is hidden and is not read when saving.
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenCompra"].Hidden = true;
        }
        /// <summary>
        /// Método CargarGridCostos.
        /// </summary>
        private void CargarGridCostos()
        {
            // Same pattern as CargarGrid, using the cost business class and the order number
            // currently shown.
            clsOrdenTrabajoCosto BLL = new clsOrdenTrabajoCosto();

            // The cost rows belong to the order number currently shown. Hidden id columns must
            // exist in the returned table, or the column lookups fail.
            this.dgDatosCostos.DataSource = BLL.CargarOrdenTrabajoCosto(GIdEmpresa, long.Parse(this.txtNumOrden.Value.ToString())).Tables[0];

            // Permisos de Grid
            this.dgDatosCostos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            // The cost grid allows the same edit, delete and bottom add-row actions as the detail
            // grid.
            this.dgDatosCostos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosCostos.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["IdCosto"].Hidden = true;
            // IdCompraVenta holds the linked invoice id. It is filled by the invoice search and
            // read by Agregar and Modificar, which send -1 when it is empty.
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Factura";
            // The invoice number cannot be typed. It is filled only from the edit button's invoice
            // search in dgDatosCostos_ClickCellButton.
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["NumeroFactura"].CellActivation = Activation.ActivateOnly;
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            // The supplier name can be selected but not edited. It is filled only from the invoice
            // chosen in dgDatosCostos_ClickCellButton.
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.ActivateOnly;
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Detalle";
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Unlike Cantidad, the amount always shows two decimals, with 0 shown as 0.00.
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,##0.00";
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn"; 
            // Amounts are right-aligned in the grid.
            this.dgDatosCostos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }
        /// <summary>
        /// Método Agregar.
        /// </summary>
        protected override void Agregar()
        {
            clsOrdenTrabajo InfoOrden = new clsOrdenTrabajo();

            // The detail and cost lists are built fresh on every save from what the grids hold
            // now.
            List<clsInfoOrdenTrabajoDetalle> _Detalles = new List<clsInfoOrdenTrabajoDetalle>();

            List<clsInfoOrdenTrabajoCosto> _Costos = new List<clsInfoOrdenTrabajoCosto>();

            // Each grid row becomes one detail, so rows deleted in the grid simply do not appear
            // in the list sent to the business layer.
            foreach (UltraGridRow Registro in this.dgDatos.Rows)
            {
                // Detail and order ids are sent as -1. The grid's IdDetalle and IdOrden columns
                // are not read. IdArticulo must parse as long, and VerificaGrids checks only
                // DArticulo, not IdArticulo.
                _Detalles.Add(new clsInfoOrdenTrabajoDetalle(-1,
                                                             GIdEmpresa,
                                                             long.Parse(Registro.Cells["IdArticulo"].Text),
                                                             clsUtilidades.ValorCelda(Registro.Cells["Cantidad"].Text),
                                                             Registro.Cells["Presentacion"].Text,
                                                             -1));
            }

            // Each cost row is turned into one cost line. Monto is read from the cell text through
            // clsUtilidades.ValorCelda, and Descripcion is sent as typed.
            foreach (UltraGridRow Registro in this.dgDatosCostos.Rows)
            {
                long _IdCompraVenta = -1;

                // Cost rows without a linked expense invoice send IdCompraVenta -1. An empty cell
                // may hold either null or DBNull.Value.
                if (Registro.Cells["IdCompraVenta"].Value != null && Registro.Cells["IdCompraVenta"].Value != DBNull.Value)
                    _IdCompraVenta = long.Parse(Registro.Cells["IdCompraVenta"].Value.ToString());

                // Cost ids are sent as -1, like detail ids. The invoice link is the only id read
                // from the row.
                _Costos.Add(new clsInfoOrdenTrabajoCosto(-1,
                                                         GIdEmpresa,
                                                         _IdCompraVenta,
                                                         clsUtilidades.ValorCelda(Registro.Cells["Monto"].Text),
                                                         Registro.Cells["Descripcion"].Text));
            }

            // A new order is always saved with end date 2200/01/01 and meter reading 0. Those
            // values are set only when the order is closed through Modificar.
            _InfoOrdenTrabajo = new clsInfoOrdenTrabajo(GIdEmpresa,
                                                        long.Parse(this.txtMaquina.Tag.ToString()),
                                                        long.Parse(txtTipoMantenimiento.Tag.ToString()),
                                                        (clsInfoOrdenTrabajo.TiposOrdenes)int.Parse(this.cboTipoOrden.Value.ToString()),
                                                        this.dtpFechaOrden.DateTime,
                                                        this.dtpFechaInicio.DateTime,
                                                        DateTime.Parse("2200/01/01"),
                                                        this.txtProblemaDetectado.Text,
                                                        this.txtTrabajoRealizado.Text,
                                                        long.Parse(this.txtResponsable.Tag.ToString()),
                                                        long.Parse(this.txtProveedor.Tag.ToString()),
                                                        (clsInfoOrdenTrabajo.EjecucionesEn)int.Parse(this.cboEjecutadoEn.Value.ToString()),
                                                        (clsInfoOrdenTrabajo.Estados)int.Parse(this.cboEstado.Value.ToString()),
                                                        clsDatosGlobales.GUsuario, 0, this.txtTipoMantenimiento.Text);

            // The lists are attached to the order object so that the header and its lines reach
            // InsertarOrdenTrabajo as a single object.
            _InfoOrdenTrabajo.ListaDetalles = _Detalles;
            _InfoOrdenTrabajo.ListaCostos = _Costos;

            // The order id is not passed to the constructor above. Only the company, machine,
            // type, dates, texts, people and states are sent for the insert.
            InfoOrden.InsertarOrdenTrabajo(_InfoOrdenTrabajo);

            // Only a screen opened in add mode closes itself after saving.
            if (EsPantallaAgregar)
            {
                // When the screen was not opened in add mode, it stays open after the insert with
                // the same values still on it.
                this.Close();
            }
        }
        /// <summary>
        /// Método Modificar.
        /// </summary>
        protected override void Modificar()
        {
            clsOrdenTrabajo InfoOrden = new clsOrdenTrabajo();

            List<clsInfoOrdenTrabajoDetalle> _Detalles = new List<clsInfoOrdenTrabajoDetalle>();

            List<clsInfoOrdenTrabajoCosto> _Costos = new List<clsInfoOrdenTrabajoCosto>();

            // Rows are converted exactly as in Agregar, so the same rule applies: every detail row
            // needs an IdArticulo that parses as long.
            foreach (UltraGridRow Registro in this.dgDatos.Rows)
            {
                _Detalles.Add(new clsInfoOrdenTrabajoDetalle(-1,
                                                             GIdEmpresa,
                                                             long.Parse(Registro.Cells["IdArticulo"].Text),
                                                             clsUtilidades.ValorCelda(Registro.Cells["Cantidad"].Text),
                                                             Registro.Cells["Presentacion"].Text,
                                                             -1));
            }

            // Cost rows follow the same rules as in Agregar. A null or DBNull IdCompraVenta cell
            // is sent as -1.
            foreach (UltraGridRow Registro in this.dgDatosCostos.Rows)
            {
                long _IdCompraVenta = -1;

                if (Registro.Cells["IdCompraVenta"].Value != null && Registro.Cells["IdCompraVenta"].Value != DBNull.Value)
                    _IdCompraVenta = long.Parse(Registro.Cells["IdCompraVenta"].Value.ToString());

                _Costos.Add(new clsInfoOrdenTrabajoCosto(-1,
                                                         GIdEmpresa,
                                                         _IdCompraVenta,
                                                         clsUtilidades.ValorCelda(Registro.Cells["Monto"].Text),
                                                         Registro.Cells["Descripcion"].Text));
            }

            // Same as Agregar, except that the order number, the end date chosen by
            // VerificaControles and the meter reading are passed in. All detail and cost rows are
            // rebuilt from the grids with id -1.
            _InfoOrdenTrabajo = new clsInfoOrdenTrabajo(long.Parse(this.txtNumOrden.Value.ToString()),
                                                        GIdEmpresa,
                                                        long.Parse(this.txtMaquina.Tag.ToString()),
                                                        long.Parse(txtTipoMantenimiento.Tag.ToString()),
                                                        (clsInfoOrdenTrabajo.TiposOrdenes)int.Parse(this.cboTipoOrden.Value.ToString()),
                                                        this.dtpFechaOrden.DateTime,
                                                        this.dtpFechaInicio.DateTime,
                                                        _FechaEntrega,
                                                        this.txtProblemaDetectado.Text,
                                                        this.txtTrabajoRealizado.Text,
                                                        long.Parse(this.txtResponsable.Tag.ToString()),
                                                        long.Parse(this.txtProveedor.Tag.ToString()),
                                                        (clsInfoOrdenTrabajo.EjecucionesEn)int.Parse(this.cboEjecutadoEn.Value.ToString()),
                                                        (clsInfoOrdenTrabajo.Estados)int.Parse(this.cboEstado.Value.ToString()),
                                                        clsDatosGlobales.GUsuario, (double)this._ValorMarcador, 
                                                        this.txtTipoMantenimiento.Text);

            // The rebuilt lists replace the order's lines in what is handed to
            // ModificarOrdenTrabajo.
            _InfoOrdenTrabajo.ListaDetalles = _Detalles;
            _InfoOrdenTrabajo.ListaCostos = _Costos;

            // The order number parsed from txtNumOrden identifies which order is updated, so it
            // must still hold the loaded order's id.
            InfoOrden.ModificarOrdenTrabajo(_InfoOrdenTrabajo);

            // Only a screen opened in add mode closes itself after saving.
            if (EsPantallaAgregar)
            {
                // Same rule as Agregar: only a screen opened in add mode closes after saving.
                Close();
            }
        }
        /// <summary>
        /// Método Eliminar.
        /// </summary>
        protected override void Eliminar()
        {
            clsOrdenTrabajo InfoOrden = new clsOrdenTrabajo();

            InfoOrden.EliminarOrdenTrabajo(long.Parse(txtNumOrden.Tag.ToString()), GIdEmpresa);
        }
        /// <summary>
        /// Método VerificaControles.
        /// </summary>
        /// <returns>Valor de retorno VerificaControles.</returns>
        protected override bool VerificaControles()
        {
            // Each check in turn shows a frmMensajes with its own text and title, moves focus to
            // the related control and returns false. Only the first problem found is reported on
            // each save attempt.
            if (clsUtilidades.ControlVacio(txtNumOrden))
            {
                frmMensajes _frmMensajes = new frmMensajes("El número de Orden es requerido.", "N° Orden", frmMensajes.eMensajesTipo.Informacion);
                txtNumOrden.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboEstado))
            {
                frmMensajes _frmMensajes = new frmMensajes("El estado es requerido.", "Estado", frmMensajes.eMensajesTipo.Informacion);
                cboEstado.Focus();
                return false;
            }

            // The machine is checked through the plate text, not through the Tag. A plate that
            // fails lookup is cleared in txtPlaca_Leave, so it fails here.
            if (clsUtilidades.ControlVacio(txtPlaca))
            {
                frmMensajes _frmMensajes = new frmMensajes("La máquina es requerida.", "Máquina", frmMensajes.eMensajesTipo.Informacion);
                txtPlaca.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtTipoMantenimiento))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Tipo de Mantenimiento es requerido.", "Tipo Mantenimiento", frmMensajes.eMensajesTipo.Informacion);
                // Focus goes to the search button because the maintenance text box is disabled for
                // preventive orders.
                btnBuscarTipoMantenimiento.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtResponsable))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Responsable es requerido.", "Responsable", frmMensajes.eMensajesTipo.Informacion);
                // txtResponsable is disabled, so focus goes to its search button instead.
                btnBuscarEmpleado.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(cboEjecutadoEn))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Lugar de Ejecución es requerido.", "Lugar Ejecución", frmMensajes.eMensajesTipo.Informacion);
                cboEjecutadoEn.Focus();
                return false;
            }

            // A supplier is required only when the work is executed at a supplier.
            if (int.Parse(cboEjecutadoEn.Value.ToString()) == (int)clsInfoOrdenTrabajo.EjecucionesEn.TallerProveedor)
            {
                if (clsUtilidades.ControlVacio(txtProveedor))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Proveedor es requerido.", "Proveedor", frmMensajes.eMensajesTipo.Informacion);
                    btnBuscarProveedor.Focus();
                    return false;
                }
            }

            // dtpFechaOrden is hidden in this layout, but it is still checked. It holds today for
            // a new order or the stored date for a loaded one.
            if (clsUtilidades.ControlVacio(dtpFechaOrden))
            {
                frmMensajes _frmMensajes = new frmMensajes("La Fecha de la Orden es requerida.", "Fecha Orden", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaOrden.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                frmMensajes _frmMensajes = new frmMensajes("La Fecha de Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }

            // The order type is checked last among the header fields. An empty type would
            // otherwise fail when Agregar or Modificar parse cboTipoOrden.Value.
            if (clsUtilidades.ControlVacio(cboTipoOrden))
            {
                frmMensajes _frmMensajes = new frmMensajes("El Tipo de Orden es requerido.", "Tipo de Orden", frmMensajes.eMensajesTipo.Informacion);
                cboTipoOrden.Focus();
                return false;
            }

            // A new order is refused while an active maintenance of the same type already exists
            // for the same machine.
            if (esAgregar)
            {
                clsMantenimientoPreventivo BLL = new clsMantenimientoPreventivo();

                // Both Tags are parsed as long. For a non-preventive order, the type Tag holds "0"
                // from cboTipoOrden_ValueChanged, so the check runs with type 0.
                if (BLL.ExisteMantenimientoPreventivoConOrden(GIdEmpresa, long.Parse(txtTipoMantenimiento.Tag.ToString()), long.Parse(txtMaquina.Tag.ToString())))
                {
                    // The message shows the maintenance text, and the save stops without moving
                    // focus.
                    frmMensajes _frmMensajes = new frmMensajes("Actualmente existe un mantenimiento (" + txtTipoMantenimiento.Text + ") activo. Por favor Verifique.", "Mantenimientos", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            else
            {
                // These are reset on every modify check. If the order is not being closed here,
                // the saved end date comes from dtpFechaFin and the meter reading is saved as 0,
                // not the value shown in txtMarcador.
                _ValorMarcador = 0; _FechaEntrega = dtpFechaFin.DateTime;

                // cboEstado is enabled only when the loaded order was Abierta, so the closing
                // dialog appears only when an open order is switched to Cerrada. An order that is
                // already closed is saved again without asking.
                if (int.Parse(cboEstado.Value.ToString()) == (int)clsInfoOrdenTrabajo.Estados.Finalizado && cboEstado.Enabled)
                {
                    // The closing dialog receives the order type and the maintenance type id, and
                    // returns the delivery date and meter reading that it collected.
                    frmFinalizacionOrden frmFinalizacionOrden = new frmFinalizacionOrden((clsInfoOrdenTrabajo.TiposOrdenes)int.Parse(cboTipoOrden.Value.ToString()), long.Parse(this.txtTipoMantenimiento.Tag.ToString()));
                    // The dialog is modal, so the check waits here until it closes.
                    frmFinalizacionOrden.ShowDialog();

                    // Cancelling the closing dialog aborts the save. _FechaEntrega and
                    // _ValorMarcador then keep the values set just above.
                    if (!frmFinalizacionOrden.Acepto)
                        return false;
                    else
                    {
                        // Only an accepted dialog replaces the defaults set above, and Modificar
                        // then saves these two values.
                        _FechaEntrega = frmFinalizacionOrden.FechaEntrega;
                        _ValorMarcador = frmFinalizacionOrden.ValorMarcador;
                    }
                }
            }

            // Grid rows are checked only after the closing dialog has been accepted. A grid error
            // still blocks the save, but the dialog's date and reading stay in the fields until
            // the next check resets them.
            return VerificaGrids();
        }
        /// <summary>
        /// Verifica grids.
        /// </summary>
        /// <returns>Valor de retorno VerificaGrids.</returns>
        private bool VerificaGrids()
        {
            // Detail rows must each have an article name and a quantity. Other columns, such as
            // Presentacion, are not checked.
            foreach (UltraGridRow Registro in this.dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(Registro.Cells["DArticulo"]))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                    // Focus is moved to the failing cell so the user lands on the row to fix.
                    clsUtilidades.SetFocus(dgDatos, Registro.Cells["DArticulo"]);
                    return false;
                }

                if (clsUtilidades.ControlVacio(Registro.Cells["Cantidad"]))
                {
                    frmMensajes _frmMensajes = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatos, Registro.Cells["Cantidad"]);
                    return false;
                }
            }

            // Cost rows only need a Monto. The description and invoice may be empty.
            foreach (UltraGridRow Registro in this.dgDatosCostos.Rows)
            {
                if (clsUtilidades.ControlVacio(Registro.Cells["Monto"]))
                {
                    frmMensajes _frmMensajes = new frmMensajes("El Monto es requerido para todas las lineas.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(dgDatosCostos, Registro.Cells["Monto"]);
                    return false;
                }
            }

            // Empty grids pass, so an order with no details or costs can be saved.
            return true;
        }
        /// <summary>
        /// Handles the Leave event of the txtPlaca control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void txtPlaca_Leave(object sender, EventArgs e)
        {
            // A blank plate is ignored. Leaving the box empty keeps whatever machine Tag was set
            // before.
            if (this.txtPlaca.Text.Trim().Length == 0)
                return;

            clsMaquinas BLL = new clsMaquinas();

            // The plate is looked up as typed, without trimming. The trim above only decides
            // whether the box counts as blank.
            clsInfoMaquinas InfoMaquina = BLL.CargarMaquinaXPlaca(GIdEmpresa, this.txtPlaca.Text);

            if (InfoMaquina == null)
            {
                frmMensajes _frm = new frmMensajes("La placa digitada no existe. Verifique manualmente.", "Información", frmMensajes.eMensajesTipo.Informacion);

                // The plate and description are cleared along with the Tag, so VerificaControles
                // then reports the machine as missing.
                this.txtPlaca.Text = string.Empty;
                // The Tag may hold a string or a long. Readers parse it through ToString, so both
                // forms work.
                this.txtMaquina.Tag = "-1";
                this.txtMaquina.Text = string.Empty;

                // Focus returns to the plate box so another plate can be entered.
                txtPlaca.Focus();
            }
            else
            {
                // A found plate stores the machine id as a long in the Tag and moves focus on to
                // the maintenance type search.
                this.txtMaquina.Tag = InfoMaquina.IdMaquina;
                this.txtMaquina.Text = InfoMaquina.Descripcion;
                btnBuscarTipoMantenimiento.Focus();
            }
        }
        /// <summary>
        /// Handles the Click event of the btnBuscarMaquina control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            // Everything from the search through to reading the chosen row is inside the try. Any
            // exception ends in the generic error message, and the fields are left as they were.
            try
            {
                clsMaquinas BLL = new clsMaquinas();

                // Only active machines of the current company are offered.
                frmBusqueda frmBusqueda = new frmBusqueda("Máquinas", BLL.BusquedaMaquinas(GIdEmpresa, clsInfoMaquinas.Estados.Activo));
                frmBusqueda.ShowDialog();

                // FilaSeleccionada is null when the search is closed without a choice. The machine
                // fields then keep their current values.
                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // The search rows must contain the Placa, _Codigo and Descripcion columns, or
                    // the read throws and the generic error is shown.
                    this.txtPlaca.Text = frmBusqueda.FilaSeleccionada["Placa"].ToString();
                    // The machine id is stored as a string here, while other paths store a long.
                    // Readers parse it through ToString either way.
                    this.txtMaquina.Tag = frmBusqueda.FilaSeleccionada["_Codigo"].ToString();
                    this.txtMaquina.Text = frmBusqueda.FilaSeleccionada["Descripcion"].ToString();
                    btnBuscarTipoMantenimiento.Focus();
                }
            }
            catch
            {
                frmMensajes _frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Handles the Click event of the btnBuscarTipoMantenimiento control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnBuscarTipoMantenimiento_Click(object sender, EventArgs e)
        {
            try
            {
                clsTipoMantenimiento BLL = new clsTipoMantenimiento();

                // Every maintenance type of the company is listed, with no state filter.
                frmBusqueda frmBusqueda = new frmBusqueda("Mantenimientos", BLL.BusquedaTipoMantenimiento(GIdEmpresa));
                // Focus starts on the third column of the search results.
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // Here the id column is named Codigo, not _Codigo as in the other searches. It
                    // is stored in the Tag as a string.
                    this.txtTipoMantenimiento.Tag = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    this.txtTipoMantenimiento.Text = frmBusqueda.FilaSeleccionada["Descripcion"].ToString();
                }
            }
            catch
            {
                frmMensajes _frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Handles the Click event of the btnBuscarEmpleado control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnBuscarEmpleado_Click(object sender, EventArgs e)
        {
            try
            {
                clsEmpleados BLL = new clsEmpleados();

                // Employees of the current company are listed.
                frmBusqueda frmBusqueda = new frmBusqueda("Empleados", BLL.BusquedaEmpleados(GIdEmpresa, true));
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // The responsible person's id is stored as a long parsed from the search row.
                    this.txtResponsable.Tag = long.Parse(frmBusqueda.FilaSeleccionada["_Codigo"].ToString());
                    this.txtResponsable.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // After a choice, focus moves on to cboEjecutadoEn, which is the next field to
                    // fill.
                    this.cboEjecutadoEn.Focus();
                }
            }
            catch
            {
                frmMensajes _frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Handles the Click event of the btnBuscarProveedor control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores BLL = new clsProveedores();

                // Only active suppliers of the Proveedor kind are offered. This matches the kind
                // used when a loaded order's supplier is read.
                frmBusqueda frmBusqueda = new frmBusqueda("Proveedores", BLL.BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));
                // Focus in the results starts on the third column, as in the maintenance type
                // search.
                frmBusqueda.ActiveCellIndex = 2;
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    // This cast requires the column to hold a boxed long. Any other type throws
                    // and ends in the generic error message.
                    this.txtProveedor.Tag = (long)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                    // After a choice, focus moves on to the problem description.
                    this.txtProblemaDetectado.Focus();
                }
            }
            catch
            {
                frmMensajes _frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Handles the ValueChanged event of the cboEjecutadoEn control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs" /> instance containing the event data.</param>
        private void cboEjecutadoEn_ValueChanged(object sender, EventArgs e)
        {
            // Clearing the combo leaves the supplier fields as they were.
            if (cboEjecutadoEn.Value == null)
                return;

            // The combo's Value is parsed as int and cast to the enum, so it must hold a number
            // that maps to EjecucionesEn.
            clsInfoOrdenTrabajo.EjecucionesEn Ejec = (clsInfoOrdenTrabajo.EjecucionesEn)int.Parse(cboEjecutadoEn.Value.ToString());

            // The supplier fields are visible only when the work is executed at a supplier.
            lblProveedor.Visible = txtProveedor.Visible = btnBuscarProveedor.Visible = Ejec == clsInfoOrdenTrabajo.EjecucionesEn.TallerProveedor;

            // Choosing Proveedor always clears any earlier supplier. Choosing another place leaves
            // the supplier Tag unchanged.
            if (Ejec == clsInfoOrdenTrabajo.EjecucionesEn.TallerProveedor)
            {
                // -1 is the Tag that Agregar and Modificar save when no supplier is chosen.
                // VerificaControles then requires a new supplier before saving.
                txtProveedor.Tag = -1;
                txtProveedor.Text = "";
            }
        }
        /// <summary>
        /// Handles the ClickCellButton event of the dgDatos control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="CellEventArgs"/> instance containing the event data.</param>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the DArticulo column uses an edit button in this grid, so other cell buttons
            // are ignored.
            if (e.Cell.Column.Key == "DArticulo")
            {
                try
                {
                    clsArticulos BLL = new clsArticulos();

                    // Active articles come from BusquedaArticulosAgricola, which is the same
                    // search used when typing into the cell.
                    frmBusqueda frmBusq = new frmBusqueda("Articulos", BLL.BusquedaArticulosAgricola(GIdEmpresa, clsInfoArticulos.Estados.Activo));
                    // Focus in the results starts on the second column.
                    frmBusq.ActiveCellIndex = 1;
                    frmBusq.ShowDialog();

                    if (frmBusq.FilaSeleccionada != null)
                    {
                        // _Actualizando must be true while these cells are written. Otherwise
                        // dgDatos_AfterCellUpdate would treat the new name as typed text and open
                        // a second article search.
                        _Actualizando = true;
                        e.Cell.Value = frmBusq.FilaSeleccionada["Nombre"].ToString();
                        // IdArticulo is written as the search row's text. Agregar and Modificar
                        // parse the cell text as long when saving.
                        e.Cell.Row.Cells["IdArticulo"].Value = frmBusq.FilaSeleccionada["_Codigo"].ToString();
                        e.Cell.Row.Cells["Presentacion"].Value = frmBusq.FilaSeleccionada["Presentacion"].ToString();
                        _Actualizando = false;

                        // After a pick, focus jumps to Cantidad, which is the other column
                        // VerificaGrids requires.
                        clsUtilidades.SetFocus(dgDatos, e.Cell.Row.Cells["Cantidad"]);
                    }
                }
                catch
                {
                    frmMensajes _frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }
        }
        /// <summary>
        /// Handles the AfterCellUpdate event of the dgDatos control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="CellEventArgs"/> instance containing the event data.</param>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            // Skips updates made in code while _Actualizando is set. Only text the user typed into
            // DArticulo triggers a search.
            if (_Actualizando)
                return;

            // Only DArticulo starts a search. Edits to Cantidad, Presentacion and the other
            // columns pass through unchanged.
            if (e.Cell.Column.Key == "DArticulo")
            {
                clsArticulos BLL = new clsArticulos();

                frmBusqueda frmBusq = new frmBusqueda("Artículos", BLL.BusquedaArticulosAgricola(GIdEmpresa, clsInfoArticulos.Estados.Activo));
                frmBusq.ActiveCellIndex = 1;
                // The typed text seeds the search. If nothing is chosen, the cell keeps the typed
                // text and IdArticulo stays unchanged, which may be empty on a new row.
                frmBusq.PalabraBusqueda = e.Cell.Value.ToString();
                // The search is modal and has no catch here, unlike the button handler, so errors
                // from it are not turned into the generic message.
                frmBusq.ShowDialog();

                if (frmBusq.FilaSeleccionada != null)
                {
                    _Actualizando = true;
                    e.Cell.Value = frmBusq.FilaSeleccionada["Nombre"].ToString();
                    // Same three-cell update as the button handler, guarded by the same flag.
                    e.Cell.Row.Cells["IdArticulo"].Value = frmBusq.FilaSeleccionada["_Codigo"].ToString();
                    e.Cell.Row.Cells["Presentacion"].Value = frmBusq.FilaSeleccionada["Presentacion"].ToString();
                    _Actualizando = false;
                }
            }
        }
        /// <summary>
        /// Método AgregarNuevoAListaGrid.
        /// </summary>
        /// <param name="pCelda">The p celda.</param>
        protected override void AgregarNuevoAListaGrid(UltraGridCell pCelda)
        {
            // Opens the article editor in add mode. When it reports that an article was added, the
            // new article is put straight into the grid row whose cell started the request.
            try
            {
                // The editor is opened for agricultural articles, which is the same kind offered
                // by the article searches.
                frmAgricolaArticulos frm = new frmAgricolaArticulos(clsInfoArticulos.Tipos.ArticuloAgricola, 0, false);
                frm.EsPantallaAgregar = true;
                frm.ShowDialog();

                // Agrego is false when the editor is closed without saving, and the row is then
                // left as it was.
                if (frm.Agrego)
                {
                    // This uses the same guard as the search handlers, so filling the cell from
                    // the new article does not trigger another search.
                    _Actualizando = true;
                    pCelda.Value = frm.InfoArticulo.Descripcion;
                    // The new article's id is written as a value, not as text. Agregar and
                    // Modificar still read it through the cell text.
                    pCelda.Row.Cells["IdArticulo"].Value = frm.InfoArticulo.IdArticulo;
                    pCelda.Row.Cells["Presentacion"].Value = frm.InfoArticulo.Presentacion;
                    _Actualizando = false;
                }
            }
            catch
            {
                frmMensajes _frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Handles the ClickCellButton event of the dgDatosCostos control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="CellEventArgs"/> instance containing the event data.</param>
        private void dgDatosCostos_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only NumeroFactura has an edit button in this grid, so other cell buttons are
            // ignored.
            if (e.Cell.Column.Key == "NumeroFactura")
            {
                // Invoices of every state are offered, limited to expense invoices.
                frmBusqueda frmBusq = new frmBusqueda("Facturas Gastos", new clsComprasVentas().BusquedaComprasVentas(GIdEmpresa, clsInfoComprasVentas.Tipos.Gastos, 
                    clsInfoComprasVentas.Estados.Todos, clsDatosGlobales.GUsuario, false, false));
                // Expense invoices are listed in descending order.
                frmBusq.Orden = frmBusqueda.eOrdenBusqueda.DESC;
                // The search is modal. Closing it without a choice leaves the cost row unchanged.
                frmBusq.ShowDialog();

                if (frmBusq.FilaSeleccionada != null)
                {
                    // The invoice id is stored as it comes from the search row. Agregar and
                    // Modificar read it back with ToString and long.Parse.
                    e.Cell.Row.Cells["IdCompraVenta"].Value = frmBusq.FilaSeleccionada["_Codigo"];
                    // The invoice number and the supplier name are filled only here, because both
                    // columns cannot be edited directly.
                    e.Cell.Value = frmBusq.FilaSeleccionada["No Documento"].ToString();
                    e.Cell.Row.Cells["NombreProveedor"].Value = frmBusq.FilaSeleccionada["A Nombre De"].ToString();
                    // The invoice amount is converted with the row's exchange rate before it is
                    // stored. For example, Monto 100 with _TipoCambio 540 stores 54000. Both
                    // columns must parse as double, and this handler has no catch.
                    e.Cell.Row.Cells["Monto"].Value = double.Parse(frmBusq.FilaSeleccionada["Monto"].ToString()) * double.Parse(frmBusq.FilaSeleccionada["_TipoCambio"].ToString());
                }
            }
        }
        /// <summary>
        /// Runs on every change of cboTipoOrden.Value, including the one InicializarPantalla makes
        /// for a loaded order. Each run resets the maintenance type Tag and text, so any type
        /// chosen earlier is lost.
        /// </summary>
        private void cboTipoOrden_ValueChanged(object sender, EventArgs e)
        {
            // Runs only when a real row is selected. A cleared combo leaves the maintenance fields
            // as they were.
            if (cboTipoOrden.SelectedRow == null)
                return;

            // The Value is parsed as int and cast to the enum. The SelectedRow check above makes
            // sure a value exists.
            clsInfoOrdenTrabajo.TiposOrdenes _TipoOrden = (clsInfoOrdenTrabajo.TiposOrdenes)int.Parse(cboTipoOrden.Value.ToString());

            // A preventive order must pick its type through the search, so the text box is locked
            // and the Tag is reset to -1.
            if (_TipoOrden == clsInfoOrdenTrabajo.TiposOrdenes.Preventivo)
            {
                // The text box is disabled, so the type can only come from
                // btnBuscarTipoMantenimiento_Click, which fills both the Tag and the text.
                this.txtTipoMantenimiento.Enabled = false;
                this.btnBuscarTipoMantenimiento.Visible = true;
                this.txtTipoMantenimiento.Tag = -1;
                this.txtTipoMantenimiento.Text = string.Empty;
            }
            else
            {
                // Other order types type the maintenance text freely, and the Tag is set to 0 so
                // it still parses as a long when saved.
                this.txtTipoMantenimiento.Enabled = true;
                this.btnBuscarTipoMantenimiento.Visible = false;
                // The text is cleared as well, so a type chosen earlier is not kept after
                // switching away from a preventive order.
                this.txtTipoMantenimiento.Tag = "0";
                this.txtTipoMantenimiento.Text = string.Empty;
            }
        }
        #region Código generado por el Diseñador

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The base form disposes the rest.
            if (disposing && (components != null))
            {
                // Only the components container is disposed here, when disposing is true.
                components.Dispose();
            }
            // The base form's own cleanup always runs, whether or not components was created.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls on the base form's tab control, and adds a Costos tab
        /// holding dgDatosCostos. It also connects the plate Leave event, the search buttons, both
        /// combo ValueChanged events and the grid cell-button and cell-update events. Several
        /// controls start locked or hidden: the order number, state, machine description,
        /// maintenance text, responsible and supplier boxes start disabled, and the supplier
        /// fields, dtpFechaOrden and its label start hidden. The order number accepts 0 to
        /// 999999999, and the meter box is a disabled double field with the same upper limit.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrdenTrabajo));
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosCostos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.txtNumOrden = new Cheques.txtNumerico();
            this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarMaquina = new Cheques.btnButton();
            this.txtMaquina = new Cheques.txtTextEditor();
            this.txtPlaca = new Cheques.txtTextEditor();
            this.lblDestino = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaOrden = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaInicio = new Cheques.dtpDateTimeEditor();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarTipoMantenimiento = new Cheques.btnButton();
            this.txtTipoMantenimiento = new Cheques.txtTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.cboTipoOrden = new Cheques.cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.lblProblemaDetectado = new Infragistics.Win.Misc.UltraLabel();
            this.txtProblemaDetectado = new Cheques.txtTextEditor();
            this.lblTrabajoRealizado = new Infragistics.Win.Misc.UltraLabel();
            this.txtTrabajoRealizado = new Cheques.txtTextEditor();
            this.btnBuscarEmpleado = new Cheques.btnButton();
            this.txtResponsable = new Cheques.txtTextEditor();
            this.lblResponsable = new Infragistics.Win.Misc.UltraLabel();
            this.cboEjecutadoEn = new Cheques.cboCombo();
            this.lblEjecutadoEn = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new Cheques.btnButton();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaFin = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFechaFin = new Cheques.dtpDateTimeEditor();
            this.lblMarcador = new Infragistics.Win.Misc.UltraLabel();
            this.txtMarcador = new Cheques.txtNumerico();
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
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCostos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoMantenimiento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProblemaDetectado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrabajoRealizado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEjecutadoEn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarcador)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(893, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 615);
            this.ribbonStatusBar.Size = new System.Drawing.Size(893, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 471);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(880, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 471);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(867, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 602);
            this.panelControl4.Size = new System.Drawing.Size(867, 13);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Size = new System.Drawing.Size(867, 297);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "Costos";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(863, 274);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtMarcador);
            this.ultraTabPageControl1.Controls.Add(this.lblMarcador);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaFin);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.cboEjecutadoEn);
            this.ultraTabPageControl1.Controls.Add(this.lblEjecutadoEn);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarEmpleado);
            this.ultraTabPageControl1.Controls.Add(this.txtResponsable);
            this.ultraTabPageControl1.Controls.Add(this.lblResponsable);
            this.ultraTabPageControl1.Controls.Add(this.txtTrabajoRealizado);
            this.ultraTabPageControl1.Controls.Add(this.lblTrabajoRealizado);
            this.ultraTabPageControl1.Controls.Add(this.txtProblemaDetectado);
            this.ultraTabPageControl1.Controls.Add(this.lblProblemaDetectado);
            this.ultraTabPageControl1.Controls.Add(this.cboTipoOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarTipoMantenimiento);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoMantenimiento);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFechaOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtMaquina);
            this.ultraTabPageControl1.Controls.Add(this.txtPlaca);
            this.ultraTabPageControl1.Controls.Add(this.lblDestino);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtNumOrden);
            this.ultraTabPageControl1.Controls.Add(this.lblNumCheque);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(863, 274);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 453);
            this.panelControl5.Size = new System.Drawing.Size(867, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 473);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(867, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(699, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColor2 = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance6.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance6;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance12.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance12;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance20.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.dgDatos.Location = new System.Drawing.Point(13, 497);
            this.dgDatos.Size = new System.Drawing.Size(867, 105);
            this.dgDatos.TabIndex = 20;
            this.dgDatos.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_AfterCellUpdate);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgDatosCostos);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(789, 274);
            // 
            // dgDatosCostos
            // 
            this.dgDatosCostos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosCostos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance13.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosCostos.DisplayLayout.Appearance = appearance13;
            this.dgDatosCostos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosCostos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosCostos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatosCostos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance47.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosCostos.DisplayLayout.Override.CardAreaAppearance = appearance47;
            appearance39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance39.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance39.FontData.BoldAsString = "True";
            appearance39.FontData.Name = "Tahoma";
            appearance39.FontData.SizeInPoints = 8F;
            appearance39.ForeColor = System.Drawing.Color.White;
            appearance39.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosCostos.DisplayLayout.Override.HeaderAppearance = appearance39;
            this.dgDatosCostos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCostos.DisplayLayout.Override.RowSelectorAppearance = appearance3;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            appearance37.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            appearance37.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosCostos.DisplayLayout.Override.SelectedRowAppearance = appearance37;
            this.dgDatosCostos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosCostos.Location = new System.Drawing.Point(23, 15);
            this.dgDatosCostos.Name = "dgDatosCostos";
            this.dgDatosCostos.Size = new System.Drawing.Size(744, 241);
            this.dgDatosCostos.TabIndex = 30;
            this.dgDatosCostos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatosCostos_ClickCellButton);
            // 
            // txtNumOrden
            // 
            appearance36.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance36.FontData.Name = "Tahoma";
            appearance36.FontData.SizeInPoints = 9.75F;
            appearance36.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumOrden.Appearance = appearance36;
            this.txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumOrden.Enabled = false;
            this.txtNumOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumOrden.Location = new System.Drawing.Point(111, 15);
            this.txtNumOrden.MaskInput = "nnnnnnnnn";
            this.txtNumOrden.MaxValue = ((object)(999999999));
            this.txtNumOrden.MinValue = ((object)(0));
            this.txtNumOrden.Name = "txtNumOrden";
            this.txtNumOrden.Size = new System.Drawing.Size(72, 25);
            this.txtNumOrden.TabIndex = 1;
            this.txtNumOrden.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblNumCheque
            // 
            appearance43.ForeColorDisabled = System.Drawing.Color.Black;
            appearance43.TextVAlignAsString = "Middle";
            this.lblNumCheque.Appearance = appearance43;
            this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumCheque.Location = new System.Drawing.Point(15, 15);
            this.lblNumCheque.Name = "lblNumCheque";
            this.lblNumCheque.Size = new System.Drawing.Size(104, 25);
            this.lblNumCheque.TabIndex = 10;
            this.lblNumCheque.Text = "Número:";
            // 
            // cboEstado
            // 
            appearance42.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance42.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance42;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(288, 16);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(119, 23);
            this.cboEstado.TabIndex = 2;
            // 
            // lblEstado
            // 
            appearance44.ForeColorDisabled = System.Drawing.Color.Black;
            appearance44.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance44;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(226, 16);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 25);
            this.lblEstado.TabIndex = 26;
            this.lblEstado.Text = "Estado:";
            // 
            // btnBuscarMaquina
            // 
            appearance41.Image = ((object)(resources.GetObject("appearance29.Image")));
            this.btnBuscarMaquina.Appearance = appearance41;
            this.btnBuscarMaquina.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarMaquina.Location = new System.Drawing.Point(383, 46);
            this.btnBuscarMaquina.Name = "btnBuscarMaquina";
            this.btnBuscarMaquina.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarMaquina.TabIndex = 5;
            this.btnBuscarMaquina.Click += new System.EventHandler(this.btnBuscarMaquina_Click);
            // 
            // txtMaquina
            // 
            appearance45.BackColor = System.Drawing.Color.White;
            appearance45.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance45.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMaquina.Appearance = appearance45;
            this.txtMaquina.BackColor = System.Drawing.Color.White;
            this.txtMaquina.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMaquina.Enabled = false;
            this.txtMaquina.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaquina.Location = new System.Drawing.Point(186, 47);
            this.txtMaquina.MaxLength = 10;
            this.txtMaquina.Name = "txtMaquina";
            this.txtMaquina.ReadOnly = true;
            this.txtMaquina.Size = new System.Drawing.Size(191, 23);
            this.txtMaquina.TabIndex = 4;
            // 
            // txtPlaca
            // 
            appearance38.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance38.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtPlaca.Appearance = appearance38;
            this.txtPlaca.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtPlaca.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPlaca.Location = new System.Drawing.Point(111, 47);
            this.txtPlaca.MaxLength = 50;
            this.txtPlaca.Name = "txtPlaca";
            this.txtPlaca.Size = new System.Drawing.Size(72, 23);
            this.txtPlaca.TabIndex = 3;
            this.txtPlaca.Leave += new System.EventHandler(this.txtPlaca_Leave);
            // 
            // lblDestino
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.lblDestino.Appearance = appearance73;
            this.lblDestino.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDestino.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDestino.Location = new System.Drawing.Point(15, 46);
            this.lblDestino.Name = "lblDestino";
            this.lblDestino.Size = new System.Drawing.Size(88, 25);
            this.lblDestino.TabIndex = 109;
            this.lblDestino.Text = "Máquina:";
            // 
            // dtpFechaOrden
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaOrden.Appearance = appearance26;
            this.dtpFechaOrden.DateTime = new System.DateTime(2013, 5, 15, 0, 0, 0, 0);
            this.dtpFechaOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaOrden.Location = new System.Drawing.Point(415, 30);
            this.dtpFechaOrden.Name = "dtpFechaOrden";
            this.dtpFechaOrden.Size = new System.Drawing.Size(93, 22);
            this.dtpFechaOrden.TabIndex = 11;
            this.dtpFechaOrden.Value = new System.DateTime(2013, 5, 15, 0, 0, 0, 0);
            this.dtpFechaOrden.Visible = false;
            // 
            // lblFecha
            // 
            appearance27.ForeColorDisabled = System.Drawing.Color.Black;
            appearance27.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance27;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(415, 8);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(99, 25);
            this.lblFecha.TabIndex = 112;
            this.lblFecha.Text = "Fecha Prog:";
            this.lblFecha.Visible = false;
            // 
            // dtpFechaInicio
            // 
            appearance51.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance51.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaInicio.Appearance = appearance51;
            this.dtpFechaInicio.DateTime = new System.DateTime(2013, 5, 15, 0, 0, 0, 0);
            this.dtpFechaInicio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaInicio.Location = new System.Drawing.Point(520, 30);
            this.dtpFechaInicio.Name = "dtpFechaInicio";
            this.dtpFechaInicio.Size = new System.Drawing.Size(98, 22);
            this.dtpFechaInicio.TabIndex = 12;
            this.dtpFechaInicio.Value = new System.DateTime(2013, 5, 15, 0, 0, 0, 0);
            // 
            // lblFechaInicio
            // 
            appearance92.ForeColorDisabled = System.Drawing.Color.Black;
            appearance92.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance92;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(519, 6);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(99, 25);
            this.lblFechaInicio.TabIndex = 114;
            this.lblFechaInicio.Text = "Fecha Inicio:";
            // 
            // btnBuscarTipoMantenimiento
            // 
            appearance29.Image = ((object)(resources.GetObject("appearance22.Image")));
            this.btnBuscarTipoMantenimiento.Appearance = appearance29;
            this.btnBuscarTipoMantenimiento.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarTipoMantenimiento.Location = new System.Drawing.Point(727, 67);
            this.btnBuscarTipoMantenimiento.Name = "btnBuscarTipoMantenimiento";
            this.btnBuscarTipoMantenimiento.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarTipoMantenimiento.TabIndex = 7;
            this.btnBuscarTipoMantenimiento.Click += new System.EventHandler(this.btnBuscarTipoMantenimiento_Click);
            // 
            // txtTipoMantenimiento
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoMantenimiento.Appearance = appearance22;
            this.txtTipoMantenimiento.BackColor = System.Drawing.Color.White;
            this.txtTipoMantenimiento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoMantenimiento.Enabled = false;
            this.txtTipoMantenimiento.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoMantenimiento.Location = new System.Drawing.Point(496, 69);
            this.txtTipoMantenimiento.MaxLength = 80;
            this.txtTipoMantenimiento.Name = "txtTipoMantenimiento";
            this.txtTipoMantenimiento.Size = new System.Drawing.Size(228, 23);
            this.txtTipoMantenimiento.TabIndex = 6;
            // 
            // ultraLabel3
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance33;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(417, 70);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(88, 25);
            this.ultraLabel3.TabIndex = 117;
            this.ultraLabel3.Text = "Mantenim.:";
            // 
            // cboTipoOrden
            // 
            appearance31.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance31.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboTipoOrden.Appearance = appearance31;
            this.cboTipoOrden.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboTipoOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboTipoOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboTipoOrden.Location = new System.Drawing.Point(111, 75);
            this.cboTipoOrden.Name = "cboTipoOrden";
            this.cboTipoOrden.Size = new System.Drawing.Size(217, 23);
            this.cboTipoOrden.TabIndex = 14;
            this.cboTipoOrden.ValueChanged += new System.EventHandler(this.cboTipoOrden_ValueChanged);
            // 
            // lblMoneda
            // 
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance2;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(15, 75);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 25);
            this.lblMoneda.TabIndex = 121;
            this.lblMoneda.Text = "Tipo:";
            // 
            // lblProblemaDetectado
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblProblemaDetectado.Appearance = appearance1;
            this.lblProblemaDetectado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProblemaDetectado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProblemaDetectado.Location = new System.Drawing.Point(15, 162);
            this.lblProblemaDetectado.Name = "lblProblemaDetectado";
            this.lblProblemaDetectado.Size = new System.Drawing.Size(136, 25);
            this.lblProblemaDetectado.TabIndex = 122;
            this.lblProblemaDetectado.Text = "Problema Detectado:";
            // 
            // txtProblemaDetectado
            // 
            this.txtProblemaDetectado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProblemaDetectado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProblemaDetectado.Location = new System.Drawing.Point(15, 190);
            this.txtProblemaDetectado.MaxLength = 255;
            this.txtProblemaDetectado.Multiline = true;
            this.txtProblemaDetectado.Name = "txtProblemaDetectado";
            this.txtProblemaDetectado.Size = new System.Drawing.Size(360, 63);
            this.txtProblemaDetectado.TabIndex = 18;
            // 
            // lblTrabajoRealizado
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.lblTrabajoRealizado.Appearance = appearance46;
            this.lblTrabajoRealizado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTrabajoRealizado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTrabajoRealizado.Location = new System.Drawing.Point(394, 162);
            this.lblTrabajoRealizado.Name = "lblTrabajoRealizado";
            this.lblTrabajoRealizado.Size = new System.Drawing.Size(248, 25);
            this.lblTrabajoRealizado.TabIndex = 124;
            this.lblTrabajoRealizado.Text = "Trabajo Realizado:";
            // 
            // txtTrabajoRealizado
            // 
            this.txtTrabajoRealizado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTrabajoRealizado.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTrabajoRealizado.Location = new System.Drawing.Point(394, 190);
            this.txtTrabajoRealizado.MaxLength = 255;
            this.txtTrabajoRealizado.Multiline = true;
            this.txtTrabajoRealizado.Name = "txtTrabajoRealizado";
            this.txtTrabajoRealizado.Size = new System.Drawing.Size(350, 63);
            this.txtTrabajoRealizado.TabIndex = 19;
            // 
            // btnBuscarEmpleado
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarEmpleado.Appearance = appearance14;
            this.btnBuscarEmpleado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarEmpleado.Location = new System.Drawing.Point(383, 105);
            this.btnBuscarEmpleado.Name = "btnBuscarEmpleado";
            this.btnBuscarEmpleado.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarEmpleado.TabIndex = 9;
            this.btnBuscarEmpleado.Click += new System.EventHandler(this.btnBuscarEmpleado_Click);
            // 
            // txtResponsable
            // 
            appearance35.BackColor = System.Drawing.Color.White;
            appearance35.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance35.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtResponsable.Appearance = appearance35;
            this.txtResponsable.BackColor = System.Drawing.Color.White;
            this.txtResponsable.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtResponsable.Enabled = false;
            this.txtResponsable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtResponsable.Location = new System.Drawing.Point(111, 106);
            this.txtResponsable.MaxLength = 100;
            this.txtResponsable.Name = "txtResponsable";
            this.txtResponsable.Size = new System.Drawing.Size(266, 22);
            this.txtResponsable.TabIndex = 8;
            // 
            // lblResponsable
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            this.lblResponsable.Appearance = appearance15;
            this.lblResponsable.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblResponsable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResponsable.Location = new System.Drawing.Point(15, 106);
            this.lblResponsable.Name = "lblResponsable";
            this.lblResponsable.Size = new System.Drawing.Size(104, 25);
            this.lblResponsable.TabIndex = 127;
            this.lblResponsable.Text = "Responsable:";
            // 
            // cboEjecutadoEn
            // 
            appearance23.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEjecutadoEn.Appearance = appearance23;
            this.cboEjecutadoEn.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEjecutadoEn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEjecutadoEn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEjecutadoEn.Location = new System.Drawing.Point(111, 134);
            this.cboEjecutadoEn.Name = "cboEjecutadoEn";
            this.cboEjecutadoEn.Size = new System.Drawing.Size(216, 23);
            this.cboEjecutadoEn.TabIndex = 10;
            this.cboEjecutadoEn.ValueChanged += new System.EventHandler(this.cboEjecutadoEn_ValueChanged);
            // 
            // lblEjecutadoEn
            // 
            appearance30.ForeColorDisabled = System.Drawing.Color.Black;
            appearance30.TextVAlignAsString = "Middle";
            this.lblEjecutadoEn.Appearance = appearance30;
            this.lblEjecutadoEn.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEjecutadoEn.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEjecutadoEn.Location = new System.Drawing.Point(16, 134);
            this.lblEjecutadoEn.Name = "lblEjecutadoEn";
            this.lblEjecutadoEn.Size = new System.Drawing.Size(87, 25);
            this.lblEjecutadoEn.TabIndex = 130;
            this.lblEjecutadoEn.Text = "Ejecutado En:";
            // 
            // btnBuscarProveedor
            // 
            appearance34.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnBuscarProveedor.Appearance = appearance34;
            this.btnBuscarProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBuscarProveedor.Location = new System.Drawing.Point(727, 129);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarProveedor.TabIndex = 17;
            this.btnBuscarProveedor.Visible = false;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // txtProveedor
            // 
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance18.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance18;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(496, 130);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(228, 22);
            this.txtProveedor.TabIndex = 16;
            this.txtProveedor.Visible = false;
            // 
            // lblProveedor
            // 
            appearance25.ForeColorDisabled = System.Drawing.Color.Black;
            appearance25.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance25;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(419, 133);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(104, 25);
            this.lblProveedor.TabIndex = 132;
            this.lblProveedor.Text = "Proveedor:";
            this.lblProveedor.Visible = false;
            // 
            // lblFechaFin
            // 
            appearance21.ForeColorDisabled = System.Drawing.Color.Black;
            appearance21.TextVAlignAsString = "Middle";
            this.lblFechaFin.Appearance = appearance21;
            this.lblFechaFin.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaFin.Location = new System.Drawing.Point(640, 6);
            this.lblFechaFin.Name = "lblFechaFin";
            this.lblFechaFin.Size = new System.Drawing.Size(99, 25);
            this.lblFechaFin.TabIndex = 133;
            this.lblFechaFin.Text = "Fecha Fin:";
            // 
            // dtpFechaFin
            // 
            appearance49.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance49.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFechaFin.Appearance = appearance49;
            this.dtpFechaFin.DateTime = new System.DateTime(2013, 5, 15, 0, 0, 0, 0);
            this.dtpFechaFin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFechaFin.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFechaFin.Location = new System.Drawing.Point(641, 30);
            this.dtpFechaFin.Name = "dtpFechaFin";
            this.dtpFechaFin.Size = new System.Drawing.Size(98, 22);
            this.dtpFechaFin.TabIndex = 134;
            this.dtpFechaFin.Value = new System.DateTime(2013, 5, 15, 0, 0, 0, 0);
            // 
            // lblMarcador
            // 
            appearance48.ForeColorDisabled = System.Drawing.Color.Black;
            appearance48.TextVAlignAsString = "Middle";
            this.lblMarcador.Appearance = appearance48;
            this.lblMarcador.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMarcador.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarcador.Location = new System.Drawing.Point(418, 101);
            this.lblMarcador.Name = "lblMarcador";
            this.lblMarcador.Size = new System.Drawing.Size(64, 25);
            this.lblMarcador.TabIndex = 135;
            this.lblMarcador.Text = "Marcador:";
            // 
            // txtMarcador
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtMarcador.Appearance = appearance11;
            this.txtMarcador.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMarcador.Enabled = false;
            this.txtMarcador.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMarcador.Location = new System.Drawing.Point(496, 101);
            this.txtMarcador.MaskInput = "nnn,nnn,nnn";
            this.txtMarcador.MaxValue = ((object)(999999999D));
            this.txtMarcador.MinValue = ((object)(0));
            this.txtMarcador.Name = "txtMarcador";
            this.txtMarcador.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMarcador.Size = new System.Drawing.Size(120, 23);
            this.txtMarcador.TabIndex = 136;
            this.txtMarcador.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // frmOrdenTrabajo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.ClientSize = new System.Drawing.Size(893, 646);
            this.Name = "frmOrdenTrabajo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Orden de Trabajo";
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
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosCostos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlaca)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoMantenimiento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProblemaDetectado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTrabajoRealizado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtResponsable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEjecutadoEn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMarcador)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
