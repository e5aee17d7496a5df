/*
 * Sets up the document screen for the document type held in _Tipo, using global configuration,
 * per-user parameters and user permissions. InicializarPantalla overrides the base form's setup
 * hook. It loads promotions and alert recipients into fields, shows or hides controls and ribbon
 * items, calls CambioDeTipoFactura and then Nuevo, and only after that loads any requested
 * requisition, billing request or reservation. Several controls are set more than once, so the
 * last assignment in the method decides their final state. CargarImpuestos rewrites each grid
 * line's tax from the item stored in the row Tag. DeterminaDocumentoGeneraLote reports whether the
 * current type is in a fixed set.
 */
using System.Drawing;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Rewrites the Impuestos cell of every grid row from the item kept in that row's Tag. For
        /// example, an item with tax 13 gets 13 on a cash sale, but 0 on a credit sale or when the
        /// document is an export.
        /// </summary>
        private void CargarImpuestos()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatos.Rows)
            {
                // Rows with a null Tag carry no item and keep whatever tax they already show.
                if (Fila.Tag != null)
                {
                    // The cast needs the Tag to hold a clsInfoArticulos; any other object would
                    // throw here.
                    InfoCheques.clsInfoArticulos IArticulo = (InfoCheques.clsInfoArticulos)Fila.Tag;

                    Fila.Cells["Impuestos"].Value = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlCredito ||
                        _EsExportacion ? 00 : IArticulo.Impuesto;
                }
            }
        }

        /// <summary>
        /// Returns true only for the document types listed in the condition and false for every
        /// other type. For example, VentasAlContado and Compras both give false.
        /// </summary>
        private bool DeterminaDocumentoGeneraLote()
        {
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlContado ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlCredito ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.CompraInventarioFisico ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.CompraInventarioFisico ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traslado ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.CargosDebitos ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Exonerar ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.RequisicionMateriaPrima ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion)
                return true;
            else
                return false;
        }

        /// <summary>
        /// The order of steps matters because later assignments override earlier ones, such as the
        /// tab height, date enabling, panel visibility and the export tab.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Establezco Controles para la pantalla
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.SeleccionFilasActivo = false;
            this.BotonVistaPreviaVisible = true;
            this.barVistaPrevia.Caption = "Imprimir   en Pantalla";
            EsGridListado = false;
            _CustomMovilidadGrid = true;
            FocusPrimeraCeldaUltimaFila = true;

            // The picture box's size and location are stored in fields as they are at this point
            // in setup.
            this._MaxSize = this.picImagen.Size;
            this._LocationPic = this.picImagen.Location;

            // Export-specific data is enabled only when the document is an export and the global
            // setting also allows it; either one being false disables it.
            _HabilitarExportacion = _EsExportacion && clsDatosGlobales.GConf.HabilitarDatosEspecificosExportacion;

            _dtPromocionesActivas = new BLLCheques.clsPromocionesDetalle().
                CargarPromocionesActivasDetalle(InfoCheques.clsInfoPromocion.Categoria.Articulo, -1, this.GIdEmpresa);

            _dtPromocionesVariadas = new BLLCheques.clsPromocionesDetalle().CargarPromocionesVariada(InfoCheques.clsInfoPromocion.Categoria.DescuentoCantidadVariada, "");

            // Promotions apply when any of the three checked tables has at least one row; if all
            // three are empty, _AplicaPromociones is false.
            _AplicaPromociones = (_dtPromocionesActivas.Tables[0].Rows.Count > 0 ||
                      _dtPromocionesActivas.Tables[1].Rows.Count > 0 ||
                      _dtPromocionesVariadas.Tables[0].Rows.Count > 0);

            // This height of 260 can be replaced by 270 further down when the POS layout applies.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlContado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlCredito ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Exonerar)
                this.tbcInformacion.Height = 260;

            this.ribInternet.Visible = (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlContado);
            // Header entry is turned on either by the global setting or by the user parameter
            // FacturaEncabezado being "S", with "N" as the default. It is never turned on for
            // EspecificacionesFacturacion.
            this._VentasEncabezado = (clsDatosGlobales.GConf.VentasEnEncabezado && (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion)) ||
                (clsParamsEquipo.ObtenerValorUsuario("FacturaEncabezado", "N") == "S" && (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion));

            this.barCerrar.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Presupuesto ? DevExpress.XtraBars.BarItemVisibility.Always :
                DevExpress.XtraBars.BarItemVisibility.Never;

            // The flag is true as soon as at least one user is registered for the negative-stock
            // invoicing alert.
            _NotificarArticulosNegativo = new BLLCheques.clsAlertasAutomaticas().CargarUsuariosAlerta(InfoCheques.clsInfoAlertasAutomaticas.TipoAlertas.FacturacionProductosEnNegativo).Tables[0].Rows.Count > 0;

            //Botones el Ribbon
            this.barCopiar.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Exonerar ? DevExpress.XtraBars.BarItemVisibility.Always :
                DevExpress.XtraBars.BarItemVisibility.Never;

            //Si la pestaña de exportaciones viene activa entonces se tiene que cargar la tab al inicio porque al solo hacerlo visible cuando se cargan los
            //articulos surge el error de cuadro ya lleno
            if (this._HabilitarExportacion)
            {
                // The first tab is moved to position 1 so the export tab can take position 0 and
                // open selected.
                this.tbcInformacion.Tabs[0].VisibleIndex = 1;
                this.tbcInformacion.Tabs["tbExportacion"].VisibleIndex = 0;
                this.tbcInformacion.Tabs["tbExportacion"].Visible = true;
                this.tbcInformacion.SelectedTab = tbcInformacion.Tabs["tbExportacion"];
            }

            // The price format gets true for specifications, transfers and purchases, and false
            // for every other type.
            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traslado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras);
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();

            // Establesco la fecha
            dtpFecha.DateTime = clsUtilidades.FechaServidor().Date;

            // Only types outside this list follow the ModificaFechaVentas setting; the listed
            // purchase-like types keep the date picker's existing enabled state.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Compras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.CompraInventarioFisico &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AccionesPoliza &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.DevolucionAccionesPoliza && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ServicioTecnico)
                this.dtpFecha.Enabled = clsDatosGlobales.GConf.ModificaFechaVentas;

            // This runs after the setting above, so electronic invoicing on cash sales always
            // locks the date, whatever ModificaFechaVentas says.
            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlContado)
            {
                this.dtpFecha.Enabled = false;
            }

            lblEstado.Visible = cboEstado.Visible = false;

            // Establezco la fecha de vencimiento
            dtpFechaVencimiento.DateTime = System.DateTime.Today;

            // A default customer code of -1 disables typing in the customer box.
            txtProveedor.Enabled = clsDatosGlobales.GConf.CodClienteDefecto != -1;

            lblCambiarTipoFactura.Visible = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlContado ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlCredito);

            barValidaDevolucion.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlContado ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlCredito ? DevExpress.XtraBars.BarItemVisibility.Always :
                DevExpress.XtraBars.BarItemVisibility.Never;

            this.lblTipoSalida.Visible = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traslado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma);

            // When typed detail is enabled for goods issues, the combo is hidden and txtDetalle
            // below is shown instead; the same swap applies to ingress on transfers.
            this.cboTipoSalida.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && !clsDatosGlobales.GConf.DigitarDetalleSalidaMerc;

            this.cboTipoIngreso.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traslado && !clsDatosGlobales.GConf.DigitarDetalleIngresoMerc;

            this.txtDetalle.Visible = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia && clsDatosGlobales.GConf.DigitarDetalleSalidaMerc) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Traslado &&
                clsDatosGlobales.GConf.DigitarDetalleIngresoMerc) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma;

            #region Cambio de Layout para Entrada Rapida de Articulos (Codigo de barra)

            // This chained assignment is only the starting point. The panel can be hidden again
            // for electronic cash returns and purchase types, and lblCantidad is overwritten by
            // the FacturacionEnter setting a few lines below.
            this.pnlLineasDatos.Visible = lblCantidad.Visible = this.txtNombreArticulo.Visible = _VentasEncabezado;

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlContado && clsDatosGlobales.GConf.FacturacionElectronica)
                this.pnlLineasDatos.Visible = false;

            // The purchase panel starts hidden and is shown only for Compras, PedidosCompras and
            // CompraInventarioFisico, which also hide the sales line panel.
            this.pnlLineasCompra.Visible = false;

            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.CompraInventarioFisico)
            {
                this.pnlLineasDatos.Visible = false;

                this.pnlLineasCompra.Visible = true;
            }

            // The quantity box and the quantity label are mutually exclusive, so exactly one of
            // them shows.
            this.txtCantidad.Visible = clsDatosGlobales.GConf.FacturacionEnter;
            this.lblCantidad.Visible = !(clsDatosGlobales.GConf.FacturacionEnter);

            this.lblPrecioUnitario.Visible = this.lblVPrecio.Visible = this.lblVPrecioFraccion.Visible = false;

            // Runs after the header-entry panels and labels are set and before Nuevo.
            this.CambioDeTipoFactura();
            #endregion

            barConsignaciones.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlCredito ||
              _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlContado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionConsignacion ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // The cash drawer button shows only when the current user has the fncAbrirCajaDinero
            // permission.
            barCajaDinero.Visibility = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)0, "fncAbrirCajaDinero") ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Nuevo runs before the optional loads below, so requisitions, billing requests and
            // reservations are loaded after it.
            this.Nuevo();

            // Opciones de Redondeo
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion)
            {
                this.lblRedondeo.Visible = this.txtRedondeo.Visible = false;
            }

            if (_CargaRequesiciondeProduccion)
                CargarSolicitudMateriales();

            if (_CargaSolicitudFacturacion)
                CargarSolicitudFacturacionOT();

            this.barDevoluciones.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlContado ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlCredito ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            this.barVerificarExistencias.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.EspecificacionesFacturacion ? DevExpress.XtraBars.BarItemVisibility.Always :
                DevExpress.XtraBars.BarItemVisibility.Never;

            this.tbcInformacion.Tabs["Detalles"].Visible = clsDatosGlobales.GConf.DetallesFacturasVentas && (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia &&
                          _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Traslado && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlContado &&
                          _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlCredito && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.AccionesPoliza &&
                          _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.DevolucionAccionesPoliza && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ServicioTecnico);

            // Work-order controls stay visible only for goods issues and transfers.
            if (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia &&
                _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Traslado)
            {
                this.btnBuscarOT.Visible = lblNumOT.Visible = this.txtNumOT.Visible = false;
            }

            // A billing request shows the OT label and box again for any type, but the search
            // button stays hidden unless the type is a goods issue or transfer.
            if (_CargaSolicitudFacturacion)
            {
                this.lblNumOT.Visible = this.txtNumOT.Visible = true;
            }

            this.lblObservaciones.Visible = this.txtObservaciones.Visible =
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.AccionesPoliza || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionAccionesPoliza ||_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ServicioTecnico ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlContado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlCredito;

            // -1 means there is no reservation to load.
            if (_IdReservacion != -1)
                CargarReservaciones();

            // With electronic invoicing, the button shows image 17 when the connectivity check
            // succeeds and image 39 when it fails; without electronic invoicing the button is
            // hidden.
            if (clsDatosGlobales.GConf.FacturacionElectronica)
                btnInternet.LargeImageIndex = (clsUtilidades.VerificarConexionInternet() ? 17 : 39);
            else
                this.btnInternet.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;


            // Ten colors are appended as signed ARGB integers in text form; for example,
            // Color.Blue.ToArgb() is -16776961, which is stored as "-16776961". Running this
            // method again appends them again.
            this._LstColores.Add(Color.DarkSeaGreen.ToArgb().ToString());
            this._LstColores.Add(Color.Goldenrod.ToArgb().ToString());
            this._LstColores.Add(Color.DodgerBlue.ToArgb().ToString());
            this._LstColores.Add(Color.DarkCyan.ToArgb().ToString());
            this._LstColores.Add(Color.OliveDrab.ToArgb().ToString());
            this._LstColores.Add(Color.DarkTurquoise.ToArgb().ToString());
            this._LstColores.Add(Color.DeepPink.ToArgb().ToString());
            this._LstColores.Add(Color.Teal.ToArgb().ToString());
            this._LstColores.Add(Color.Blue.ToArgb().ToString());
            this._LstColores.Add(Color.Orange.ToArgb().ToString());

            // The transport button shows only when transport slips are enabled and the type is a
            // cash or credit sale.
            barTransporte.Visibility = !(clsDatosGlobales.GConf.GenerarBoletasTransporte && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlContado ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlCredito)) ? DevExpress.XtraBars.BarItemVisibility.Never :
                DevExpress.XtraBars.BarItemVisibility.Always;

            this.lblOrdenCompra.Visible = this.txtNumOrdenCompra.Visible = this.btnBuscarOrden.Visible = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Compras;

            // Exports never show the exoneration button; order-taking documents hide it as well
            // further down.
            this.barExonerar.Visibility = _EsExportacion ? DevExpress.XtraBars.BarItemVisibility.Never : DevExpress.XtraBars.BarItemVisibility.Always;

            this.barCargarPedidosVentas.Visibility = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Exonerar ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Returns look up items in any state, so lines for items that are no longer active can
            // still be entered; every other type uses active items only.
            _EstadoArticulos = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlContado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DevolucionVentasAlCredito ? InfoCheques.clsInfoArticulos.Estados.Todos : InfoCheques.clsInfoArticulos.Estados.Activo;

            if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.SalidaMercaderia)
            {
                // Tab 5 is shown and relabelled only for goods issues; for every other type it is
                // hidden.
                this.tbcInformacion.Tabs[5].Visible = true;
                this.tbcInformacion.Tabs[5].Text = "Detalle de Salida";
            }
            else
                this.tbcInformacion.Tabs[5].Visible = false;

            //Para cargar los albaranes y tiliquetas en facturas de prodcutos Agricolas
            this.barCargarFacturasFenteno.Visibility = clsDatosGlobales.GInfoEmpresa.Cedula == "3-101-000000" ? DevExpress.XtraBars.BarItemVisibility.Always :
                DevExpress.XtraBars.BarItemVisibility.Never;

            // Order-taking documents hide customer, currency, pricing, tax and discount controls
            // and move the responsible fields up into the freed space.
            if (this._Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                //Cambiar apariencia de la pantalla
                this.ribCambiarGrupo.Visible = false;
                this.ribOtros.Visible = false;
                this.barUltVentas.Visibility = this.barCargarPoliza.Visibility = this.barExonerar.Visibility = this.barCajaDinero.Visibility =
                    this.barDescuento.Visibility = this.barAgregarMes.Visibility = this.barPrescripciones.Visibility = this.barComisionDesc.Visibility =
                    this.barImprimirEtiquetaArticulo.Visibility = this.barContingencia.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                this.txtCodCliente.Visible = this.txtProveedor.Visible = this.btnBuscarProveedor.Visible = this.lblNuevoProveedor.Visible =
                    this.lblInfoProv.Visible = this.lblCarnet.Visible = this.lblMoneda.Visible = this.cboMoneda.Visible = this.lblImpuestos.Visible =
                    this.lblVImpuestos.Visible = this.lblDescuentos.Visible = this.lblVDescuentos.Visible = this.txtPorDescuentoTotal.Visible =
                    this.lblSubTotal.Visible = this.lblVSubtotal.Visible = this.lblTipoPrecio.Visible = this.picOpciones.Visible = this.cboTipoPrecio.Visible =
                    lblResponsable.Visible = this.txtResponsableCliente.Visible = lblProveedor.Visible =
                    this.tbcInformacion.Tabs["DireccionEntrega"].Visible = false;

                this.lblVendedor.Text = "Responsable:";
                this.lblVendedor.Size = new Size(80, 27);
                this.lblVendedor.Location = new Point(4, 38);
                this.txtCodigoEmpleado.Location = new Point(104, 39);
                this.txtEmpleado.Location = new Point(152, 39);
                // The employee box grows by the difference between its own width and the date
                // picker's width; for example, widths of 300 and 120 give 300 + 180 = 480.
                this.txtEmpleado.Size = new Size(this.txtEmpleado.Size.Width + (this.txtEmpleado.Size.Width - this.dtpFecha.Size.Width), 27);

                this.lblTotal.Location = new Point(463, 92);
                this.lblVTotal.Location = new Point(511, 92);

                // The tab area is 195 high when header entry is on and 170 otherwise.
                this.tbcInformacion.Size = _VentasEncabezado ? new System.Drawing.Size(1189, 195) : new System.Drawing.Size(1189, 170);
            }
            // In POS mode the first tab is hidden and the Ventas tab is shown and selected. The
            // height of 270 here replaces the 260 set earlier.
            if (_POSVentas && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlContado || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.VentasAlCredito ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Exonerar || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma ||
                _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Presupuesto))
            {
                this.tbcInformacion.Height = 270;
                this.tbcInformacion.Tabs[0].Visible = false;
                this.tbcInformacion.Tabs["Ventas"].Visible = true;
                this.tbcInformacion.SelectedTab = tbcInformacion.Tabs["Ventas"];
            }

            // These final assignments decide the export tab's state, so it ends hidden and
            // disabled whenever export data is not enabled.
            this.tbcInformacion.Tabs["tbExportacion"].Visible = _HabilitarExportacion;
            this.tbcInformacion.Tabs["tbExportacion"].Enabled = _HabilitarExportacion;
        }
    }
}
