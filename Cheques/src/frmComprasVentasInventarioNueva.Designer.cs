using System;
using System.Collections.Generic;

namespace Cheques
{
    partial class frmComprasVentasInventarioNueva
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinGrid.UltraGridCell PrimeraVisibleEditable(Infragistics.Win.UltraWinGrid.UltraGridRow pRow)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridCell c in pRow.Cells)
            {
                if (!c.Column.Hidden && c.Column.CellActivation == Infragistics.Win.UltraWinGrid.Activation.AllowEdit)
                    return c;
            }
            return null;
        }
        private void AgregarNuevoAListaGrid(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda)
        {
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RequisicionProduccion)
                && !Cheques.clsDatosGlobales.GConf.BloqueoIngresoArticulos)
            {
                if (pCelda.Column.Key == "Codigo")
                {
                    bool pAgrego = false;
                    InfoCheques.clsInfoArticulos pInfoArticulo = null;

                    frmAgricolaArticulos f = new frmAgricolaArticulos(InfoCheques.clsInfoArticulos.Tipos.Agricola, 0, false);

                    f.EsPantallaAgregar = true;
                    f.Tag = this;
                    f.ShowDialog();
                    pAgrego = f.Agrego;
                    pInfoArticulo = f.InfoArticulo;

                    if (pAgrego)
                    {
                        _Actualizando = true;
                        pCelda.Row.Tag = pInfoArticulo;
                        pCelda.Row.Cells["IdArticulo"].Value = pInfoArticulo.IdArticulo;

                        _ActualizandoDescripcion = true;
                        pCelda.Row.Cells["Descripcion"].Value = pInfoArticulo.Descripcion;
                        _ActualizandoDescripcion = false;

                        double pImpuesto = ObtenerImpuesto(pInfoArticulo);
                        pCelda.Row.Cells["Codigo"].Value = pInfoArticulo.Codigo;
                        pCelda.Row.Cells["MontoUnitario"].Value = ObtenerMontoUnitario(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, pImpuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(pCelda.Row.Cells["Descuentos"].Text), pInfoArticulo.IdArticulo);
                        pCelda.Row.Cells["MontoFraccion"].Value = ObtenerMontoUnitarioFraccion(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, pImpuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(pCelda.Row.Cells["Descuentos"].Text), pInfoArticulo.IdArticulo);

                        pCelda.Row.Cells["MontoUnitarioIVI"].Value = ObtenerMontoUnitario(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.PrecioPorMayor, pImpuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(pCelda.Row.Cells["Descuentos"].Text), pInfoArticulo.IdArticulo) * (1 + (pImpuesto / 100));
                        pCelda.Row.Cells["MontoFraccionIVI"].Value = ObtenerMontoUnitarioFraccion(pInfoArticulo.Costo, pInfoArticulo.PrecioVenta, pInfoArticulo.Equivalente, pInfoArticulo.PrecioPorMayor, pImpuesto, pInfoArticulo.PrecioOferta, pInfoArticulo.CodigoMoneda, clsUtilidades.ValorCelda(pCelda.Row.Cells["Descuentos"].Text), pInfoArticulo.IdArticulo) * (1 + (pImpuesto / 100));
                        pCelda.Row.Cells["MontoDigitado"].Value = pCelda.Row.Cells["MontoFraccion"].Value;
                        pCelda.Row.Cells["EquivalenteArticulo"].Value = pInfoArticulo.Equivalente;
                        pCelda.Row.Cells["Presentacion"].Value = pInfoArticulo.Presentacion;
                        pCelda.Row.Cells["CostoArticulo"].Value = pInfoArticulo.Costo;
                        pCelda.Row.Cells["PrecioMinimo"].Value = ObtenerPrecioMinimo(pInfoArticulo.PrecioMinimo, pInfoArticulo.PrecioMinimoPorMayor);
                        pCelda.Row.Cells["Oferta"].Value = pInfoArticulo.Notas == "" ? "" : "Oferta";
                        pCelda.Row.Cells["Ubicacion1"].Value = pInfoArticulo.Ubicacion1;
                        pCelda.Row.Cells["Existencias"].Value = pInfoArticulo.Existencias;
                        pCelda.Row.Cells["SM"].Value = pInfoArticulo.SM;
                        pCelda.Row.Cells["Impuestos"].Value = pImpuesto;

                        if (pInfoArticulo.SM)
                        {
                            pCelda.Row.Cells["Descripcion"].Appearance.FontData.Bold = pInfoArticulo.SM ? Infragistics.Win.DefaultableBoolean.True : Infragistics.Win.DefaultableBoolean.False;
                            pCelda.Row.Cells["Descripcion"].Appearance.ForeColor = System.Drawing.Color.Black;
                        }

                        _Actualizando = false;
                        CalculaTotales();

                        clsUtilidades.SetFocus(this.dgDatos, pCelda.Row.Cells["CantidadEquivalente"]);
                    }
                }
            }
        }
        private bool AntesDeEliminarLinea(Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {
            return true;
        }

        public InfoCheques.clsInfoArticulos.Tipos TipoBusquedaArticulos
        {
            set
            {
                _TipoBusquedaArticulos = value;
            }
        }

        public long IdRegistroCompra
        {
            set
            {
                _IdRegistroCompra = value;
            }
        }

        public bool EsExportacion
        {
            set
            {
                _EsExportacion = value;
            }
        }
        #region Constantes y Variables Globales
        #region Booleanos y Strings
        private bool _SeleccionFilasActivo = true;
        private string _ColumnaBusquedaGrid = string.Empty;
        private string _ValorBusquedaGrid = string.Empty;
        private string _Filtro = string.Empty;
        private bool _EsGridListado = true;
        private bool _EsPantallaAgregar = false;
        private bool _EsPantallaConsultar = false;
        private bool _AgregarSinGuardar = false;
        private bool _AgregaDespuesBusqueda = true;
        protected bool _Agrego = false;
        private bool _PantallaAsiento = false;
        protected bool esAgregar = true;
        protected bool esInicio = false;
        protected bool _EstaCerrando = false;
        private bool _EliminandoLineas = false;
        private bool _ActivaFechas = false;
        protected bool _EstadoAnulado = false;
        protected string _UsuarioFirma = string.Empty;
        protected string _JustificacionFirma = string.Empty;
        protected int _ScrollRowIndex = 0;
        protected bool _CustomMovilidadGrid = false;
        protected bool _ReacomodoColumnasAuto = true;
        private string _CantidadDecimales = "";
        private string _Vuelto = "";
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private bool GInventarioLotes = clsDatosGlobales.GConf.InventarioPorLotes;
        private bool _GrupoArena = clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper() == "EMPRESA MODELO" || clsDatosGlobales.GInfoEmpresa.NombreEmpresa.ToUpper() == "COMPANIA EJEMPLO LTDA";
        private InfoCheques.clsInfoComprasVentas.Tipos _TipoEnBusqueda = InfoCheques.clsInfoComprasVentas.Tipos.Todos;
        private InfoCheques.clsInfoArticulos.Tipos _TipoBusquedaArticulos = InfoCheques.clsInfoArticulos.Tipos.Todos;
        private InfoCheques.clsInfoProveedores _InfoProveedor = null;
        private InfoCheques.clsInfoRegistroPago _RegistroPago = null;
        private InfoCheques.clsInfoPromociones _InfoPromocion = null;
        private System.Data.DataRow _DrNotaCreditoPago = null;
        private List<InfoCheques.clsInfoReservasClientes> _lstReservas = new List<InfoCheques.clsInfoReservasClientes>();
        private List<InfoCheques.clsInfoDevoluciones> _LstDevoluciones = new List<InfoCheques.clsInfoDevoluciones>();
        private List<InfoCheques.clsInfoPrescripcionesDespachos> _lstDespachos = new List<InfoCheques.clsInfoPrescripcionesDespachos>();
        #endregion

        #region Enteros
        private int _DiasPlazo = 0;

        private long _IdCompraVenta = -1;
        private long _IdNuevoPedido = -1;
        private long _IdProforma = -1;
        private long _IdPedido = -1;
        private long _IdPedidoCompra = -1;
        private long _IdPedidoNotaCredito = -1;
        private long _IdOrdenCompra = -1;
        private long _IdCompraVentaTemp = -1;
        private long _IdRegistroCompra = -1;


        #endregion

        #region Dobles

        private double _MontoComisionDesc = 0;
        private double _PorcImpuesto = 0;
        private double _MontoRedondeo = 0;
        private double _MontoPuntosaDescontar = 0;
        private bool _EsComisionDescuento = false;
        private bool _EsExportacion = false;
        private bool _CargaSolicitudFacturacion = false;
        private bool _CargaRequesiciondeProduccion = false;
        private bool _ActualizacionNombre = false;
        private bool _RevisionDescuento = true;
        private bool _EsClienteMayorista = false;
        private bool _EsTipoVentas = true;
        private bool _Actualizando = false;
        private bool _ActualizandoDescripcion = false;
        private bool _VentasEncabezado = Cheques.clsDatosGlobales.GConf.VentasEnEncabezado || clsParamsEquipo.ObtenerValorUsuario("FacturaEncabezado", "N") == "S";
        private bool _CargaFacturacionCotizacionProd = false;
        private bool _Diferencias = false;
        private bool _EsNuevo = false;
        private bool _Exonerada = false;
        private bool _GeneraAsiento = true;
        private bool _MantenerDescuentos = false;
        private bool _NuevoCons = true;
        private string _UrlWCFPunto = clsDatosGlobales.GConf.UrlWCFPuntosCliente;
        #endregion
        #endregion
        #region Constructores
        public frmComprasVentasInventarioNueva()
        {
            InitializeComponent();
        }

        public frmComprasVentasInventarioNueva(System.Drawing.Image pImagen, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            Constructor(pImagen, pTipo, InfoCheques.clsInfoArticulos.Tipos.Todos);
        }

        public frmComprasVentasInventarioNueva(System.Drawing.Image pImagen, InfoCheques.clsInfoComprasVentas.Tipos pTipo
            , InfoCheques.clsInfoArticulos.Tipos pTipoBusquedaArticulos)
        {
            InitializeComponent();
            Constructor(pImagen, pTipo, pTipoBusquedaArticulos);

        }
        public frmComprasVentasInventarioNueva(System.Drawing.Image pImagen, InfoCheques.clsInfoComprasVentas.Tipos pTipo, InfoCheques.clsInfoArticulos.Tipos pTipoBusquedaArticulos, System.Data.DataTable pDatos, bool pCargaRequisiciondeProduccion = false, string pOrdenTrabajo = "")
        {
            InitializeComponent();
            Constructor(pImagen, pTipo, pTipoBusquedaArticulos);
            _Datos = pDatos;
            _CargaRequesiciondeProduccion = pCargaRequisiciondeProduccion;
            txtNumOT.Text = pOrdenTrabajo;
            btnBuscarOT.Visible = false;
        }

        public frmComprasVentasInventarioNueva(InfoCheques.clsInfoComprasVentas.Tipos pTipo, InfoCheques.clsInfoArticulos.Tipos pTipoBusquedaArticulos, System.Data.DataTable pDatos, string pOrdenCompra, bool pCargaFacturacionOT = false)
        {
            InitializeComponent();
            Constructor(null, pTipo, pTipoBusquedaArticulos);
            _Datos = pDatos;
            _CargaSolicitudFacturacion = pCargaFacturacionOT;
            txtNumOrden.Text = pOrdenCompra;
        }
        // Metodos
        public void Constructor(System.Drawing.Image pImagen, InfoCheques.clsInfoComprasVentas.Tipos pTipo, InfoCheques.clsInfoArticulos.Tipos pTipoBusquedaArticulos)
        {
            _Tipo = pTipo;
            _TipoBusquedaArticulos = pTipoBusquedaArticulos;

            this.Text = "Registro de " + _Tipo.ToString();

            _EsTipoVentas = (
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Garantia
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Apartado) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma;

            vTipoProveedor = _EsTipoVentas ? InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas : InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor;
            strTipoProveedor = _EsTipoVentas ? "Cliente" : "Proveedor";

            lblProveedor.Text = strTipoProveedor + ":";

            _GeneraAsiento = pTipoBusquedaArticulos != InfoCheques.clsInfoArticulos.Tipos.Agricola;
            DevExpress.LookAndFeel.UserLookAndFeel.Default.StyleChanged += new EventHandler(Default_StyleChanged);
            Default_StyleChanged(null, null);
        }
        public frmComprasVentasInventarioNueva(InfoCheques.clsInfoComprasVentas.Tipos pTipo, InfoCheques.clsInfoArticulos.Tipos pTipoBusquedaArticulos, System.Data.DataTable pDatos)
        {
            InitializeComponent();
            Constructor(null, pTipo, pTipoBusquedaArticulos);
            _Datos = pDatos;
            _CargaSolicitudFacturacion = true;
            _CargaFacturacionCotizacionProd = true;
        }
        private void Salir()
        {
            this.Close();
        }
        private void Configurar()
        {
            frmConfiguraciones f = new frmConfiguraciones(this.Name);

            f.Tag = this;
            f.ShowDialog();
        }
        private void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            BotonVistaPreviaVisible = true;
            EsGridListado = false;
            _CustomMovilidadGrid = true;
            _ReacomodoColumnasAuto = false;

            _VentasEncabezado = ((clsDatosGlobales.GConf.VentasEnEncabezado) && !(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras)) || clsParamsEquipo.ObtenerValorUsuario("FacturaEncabezado", "N") == "S" && !(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras);

            InfoCheques.clsInfoEmpresa pEmpresa = new InfoCheques.clsInfoEmpresa();

            pEmpresa = new BLLCheques.clsEmpresas().CargarEmpresa(GIdEmpresa);

            if (pEmpresa.Logo != null)
            {
                picLogoEmpresa.Image = clsUtilidades.CargarImagen(pEmpresa.Logo);
            }

            if (_EsExportacion)
            {
                this.tbcInformacion.Tabs[0].VisibleIndex = 1;
                this.tbcInformacion.Tabs["tbExportacion"].VisibleIndex = 0;
                this.tbcInformacion.Tabs["tbExportacion"].Visible = true;
                this.tbcInformacion.SelectedTab = this.tbcInformacion.Tabs["tbExportacion"];
            }
            for (int i = 0; i < Cheques.clsDatosGlobales.GConf.CantidadDecimales; i++) _CantidadDecimales += "n";
            dtpFecha.DateTime = clsUtilidades.FechaServidor().Date;
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Compras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia)
                dtpFecha.Enabled = clsDatosGlobales.GConf.ModificaFechaVentas;
            lblEstado.Visible = cboEstado.Visible = false;
            dtpFechaVencimiento.DateTime = System.DateTime.Today;
            dtpFechaIngreso.DateTime = System.DateTime.Today;
            cboTipoFactura.Enabled = !clsDatosGlobales.GConf.FacturacionSoloCredito;
            txtProveedor.Enabled = clsDatosGlobales.GConf.CodClienteDefecto != -1;
            barCambiarTipo.Visibility = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma) ?
                DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            barValidaDevolucion.Visibility = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC) ?
                DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            lblTipoSalida.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RequisicionProduccion
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TrasladoInv;

            cboTipoSalida.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && !clsDatosGlobales.GConf.DigitarDetalleSalidaMerc;

            txtDetalle.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && clsDatosGlobales.GConf.DigitarDetalleSalidaMerc || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RequisicionProduccion 
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TrasladoInv);

            pnlLineasDatos.Visible = txtNombreArticulo.Visible = lblCantidad.Visible = _VentasEncabezado;
            if (!_VentasEncabezado) pnlEncabezadoFactura.Size = new System.Drawing.Size(pnlEncabezadoFactura.Width, pnlEncabezadoFactura.Height - 50);
            pnlLineasCompra.Visible = false;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia)
            {
                pnlLineasDatos.Visible = false;
                pnlLineasCompra.Visible = true;
            }

            txtCantidad.Visible = clsDatosGlobales.GConf.FacturacionEnter;
            lblCantidad.Visible = !clsDatosGlobales.GConf.FacturacionEnter;
            lblPrecioUnitario.Visible = lblVPrecio.Visible = lblVPrecioFraccion.Visible = false;
            CambioDeTipoFactura();
            Nuevo();

            if (!(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras))
            {
                lblRedondeo.Visible = txtRedondeo.Visible = false;
            }

            if (_CargaRequesiciondeProduccion)
                CargarSolicitudMateriales();

            if (_CargaSolicitudFacturacion)
                CargarSolicitudFacturacionOT();

            txtCodCliente.Enabled = _UrlWCFPunto == "";

            barDevoluciones.Visibility = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaDebitoCXC) ?
                DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            barVerificarExistencias.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras ?
                DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            tbcInformacion.Tabs["Detalles"].Visible = clsDatosGlobales.GConf.DetallesFacturasVentas && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas;

            if(_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia)
            {
                txtNumOT.Visible = false;
                lblNumOT.Visible = false;
                btnBuscarOT.Visible = false;
            }
        }
        #endregion
    }
}
