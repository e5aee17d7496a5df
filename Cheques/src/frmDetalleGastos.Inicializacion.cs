/*
 * Sets up and fills a detail form for one purchase, sale, income or expense record, chosen by the
 * type passed to the constructor. InicializarPantalla overrides the base form's setup. It sets
 * buttons and controls from that type and from the global configuration, fills the tax value list
 * and the combos, and clears the form through Nuevo. It then loads either the record named by
 * ReferenciaAsiento or the preset party. Buscar opens a search dialog and copies the chosen row
 * into the controls, then loads the linked records. Every load path ends by reloading the grid
 * keyed on _IdGasto and recomputing totals, so _IdGasto must be set before CargarGrid runs.
 */
#region Using

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

using InfoCheques;
using BLLCheques;
using Formularios;

#endregion

namespace Cheques
{
    public partial class frmDetalleGastos : frmMantenimientosNew
    {

        #region VARIABLES Y PROPIEDADES

        #region VARIABLES

        /// <summary>
        /// Key of the loaded record, or -1 when the form holds a new entry. Nuevo resets it, and
        /// CargarGrid passes it to CargarGridOriginal, so -1 loads the same empty grid as
        /// LimpiarGrid.
        /// </summary>
        private long _IdGasto = -1;
        /// <summary>
        /// Party key. The write-only IdProveedor property sets it, and InicializarPantalla only
        /// uses it on an add screen when it is not -1.
        /// </summary>
        private long _IdProveedor = -1;
        /// <summary>
        /// Taken from the global data once, when the form object is built, so later changes to the
        /// global value do not reach this instance.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Credit days that CalculaVencimiento adds to the invoice date. It is filled from the
        /// party record or from the search row.
        /// </summary>
        private int _DiasPlazo = 0;
        private bool _Actualizando = false;
        /// <summary>
        /// This field and _IdProveedorCargado keep the number and party as Buscar loaded them.
        /// Nuevo clears both back to empty and -1.
        /// </summary>
        private string _NumFacturaCargado = string.Empty;
        private long _IdProveedorCargado = -1;
        private string GUsuario = clsDatosGlobales.GUsuario;
        private bool _EsFactSimp = false;
        private string _CedulaReceptor = string.Empty;
        private InfoCheques.clsInfoProveedores.TiposIdentificacion _TiposIdentificacion = InfoCheques.clsInfoProveedores.TiposIdentificacion.CedulaFisica;
        private bool _EsCuentaBanco = false;
        private string _NombreBanco = "";
        private string _CuentaBanco = "";
        private string _MonedaCuenta = "";
        private int _IdBanco = -1;
        private long _NumDocumento = -1;
        /// <summary>
        /// True for Ingresos and Ventas. It switches the party label, the kind of party loaded, the
        /// due-date and numbering settings, and the returned-VAT field.
        /// </summary>
        private bool _ManejoIngresosClientes = false;
        private string _NombreReceptor = "";
        private bool _EsProduccionAceite = false;
        /// <summary>
        /// Production-expense key. It stays -1 unless a production record is found for the loaded
        /// record.
        /// </summary>
        private long _IdGastoProduccion = -1;
        private string _CodigoCuentaCIF = "";
        /// <summary>
        /// Buscar sets this to false when a production record exists for the loaded expense.
        /// </summary>
        private bool _HiddenCtaPresupuesto = true;
        /// <summary>
        /// True only while Buscar copies the selected row into the controls. It is set back to
        /// false just before Buscar returns true.
        /// </summary>
        private bool _BusquedaGasto = false;

        #endregion
        #region PROPIEDADES

        /// <summary>
        /// Write-only. It must be set before InicializarPantalla runs to have any effect on an add
        /// screen.
        /// </summary>
        public long IdProveedor
        {
            set { _IdProveedor = value; }
        }

        /// <summary>
        /// Write-only. On an add screen that starts with a party, this currency is put into
        /// cboMoneda and the currency combo is locked.
        /// </summary>
        public string CodigoMoneda
        {
            set { _CodigoMoneda = value; }
        }

        /// <summary>
        /// Read-only access to _InfoGasto.
        /// </summary>
        public InfoCheques.clsInfoComprasVentas InfoGasto
        {
            get { return _InfoGasto; }
        }


        #endregion

        #endregion

        #region CONSTRUCTOR

        /// <summary>
        /// Stores the record type and derives the client flag from it. For example, Tipos.Ventas
        /// gives _ManejoIngresosClientes = true, and Tipos.Compras gives false.
        /// </summary>
        public frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos pTipo, bool pFacturaSimp)
        {
            InitializeComponent();
            _Tipo = pTipo;
            _ManejoIngresosClientes = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ingresos || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
            _EsFactSimp = pFacturaSimp;
        }

        #endregion

        #region METODOS

        /// <summary>
        /// Order matters here. The combos must hold their data sources before Nuevo sets their
        /// values and reloads the grid. A record from ReferenciaAsiento or a preset party is
        /// applied after Nuevo, so its values replace the cleared ones.
        /// </summary>
        protected override void InicializarPantalla()
        {
            #region BOTONES

            BotonRechazarVisible = false;
            BotonImprimirVisible = false;
            BotonAnularVisible = !PantallaAsiento;

            // Only one import button shows for each type: XML for Gastos, Excel for Ingresos, bulk
            // load for Ventas. Every other type shows none of the three.
            barImportar.Caption = "Importar XML";
            barImportar.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barImportarExcel.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ingresos ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            barCargaMasiva.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            #endregion

            #region GENERAL

            FocusPrimeraCeldaUltimaFila = true;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            ActivaFechas = true;

            #endregion

            #region ELEMENTOS VISUALES

            Text = "Registro de " + _Tipo.ToString();
            lblProveedor.Text = _ManejoIngresosClientes ? "Cliente" : "Proveedor";
            lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto; 
            dtpFecha.DateTime = System.DateTime.Today;
            dtpFechaVencimiento.DateTime = DateTime.Today;
            dtpFechaVencimiento.Enabled = _ManejoIngresosClientes ? clsDatosGlobales.GConf.VencimientoVentas : clsDatosGlobales.GConf.VencimientoCompras;
            // Works the nested condition out per type. For clients the field is enabled when
            // ConsecutivoVentas is off. For Gastos it is enabled when ConsecutivoGastos is off.
            // For any other type it follows ConsecutivoCompras as it is.
            txtNumFactura.Enabled = _ManejoIngresosClientes ? !clsDatosGlobales.GConf.ConsecutivoVentas : _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos ? !clsDatosGlobales.GConf.ConsecutivoGastos : clsDatosGlobales.GConf.ConsecutivoCompras;
            lblCuenta.Visible = clsDatosGlobales.GConf.CuentaContaGastos;
            txtCuenta.Visible = clsDatosGlobales.GConf.CuentaContaGastos;
            txtCuenta.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            btnBuscarCuenta.Visible = clsDatosGlobales.GConf.CuentaContaGastos;
            lblIVADevuelto.Visible = txtIVADevuelto.Visible = _ManejoIngresosClientes;
            lblRegion.Visible = cboRegion.Visible = true;
            lblCondicionIVA.Visible = cboCondicionIVA.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasActivos || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos;
            // Details can only be opened for Gastos, and not on an add screen.
            btnVerDetalles.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos && !EsPantallaAgregar;

            _EsProduccionAceite = clsDatosGlobales.GConf.ProduccionAceite;
            // The expense-type combo needs both the production setting and the Gastos type. The
            // Produccion tab starts hidden, and only Buscar shows it again.
            lblTipoGasto.Visible = cboTipoGasto.Visible = _EsProduccionAceite && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos;
            tbcInformacion.Tabs["Produccion"].Visible = false;
            #endregion

            // Fills the "Impuesto" value list before Nuevo reloads the grid.
            CargarValueListPorcImpuestos();
            CargarCombos();

            Nuevo();

            // Compares the invoice-type code left selected by CargarCombos and Nuevo. The checkbox
            // is shown only for a "Crédito" default on Compras or Gastos, and it is not hidden
            // again here in any other case.
            if (cboTipoFactura.Value.ToString() == "Crédito" && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos))
                ckTransitorio.Visible = true;

            #region CARGAR DATA VIENE DE ASIENTOS

            if (PantallaAsiento)
            {
                CargarGastoAsiento();
            }

            #endregion

            #region CAMBIANDO VISUALES SEGÚN PANTALLAS

            if (EsPantallaAgregar)
            {
                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
                BotonNuevoVisible = false;
                BotonImprimirVisible = false;
                // When a party was preset, loads it as a client or a supplier according to
                // _ManejoIngresosClientes. CalculaVencimiento then runs with that party's credit
                // days, and the invoice type and currency are locked.
                if (_IdProveedor != -1)
                {
                    BLLCheques.clsProveedores bllProveedores = new BLLCheques.clsProveedores();
                    InfoCheques.clsInfoProveedores infoProveedor = bllProveedores.CargarProveedor(_ManejoIngresosClientes ? InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas : InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, _IdProveedor);

                    txtProveedor.Text = infoProveedor.NombreProveedor;
                    _DiasPlazo = infoProveedor.DiasPlazo;
                    CalculaVencimiento();
                    cboMoneda.Value = _CodigoMoneda;
                    cboTipoFactura.Enabled = cboMoneda.Enabled = false;
                }
            }
            #endregion

            #region OCULTAR BOTON BUSQUEDA DE ERROR

            // The search button stays hidden whenever the constructor received pFacturaSimp =
            // true, even when the screen is not an add screen.
            if (_EsFactSimp) BotonBuscarVisible = false;

            #endregion

            ckCajaChica.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos;
        }

        /// <summary>
        /// Adds the "Impuesto" list to the grid layout, clears it, and adds one item per row from
        /// CargarTiposImpuestos. The row's Impuesto value is both the stored value and, as text,
        /// the shown label.
        /// </summary>
        private void CargarValueListPorcImpuestos()
        {
            BLLCheques.clsTiposImpuestos bllTipoImpuesto = new BLLCheques.clsTiposImpuestos();
            DataSet dsTipoImpuesto = bllTipoImpuesto.CargarTiposImpuestos(GIdEmpresa);

            dgDatos.DisplayLayout.ValueLists.Add("Impuesto");
            dgDatos.DisplayLayout.ValueLists["Impuesto"].ValueListItems.Clear();

            foreach (DataRow drImpuesto in dsTipoImpuesto.Tables[0].Rows)
            {
                dgDatos.DisplayLayout.ValueLists["Impuesto"].ValueListItems.Add(drImpuesto["Impuesto"], drImpuesto["Impuesto"].ToString());
            }
        }

        /// <summary>
        /// Loads the record whose key is ReferenciaAsiento parsed as a long, so a non-numeric
        /// reference throws FormatException. When no record comes back, the form stays as Nuevo
        /// left it.
        /// </summary>
        private void CargarGastoAsiento()
        {
            BLLCheques.clsComprasVentas bllNuevaTran = new BLLCheques.clsComprasVentas();
            InfoCheques.clsInfoComprasVentas infoNuevaTran = bllNuevaTran.CargarCompraVenta(long.Parse(ReferenciaAsiento), _Tipo, GIdEmpresa);
            if (infoNuevaTran != null)
            {
                _IdGasto = infoNuevaTran.IdCompraVenta;
                dtpFecha.DateTime = infoNuevaTran.Fecha;
                txtNumFactura.Text = infoNuevaTran.NumeroFactura;
                _IdProveedor = infoNuevaTran.IdProveedor;
                txtProveedor.Text = infoNuevaTran.ANombreDe;
                txtMontoFactura.Value = infoNuevaTran.Monto;
                lblMontoOriginal.Visible = true;
                // The original amount is kept in Tag and shown with invariant N2 formatting. For
                // example, 1234.5 displays as "1,234.50".
                lblMontoOriginal.Tag = infoNuevaTran.Monto;
                lblMontoOriginal.Text = infoNuevaTran.Monto.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                txtImpuestos.Value = infoNuevaTran.Impuestos;
                cboMoneda.Value = infoNuevaTran.CodigoMoneda;
                txtGravadas.Value = infoNuevaTran.Gravado;
                txtExentas.Value = infoNuevaTran.Exento;
                txtTipoCambio.Value = infoNuevaTran.TipoCambio;                
                cboEstado.Value = (int)infoNuevaTran.Estado;
                // Status code 1 sets _EstadoAnulado. Any other code leaves the flag unchanged.
                if (int.Parse(cboEstado.Value.ToString()) == 1)
                    _EstadoAnulado = true;
                cboTipoFactura.Value = infoNuevaTran.TipoFactura;
                dtpFechaVencimiento.DateTime = infoNuevaTran.FechaCancelacion;
                cboCentroCosto.Value = infoNuevaTran.IdCentroCosto;
                txtCuenta.Text = infoNuevaTran.CodigoCuenta;

                // Expense type 0 is the default, and 1 marks a record that has a production entry.
                // Only CIF type 0 with an article that loads reloads the article grid. Unlike
                // Buscar, this path does not check the Gastos type, show the Produccion tab or
                // change _HiddenCtaPresupuesto.
                if (_EsProduccionAceite)
                {
                    cboTipoGasto.Value = 0;

                    BLLCheques.clsACE_GastosProduccion bllGastoProduccion = new BLLCheques.clsACE_GastosProduccion();
                    InfoCheques.clsInfoACE_GastosProduccion infoGastoProduccion = bllGastoProduccion.CargarACE_GastosProduccion(GIdEmpresa, _IdGasto);
                    if (infoGastoProduccion != null)
                    {
                        _IdGastoProduccion = infoGastoProduccion.IdGastoProduccion;

                        cboTipoGasto.Value = 1;

                        cboEtapa.Value = (int)infoGastoProduccion.Etapa;
                        cboTipoCIF.Value = (int)infoGastoProduccion.CIF;
                        if (int.Parse(cboTipoCIF.Value.ToString()) == 0)
                        {
                            InfoCheques.clsInfoArticulos infoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                            infoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, infoGastoProduccion.IdArticulo, -1);
                            if (infoArticulo != null)
                            {
                                CargarGridArticulos();
                            }
                        }

                    }
                }

                // Runs after _IdGasto was set above, so the grid loads this record's lines before
                // the totals are recomputed.
                CargarGrid();
                ActualizaTotales();
                dtpFecha.Focus();
            }
        }

        /// <summary>
        /// Locks the party, status, date, invoice type, currency and exchange rate when the form is
        /// opened from an accounting entry.
        /// </summary>
        protected override void InactivarControlesXAsiento()
        {
            btnBuscarProveedor.Enabled = false;
            lblNuevoProveedor.Enabled = false;
            cboEstado.Enabled = false;
            dtpFecha.Enabled = false;
            cboTipoFactura.Enabled = false;
            cboMoneda.Enabled = false;
            txtTipoCambio.Enabled = false;
        }

        /// <summary>
        /// A "Contado" invoice is due on its own date. Any other type adds _DiasPlazo days to it:
        /// 30 days gives a due date 30 days after the invoice date, and 0 gives the same day.
        /// </summary>
        private void CalculaVencimiento()
        {
            if (cboTipoFactura.Value.ToString() == "Contado")
                dtpFechaVencimiento.Value = dtpFecha.Value;
            else
                dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasPlazo);
        }

        /// <summary>
        /// Clears the keys before the grids reload, so CargarGrid runs with key -1.
        /// ActualizaTotales runs last, after all amounts are zeroed.
        /// </summary>
        protected override void Nuevo()
        {
            _IdGasto = -1;
            _IdGastoProduccion = -1;
            cboEtapa.Value = 0;
            cboTipoCIF.Value = 0;
            cboTipoGasto.Value = 0;
            CargarGridArticulos();
            CargarGrid();            
            txtNumFactura.Text = string.Empty;
            _NumFacturaCargado = string.Empty;
            _IdProveedorCargado = -1;
            txtMontoFactura.Value = 0.0;
            txtImpuestos.Value = 0.0;
            txtGravadas.Value = 0.0;
            txtExentas.Value = 0.0;
            cboEstado.Value = 0;
            txtIVADevuelto.Value = 0.0;
            dtpFecha.Focus();
            cboEstado.Value = 0;
            ckTransitorio.Checked = false;
            // "T" is the button text for a normal number. Buscar changes it to "N" when the loaded
            // number carries the temporary prefix.
            btnTemporal.Text = "T";
            txtNumFactura.Enabled = true;
            txtNumOrden.Tag = "";
            txtNumOrden.Text = "";
            btnBuscarOrdenTrabajo.Enabled = true;
            // Tag -1 marks no work order here, while Buscar clears it to "" instead.
            txtNumOrdenTrabajo.Tag = -1;
            txtNumOrdenTrabajo.Text = "";
            _NumDocumento = -1;
            _FechaTransferencia = DateTime.Today;
            ActualizaTotales();
        }

        /// <summary>
        /// Chooses the search kind from the record type. Compras, and any type not listed, keeps
        /// ComprasCXP. Returns false, with the form unchanged, when the dialog closes without a
        /// selected row.
        /// </summary>
        protected override bool Buscar()
        {
        frmBusquedaBlanco.TiposBusqueda TipoB = frmBusquedaBlanco.TiposBusqueda.ComprasCXP;
         {
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)            
                TipoB = frmBusquedaBlanco.TiposBusqueda.VentasCXC;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos)            
                TipoB = frmBusquedaBlanco.TiposBusqueda.GastosCXP;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ingresos)
                TipoB = frmBusquedaBlanco.TiposBusqueda.IngresosCXC;
            else if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasActivos)
                TipoB = frmBusquedaBlanco.TiposBusqueda.ComprasActivosCXP;
            
        }
            frmBusquedaBlanco frmBusqueda = new frmBusquedaBlanco(TipoB, null, "", false);

            frmBusqueda.ShowDialog();

            if (frmBusqueda.FilaSeleccionada != null)
            {
                _BusquedaGasto = true;
                // The direct casts expect these columns to hold exactly long, DateTime, int and
                // bool values. A null database value in any of them throws InvalidCastException.
                _IdGasto = (long)frmBusqueda.FilaSeleccionada["_Codigo"];
                dtpFecha.DateTime = (DateTime)frmBusqueda.FilaSeleccionada["Fecha"];
                dtpFecha.Tag = (DateTime)frmBusqueda.FilaSeleccionada["Fecha"];
                _NumFacturaCargado = frmBusqueda.FilaSeleccionada["No Documento"].ToString();
                txtNumFactura.Text = _NumFacturaCargado;
                _IdProveedor = (long)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                _IdProveedorCargado = (long)frmBusqueda.FilaSeleccionada["_IdProveedor"];
                txtProveedor.Text = frmBusqueda.FilaSeleccionada["A Nombre De"].ToString();
                _DiasPlazo = (int)frmBusqueda.FilaSeleccionada["_DiasPlazo"];
                txtMontoFactura.Value = frmBusqueda.FilaSeleccionada["Monto"];
                txtImpuestos.Value = frmBusqueda.FilaSeleccionada["_Impuestos"];
                cboMoneda.Value = frmBusqueda.FilaSeleccionada["_CodigoMoneda"];
                txtGravadas.Value = frmBusqueda.FilaSeleccionada["_Gravado"];
                txtExentas.Value = frmBusqueda.FilaSeleccionada["_Exento"];

                BLLCheques.clsComprasVentas2 bCompVentas2 = new BLLCheques.clsComprasVentas2();

                InfoCheques.clsInfoComprasVentas2 infoCompVentas2 = bCompVentas2.CargarComprasVentas2(GIdEmpresa, _IdGasto);
                // The second record is optional. Without it, returned VAT becomes 0 and the
                // checkbox is unchecked.
                txtIVADevuelto.Value = infoCompVentas2 != null ? infoCompVentas2.IVADevuelto : 0;
                ckTransitorio.Checked = infoCompVentas2 != null ? infoCompVentas2.Contado : false;
                txtTipoCambio.Value = frmBusqueda.FilaSeleccionada["_TipoCambio"];
                cboEstado.Value = frmBusqueda.FilaSeleccionada["_Estado"];
                if (int.Parse(cboEstado.Value.ToString()) == 1)
                    _EstadoAnulado = true;
                cboTipoFactura.Value = frmBusqueda.FilaSeleccionada["_TipoFactura"];
                dtpFechaVencimiento.DateTime = (DateTime)frmBusqueda.FilaSeleccionada["_FechaVencimiento"];
                cboCentroCosto.Value = frmBusqueda.FilaSeleccionada["_IdCentroCosto"];
                txtCuenta.Text = frmBusqueda.FilaSeleccionada["_CodigoCuenta"].ToString();
                txtNumOrden.Tag = frmBusqueda.FilaSeleccionada["_NumOrden"].ToString();
                txtNumOrden.Text = frmBusqueda.FilaSeleccionada["_CodigoOrden"].ToString();
                ckCajaChica.Checked = (bool)frmBusqueda.FilaSeleccionada["_CajaChica"];
                cboCondicionIVA.Value = frmBusqueda.FilaSeleccionada["_CondicionIVA"].ToString();
                // Compares the text before the first '-' of the document number with the same part
                // of the first temporary prefix. For example, "ABC-12" matches a prefix that
                // starts with "ABC-". On a match the number field is locked and the button shows
                // "N".
                if (frmBusqueda.FilaSeleccionada["No Documento"].ToString().Split('-')[0] == BLLCheques.clsUtilidades.gArrPrefijosConsecutivosTemp[0].ToString().Split('-')[0])
                {
                    btnTemporal.Text = "N";
                    txtNumFactura.Enabled = false;
                }

                InfoCheques.clsInfoOrdenTrabajo infoOrden = new BLLCheques.clsOrdenTrabajoCosto().CargarOrdenTrabajoSegunFactura(GIdEmpresa, _IdGasto);
                // Both fields are cleared before the lookup. When a work order is linked to this
                // record, its id goes into both and the search button is disabled, so a second
                // order cannot be picked.
                txtNumOrdenTrabajo.Tag = txtNumOrdenTrabajo.Text = "";
                if (infoOrden != null)
                {
                    txtNumOrdenTrabajo.Tag = txtNumOrdenTrabajo.Text = infoOrden.IdOrden.ToString();
                    btnBuscarOrdenTrabajo.Enabled = false;
                }

                // The region is parsed from the column's text, so an empty or null value throws
                // FormatException.
                cboRegion.Value = int.Parse(frmBusqueda.FilaSeleccionada["_Region"].ToString());

                // The same production lookup as CargarGastoAsiento, limited to Gastos. A match
                // also shows the Produccion tab and sets _HiddenCtaPresupuesto to false.
                if (_EsProduccionAceite && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos)
                {
                    cboTipoGasto.Value = 0;

                    BLLCheques.clsACE_GastosProduccion bllGastoProduccion = new BLLCheques.clsACE_GastosProduccion();
                    InfoCheques.clsInfoACE_GastosProduccion infoGastoProduccion = bllGastoProduccion.CargarACE_GastosProduccion(GIdEmpresa, _IdGasto);
                    if (infoGastoProduccion != null)
                    {
                        _HiddenCtaPresupuesto = false;
                        _IdGastoProduccion = infoGastoProduccion.IdGastoProduccion;

                        cboTipoGasto.Value = 1;
                        tbcInformacion.Tabs["Produccion"].Visible = true;

                        cboEtapa.Value = (int)infoGastoProduccion.Etapa;
                        cboTipoCIF.Value = (int)infoGastoProduccion.CIF;
                        if (int.Parse(cboTipoCIF.Value.ToString()) == 0)
                        {
                            InfoCheques.clsInfoArticulos infoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);
                            infoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, infoGastoProduccion.IdArticulo, -1);
                            if (infoArticulo != null)
                            {
                                CargarGridArticulos();
                            }
                        }

                    }

                }

                CargarGrid();
                ActualizaTotales();
                dtpFecha.Focus();

                _BusquedaGasto = false;
                return true;
            }
            else
                return false;
        }

        #region CARGAR PANTALLA
        /// <summary>
        /// Binds each combo to its source, hides the code column and widens the description column
        /// to the combo's width. Selecting Rows[0] or Rows[1] needs a source with enough rows, or
        /// the indexer throws.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarACE_TipoGasto(cboTipoGasto, false);
            clsCargarCombos.CargarACE_Etapas(cboEtapa, false);
            clsCargarCombos.CargarACE_CIFs(cboTipoCIF, false);

            #region MONEDAS
            BLLCheques.clsMonedas bllMonedas = new BLLCheques.clsMonedas();
            cboMoneda.DataSource = bllMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // Starts on the company's local currency. An add screen with a preset party replaces
            // it with _CodigoMoneda.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
            #endregion

            #region ESTADOS
            BLLCheques.clsComprasVentas bCompVentas = new BLLCheques.clsComprasVentas();
            cboEstado.DataSource = bCompVentas.CargarEstadosComprasVentas();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[0];
            #endregion

            #region TIPO FACTURAS

            cboTipoFactura.DataSource = bCompVentas.CargarTiposFacturaComprasVentas(false, false, "");
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;

            // The configuration flag picks the second invoice-type row; otherwise the first row is
            // used.
            if (clsDatosGlobales.GConf.TipoFacturaContadoDefectoComprasGastos)
                cboTipoFactura.SelectedRow = cboTipoFactura.Rows[1];
            else
                cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];
            #endregion

            #region CENTROS COSTOS
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, InfoCheques.clsInfoCentrosCosto.Tipos.Todos);
            // "-1" means no default cost centre, and the combo is then left with no value.
            string _IdCentroCosto = clsUtilidades.TraerIdCentroCostosSeleccionar();
            if (_IdCentroCosto != "-1")
                cboCentroCosto.Value = _IdCentroCosto;
            #endregion

            #region CONDICION IVA
            clsCargarCombos.CargarCondicionesIVA(cboCondicionIVA, false);
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos)
            {
                // Only the texts "1" to "5" set the matching numeric value. Any other configured
                // text leaves the combo as CargarCondicionesIVA filled it.
                if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(1))
                    cboCondicionIVA.Value = 1;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(2))
                    cboCondicionIVA.Value = 2;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(3))
                    cboCondicionIVA.Value = 3;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(4))
                    cboCondicionIVA.Value = 4;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(5))
                    cboCondicionIVA.Value = 5;                
            }
            #endregion

            #region CATALOGO REGIONES

            BLLCheques.clsProveedores bProveedores = new BLLCheques.clsProveedores();
            cboRegion.DataSource = bProveedores.CargarRegionesProveedores();
            cboRegion.ValueMember = "Codigo";
            cboRegion.DisplayMember = "Descripcion";
            cboRegion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboRegion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Regiones";
            cboRegion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboRegion.Width;
            cboRegion.SelectedRow = cboRegion.Rows[0];

            #endregion
        }
        #endregion

        #region METODOS PARTICULARES
        /// <summary>
        /// Key -1 loads the same empty grid that a new record gets.
        /// </summary>
        private void LimpiarGrid()
        {
            CargarGridOriginal(-1);
        }

        /// <summary>
        /// Reads _IdGasto at the time of the call, so the key must already be set by the caller.
        /// </summary>
        private void CargarGrid()
        {
            CargarGridOriginal(_IdGasto);
        }
        #endregion

        #endregion

				/// <summary>
				/// Disposes the designer container only on an explicit dispose, and always hands on
				/// to the base form's Dispose.
				/// </summary>
				protected override void Dispose(bool disposing)
				{
					if (disposing)
					{
						if (components != null)
						{
							components.Dispose();
						}
					}
					base.Dispose(disposing);
				}





				#region INIT
				/// <summary>
				/// Holds the form's designer components. It stays null unless something assigns a
				/// container, and Dispose releases it.
				/// </summary>
				private System.ComponentModel.IContainer components = null;
				#endregion
    }
}
