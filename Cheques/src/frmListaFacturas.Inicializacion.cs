/*
 * Builds and configures a read-only list of purchase, sale, inventory and consignment documents,
 * filtered by date range, document number and counterparty. Each constructor takes a document type
 * (_Tipo), uses it to decide whether the counterparty is a client or a supplier, and records
 * whether the current company has branches. InicializarPantalla then sets buttons, tabs and bar
 * items from that type, the user's specific permissions and global configuration, and finally
 * calls CambioDeTipoFactura, Nuevo and EstadosDocumento in that order. Buscar maps the type to a
 * search dialog and reloads the grid for the chosen document. VerificaFuncionesSeguridad shows or
 * enables context-menu items per type and permission, reading the shared _SeguridadServ suffix and
 * _TieneSucursales flag.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraPivotGrid;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmListaFacturas : frmMantenimientosNew
    {
        /// <summary>
        /// Counterparty id used by the form; starts at -2, is set to the loaded client's id in
        /// price-change mode, and is put back to -2 when no client is configured for that mode.
        /// </summary>
        long _IdProveedor = -2;
        /// <summary>
        /// Read from clsDatosGlobales when the field initializer runs, which is before any
        /// constructor body, so the branch lookup and later queries use the company that was
        /// current when the form was created.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        bool _Actualizando = false;

        /// <summary>
        /// Suffix appended to permission function names; only the (Tipos, bool) constructor can set
        /// it to "S", so with service permissions "fncVerTotalesVentas" is checked as
        /// "fncVerTotalesVentasS", and every other constructor leaves it empty.
        /// </summary>
        string _SeguridadServ = "";
        /// <summary>
        /// True when the branch query for the company returns at least one row;
        /// VerificaFuncionesSeguridad uses it to decide whether barRevisarReciboFact may appear.
        /// </summary>
        bool _TieneSucursales = false;
        /// <summary>
        /// True when the per-user "FormatoImpresion" setting equals one of four OPOS values; the
        /// setting is read once per comparison, stopping at the first match, and only once at form
        /// creation, so later changes to the setting are not seen by this instance.
        /// </summary>
        bool _ConfiguracionMaquinaOPOS = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS"
                                         || clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS 2LINEAS"
                                         || clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS SIMPLIF"
                                         || clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS SIMPLIF 32";

        InfoCheques.clsInfoComprasVentas.Estados _Estado = InfoCheques.clsInfoComprasVentas.Estados.Todos;
        /// <summary>
        /// Set only by the (bool, Tipos) constructor; when true, InicializarPantalla locks the
        /// counterparty to the client configured for price updates.
        /// </summary>
        bool _EsCambioPrecios = false;

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose (disposing true), not during
        /// finalization, then lets the base form release its own resources.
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

        /// <summary>
        /// Sales-side types (sales, wholesale sales, client credit notes, sales orders, proformas,
        /// goods exits, consignments and their returns) get "Cliente" and ClienteVentas; every
        /// other type, for example Compras or TomaInventario, falls to "Proveedor". Also sets the
        /// service-permission suffix from pPermisosServicios.
        /// </summary>
        public frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos pTipo, bool pPermisosServicios)
        {
            InitializeComponent();
            _Tipo = pTipo;
            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion)
            {
                strTipoProveedor = "Cliente";
                _TipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas;
            }
            else
            {
                strTipoProveedor = "Proveedor";
                _TipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor;
            }
            _SeguridadServ = pPermisosServicios ? "S" : "";
            // Queries the company's branches during construction, so creating the form already
            // hits the data layer; any row in the first table marks the company as having
            // branches.
            _TieneSucursales = new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0;
        }
        /// <summary>
        /// Same client/supplier decision and branch check as the other constructors, but
        /// _SeguridadServ stays empty, so permissions are checked by their base names.
        /// </summary>
        public frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion)
            {
                strTipoProveedor = "Cliente";
                _TipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas;
            }
            else
            {
                strTipoProveedor = "Proveedor";
                _TipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor;
            }
            _TieneSucursales = new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0;
        }
        public frmListaFacturas(InfoCheques.clsInfoComprasVentas.Tipos pTipo, InfoCheques.clsInfoComprasVentas.Estados pEstado)
        {
            InitializeComponent();
            _Tipo = pTipo;
            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion)
            {
                strTipoProveedor = "Cliente";
                _TipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas;
            }
            else
            {
                strTipoProveedor = "Proveedor";
                _TipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor;
            }
            _TieneSucursales = new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0;
            _Estado = pEstado;
        }

        /// <summary>
        /// Like the (Tipos) constructor, and additionally turns on price-change mode; the leading
        /// bool is what separates this overload from the others.
        /// </summary>
        public frmListaFacturas(bool pCambioPrecio, InfoCheques.clsInfoComprasVentas.Tipos pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
            if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion
                    || pTipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion)
            {
                strTipoProveedor = "Cliente";
                _TipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas;
            }
            else
            {
                strTipoProveedor = "Proveedor";
                _TipoProveedor = InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor;
            }
            _TieneSucursales = new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0;
            _EsCambioPrecios = pCambioPrecio;
        }

        protected override void InicializarPantalla()
        {            
            // Only the listed types get the search button; any type not in the list has it hidden.
            // In price-change mode the button is hidden again further down, whatever the type.
            BotonBuscarVisible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCompraConsigna
                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion;

            // The form only lists and exports: print, add, delete and modify buttons are hidden,
            // export is shown, and ActivaFechas is switched on.
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonExportarVisible = true;
            ActivaFechas = true;

            // The apply-inventory menu only makes sense for an inventory count list, so it is
            // visible for TomaInventario alone.
            mnuAplicarInventario.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario;

            // Both ends of the range start at today, so the first load covers only the current
            // day; Nuevo sets the same values again later in this method.
            dtpFechaDesde.DateTime = DateTime.Today;
            dtpFechaHasta.DateTime = DateTime.Today;

            // Yields "Cliente: " or "Proveedor: " depending on which branch the constructor took.
            lblProveedor.Text = strTipoProveedor + ": ";
            // The totals tab appears only when the user holds the specific permission, with the
            // service suffix applied when the form was created with service permissions.
            tbcInformacion.Tabs["mnuTotales"].Visible = new BLLCheques.clsUsuarios()
                                                .ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)clsConsUsuarios.TipoPermiso.OprcPermisosEspecificos, "fncVerTotalesVentas" + _SeguridadServ);

            // Because && binds tighter than ||, the combo is preset to the current register for
            // sales only when electronic invoicing is on, but for NotaCreditoCXC whether or not it
            // is on.
            clsCargarCombos.CargarNumCajas(cboNumCaja, true);
            if ((clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                cboNumCaja.Value = clsDatosGlobales.GNumCaja;
            }

            // Price-change mode: the chained assignment sets all five properties to false, hiding
            // the ribbon and search and blocking any change of counterparty, so the list is fixed
            // to one configured client.
            if (_EsCambioPrecios)
            {
                ribOpciones.Visible =
                BotonBuscarVisible =
                    txtCodCliente.Enabled =
                    btnBuscarProveedor.Enabled =
                    btnLimpiarProveedor.Enabled = false;
                long idCliente = clsDatosGlobales.GConf.ClienteActualizacionPrecio;
                // A configured id of -1 is treated as "no client set up"; any other value is
                // looked up for the current company.
                if (idCliente != -1)
                {
                    try
                    {
                        BLLCheques.clsProveedores oBLLProveedores = new BLLCheques.clsProveedores();
                        InfoCheques.clsInfoProveedores oInfoProveedor = new InfoCheques.clsInfoProveedores();
                        oInfoProveedor = oBLLProveedores.CargarProveedorXId(idCliente, GIdEmpresa);

                        // On a hit, _IdProveedor and txtProveedor.Tag receive the same id, and the
                        // code and name fields are filled for display.
                        if (oInfoProveedor != null)
                        {
                            _IdProveedor = oInfoProveedor.IdProveedor;
                            txtCodCliente.Text = oInfoProveedor.Codigo;
                            txtProveedor.Tag = _IdProveedor;
                            txtProveedor.Text = oInfoProveedor.NombreProveedor;
                        }
                        else
                        {
                            // When the id is not found, a not-registered message is built and
                            // _IdProveedor keeps whatever value it already had.
                            frmMensajes mensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                        }
                    }
                    catch { frmMensajes mensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error); }
                }
                else
                {
                    // With no client configured, a configuration message is built and the id is
                    // put back to -2.
                    new frmMensajes("Debe configurar el Cliente para este proceso.", "Configuración", frmMensajes.eMensajesTipo.Informacion);
                    _IdProveedor = -2;
                }
            }

            // An inventory count has no counterparty filter here, so the code box, name box, label
            // and both buttons are hidden.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario)
            {
                txtCodCliente.Visible = txtProveedor.Visible = lblProveedor.Visible = btnBuscarProveedor.Visible = btnLimpiarProveedor.Visible = false;
            }

            // These run only after the type-based setup above; Nuevo resets the dates and clears
            // the document number.
            CambioDeTipoFactura();
            Nuevo();
            EstadosDocumento();

            // The points bar needs both the specific permission and a service URL that is not
            // empty after trimming; if either is missing, the bar stays hidden.
            barAcumulaPuntos.Visibility = new BLLCheques.clsUsuarios()
                                                .ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)clsConsUsuarios.TipoPermiso.OprcPermisosEspecificos, "fncRevisionAcumulaPuntos")
                                                && clsDatosGlobales.GConf.UrlWCFPuntosCliente.Trim() != "" ?
                                            DevExpress.XtraBars.BarItemVisibility.Always :
                                            DevExpress.XtraBars.BarItemVisibility.Never;

            // Transport slips are offered only when the configuration enables them and the list
            // holds retail or wholesale sales.
            barTransporte.Visibility = clsDatosGlobales.GConf.GenerarBoletasTransporte
                                    && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                                            || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas) ?
                                    DevExpress.XtraBars.BarItemVisibility.Always :
                                    DevExpress.XtraBars.BarItemVisibility.Never;

            // The invoice export bar is shown for Ventas and NotaCreditoCXC only.
            barExportarFacturas.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                                                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC ?
                                            DevExpress.XtraBars.BarItemVisibility.Always :
                                            DevExpress.XtraBars.BarItemVisibility.Never;

            // The sales-by-article bar is shown for retail sales, wholesale sales and goods exits.
            barVentasxArticulo.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                                            || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas
                                            || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia ?
                                        DevExpress.XtraBars.BarItemVisibility.Always :
                                        DevExpress.XtraBars.BarItemVisibility.Never;

            // Because of short-circuit &&, the priorities permission is queried only when the list
            // is of sales orders.
            barPrioridades.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                                        && new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario
                                                                    , (byte)clsConsUsuarios.TipoPermiso.OprcPermisosEspecificos, "fncPrioridades") ?
                                    DevExpress.XtraBars.BarItemVisibility.Always :
                                    DevExpress.XtraBars.BarItemVisibility.Never;

            // Asks for a QuickBooks connector for the current company every time the screen
            // initializes; without one, the bar stays hidden.
            barInteraccionQuickbooks.Visibility = new BLLCheques.clsQuickBooksConector().ExisteQuickBooksConector(GIdEmpresa) ?
                                                    DevExpress.XtraBars.BarItemVisibility.Always :
                                                    DevExpress.XtraBars.BarItemVisibility.Never;
        }
        /// <summary>
        /// Hides the whole set of context-menu items in a single chained assignment; any item that
        /// should appear must be made visible again afterwards, as VerificaFuncionesSeguridad does
        /// for the ones that depend on the type.
        /// </summary>
        protected void CambiarControles()
        {
            mnuAplicarInventario.Visible = mnuBoletaEnvio.Visible = mnuCambiarCentroCosto.Visible = mnuComprobanteRegalo.Visible
                = mnuComprobanteUbicaciones.Visible = mnuDescartar.Visible = mnuDividirPedido.Visible
                    = mnuEnvioSucursal.Visible = mnuExcelEtiquetas.Visible = mnuExportarExcel.Visible
                        = mnuGnenerPedido.Visible = mnuHistoricoMovimientos.Visible = mnuImprimirUbicacion.Visible
                            = mnuPasarCredito.Visible = mnuImprimirSticker.Visible = mnuBoletaEnvio.Visible
                                = mnuRevisadoCXC.Visible = mnuTrasladar.Visible = mnuPasoVentas.Visible = false;
        }
        /// <summary>
        /// Puts the filters back to today's single-day range and an empty document number; the
        /// counterparty and cash register selections are left unchanged.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFechaDesde.DateTime = dtpFechaHasta.DateTime = DateTime.Today;
            txtNumDocumento.Text = "";
        }

        protected override bool Buscar()
        {
            // Ventas is the fallback, so any type without a case below opens the sales search.
            frmBusquedaBlanco.TiposBusqueda tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Ventas;
            switch (_Tipo)
            {
                case InfoCheques.clsInfoComprasVentas.Tipos.Proforma:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Proformas;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.PedidosVentas;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.Ventas:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Ventas;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.VentasMayoristas;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.NotasCreditoCXC;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.NotasCreditoCXCMayo;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.Compras:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Compras;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.ComprasMayoristas:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ComprasMayoristas;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.NotasCreditoCXP;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXPMayo:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.NotasCreditoCXPMayo;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.Consignacion:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Consignaciones;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.PedidosCompras;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.TomaInventario;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.IngresoMercaderia:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.IngresosMercaderia;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.DevolucionConsignaciones;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.SalidasMercaderia;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.ComprasConsignacion:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.ComprasConsignaciones;
                    break;
                case InfoCheques.clsInfoComprasVentas.Tipos.DevolucionCompraConsigna:
                    tipoBusqueda = frmBusquedaBlanco.TiposBusqueda.DevolucionCompraConsignas;
                    break;
            }

            // Opens the search as a modal dialog, with the active cell set to index 2, and blocks
            // until the user closes it.
            frmBusquedaBlanco F = new frmBusquedaBlanco(tipoBusqueda, null, "", false);
            F.ActiveCellIndex = 2;
            F.ShowDialog();

            // A selected row narrows the filters to that document: its number, plus its date as
            // both ends of the range.
            if (F.FilaSeleccionada != null)
            {
                DataRow fila = F.FilaSeleccionada;

                // _Actualizando is true only while the three filter controls are being changed in
                // code, and it is lowered before CargarGrid runs.
                _Actualizando = true;
                txtNumDocumento.Value = fila["No Documento"].ToString();
                // The row's "Fecha" text is parsed with the current culture; both dates get the
                // same value, so the reload covers one day.
                dtpFechaHasta.DateTime = DateTime.Parse(fila["Fecha"].ToString());
                dtpFechaDesde.DateTime = DateTime.Parse(fila["Fecha"].ToString());
                _Actualizando = false;

                CargarGrid();
                // True means a document was chosen and the grid reloaded; false means the dialog
                // closed without a selection and the filters are untouched.
                return true;
            }
            return false;
        }

        private void VerificaFuncionesSeguridad()
        {
            // These four start hidden so that only the type branches below can show them; a type
            // that matches no branch ends with all four hidden.
            mnuPasoVentas.Visible = false;
            mnuDescartar.Visible = false;
            mnuImprimirUbicacion.Visible = false;
            mnuDividirPedido.Visible = false;

            // Wholesale sales get the pass-to-sales item, enabled by its own permission, and the
            // reprint item, enabled by the wholesale reprint permission; both names carry the
            // service suffix.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas)
            {
                mnuPasoVentas.Visible = true;
                mnuPasoVentas.Enabled = clsUtilidades.ValidaPermisoFuncionSeguridad("fncPasarAVentas" + _SeguridadServ);
                mnuReimprimir.Enabled = clsUtilidades.ValidaPermisoFuncionSeguridad("fncReImpresionMayorista" + _SeguridadServ);
                // mnuHistoricoMovimientos is switched on for wholesale sales, sales and sales
                // orders, but this method never hides it, so for other types it keeps whatever
                // visibility it already had.
                mnuHistoricoMovimientos.Visible = true;
            }
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                mnuHistoricoMovimientos.Visible = true;
            }

            // Transfer starts hidden and is shown only for sales orders, purchase orders and
            // inventory counts.
            mnuTrasladar.Visible = false;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                mnuTrasladar.Visible = true;
                // For sales orders the four permission names are checked without the service
                // suffix, whereas the purchase-order transfer check below appends it.
                mnuTrasladar.Enabled = clsUtilidades.ValidaPermisoFuncionSeguridad("fncTrasladarPedidos");
                mnuDescartar.Visible = true;
                mnuDescartar.Enabled = clsUtilidades.ValidaPermisoFuncionSeguridad("fncDescartarPedido");
                mnuImprimirUbicacion.Visible = true;
                mnuImprimirUbicacion.Enabled = clsUtilidades.ValidaPermisoFuncionSeguridad("fncImprimirPedidoxUbicacion");
                mnuDividirPedido.Visible = true;
                mnuDividirPedido.Enabled = clsUtilidades.ValidaPermisoFuncionSeguridad("fncDividirPedidoVenta");
                mnuHistoricoMovimientos.Visible = true;
                mnuHistoricoMovimientos.Visible = true;
            }

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras)
            {
                mnuTrasladar.Visible = true;
                mnuTrasladar.Enabled = clsUtilidades.ValidaPermisoFuncionSeguridad("fncTrasladarPedidos" + _SeguridadServ);
            }

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.TomaInventario)
            {
                // For inventory counts the transfer item becomes visible, but its Enabled state is
                // not set here, so it keeps its current value.
                mnuTrasladar.Visible = true;
            }

            // The branch-shipment item and the receipt-review bar start hidden; for the sales-side
            // types below the shipment item is shown, and the review bar is shown only when the
            // company has at least one branch.
            mnuEnvioSucursal.Visible = false;
            barRevisarReciboFact.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasMayoristas
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXCMayo
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion
                    || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion)
            {
                mnuEnvioSucursal.Visible = true;
                if (_TieneSucursales)
                    barRevisarReciboFact.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
            }

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
            {
                mnuHistoricoMovimientos.Visible = true;
            }

            // Email is visible only for Ventas and NotaCreditoCXC, while its Enabled state comes
            // from the permission check for every type, visible or not.
            mnuEnviarCorreo.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                                        || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC;
            mnuEnviarCorreo.Enabled = clsUtilidades.ValidaPermisoFuncionSeguridad("fncEnviarCorreoVentas" + _SeguridadServ);
        }
    }
}
