/*
 * Windows form for entering agricultural orders of the kind given to its constructor, filling in
 * the hooks of the shared maintenance base form. When InicializarPantalla runs, it sets base flags
 * and loads the grid's tax list. It hides totals or branch controls depending on configuration and
 * data, and calls Nuevo. For work orders it then locks the form to the provider and date passed
 * in; when an IdOrden was set, it loads that order. The write-only properties Fecha, IdProveedor,
 * NombreProveedor and IdOrden only take effect if set before that hook runs. Buscar lets the user
 * pick an order from a search dialog filtered by the current provider, copies the row into the
 * controls and reloads grid and totals.
 */
#region Referencias

using System;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraNavBar;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using BLLCheques;
using InfoCheques;

#endregion

namespace Cheques
{
    public partial class frmAgricolaOrdenes : Formularios.frmMantenimientosNew
    {
        private bool _Actualizando = false;
        private bool _Cargando = false;
        /// <summary>
        /// Order kind handled by the screen; only the constructor writes it, and it picks captions
        /// and filters the search query.
        /// </summary>
        private InfoCheques.clsInfoOrdenAgricola.Tipos _Tipo;
        /// <summary>
        /// Company id read once from the global data when the form is created; every lookup and
        /// query in this form passes it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Date used for work-order mode; defaults to today unless the Fecha setter changes it.
        /// </summary>
        private DateTime _Fecha = DateTime.Today;
        /// <summary>
        /// -1 means no provider; InicializaOrdenPadre copies this value into txtProveedor.Tag.
        /// </summary>
        private long _IdProveedor = -1;
        private string _NombreProveedor = "";
        /// <summary>
        /// -1 means no order to open; any other value makes InicializarPantalla load that order
        /// after the form is cleared.
        /// </summary>
        private long _IdOrden = -1;
        private clsInfoOrdenAgricola _InfoOrden;
        private bool _ActualizandoDescripcion = false;
        private double _TipoCambio = 0;

        private System.ComponentModel.IContainer components = null;
        private UltraLabel lblNuevoProveedor;
        private btnButton btnBuscarProveedor;
        private txtTextEditor txtProveedor;
        private UltraLabel lblProveedor;
        private UltraLabel lblProyecto;
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblFecha;
        private UltraLabel lblNumOrden;
        private cboCombo cboEstado;
        private UltraLabel lblEstado;
        private cboCombo cboProyecto;
        private txtTextEditor txtNumOrden;
        private UltraLabel lblObservaciones;
        private txtTextEditor rtbObservaciones;
        private btnButton btnBuscarObservaciones;
        private btnButton btnBuscarEmpleado;
        private txtTextEditor txtEmpleado;
        private UltraLabel lblSolicitadoPor;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel4;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private cboCombo cboTerminos;
        private UltraLabel lblTerminosEnvio;
        private txtNumerico txtTerminoPago;
        private UltraLabel ultraLabel11;
        private UltraLabel lnlDireccionEnvio;
        private cboCombo cboDireccionEnvio;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private UltraLabel lblTipoCambio;
        private UltraLabel ultraLabel7;
        private UltraLabel lblMoneda;
        private cboCombo cboMoneda;
        private UltraLabel ultraLabel8;
        private UltraLabel lblNuevoDireccion;
        private UltraLabel txtDescuento;
        private UltraLabel txtTotal;
        private UltraLabel txtImpuesto;
        private UltraLabel txtSubTotal;
        private UltraLabel lblTotal;
        private UltraLabel lblImpuesto;
        private UltraLabel lblDescuento;
        private UltraLabel lblSubTotal;
        private UltraButton btnBuscarOrdenTrabajo;
        private txtTextEditor txtNumOrdenTrabajo;
        private UltraLabel ultraLabel9;
        private UltraLabel lblNuevoOrdenTrabajo;
        private cboCombo cboSucursales;
        private UltraLabel lblSucursal;
        private UltraLabel lblRequeridoSucu;
        private OpenFileDialog oFDExcel;
        private Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private UltraLabel lblCargando;
        private txtNumerico txtPorDescuentoTotal;
        private UltraLabel lblDescuentos;
        private DevExpress.XtraBars.BarButtonItem barVerificarExistencias;

        #region Constructores y Destructores

        /// <summary>
        /// Creates the screen for one order type, which cannot change afterwards.
        /// </summary>
        public frmAgricolaOrdenes(InfoCheques.clsInfoOrdenAgricola.Tipos pTipo)
        {
            InitializeComponent();

            // Purchase orders (also those the recipes screen generates) get the "Compra" caption; every other
            // type, including OrdenTrabajo, gets "Inventario" here, and OrdenTrabajo is renamed
            // again in InicializaOrdenPadre.
            this.Text = "Generación de Ordenes de " + (pTipo == clsInfoOrdenAgricola.Tipos.OrdenCompra ? "Compra" : "Inventario");

            _Tipo = pTipo;
            // Only OrdenCompra relabels the project combo as a cost center; the bound value is still
            // IdProyecto.
            if (pTipo == clsInfoOrdenAgricola.Tipos.OrdenCompra)
                lblProyecto.Text = "Centro Costo";
        }

        #endregion

        #region implementacion de metodos de la clase Base

        /// <summary>
        /// Order matters here: Nuevo runs before the work-order setup and before the optional order
        /// load, so the values written after it are the ones left in the controls.
        /// </summary>
        protected override void InicializarPantalla()
        {

            this.BotonVistaPreviaVisible = true;
            this.BotonImportarVisible = true;

            this.SeleccionFilasActivo = false;
            this.EsGridListado = false;
            dtpFecha.DateTime = DateTime.Today;
            HabilitarOpcionesProveedor(false);
            this.AgregaDespuesBusqueda = false;

            // The tax value list must exist before grid lines that use it are loaded further down.
            CargarValueListPorcImpuestos();

            // With the simple purchase-order setting, every subtotal, discount, tax and total
            // label and field is hidden, along with the overall discount percentage.
            if (clsDatosGlobales.GConf.OrdenCompraSimple)
            {
                this.lblSubTotal.Visible = this.txtSubTotal.Visible = this.lblDescuento.Visible = this.txtDescuento.Visible = this.lblImpuesto.Visible = this.txtImpuesto.Visible = this.lblTotal.Visible = this.txtTotal.Visible =
                    this.lblDescuentos.Visible = this.txtPorDescuentoTotal.Visible =  false;
            }

            // Branch label, combo and required marker are shown only when CargarSucursales returns
            // at least one row for the company.
            this.lblSucursal.Visible = this.cboSucursales.Visible = this.lblRequeridoSucu.Visible = new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa, false, true).Tables[0].Rows.Count > 0;
            // Stock verification follows the branch controls, so this must come after the line
            // above sets their visibility.
            this.barVerificarExistencias.Visibility = this.lblSucursal.Visible ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            Nuevo();
            // Work-order mode also overwrites provider, date, project and state that Nuevo has
            // just set.
            if (_Tipo == InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenTrabajo)
                InicializaOrdenPadre();

            if (_IdOrden != -1)
            {

                // The lookup always passes Tipos.OrdenCompra whatever _Tipo is, with an empty code, so
                // the order is found by _IdOrden alone.
                InfoCheques.clsInfoOrdenAgricola Orden = new BLLCheques.clsOrdenAgricola().CargarInfoOrdenAgricola(GIdEmpresa, "", InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra, _IdOrden);

                if (Orden != null)
                {
                    // The id goes in Tag and the code in Text; Buscar fills txtNumOrden the same
                    // way.
                    this.txtNumOrden.Tag = Orden.IdOrden;
                    this.txtNumOrden.Text = Orden.Codigo;
                    this.cboProyecto.Value = Orden.IdProyecto;
                    this.dtpFecha.DateTime = Orden.Fecha;
                    this.cboEstado.Value = (int)Orden.Estado;
                    this.txtProveedor.Tag = Orden.IdProveedor;
                    // When the order has no provider (-1), no name is fetched and the provider
                    // Text is left as it was.
                    if (Orden.IdProveedor != -1)
                        this.txtProveedor.Text = new BLLCheques.clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, Orden.IdProveedor).NombreProveedor;
                    this.rtbObservaciones.Text = Orden.Descripcion;
                    this.txtEmpleado.Tag = Orden.IdEmpleado;
                    if (Orden.IdEmpleado != -1)
                        this.txtEmpleado.Text = new BLLCheques.clsEmpleados().CargarEmpleado(Orden.IdEmpleado, GIdEmpresa, false).NombreCompleto;
                    // Only the grid is reloaded here; unlike Buscar, CalcularTotales is not
                    // called.
                    CargarGrid();
                }
            }

        }

        /// <summary>
        /// Builds the grid value list named Impuestos from the company's tax types, using the
        /// Impuesto column as stored value and its string as display text; a row with Impuesto 15
        /// stores 15 and shows "15". Items are cleared before adding so a reload does not duplicate
        /// them.
        /// </summary>
        private void CargarValueListPorcImpuestos()
        {
            var impuestos = new clsTiposImpuestos();
            var datos = impuestos.CargarTiposImpuestos(GIdEmpresa);
            this.dgDatos.DisplayLayout.ValueLists.Add("Impuestos");
            this.dgDatos.DisplayLayout.ValueLists["Impuestos"].ValueListItems.Clear();
            foreach (DataRow item in datos.Tables[0].Rows)
            {
                this.dgDatos.DisplayLayout.ValueLists["Impuestos"].ValueListItems.Add(item["Impuesto"],item["Impuesto"].ToString());
            }

        }

        /// <summary>
        /// Shows or hides the shipping address and shipping terms controls as one group;
        /// InicializarPantalla starts with them hidden.
        /// </summary>
        private void HabilitarOpcionesProveedor(Boolean pHabilitar)
        {
            lnlDireccionEnvio.Visible = cboDireccionEnvio.Visible =
                lblTerminosEnvio.Visible = cboTerminos.Visible = lblNuevoDireccion.Visible = pHabilitar;
        }

        /// <summary>
        /// Work-order mode: provider and date come from the values set through the public
        /// properties. The add, new, modify, delete and search buttons are hidden. Project is fixed
        /// to "02" and state to 0, with both combos and the date disabled. Requester, new-provider
        /// label and notes controls are hidden.
        /// </summary>
        private void InicializaOrdenPadre()
        {
            this.txtProveedor.Tag = _IdProveedor;
            this.txtProveedor.Text = _NombreProveedor;

            this.dtpFecha.DateTime = _Fecha;

            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;

            this.Text = "Generación de Ordenes de Compra Totales de Receta";

            this.cboProyecto.Value = "02";
            this.cboEstado.Value = 0;
            cboProyecto.Enabled = cboEstado.Enabled = dtpFecha.Enabled = false;

            lblSolicitadoPor.Visible = txtEmpleado.Visible = btnBuscarEmpleado.Visible = lblNuevoProveedor.Visible = lblObservaciones.Visible = this.rtbObservaciones.Visible = this.btnBuscarObservaciones.Visible = false;


        }

        /// <summary>
        /// Binds the state combo to CargarEstados, keeping Codigo as value and showing only
        /// Descripcion at full combo width, and preselects the first row if any. Cost centers of
        /// every type, branches and currencies are then filled through the shared combo helpers.
        /// </summary>
        private void CargarCombos()
        {
            clsOrdenAgricola _ClsOrdenAgricola = new clsOrdenAgricola();
            cboEstado.DataSource = _ClsOrdenAgricola.CargarEstados();
            this.cboEstado.ValueMember = "Codigo";
            this.cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            if (cboEstado.Rows.Count > 0)
                cboEstado.SelectedRow = cboEstado.Rows[0];
          
            clsCargarCombos.CargarCentrosCosto(cboProyecto, clsInfoCentrosCosto.Tipos.Todos);
            clsCargarCombos.CargarSucursales(cboSucursales, true);
            clsCargarCombos.CargarMonedas(cboMoneda);
        }

        /// <summary>
        /// Same binding pattern for shipping terms: Codigo is the hidden value, Descripcion is
        /// shown under the caption "Término", and the first row is preselected when the list is not
        /// empty.
        /// </summary>
        private void CargarCombosTerminos()
        {
            clsExportacion clsexportacion = new clsExportacion();
            this.cboTerminos.DataSource = clsexportacion.cargarTipoTerminos();
            cboTerminos.DisplayMember = "Descripcion";
            cboTerminos.ValueMember = "Codigo";
            cboTerminos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Término";
            cboTerminos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboTerminos.Width;
            if (cboTerminos.Rows.Count > 0)
                cboTerminos.SelectedRow = cboTerminos.Rows[0];
        }

        /// <summary>
        /// Write-only; InicializaOrdenPadre reads the stored date for work-order mode.
        /// </summary>
        public DateTime Fecha
        {
            set { _Fecha = value; }
        }

        public long IdProveedor
        {
            set { _IdProveedor = value; }
        }

        public string NombreProveedor
        {
            set { _NombreProveedor = value; }
        }

        /// <summary>
        /// Write-only; must be set before InicializarPantalla runs to open an existing order.
        /// </summary>
        public long IdOrden
        {
            set { _IdOrden = value; }
        }

        /// <summary>
        /// Loads the company's delivery addresses, passing -1 for both other arguments, and shows
        /// only Direccion1 while IdDireccion stays the selected value; the first row is preselected
        /// when any exist.
        /// </summary>
        private void CargarComboDireccionesEntrega()
        {
            var _BLLDirecEntrega = new BLLCheques.clsDireccionesEntrega();
            this.cboDireccionEnvio.DataSource = _BLLDirecEntrega.CargarDireccionesEntrega(GIdEmpresa, -1, -1).Tables[0];
            cboDireccionEnvio.ValueMember = "IdDireccion";
            cboDireccionEnvio.DisplayMember = "Direccion1";
            cboDireccionEnvio.DisplayLayout.Bands[0].Columns["IdDireccion"].Hidden = true;
            cboDireccionEnvio.DisplayLayout.Bands[0].Columns["Direccion1"].Header.Caption = "Direccion";
            cboDireccionEnvio.DisplayLayout.Bands[0].Columns["Direccion1"].Width = this.cboMoneda.Width;
            if (cboDireccionEnvio.Rows.Count > 0)
                cboDireccionEnvio.SelectedRow = cboDireccionEnvio.Rows[0];

        }

        /// <summary>
        /// Returns true when the user picked an order and its data was copied into the form, false
        /// when the dialog closed without a choice.
        /// </summary>
        protected override Boolean Buscar()
        {
            // txtProveedor.Tag must hold a numeric value, since long.Parse runs on its text before
            // the dialog opens; all states are included.
            var dt = new BLLCheques.clsOrdenAgricola().BusquedaOrdenAgricola(GIdEmpresa, this._Tipo, InfoCheques.clsInfoOrdenAgricola.Estados.Todas, long.Parse(this.txtProveedor.Tag.ToString()));
            var f = new frmBusqueda(_Tipo.ToString(), dt);
            // Results are listed in descending order.
            f.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            f.ShowDialog();
            // FilaSeleccionada stays null when nothing is chosen, and nothing on the form is
            // changed in that case.
            if (f.FilaSeleccionada != null)
            {
                this.txtNumOrden.Tag = (long)f.FilaSeleccionada["_IdOrden"];
                this.txtNumOrden.Text = f.FilaSeleccionada["Codigo"].ToString();
                this.cboProyecto.Value = f.FilaSeleccionada["_IdProyecto"].ToString();
                this.dtpFecha.DateTime = DateTime.Parse(f.FilaSeleccionada["Fecha"].ToString());
                this.cboEstado.Value = int.Parse(f.FilaSeleccionada["_Estado"].ToString());
                this.txtProveedor.Tag = long.Parse(f.FilaSeleccionada["_IdProveedor"].ToString());
                this.txtProveedor.Text = f.FilaSeleccionada["NombreProveedor"].ToString();
                this.rtbObservaciones.Text = f.FilaSeleccionada["_Observaciones"].ToString();
                this.txtEmpleado.Tag = long.Parse(f.FilaSeleccionada["_IdEmpleado"].ToString());
                this.txtEmpleado.Text = f.FilaSeleccionada["_NombreEmpleado"].ToString();

                // Shipping address, currency, terms and payment term are set from the row's raw
                // values; the terms text is parsed as a double for the numeric editor.
                this.cboDireccionEnvio.Value = f.FilaSeleccionada["_IdDireccion"].ToString();
                this.cboMoneda.Value = f.FilaSeleccionada["_CodigoMoneda"].ToString();
                this.cboTerminos.Value = f.FilaSeleccionada["_TerminoEnvio"].ToString();
                this.txtTerminoPago.Value = double.Parse(f.FilaSeleccionada["_TerminoPago"].ToString());

                // The work-order field is cleared first and shows the id itself, not a code, only
                // when it is not -1; _IdOrdenTrabajo 37 gives Text "37", while -1 leaves it empty
                // with Tag still -1.
                txtNumOrdenTrabajo.Text = "";
                this.txtNumOrdenTrabajo.Tag = long.Parse(f.FilaSeleccionada["_IdOrdenTrabajo"].ToString());
                if (long.Parse(f.FilaSeleccionada["_IdOrdenTrabajo"].ToString()) != -1)
                    this.txtNumOrdenTrabajo.Text = f.FilaSeleccionada["_IdOrdenTrabajo"].ToString();

                this.cboSucursales.Value = int.Parse(f.FilaSeleccionada["_IdSucursal"].ToString());

                // Grid lines are reloaded before totals are computed, then esAgregar is cleared
                // after focus moves to the date.
                CargarGrid();
                CalcularTotales();
                dtpFecha.Focus();
                esAgregar = false;
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Shorthand for the overload called with a null argument.
        /// </summary>
        private void CargarGrid()
        {
            CargarGrid(null);
        }
        #endregion

    }
}
