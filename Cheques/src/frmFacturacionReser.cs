/*
 * Builds and saves a sales invoice from a table of reservation rows handed in by the caller, on
 * top of a maintenance base form that supplies the Imprimir, VistaPrevia and Agregar actions.
 * InicializarPantalla clears the form through Nuevo. CargarReservaciones then copies the
 * reservation rows into the detail grid, loads the client and runs CalculaTotales, which leaves
 * the header totals in shared fields. Before anything is saved, VerificaControles runs a chain of
 * checks and, for cash sales, takes the payment. GuardarFactura then inserts the invoice with its
 * lines, may write an exoneration record, sends the electronic invoice, may offer an email and
 * links the new invoice to the reservation. barExonerar_ItemClick lowers line tax rates and
 * prepares the exoneration data that GuardarFactura saves.
 */
using System;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using System.Data;
using System.Collections;
using Cheques.Generales;
using System.Drawing;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmFacturacionReser : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Holds -1 until GuardarFactura stores the id returned by the insert. The exoneration
        /// record, the electronic send, the email dialog, printing and the reservation link all
        /// read it after that. Nuevo puts it back to -1.
        /// </summary>
        private long _IdCompraVenta = -1;
        /// <summary>
        /// Reservation rows from the constructor. CargarReservaciones reads CodigoMoneda, Detalle,
        /// IdArticulo, IdOrdenTrabajo, IdSolicitud, Fecha, Descripcion, Movil, Cantidad,
        /// PrecioFinal, Impuesto, CostoTotal and IdProveedor from every row, so the table must
        /// contain all of these columns.
        /// </summary>
        private DataTable _Datos;
        /// <summary>
        /// Reservation that GuardarFactura links the newly inserted invoice to, as the final step
        /// of the save.
        /// </summary>
        private long _IdReservacion = -1;
        /// <summary>
        /// Company id copied from the global data when the form is created. Every business-layer
        /// call in this form is made for this company.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Document type of the invoice. InicializarPantalla sets it to Ventas before the first
        /// CargarGrid call, and it is not assigned anywhere else in this form. That value decides
        /// every type-based branch in CargarGrid and VerificaControles.
        /// </summary>
        private clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Price mask from FormatoPrecioFacturas. It must be set before Nuevo calls CargarGrid,
        /// because CargarGrid uses it as a mask and, with 'n' replaced by '#', as a display format.
        /// </summary>
        private string _FormatoPrecio = "";
        /// <summary>
        /// Quantity mask from FormatoCantidadFacturas. CargarGrid uses it for the quantity columns
        /// when fractions are disabled.
        /// </summary>
        private string _FormatoCantidad = "";
        /// <summary>
        /// Totals per article id, as long keys with double values, built by
        /// CargarCantidadesBusqueda. It is only created when FacturarSinNegativos is on.
        /// </summary>
        private Hashtable _HashCantidades;
        /// <summary>
        /// This is false when the equipment print format is any of the three OPOS formats. In that
        /// case the payment screen is shown even without PantallaPagoVentas, and
        /// FacturacionSoloCredito is ignored.
        /// </summary>
        private bool _ValidarFactCredito = !(clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS")
            && !(clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS 2LINEAS")
            && !(clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS SIMPLIF");

        /// <summary>
        /// Header totals written at the end of CalculaTotales and passed to the invoice constructor
        /// in GuardarFactura. barExonerar_ItemClick also reads _MontoImpuesto before and after
        /// recalculating, to get the exonerated tax amount.
        /// </summary>
        double _MontoExento;
        double _MontoGravado;
        double _MontoImpuesto;
        double _MontoDescuento;
        double _MontoDescuento2;

        /// <summary>
        /// Client payment days used by CalculaVencimiento. It stays 0 until a client is loaded, and
        /// then the due date equals the invoice date.
        /// </summary>
        int _DiasPlazo = 0;
        /// <summary>
        /// Current client, set by CargarReservaciones or CargarClienteProveedor. It can be null
        /// when no client was found, which is why VerificaControles, ClienteICE and
        /// barExonerar_ItemClick test it before reading its fields.
        /// </summary>
        InfoCheques.clsInfoProveedores _InfoClienteProveedor = null;
        bool _EsImprimir = false;
        /// <summary>
        /// Payment captured by frmPago in VerificaControles. GuardarFactura passes it to the
        /// insert, and VistaPrevia and Imprimir show the change message only when it is not null.
        /// </summary>
        clsInfoRegistroPago _RegistroPago = null;
        /// <summary>
        /// Change text returned by the payment screen. It is shown unchanged in the VUELTO message.
        /// </summary>
        string _Vuelto = "";
        /// <summary>
        /// Exoneration document data. Nuevo resets it to an empty document and
        /// barExonerar_ItemClick fills it. GuardarFactura inserts it with the new invoice id only
        /// when the second invoice record is marked as exonerated.
        /// </summary>
        private clsInfoComprasVentasExonera _InfoComprasVentasExonera = new clsInfoComprasVentasExonera();
        /// <summary>
        /// CABYS codes returned by the exoneration dialog. They stay null until an exoneration is
        /// accepted.
        /// </summary>
        private string[] _CabysExonerados = null;
        /// <summary>
        /// Goes into the second invoice record in GuardarFactura. That record's Exonerada flag
        /// decides whether the exoneration record is written after the insert.
        /// </summary>
        private bool _Exonerada = false;

        /// <summary>
        /// Stores the reservation table and id before InitializeComponent. The rows are not read
        /// here. CargarReservaciones reads them later, from InicializarPantalla.
        /// </summary>
        public frmFacturacionReser(DataTable pDsDatos, long pIdReservacion)
        {
            _Datos = pDsDatos;
            _IdReservacion = pIdReservacion;
            InitializeComponent();
        }

        /// <summary>
        /// Sets up the toolbar so that printing and preview are the ways to save, loads the invoice
        /// type list and the number formats, and then fills the form from the reservation.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = true;
            BotonExportarVisible = false;
            SeleccionFilasActivo = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonVistaPreviaVisible = true;
            BotonBuscarVisible = false;
            EsGridListado = false;
            BotonNuevoVisible = false;

            BLLCheques.clsComprasVentas objComprasVenta = new BLLCheques.clsComprasVentas();
            // The invoice type list is requested for the sales type, and the HabilitarApartados
            // setting is passed along with it.
            cboTipoFactura.DataSource = objComprasVenta.CargarTiposFacturaComprasVentas(clsInfoComprasVentas.Tipos.Ventas, clsDatosGlobales.GConf.HabilitarApartados);
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            // Codigo is the value that elsewhere is compared with strings such as Contado,
            // Crédito, Apartado and Pedido Venta. It is hidden from view but must stay the value
            // member.
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            // The second row of the type list is preselected. This assumes the list returns at
            // least two rows.
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[1];
            _FormatoPrecio = clsUtilidades.FormatoPrecioFacturas(false);
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
            _Tipo = clsInfoComprasVentas.Tipos.Ventas;
            // The currency cannot be picked by hand. CargarReservaciones sets it from the
            // reservation rows.
            cboMoneda.Enabled = false;

            // Nuevo must run before CargarReservaciones: it clears the fields and loads the
            // currency combo, which the reservation rows then fill in.
            this.Nuevo();
            this.CargarReservaciones();
            // When the reservation rows and the defaults left no currency, the exchange-rate
            // validation is skipped.
            if (cboMoneda.Value == null)
                return;
            // Runs the shared exchange-rate validation once the currency and date are in place.
            // The currency and date change handlers repeat the same call.
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Ventas);
        }

        /// <summary>
        /// Resets the form to an empty invoice. It clears the ids and client texts, draws the next
        /// number when automatic numbering is on, binds an empty detail grid, reloads the
        /// currencies and builds a fresh exoneration document.
        /// </summary>
        protected override void Nuevo()
        {
            _IdCompraVenta = -1;
            dtpFecha.Value = DateTime.Today;
            this.txtCodCliente.Tag = -1;
            this.txtCodCliente.Text = "";
            this.txtProveedor.Text = "";
            this.txtNumFactura.Text = "";
            this.txtObservaciones.Text = "";
            // The order number label and field stay hidden until ClienteICE recognises the
            // matching client.
            lblNumOrden.Visible = txtNumOrden.Visible = false;

            if (clsDatosGlobales.GConf.ConsecutivoVentas)
            {
                // With ConsecutivoXCaja, the register number GNumCaja is passed so that the number
                // is drawn for that register. Otherwise 0 is passed in its place.
                txtNumFactura.Text = new BLLCheques.clsComprasVentas().ConsecutivoFactura(GIdEmpresa, clsInfoComprasVentas.Tipos.Ventas,
                    clsDatosGlobales.GConf.ConsecutivoXCaja ? (int)clsDatosGlobales.GNumCaja : 0);
                // Inside this branch ConsecutivoVentas is true, so this line always disables the
                // field and the drawn number cannot be edited.
                txtNumFactura.Enabled = !clsDatosGlobales.GConf.ConsecutivoVentas;
            }

            // With a null argument, CargarGrid loads an empty detail table from the database. This
            // sets the column layout that CargarReservaciones later clones.
            CargarGrid(null);
            clsCargarCombos.CargarMonedas(cboMoneda);
            // The default currency is assigned only when the currency list loaded at least one
            // row.
            if (cboMoneda.Rows.Count > 0)
                cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;
            this.txtNumFactura.Focus();
            // An empty document number, the current time and the tax-authority document type make
            // up the default exoneration. barExonerar_ItemClick builds the same default for the
            // excluded regions and exemption types.
            _InfoComprasVentasExonera = new clsInfoComprasVentasExonera()
            {
                NumeroDocumento = string.Empty,
                FechaEmision = System.DateTime.Now,
                TipoDocumento = clsInfoComprasVentasExonera.TipoDoc.DocumentoAutorizadoPorLaAdministracionTributaria,
                NombreInstitucion = string.Empty
            };
        }

        /// <summary>
        /// This opens the client maintenance form when the client's data fails the electronic
        /// invoice check. It returns the result of re-running that check on _InfoClienteProveedor,
        /// not whether the form saved anything. With a null client it returns false.
        /// </summary>
        private bool ModificarCliente(clsInfoProveedores pInfoProveedores)
        {
            bool resultado = false;
            if (pInfoProveedores != null)
            {
                // An empty message means the client passes the electronic invoice field check, and
                // no dialog is opened.
                string mensajeCliente = clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(pInfoProveedores, false);
                if (mensajeCliente != "")
                {
                    frmMensajes objMens = new frmMensajes(mensajeCliente, "Verifique Información del Cliente", frmMensajes.eMensajesTipo.Informacion);
                    // The client form opens for the same client type and id, with this form set as
                    // its Tag and EsExterna set to true before it is shown modally.
                    frmProveedores objfrmClientes = new frmProveedores(pInfoProveedores.Tipo, pInfoProveedores.IdProveedor, false);
                    objfrmClientes.Tag = this;
                    objfrmClientes.EsExterna = true;
                    objfrmClientes.ShowDialog();
                    resultado = objfrmClientes._Modifico;
                }
                // This re-runs the validation against the form's loaded client, so edits made in
                // the dialog only count if they are reflected there.
                return clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(_InfoClienteProveedor, false) == "";
            }
            else
                return resultado;
        }

        /// <summary>
        /// This runs every blocking check in order and stops at the first failure. For cash sales
        /// it also takes the payment, and _RegistroPago and _Vuelto stay set for the save and print
        /// steps.
        /// </summary>
        protected override bool VerificaControles()
        {
            // retorna only changes at the grid check and at the payment screen. Every other failed
            // check returns false straight away.
            bool retorna = true;

            // An inactive client stops validation before any field is checked.
            if (_InfoClienteProveedor !=  null)
            {
                if(_InfoClienteProveedor.Estado == clsInfoProveedores.Estados.Inactivo)
                {
                    frmMensajes objMens2 = new frmMensajes("El Cliente " + _InfoClienteProveedor.NombreProveedor + " está inactivo.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                    this.txtNumFactura.Focus();
                    return false;
                }
            }
            // A zero total is allowed only if the user confirms it.
            if (double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo) == 0)
            {
                // Any answer other than No goes on to the remaining checks.
                frmMensajes objMens = new frmMensajes("El Monto Total del Documento es 0. ¿Desea continuar de todos modos?", "Monto Total Documento", frmMensajes.eMensajesTipo.Pregunta);
                if (objMens.Presionado == frmMensajes.eMensajesBoton.No)
                {
                    return false;
                }
            }



            // The number, the date and the invoice type are checked in that order. The first empty
            // one gets focus, and validation stops there.
            if (clsUtilidades.ControlVacio(this.txtNumFactura))
            {
                frmMensajes objMens = new frmMensajes("El Número de Documento es requerido.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                this.txtNumFactura.Focus();
                return false;
            }
            else
                if (clsUtilidades.ControlVacio(this.dtpFecha))
                {
                    frmMensajes objMens = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                    dtpFecha.Focus();
                    return false;
                }
                else
                    if (clsUtilidades.ControlVacio(this.cboTipoFactura))
                    {
                        frmMensajes objMens = new frmMensajes("El Tipo de Factura es requerido.", "Tipo Factura", frmMensajes.eMensajesTipo.Informacion);
                        cboTipoFactura.Focus();
                        return false;
                    }
                    else
                    {
                        // With no client code, a default client must be configured, and the
                        // invoice type must not be Crédito. Otherwise the client is required.
                        if (clsUtilidades.ControlVacio(this.txtCodCliente))
                        {
                            bool esVerificarCliente = true;
                            if (clsDatosGlobales.GConf.CodClienteDefecto == -1)
                                esVerificarCliente = false;
                            else
                            {
                                if (cboTipoFactura.Value.ToString() == "Crédito")
                                    esVerificarCliente = false;
                            }
                            // When this passes with an empty code, GuardarFactura saves
                            // CodClienteDefecto as the client, provided txtProveedor.Tag is -1.
                            if (!esVerificarCliente)
                            {
                                frmMensajes objMens = new frmMensajes("El Cliente es requerido.", "Cliente", frmMensajes.eMensajesTipo.Informacion);
                                this.btnBuscarProveedor.Focus();
                                return false;
                            }
                            else
                                clsUtilidades.ControlNormal(txtCodCliente);
                        }

                        if (clsUtilidades.ControlVacio(this.cboMoneda))
                        {
                            frmMensajes objMens = new frmMensajes("La Moneda es requerida.", "Moneda", frmMensajes.eMensajesTipo.Informacion);
                            cboMoneda.Focus();
                            return false;
                        }
                        else
                        {
                            // The exchange-rate field loses any earlier required mark before the
                            // dollar check, so a valid value clears it.
                            clsUtilidades.ControlNormal(txtTipoCambio);
                            // For dollar invoices when the default currency is not dollars, an
                            // exchange rate of 1 or less counts as not entered.
                            if (cboMoneda.Value.ToString() == "$" && clsDatosGlobales.GConf.MonedaDefecto != "$")
                            {
                                // The value is parsed with the current culture. For example, 1 is
                                // rejected and 1.01 passes. Non-dollar invoices, or a dollar
                                // default currency, skip this check.
                                if (double.Parse(txtTipoCambio.Value.ToString()) <= 1)
                                {
                                    clsUtilidades.ControlRequerido(txtTipoCambio);
                                    frmMensajes objMens = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", frmMensajes.eMensajesTipo.Informacion);
                                    txtTipoCambio.Focus();
                                    return false;
                                }
                            }
                        }
                    }


            // An empty grid is caught here, before any database check runs.
            if (dgDatos.Rows.Count == 0)
            {
                frmMensajes objMens = new frmMensajes("La Factura debe tener al menos un artículo.", "Artículos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else
            {
                clsComprasVentas objComprasVentas = new clsComprasVentas();
                // esAgregar comes from the base form. It chooses between the check for an already
                // applied invoice and the check for a duplicate number.
                if (!esAgregar)
                {
                    // When not adding, the invoice is taken from the selected grid row and blocked
                    // if it is already applied in receivables or payables.
                    if (objComprasVentas.VerificaAplicadaCXCCXP(GIdEmpresa, (long)dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Value, _Tipo))
                    {
                        // The message says receivables for sales and cash invoices, and payables
                        // for every other type.
                        frmMensajes objMens = new frmMensajes("La Factura está siendo utilizada en " + ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturaCaja) ? "Cuentas por Cobrar" : "Cuentas por Pagar") + ". No podrá ser modificada.", "Factura", frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
                else
                {
                    clsUtilidades.ControlNormal(txtNumFactura);
                    if (_Tipo == clsInfoComprasVentas.Tipos.Ventas)
                    {
                        // A duplicate number is only checked when numbers are typed by hand. With
                        // automatic numbering, the number comes from ConsecutivoFactura.
                        if (!clsDatosGlobales.GConf.ConsecutivoVentas)
                        {
                            if (objComprasVentas.ExisteFactura(GIdEmpresa, this.txtNumFactura.Text, _Tipo, true))
                            {
                                clsUtilidades.ControlDuplicado(txtNumFactura);
                                frmMensajes objMens = new frmMensajes("El Número de Documento: " + this.txtNumFactura.Text + " ya existe.", "Número Documento", frmMensajes.eMensajesTipo.Informacion);
                                this.txtNumFactura.Focus();
                                return false;
                            }
                        }
                    }
                }

                // With electronic invoicing on, the client must pass the field check, possibly
                // after being edited in the client form. A client that is still incomplete stops
                // the save.
                if (clsDatosGlobales.GConf.FacturacionElectronica)
                {
                    if (!ModificarCliente(_InfoClienteProveedor))
                        return false;
                }

                // For this one legal-ID client an order number is mandatory. ClienteICE shows the
                // field for the same condition.
                if (_InfoClienteProveedor != null
                    && _InfoClienteProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaJuridica
                    && _InfoClienteProveedor.Cedula.Replace("-", "") == "4000042139" && txtNumOrden.Text == string.Empty)
                {
                    frmMensajes objMens = new frmMensajes("Debe indicar el Número de Orden.", "Número Orden", frmMensajes.eMensajesTipo.Informacion);
                    txtNumOrden.Focus();
                    return false;
                }

                // VerificaGrids puts focus on the first grid row that has no article id.
                retorna = VerificaGrids();
                if (!retorna)
                    return false;



                // The invoice date must be accepted by ValidaPeriodoConta. A false result ends
                // validation.
                if (!clsUtilidades.ValidaPeriodoConta(dtpFecha.DateTime, true))
                    return false;

                // Credit and layaway invoices need a due date that is not earlier than the invoice
                // date.
                if (cboTipoFactura.Value.ToString() == "Crédito" || cboTipoFactura.Value.ToString() == "Apartado")
                {
                    if (clsUtilidades.ControlVacio(this.dtpFechaVencimiento))
                    {
                        frmMensajes objMens = new frmMensajes("La Fecha de Vencimiento es requerida.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        return false;
                    }
                    else
                        clsUtilidades.ControlNormal(dtpFechaVencimiento);

                    // Only a strictly later invoice date is rejected. Equal dates pass, so a
                    // client with 0 payment days still validates.
                    if (dtpFecha.DateTime > dtpFechaVencimiento.DateTime)
                    {
                        clsUtilidades.ControlRequerido(dtpFechaVencimiento);
                        frmMensajes objMens = new frmMensajes("La Fecha de Vencimiento debe ser mayor a la Fecha de la Factura.", "Fecha Vencimiento", frmMensajes.eMensajesTipo.Informacion);
                        dtpFechaVencimiento.Focus();
                        return false;
                    }

                    // When FacturaContraPedido is on, the available credit is not compared with
                    // the total at all.
                    if (!clsDatosGlobales.GConf.FacturaContraPedido)
                    {
                        // Going over the available credit needs a confirmation and an authorising
                        // signature, and sends a SobregiroCredito alert. Return and credit-note
                        // types are exempt.
                        if (double.Parse(this.lblVTotal.Text) > double.Parse(txtCreditoDisponible.Value.ToString()) &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXP &&
                        _Tipo != clsInfoComprasVentas.Tipos.Proforma &&
                        _Tipo != clsInfoComprasVentas.Tipos.NotaCreditoCXC && _Tipo != clsInfoComprasVentas.Tipos.Compras &&
                        _Tipo != clsInfoComprasVentas.Tipos.PedidosVentas && _Tipo != clsInfoComprasVentas.Tipos.DocEntregaVenta && _Tipo != clsInfoComprasVentas.Tipos.Apartado
                        )
                        {
                            // For example, a total of 1,500.00 against 1,000.00 of available
                            // credit reaches this question. txtCreditoDisponible was filled as the
                            // limit minus the current balance when the client was loaded.
                            frmMensajes objMens = new frmMensajes("El Monto de la factura sobrepasa el crédito disponible. ¿Desea ingresarla de todas formas?.", "Crédito Disponible", frmMensajes.eMensajesTipo.Pregunta);
                            if (objMens.Presionado == frmMensajes.eMensajesBoton.No)
                                return false;
                            else
                            {
                                // The signature dialog gets the fncSobregiroCredito function name
                                // and an audit text with the client and the invoice number. Only
                                // an accepted signature lets the invoice continue.
                                frmFirma objFirma = new frmFirma("fncSobregiroCredito", "Se autorizó el sobregiro de Crédito al Cliente: " + this.txtCodCliente.Text + " - " + this.txtProveedor.Text + " en la Factura No. " + this.txtNumFactura.Text);
                                objFirma.ShowDialog();
                                if (!objFirma.OK)
                                    return false;

                                BLLCheques.clsAlertasAutomaticas objAlertasAutomaticas = new BLLCheques.clsAlertasAutomaticas();
                                // The alert text includes the authorising user and the
                                // justification from the signature dialog, so it can only be built
                                // after that dialog closes.
                                objAlertasAutomaticas.GenerarNotificacionesXAlerta(clsInfoAlertasAutomaticas.TipoAlertas.SobregiroCredito, clsDatosGlobales.GUsuario, "Se emitió la Factura No." + this.txtNumFactura.Text + " con Sobregiro de Crédito a nombre de " + this.txtProveedor.Text + " por un monto de " + this.lblVTotal.Text + "." + Environment.NewLine + "Usuario Autorización: " + objFirma.Usuario + Environment.NewLine + "Fecha: " + DateTime.Today.ToShortDateString() + Environment.NewLine + "Justificación: " + objFirma.Justificacion, GIdEmpresa, false);
                            }
                        }
                    }
                }

                if (esAgregar)
                {
                    // The payment screen opens only when adding a cash sale. Cancelling it makes
                    // validation fail, so nothing is saved.
                    if (clsDatosGlobales.GConf.PantallaPagoVentas || !_ValidarFactCredito)
                    {
                        // Only Contado invoices reach the payment screen. For other invoice types
                        // _RegistroPago is not set here.
                        if (cboTipoFactura.Value.ToString() == "Contado" &&
                            (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturaCaja))
                        {
                            BLLCheques.clsProveedores objProveedores = new BLLCheques.clsProveedores();
                            InfoCheques.clsInfoProveedores objInfoProveedor = new clsInfoProveedores();
                            // frmPago gets the total parsed from lblVTotal with invariant
                            // formatting, the exchange rate, the client id from txtProveedor.Tag
                            // and the currency code. The Tag must therefore hold a number even
                            // when no client was chosen.
                            frmPago objfrmPago = new frmPago(double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo),"Ventas", cboTipoFactura.Value.ToString(),
                                    _Tipo, double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtProveedor.Tag.ToString()), cboMoneda.Value.ToString(), "-1");
                            objfrmPago.Tag = this;
                            objfrmPago.ShowDialog();
                            // AceptoPago becomes the result, so closing the payment screen without
                            // accepting blocks the save.
                            retorna = objfrmPago.AceptoPago;
                            _RegistroPago = objfrmPago.RegistroPago;
                            _Vuelto = objfrmPago.Vuelto;
                        }
                    }
                }
                // True unless the payment screen returned false.
                return retorna;
            }
        }

        /// <summary>
        /// This saves and closes without printing.
        /// </summary>
        protected override void Agregar()
        {
            GuardarFactura(false);
            // The form closes straight after saving. On this path no success message is shown and
            // no printing happens.
            this.Close();
        }

        #region GuardarFactura
        /// <summary>
        /// Order matters: the invoice is inserted first to get its id. The exoneration record, the
        /// electronic send, the email and the reservation link all use that id.
        /// </summary>
        private void GuardarFactura(bool pSoloImprimir)
        {
            // The business objects and the client record are prepared first. The client record is
            // used only for its Region, which is passed to the invoice constructor.
            BLLCheques.clsComprasVentas objComprasVentas = new BLLCheques.clsComprasVentas();
            BLLCheques.clsComprasVentasDetalle objComprasVentasDetalle = new BLLCheques.clsComprasVentasDetalle();
            // The client is loaded from txtProveedor.Tag, so a Tag of -1 is passed as it is, even
            // though _IdCli below substitutes the default client.
            InfoCheques.clsInfoProveedores infoProveedor = new BLLCheques.clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, long.Parse(txtProveedor.Tag.ToString()));
            InfoCheques.clsInfoComprasVentas2 objInfoComprasVentas2 = new InfoCheques.clsInfoComprasVentas2();

            long _IdCli = -1;
            // A Tag of -1 means no client was chosen, so the configured default client is used.
            if (long.Parse(txtProveedor.Tag.ToString()) == -1)
            {
                _IdCli = clsDatosGlobales.GConf.CodClienteDefecto;
            }
            else
                _IdCli = long.Parse(txtProveedor.Tag.ToString());

            ArrayList arrComprasVentasDetalle = new ArrayList();
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // The grid's add-new template row is skipped so that an empty line is never saved.
                if (!clsUtilidades.IsTemplateRow(row, dgDatos.Rows.Count))
                {
                    double _Impuesto = clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text);
                    double _Descuento = clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text);
                    double _PorcDescuento2 = clsUtilidades.ValorCelda(row.Cells["Descuentos2"].Text);
                    double _Cantidad = clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                    double _CantidadEquivalente = clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text);
                    double _MontoUnitario = clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text);
                    double _MontoFraccion = clsUtilidades.ValorCelda(row.Cells["MontoFraccion"].Text);
                    double _MontoDescuento = Math.Round(clsUtilidades.ValorCelda(row.Cells["MontoDescuento"].Text), 2);

                    // The per-line amounts are rebuilt here with the same formula as
                    // CalculaTotales, but the second discount and the tax are rounded to 2
                    // decimals at each step. For example: 3 × 10.00 gives a subtotal of 30.00. A
                    // 10% discount takes 3.00. A 5% second discount on (30 - 3) takes 1.35. Total
                    // discounts are 4.35, and 13% tax on 25.65 is 3.33.
                    double _SubTotal = Math.Round(_Cantidad * _MontoUnitario + _CantidadEquivalente * _MontoFraccion, 2);
                    // The first discount is worked out separately for whole units and for
                    // fractions, and each part is rounded to 2 decimals.
                    double _Descuento1 = Math.Round(_Cantidad * _MontoUnitario * (_Descuento / 100), 2);
                    double _Descuento1Fraccion = Math.Round(_CantidadEquivalente * _MontoFraccion * (_Descuento / 100), 2);

                    // The second discount applies to the amount left after the first percentage
                    // discount, not to the gross amount.
                    double _Descuento2 = Math.Round((_Cantidad * _MontoUnitario - _Descuento1) * (_PorcDescuento2 / 100), 2);
                    double _Descuento2Fraccion = Math.Round((_CantidadEquivalente * _MontoFraccion - _Descuento1Fraccion) * (_PorcDescuento2 / 100), 2);

                    // MontoDescuento is a fixed amount per line. It is added to the percentage
                    // discounts and is not scaled by quantity.
                    double _TotalDescuentos = _Descuento1 + _Descuento1Fraccion + _MontoDescuento + _Descuento2 + _Descuento2Fraccion;
                    double _ImpuestosSinRedondear = Math.Round((_SubTotal - _TotalDescuentos) * (_Impuesto / 100), 2);

                    // The argument order must match the clsInfoComprasVentasDetalle constructor.
                    // The rounded tax amount is passed separately from the tax rate.
                    clsInfoComprasVentasDetalle objInfoComprasVentasDetalle = new clsInfoComprasVentasDetalle(int.Parse(row.Cells["IdCompraVentaDetalle"].Value.ToString()), -1, GIdEmpresa,
                    long.Parse(row.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),
                    clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text), clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text),
                    clsUtilidades.ValorCelda(row.Cells["MontoFraccion"].Text), clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text),
                    clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text), _Tipo, clsUtilidades.ValorCelda(row.Cells["MontoDescuento"].Text), false, row.Cells["Codigo"].Text + " - " + row.Cells["Descripcion"].Text + " - " + row.Cells["Presentacion"].Text,
                    clsUtilidades.ValorCelda(row.Cells["MontoDigitado"].Text), clsUtilidades.ValorCelda(row.Cells["Descuentos2"].Text),
                    clsUtilidades.ValorCelda(row.Cells["EquivalenteArticulo"].Text), row.Cells["Presentacion"].Text, row.Cells["Detalle"].Text, null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true,
                    clsUtilidades.ValorCelda(row.Cells["CostoArticulo"].Text), clsUtilidades.ValorCelda(row.Cells["Peso"].Text), "", clsUtilidades.ValorCelda(row.Cells["PesoNeto"].Text), row.Tag != null ? (clsInfoArticulos)row.Tag : null,
                            -1, 0, _ImpuestosSinRedondear,clsInfoComprasVentasImpuestos.TiposProductos.PRODUCTOS_NACIONALES, clsInfoArticulos.TiposUsados.Nuevo, -1, 
                            row.Cells["CodigoCABYS"].Text, bool.Parse(row.Cells["Exonerado"].Value.ToString()));
                    // Lines are collected in grid order and inserted together with the invoice in
                    // the single insert call below.
                    arrComprasVentasDetalle.Add(objInfoComprasVentasDetalle);
                }

            }

            // Every invoice saved from this form starts in the Activa state.
            clsInfoComprasVentas.Estados objEstado = clsInfoComprasVentas.Estados.Activa;
            // The combo's Codigo, such as Contado or Crédito, is saved as the invoice type text.
            string _TipoFactura = cboTipoFactura.Value.ToString();

            // When FacturacionSoloCredito is set, every invoice is saved as credit whatever the
            // combo shows, but only outside the OPOS print formats.
            if (_ValidarFactCredito)
            {
                if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                    _TipoFactura = "Crédito";
            }

            string _Observaciones = txtObservaciones.Text;
            // Always passed empty from this form.
            string _SAP = "";
            // The server date is used unless the configuration allows editing the sale date.
            DateTime _Fecha = clsDatosGlobales.GConf.ModificaFechaVentas ? dtpFecha.DateTime : clsUtilidades.FechaServidor().Date;
            bool _ConsecutivoVentas = clsDatosGlobales.GConf.ConsecutivoVentas;

            // The grand total comes from lblVTotal, parsed with invariant formatting. Tax, taxed,
            // exempt and both discount totals come from the fields set by CalculaTotales.
            // dtpFecha.DateTime is also passed after the due date, whatever ModificaFechaVentas
            // says.
            clsInfoComprasVentas objInfoComprasVentas = new clsInfoComprasVentas(_Fecha, this.txtNumFactura.Text, _IdCli,
                 0, double.Parse(lblVTotal.Text, System.Globalization.NumberFormatInfo.InvariantInfo), _MontoImpuesto, cboMoneda.Value.ToString(), _MontoGravado, _MontoExento, double.Parse(txtTipoCambio.Value.ToString()),
                 _Tipo, objEstado, GIdEmpresa, _TipoFactura, dtpFechaVencimiento.DateTime,
                 dtpFecha.DateTime, -1, -1, _ConsecutivoVentas, _MontoDescuento, txtProveedor.Text, clsDatosGlobales.GUsuario,
                 "01", txtNumOrden.Text,
                 _Observaciones, "", _MontoDescuento2, -1, _SAP, -1, 0, false, infoProveedor.Region, true, clsDatosGlobales.GNumCaja);

            BLLCheques.clsComprasVentas.TipoGeneracionAsiento esTipo = BLLCheques.clsComprasVentas.TipoGeneracionAsiento.SinGenerar;
            // The journal entry is always generated from the tax authority's response. The
            // SinGenerar value above is overwritten.
            esTipo = BLLCheques.clsComprasVentas.TipoGeneracionAsiento.GenerarDesdeHacienda;


            // Apart from the company id and _Exonerada, every value in this record is a fixed
            // literal.
            objInfoComprasVentas2 = new InfoCheques.clsInfoComprasVentas2(-1, GIdEmpresa, _Exonerada, "", "", 
                false, -1, DateTime.Today, 0, 0, "", "", -1, false, "", 0, "", DateTime.Parse("1990/01/01"), "", false, 0,
                InfoCheques.clsInfoComprasVentas2.CondicionesIVA.IVAAcreditable, "", -1, -1);

            // The returned id is needed by every later step. The payment taken in
            // VerificaControles and both invoice records go in with this one call.
            _IdCompraVenta = objComprasVentas.InsertarComprasVentasTrans(objInfoComprasVentas, false, arrComprasVentasDetalle,
                      clsDatosGlobales.GUsuario, "", false, esTipo, null, false, null, null, _RegistroPago, objInfoComprasVentas2, false, -1, null);

            // The exoneration record needs the new invoice id, so it can only be written after the
            // insert.
            if(objInfoComprasVentas2.Exonerada)
            {
                clsComprasVentasExonera objCXCExonera = new clsComprasVentasExonera();
                _InfoComprasVentasExonera.IdCompraVenta = _IdCompraVenta;
                _InfoComprasVentasExonera.IdEmpresa = GIdEmpresa;
                // The document data, percentage and exonerated tax come from
                // barExonerar_ItemClick. Only the invoice and company ids are filled in here.
                objCXCExonera.InsertarComprasVentasExonera(_InfoComprasVentasExonera);
            }
            if (clsDatosGlobales.GConf.FacturacionElectronica && _Tipo == clsInfoComprasVentas.Tipos.Ventas)
            {
                this.pnlEnviandoHacienda.Visible = true;
                // DoEvents lets the waiting panel paint before the blocking send starts.
                Application.DoEvents();
                // Only sales invoices are sent, which is the type this form uses. pSoloImprimir is
                // passed on to the send.
                clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa, _IdCompraVenta, _Tipo, false, 0, pSoloImprimir, false, false, null);
                this.pnlEnviandoHacienda.Visible = false;
            }

            // A preview or print save (pSoloImprimir) never opens the email dialog.
            if (!pSoloImprimir && clsDatosGlobales.GConf.EnviarCorreoFactura)
            {
                BLLCheques.clsProveedores objProv = new BLLCheques.clsProveedores();
                // The client is loaded by _IdCli, so when no client was chosen, the default
                // client's name and address are offered.
                InfoCheques.clsInfoProveedores infoProv = objProv.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, _IdCli);
                frmEnvioCorreoElectronico objEnvioCorreo = new frmEnvioCorreoElectronico(_IdCompraVenta, _Tipo, infoProv.NombreProveedor, infoProv.CorreoElectronico);
                objEnvioCorreo.Tag = this;
                objEnvioCorreo.ShowDialog();

                // If the user changes the recipient address, it is written back to the client
                // record and becomes the client's stored email.
                if(infoProv.CorreoElectronico != objEnvioCorreo.CorreoPara)
                {
                    infoProv.CorreoElectronico = objEnvioCorreo.CorreoPara;
                    objProv.ModificarProveedor(infoProv);
                }
            }

            // Linking to the reservation is the last step, so it is only reached if every earlier
            // step finished without throwing.
            clsInfoREReservacionCompraVenta objREReservacionCompraVenta = new clsInfoREReservacionCompraVenta(_IdReservacion, GIdEmpresa,
                _IdCompraVenta);
            BLLCheques.clsREReservacionCompraVenta objBLLREReservacionCompraVenta = new BLLCheques.clsREReservacionCompraVenta();
            objBLLREReservacionCompraVenta.InsertarREReservacionCompraVenta(objREReservacionCompraVenta);
        }
        #endregion

        /// <summary>
        /// The preview also saves the invoice. VerificaControles must pass first, and the form
        /// closes afterwards.
        /// </summary>
        protected override void VistaPrevia()
        {
            // Nothing is saved unless every check passes, including the payment screen for cash
            // sales.
            if (VerificaControles())
            {
                GuardarFactura(true);

                // A print failure does not undo the save. The user is told to reprint from the
                // list screen.
                try
                {
                    // The fourth argument is true here. Imprimir makes the same call with false.
                    clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, _Tipo, true, false, clsDatosGlobales.GConf, false);
                }
                catch
                {
                    frmMensajes objMens = new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", frmMensajes.eMensajesTipo.Informacion);
                }

                // Change is shown only when a payment was registered through the payment screen.
                if (_RegistroPago != null)
                {
                    frmMensajes objFrmVuelto = new frmMensajes(_Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
                }

                // The success message appears even when printing failed, because the invoice is
                // already saved by this point.
                frmMensajes objMens2 = new frmMensajes("Se facturó con éxito.", "Facturación", frmMensajes.eMensajesTipo.Informacion);
                this.Close();
            }
        }

        /// <summary>
        /// Follows the same steps as VistaPrevia: validate, save with pSoloImprimir true, print,
        /// show the change and the success message, then close. Only the fourth print argument
        /// differs.
        /// </summary>
        protected override void Imprimir()
        {
            // _EsImprimir is set before validation.
            _EsImprimir = true;
            if (VerificaControles())
            {
                GuardarFactura(true);

                try
                {
                    // A failed print is caught below, and the saved invoice stays in place.
                    clsUtilidades.ImprimirDocumentoFacturacion(this, _IdCompraVenta, _Tipo, false, false, clsDatosGlobales.GConf, false);
                }
                catch
                {
                    frmMensajes objMens = new frmMensajes("El Documento fue generado pero no se pudo imprimir, intente nuevamente desde la pantalla del listado", "Impresión", frmMensajes.eMensajesTipo.Informacion);
                }

                if (_RegistroPago != null)
                {
                    frmMensajes objFrmVuelto = new frmMensajes(_Vuelto, "VUELTO", frmMensajes.eMensajesTipo.Informacion, true);
                }

                frmMensajes objMens2 = new frmMensajes("Se facturó con éxito.", "Facturación", frmMensajes.eMensajesTipo.Informacion);
                this.Close();
            }
        }

        #region Grids
        /// <summary>
        /// Any row without an article id blocks the save, and focus moves to that row.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (clsUtilidades.ControlVacio(row.Cells["IdArticulo"]))
                {
                    frmMensajes objMens = new frmMensajes("El Artículo es requerido, se requiere configuración.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                    // Focus goes to the Codigo cell. In this form that cell shows the reservation
                    // date and cannot be edited.
                    clsUtilidades.SetFocus(dgDatos, row.Cells["Codigo"]);                    
                    return false;
                }
            }

            return true;
        }
        #endregion

        /// <summary>
        /// This builds the grid from the reservation rows. Currency, notes and client are taken
        /// from the rows, and the last row's values win, so all rows are assumed to belong to one
        /// client.
        /// </summary>
        private void CargarReservaciones()
        {
            // With FacturarSinNegativos on, this also rebuilds _HashCantidades from the empty
            // table, so it starts with no entries.
            CargarGrid(null);
            // Clone copies only the schema of the empty detail table, so the rows below must match
            // its columns.
            DataTable dtDatos = ((DataTable)dgDatos.DataSource).Clone();

            // i numbers the lines from 1. It is written as the first value and again as a later
            // sequence value in each row.
            int i = 1;
            // Stays -1 when the reservation table has no rows, and the client lookup below then
            // gets -1.
            long idProveedor = -1;

            foreach (DataRow row in _Datos.Rows)
            {
                // Setting the currency fires cboMoneda_ValueChanged whenever the value changes,
                // and that reruns the exchange-rate validation.
                cboMoneda.Value = row["CodigoMoneda"].ToString();
                txtObservaciones.Text = row["Detalle"].ToString();
                BLLCheques.clsArticulos objArticulos = new BLLCheques.clsArticulos();
                // The article record supplies the location, SM, stock and CABYS code, which the
                // reservation rows do not carry.
                InfoCheques.clsInfoArticulos objInfoArticulo = objArticulos.CargarArticulos(GIdEmpresa,
                    long.Parse(row["IdArticulo"].ToString()), 0, -1);
                // The values are positional and must follow the detail table's column order
                // exactly. Cantidad × PrecioFinal is stored as the line total.
                dtDatos.Rows.Add(new object[]{i,long.Parse(row["IdOrdenTrabajo"].ToString()), GIdEmpresa, row["IdSolicitud"].ToString(), "", 
                    long.Parse(row["IdArticulo"].ToString()), 0, row["Fecha"].ToString(), "", 
                    row["Descripcion"].ToString(), row["Movil"].ToString(),clsUtilidades.ValorCelda(row["Cantidad"].ToString()),
                    0,clsUtilidades.ValorCelda(row["PrecioFinal"].ToString()), clsUtilidades.ValorCelda(row["PrecioFinal"].ToString()), 1,
                    0, 0, 0, clsUtilidades.ValorCelda(row["Impuesto"].ToString()),0, 0, 0, 0, 0,
                    clsUtilidades.ValorCelda(row["Cantidad"].ToString())*clsUtilidades.ValorCelda(row["PrecioFinal"].ToString()),
                    clsUtilidades.ValorCelda(row["CostoTotal"].ToString()),
                    "",0, objInfoArticulo.Ubicacion1, 
                    objInfoArticulo.SM, objInfoArticulo.Existencias, "", "", 0, 0, i, 
                    clsUtilidades.ValorCelda(row["Cantidad"].ToString()), -1, "", 0, 0, 1, -1, -1, objInfoArticulo.CodigoCABYS, false});
                // Parsed on every row, but only the last row's value is used for the client
                // lookup.
                idProveedor = long.Parse(row["IdProveedor"].ToString());
                i++;
            }

            this.txtCodCliente.Focus();

            BLLCheques.clsProveedores objProv = new BLLCheques.clsProveedores();
            // When no client is found, the fields that Nuevo cleared stay empty and the available
            // credit is not filled.
            _InfoClienteProveedor = objProv.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, idProveedor);
            if (_InfoClienteProveedor != null)
            {
                this.txtProveedor.Tag = _InfoClienteProveedor.IdProveedor;
                this.txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;
                this.txtCodCliente.Text = _InfoClienteProveedor.Codigo;
                // Available credit is the credit limit minus the current balance and can be
                // negative.
                txtCreditoDisponible.Value = _InfoClienteProveedor.LimiteCredito - _InfoClienteProveedor.CreditoActual;
                // _DiasPlazo must be set before CalculaVencimiento, which adds it to the invoice
                // date. For example, a limit of 500,000 and a balance of 350,000 leave 150,000 of
                // available credit.
                _DiasPlazo = _InfoClienteProveedor.DiasPlazo;
                CalculaVencimiento();
                string TProveedor = _InfoClienteProveedor.TProveedor.ToString();
                // The client's type enum spells it without an accent, while the combo code uses
                // "Crédito".
                if (TProveedor == "Credito")
                    TProveedor = "Crédito";
                // Setting the combo fires cboTipoFactura_ValueChanged, which shows or hides the
                // due date and credit fields for that type and recomputes the due date.
                cboTipoFactura.Value = TProveedor;
                // ClienteICE also clears the order number, so it must run after the client is set.
                ClienteICE();
            }

            // The exchange-rate label and field are made visible whatever the currency is.
            lblTipoCambio.Visible = txtTipoCambio.Visible = true;
            // Binding the filled table reapplies the full column layout, and the extra columns are
            // added only if they are missing.
            CargarGrid(dtDatos);
            // Totals are computed after the grid is bound, because they read the grid cells.
            CalculaTotales();
        }

        #region CargarGrid
        /// <summary>
        /// When negative stock is not allowed, this sums the requested quantities per article.
        /// Quantities are in large units, or in base units as quantity × equivalence + fraction.
        /// For example, 2 × 12 + 3 = 27. Repeated articles are added together.
        /// </summary>
        private void CargarCantidadesBusqueda(DataTable dtNew)
        {
            // Without FacturarSinNegativos, _HashCantidades is left as it was.
            if (clsDatosGlobales.GConf.FacturarSinNegativos)
            {
                _HashCantidades = new Hashtable();
                double _Cantidad = 0;
                foreach (DataRow row in dtNew.Rows)
                {
                    // With ExistenciaUndMayor, only whole units are counted and the fraction
                    // column is ignored.
                    if (clsDatosGlobales.GConf.ExistenciaUndMayor)
                        _Cantidad = double.Parse(row["Cantidad"].ToString());
                    else
                        _Cantidad = double.Parse(row["Cantidad"].ToString()) *
                        double.Parse(row["EquivalenteArticulo"].ToString()) + double.Parse(row["CantidadEquivalente"].ToString());

                    // For example, two rows for article 7 with 27 and 5 base units leave 32 under
                    // key 7.
                    if (_HashCantidades.ContainsKey(long.Parse(row["IdArticulo"].ToString())))
                    {
                        _HashCantidades[long.Parse(row["IdArticulo"].ToString())] =
                            (double.Parse(_HashCantidades[long.Parse(row["IdArticulo"].ToString())].ToString()) + _Cantidad);
                    }
                    else
                    {
                        _HashCantidades.Add(long.Parse(row["IdArticulo"].ToString()), _Cantidad);
                    }
                }
            }
        }

        /// <summary>
        /// Binds a detail table to dgDatos and sets the whole column layout: captions, masks,
        /// visibility and which cells can be edited. A null argument loads an empty table from the
        /// database. Otherwise the given table is bound as it is, after the same missing-column
        /// additions.
        /// </summary>
        private void CargarGrid(DataTable pDatos)
        {
            DataTable dt = null;

            if (pDatos == null)
            {
                BLLCheques.clsComprasVentasDetalle objDetalle = new BLLCheques.clsComprasVentasDetalle();
                // This local id of -1 loads an empty detail table just to get its columns.
                long _IdCompraVenta = -1;
                DataTable dtNew = objDetalle.CargarComprasVentasDetalle(GIdEmpresa, _IdCompraVenta, false).Tables[0];
                CargarCantidadesBusqueda(dtNew);
                dt = dtNew;
            }
            else
            {
                dt = pDatos;
            }

            // The extra columns are added only if missing, so a reloaded table is not changed
            // twice.
            if (!dt.Columns.Contains("PrecioMinimo"))
                dt.Columns.Add("PrecioMinimo", System.Type.GetType("System.Double"));

            // True only for sales or cash invoices with FacturaContraPedido on. It locks the
            // description and the fraction quantity further down.
            bool _FacturaConPedidoVenta = (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturaCaja)
                            && (clsDatosGlobales.GConf.FacturaContraPedido);

            // The return-link columns are added only for credit notes. Because _Tipo is Ventas
            // when this form builds the grid, they are not added here.
            if (!dt.Columns.Contains("IdCompraVentaDev") &&
                    (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                dt.Columns.Add("IdCompraVentaDev", typeof(long));

            if (!dt.Columns.Contains("IdCompraVentaDetalleDev") &&
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC))
                dt.Columns.Add("IdCompraVentaDetalleDev", typeof(short));

            // The source-link columns are added for sales, cash invoices and delivery documents,
            // which includes this form's Ventas type. They are hidden near the end.
            if (!dt.Columns.Contains("IdCompraVentaCon") && ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaCaja)
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DocEntregaVenta))
                dt.Columns.Add("IdCompraVentaCon", typeof(long));

            if (!dt.Columns.Contains("IdCompraVentaDetalleCon") && ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaCaja)
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.DocEntregaVenta))
                dt.Columns.Add("IdCompraVentaDetalleCon", typeof(short));

            // UpdateData pushes pending cell edits to the bound data source, and Update repaints
            // the grid.
            dgDatos.DataSource = dt;
            dgDatos.UpdateData();
            dgDatos.Update();
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            // This second assignment is the one that takes effect, so rows cannot be deleted
            // unless the order-based branch below turns deletion back on.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // Adding rows stays enabled. This is why GuardarFactura skips the add-new template row
            // when it reads the lines.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // The article id column shows only for purchase orders, so it is hidden for this
            // form's sales invoices.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = _Tipo != clsInfoComprasVentas.Tipos.PedidosCompras;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Header.Caption = "Id.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Tag = "{V_Reporte_Cheques.DArticulo}";

            // The Codigo column holds the reservation date here, and Presentacion holds the mobile
            // field.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // The description is editable when users may change descriptions or search articles by
            // name. The order-based branches below can lock it again.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = (clsDatosGlobales.GConf.ModificaDescArticulo || (clsDatosGlobales.GConf.BusquedaArticulosNombre)) ? Activation.AllowEdit : Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            if (_FacturaConPedidoVenta)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.ModificaDescArticulo ? Activation.AllowEdit : Activation.NoEdit;
            }

            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturaCaja))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.ModificaDescArticulo ? Activation.AllowEdit : Activation.NoEdit;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Móvil";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;

            // A leading minus in the quantity mask is allowed only for sales types and only when
            // DigitarCantNegativoFacturar is set.
            string simboloNegativo = (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC
                || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP
                || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXP
                ) ? "" : (clsDatosGlobales.GConf.DigitarCantNegativoFacturar ? "-" : "");

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions enabled, quantities are whole numbers. Otherwise the configured
            // quantity mask decides the decimals, and replacing 'n' with '#' turns it into a
            // display format.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? (simboloNegativo + "nnn,nnn,nnn") : (simboloNegativo + _FormatoCantidad);
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // New rows start with quantity 1 and fraction 0 when UnidadesDefecto is on, and with 0
            // and 1 when it is off.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            // Reservation quantities cannot be edited unless the order-based branch at the end
            // allows it.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? (simboloNegativo + "nnn,nnn,nnn") : (simboloNegativo + _FormatoCantidad);
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            if (_FacturaConPedidoVenta)
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Only one of the two price columns shows. MontoUnitario shows when
            // ModificaPrecioVenta is off, and the tax-inclusive MontoUnitarioIVI shows when it is
            // on. Both hide for purchase orders when OcultarCostoPedidoCompra is set.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = clsDatosGlobales.GConf.ModificaPrecioVenta || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras);

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Hidden = !clsDatosGlobales.GConf.ModificaPrecioVenta || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras);

            // The caption loses " Frc." when fractions are disabled. " I.V.I" is appended later,
            // which gives "Precio Frc. I.V.I" or "Precio I.V.I".
            string _Strpf = "Precio Frc.";
            if (!clsDatosGlobales.GConf.HabilitaFracciones)
                _Strpf = _Strpf.Replace(" Frc.", "");

            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = _Strpf;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = true;

            if (!clsDatosGlobales.GConf.HabilitaFracciones)
                _Strpf = _Strpf.Replace(" Frc.", "");

            _Strpf = _Strpf + " I.V.I";

            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Header.Caption = _Strpf;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Hidden = true;


            // MontoDigitado reuses the caption that already ends in I.V.I, and it shows only with
            // DescConPrecio.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Header.Caption = _Strpf;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = !clsDatosGlobales.GConf.DescConPrecio;


            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "I.V.A";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.NoEdit;

            // Both percentage discounts and the fixed discount are hidden, so they cannot be typed
            // here and keep the values loaded with each row.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Header.Caption = "Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras;


            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimo"].Hidden = true;

            // Oferta and Ubicacion1 each get a configuration-based visibility and are then hidden
            // outright. The later assignment is the one that holds.
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = !clsDatosGlobales.GConf.FacturarOferta;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubic.";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = !clsDatosGlobales.GConf.FacturarUbicacion;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Info";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;


            // InfoSuc may be missing from the detail table, so it is configured only when the
            // bound table has it.
            if (((DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc"))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Header.Caption = "Info. Sucursal";
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Format = "###,###.00";
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;

            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Header.Caption = "Peso Bruto";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Peso Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden =
            dgDatos.DisplayLayout.Bands[0].Columns["Exonerado"].Hidden = true;

            // With _Tipo set to Ventas this branch is always taken, and the source-link columns
            // added above are hidden.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturaCaja || _Tipo == clsInfoComprasVentas.Tipos.DocEntregaVenta)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaCon"].Hidden =
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalleCon"].Hidden = true;
            }


            // For invoicing against an order, quantities become editable while prices and
            // discounts are locked.
            if ((_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.FacturaCaja)
                            && (clsDatosGlobales.GConf.FacturaContraPedido))
            {
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellActivation = Activation.NoEdit; 
            }
        }
        #endregion

        #region CalculaTotales
        /// <summary>
        /// Recomputes each line's SubTotal and Total cells and the header totals from the grid. The
        /// subtotal and first discount are rounded to 2 decimals per line. The second discount, tax
        /// and line total are not, so the sums here can differ by cents from the per-line amounts
        /// that GuardarFactura sends.
        /// </summary>
        private void CalculaTotales()
        {
            double _Importe = 0;
            double _Impuestos = 0;
            double _Descuentos = 0;
            double _Descuentos2 = 0;
            double _ImporteExento = 0;
            double _ImporteGravado = 0;

            double _ImpuestoDet = 0;
            double _DescuentosDet = 0;
            double _Descuentos2Det = 0;
            double _ImporteTotalDet = 0;

            double _Peso = 0;

            // Decimals used to round each line's net amount before it is added to the taxed or
            // exempt total.
            int _CantDecimales = clsDatosGlobales.GConf.CantidadDecimales;

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                _ImpuestoDet = clsUtilidades.ValorCelda(row.Cells["Impuestos"].Text);
                _DescuentosDet = clsUtilidades.ValorCelda(row.Cells["Descuentos"].Text);
                _Descuentos2Det = clsUtilidades.ValorCelda(row.Cells["Descuentos2"].Text);

                double _Cantidad = clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text);
                double _CantidadEquivalente = clsUtilidades.ValorCelda(row.Cells["CantidadEquivalente"].Text);
                double _MontoUnitario = clsUtilidades.ValorCelda(row.Cells["MontoUnitario"].Text);
                double _MontoFraccion = clsUtilidades.ValorCelda(row.Cells["MontoFraccion"].Text);
                double _MontoDescuento = Math.Round(clsUtilidades.ValorCelda(row.Cells["MontoDescuento"].Text), 2);
                //Sub Total
                double _SubTotal = Math.Round(_Cantidad * _MontoUnitario + _CantidadEquivalente * _MontoFraccion, 2);
                // For example, 2 units at 50.00 plus 3 fractions at 4.00 give a subtotal of
                // 112.00.
                _Importe += _SubTotal;
                //Descuentos det
                double _Descuento1 = Math.Round(_Cantidad * _MontoUnitario * (_DescuentosDet / 100), 2);
                double _Descuento1Fraccion = Math.Round(_CantidadEquivalente * _MontoFraccion * (_DescuentosDet / 100), 2);

                _Descuentos += _Descuento1 + _Descuento1Fraccion + _MontoDescuento;

                //Descuento 2

                double _Descuento2 = (_Cantidad * _MontoUnitario - _Descuento1) * (_Descuentos2Det / 100);
                // Neither second-discount part is rounded here. For example, 27.00 at 5% adds
                // 1.35, but 26.99 at 5% adds 1.3495.
                double _Descuento2Fraccion = (_CantidadEquivalente * _MontoFraccion - _Descuento1Fraccion) * (_Descuentos2Det / 100);
                _Descuentos2 += _Descuento2 + _Descuento2Fraccion;


                double _MontoDescuentos = _Descuento1 +  //Descuento 1
                                          _Descuento1Fraccion + //Descuento 1
                                          _MontoDescuento + //Descuento
                                          _Descuento2 + //Descuento 2
                                          _Descuento2Fraccion; //Descuento 2

                //Iva
                double _ImporteIva = (_SubTotal - _MontoDescuentos) * (_ImpuestoDet / 100);
                // Tax is charged on the subtotal after all discounts. For example, 100.00 less
                // 10.00 at 13% gives 11.70.
                _Impuestos += _ImporteIva;

                //Total
                double _Total = (_SubTotal - _MontoDescuentos) + _ImporteIva;
                // The line total is the net amount plus tax, for example 90.00 + 11.70 = 101.70,
                // and all line totals are added unrounded.
                _ImporteTotalDet += _Total;

                // A line counts as taxed only if its rate is above zero. A line fully exonerated
                // to 0 moves into the exempt sum.
                if (_ImpuestoDet > 0)
                    _ImporteGravado += clsUtilidades.RedondearNumero(_SubTotal - _MontoDescuentos, _CantDecimales);
                else
                    _ImporteExento += clsUtilidades.RedondearNumero(_SubTotal - _MontoDescuentos, _CantDecimales);

                _Peso += clsUtilidades.ValorCelda(row.Cells["Peso"].Text);
                

                // Writing these cells updates the read-only SubTotal and Total columns after every
                // recalculation.
                row.Cells["SubTotal"].Value = _SubTotal;
                row.Cells["Total"].Value = _Total;
            }

            // Only the grand total is rounded before display. lblVTotal is later parsed back as
            // the invoice total and as the payment amount.
            _ImporteTotalDet = Math.Round(_ImporteTotalDet, 2);

            lblVTotal.Text =
                         _ImporteTotalDet.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);


            // The tax label shows the sum formatted to 2 decimals, while _MontoImpuesto keeps the
            // unrounded value.
            lblVImpuestos.Text =
                _Impuestos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            // These fields carry the header totals into GuardarFactura. CalculaTotales must run
            // after any grid change, or stale totals will be saved.
            _MontoDescuento = _Descuentos;
            _MontoExento = _ImporteExento;
            _MontoGravado = _ImporteGravado;
            _MontoImpuesto = _Impuestos;
            _MontoDescuento2 = _Descuentos2;

        }
        #endregion

        /// <summary>
        /// Overdue invoices are checked only when BloqueoXVencimiento is on and FacturaContraPedido
        /// is off. If CantidadDiasBloqueoVencimiento &gt; 0, only invoices past that grace period
        /// block the client, and plain overdue invoices just warn. Otherwise any overdue invoice
        /// blocks. A block can be lifted with a signature.
        /// </summary>
        private bool VerificaCreditoDisponibleCliente(long pIdProveedor)
        {
            // The check is active only when FacturaContraPedido is off and BloqueoXVencimiento is
            // on. Otherwise the method returns true without querying anything.
            clsProveedores objBLLProv = new clsProveedores();
            bool _TieneFacturasVencidas = false;

            if (!_TieneFacturasVencidas)
            {
                if (!clsDatosGlobales.GConf.FacturaContraPedido)
                {
                    if (clsDatosGlobales.GConf.BloqueoXVencimiento)
                        _TieneFacturasVencidas = true;
                }
            }

            if (_TieneFacturasVencidas)
            {
                if (clsDatosGlobales.GConf.CantidadDiasBloqueoVencimiento > 0)
                {
                    if (objBLLProv.TieneFacturasVencidasPostPlazo(pIdProveedor, GIdEmpresa))
                    {
                        frmMensajes objMens = new frmMensajes("El Cliente se encuentra bloqueado por vencimiento de facturas. ¿Desea siempre facturar?", "Cliente Bloqueado", frmMensajes.eMensajesTipo.Pregunta);
                        // Answering Si opens the signature dialog for
                        // fncFacturarClienteVencimiento. Any other answer, or a signature that is
                        // not accepted, returns false.
                        if (objMens.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            frmFirma objFirma = new frmFirma("fncFacturarClienteVencimiento", "Se autorizó la facturación al Cliente: " +
                                this.txtCodCliente.Text + " - " + this.txtProveedor.Text + ", el cual estaba bloqueado bloqueado por vencimiento de facturas");
                            objFirma.ShowDialog();
                            if (objFirma.OK)
                                return true;
                        }
                        return false;
                    }
                    else
                    {
                        // Within the grace period, overdue invoices only produce a notice, and the
                        // client may still be invoiced.
                        if (objBLLProv.TieneFacturasVencidas(pIdProveedor, GIdEmpresa))
                        {
                            frmMensajes objMens = new frmMensajes("El Cliente tiene Facturas vencidas.", "Facturas Vencidas", frmMensajes.eMensajesTipo.Informacion);
                            return true;
                        }
                    }
                }
                else
                {
                    if (objBLLProv.TieneFacturasVencidas(pIdProveedor, GIdEmpresa))
                    {
                        frmMensajes objMens = new frmMensajes("El Cliente se encuentra bloqueado por vencimiento de facturas. ¿Desea siempre facturar?", "Cliente Bloqueado", frmMensajes.eMensajesTipo.Pregunta);
                        if (objMens.Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            frmFirma objFirma = new frmFirma("fncFacturarClienteVencimiento", "Se autorizó la facturación al Cliente: " +
                                this.txtCodCliente.Text + " - " + this.txtProveedor.Text + ", el cual estaba bloqueado bloqueado por vencimiento de facturas");
                            objFirma.ShowDialog();
                            if (objFirma.OK)
                                return true;
                        }
                        return false;
                    }
                }
            }


            // Reached when the check is off or no blocking overdue invoices were found.
            return true;
        }

        #region Eventos
        /// <summary>
        /// This looks the client up by id, or by code when the id is -1. On a failed credit check
        /// or an unknown code it clears the code field and returns false.
        /// </summary>
        private bool CargarClienteProveedor(long pIdClienteProveedor, string pCodigo, bool VerificaCredito, InfoCheques.clsInfoProveedores.TipoProveedor pTipoProveedor)
        {
            // Loads the client, may run the overdue check, and on success copies the code, id,
            // name and payment days into the form and sets the invoice type.
            clsProveedores objProveedores = new clsProveedores();
            // A lookup by id ignores pCodigo and pTipoProveedor, which only matter when the id is
            // -1.
            if (pIdClienteProveedor != -1)
                _InfoClienteProveedor = objProveedores.CargarProveedorXId(pIdClienteProveedor, GIdEmpresa);
            else
                _InfoClienteProveedor = objProveedores.CargarProveedorXCodigo(pCodigo, pTipoProveedor, GIdEmpresa);

            if (VerificaCredito)
            {
                // With no client found, -1 is checked. The credit check runs before the null check
                // below.
                if (!VerificaCreditoDisponibleCliente(_InfoClienteProveedor != null ? _InfoClienteProveedor.IdProveedor : -1))
                {
                    this.txtCodCliente.Text = "";
                    return false;
                }
            }

            if (_InfoClienteProveedor != null)
            {
                this.txtCodCliente.Text = _InfoClienteProveedor.Codigo;
                this.txtProveedor.Tag = _InfoClienteProveedor.IdProveedor;
                this.txtProveedor.Text = _InfoClienteProveedor.NombreProveedor;
                _DiasPlazo = _InfoClienteProveedor.DiasPlazo;

                // Outside the OPOS formats, FacturacionSoloCredito forces Crédito. Otherwise the
                // client's own type enum is assigned to the combo.
                if (_ValidarFactCredito)
                {
                    if (clsDatosGlobales.GConf.FacturacionSoloCredito)
                        cboTipoFactura.Value = "Crédito";
                    else
                        cboTipoFactura.Value = _InfoClienteProveedor.TProveedor;
                }
                else cboTipoFactura.Value = _InfoClienteProveedor.TProveedor;
                // Shows the order field for the matching client and clears any order number typed
                // for an earlier client.
                ClienteICE();

                return true;
            }
            else
            {
                // An empty code shows no message, but the client fields are still cleared.
                if (pCodigo != "")
                    new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                this.txtCodCliente.Text = "";
                this.txtProveedor.Tag = -1;
                this.txtProveedor.Text = "";
                this.txtCodCliente.Focus();
                return false;
            }
        }

        private void CalculaVencimiento()
        {
            // The due date is the invoice date plus the client's payment days. For example, 30
            // days after 1 March is 31 March.
            dtpFechaVencimiento.DateTime = dtpFecha.DateTime.AddDays(_DiasPlazo);
        }

        private void ClienteICE()
        {
            // The order number field is visible only for the specific legal ID required in
            // VerificaControles.
            lblNumOrden.Visible = txtNumOrden.Visible =
                _InfoClienteProveedor != null
                    && _InfoClienteProveedor.TipoIdentificacion == clsInfoProveedores.TiposIdentificacion.CedulaJuridica
                    && _InfoClienteProveedor.Cedula.Replace("-", "") == "4000042139";
            txtNumOrden.Text = string.Empty;
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Only active sales clients are listed. The chosen row's _IdProveedor and Codigo
                // are passed on with the credit check enabled.
                DataSet dtBusqueda = new BLLCheques.clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo);
                frmBusqueda objfrmBusqueda = new frmBusqueda("Cliente", dtBusqueda);
                objfrmBusqueda.ActiveCellIndex = 2;
                objfrmBusqueda.ShowDialog();
                if (objfrmBusqueda.FilaSeleccionada != null)
                {
                    CargarClienteProveedor((long)objfrmBusqueda.FilaSeleccionada["_IdProveedor"], objfrmBusqueda.FilaSeleccionada["Codigo"].ToString(), true, clsInfoProveedores.TipoProveedor.ClienteVentas);
                }
            }
            catch
            {
                // Any exception from the search or the client load ends in this generic error
                // message.
                frmMensajes objMens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboMoneda_ValueChanged(object sender, EventArgs e)
        {
            if (cboMoneda.Value == null)
                return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Ventas);
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            if (this.txtCodCliente.Text.Trim() == string.Empty) return;
            // With no suffix configured, spaces are removed from the code instead.
            string _Sufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            // For example, with the suffix "-C" the code "ab12-c" becomes "AB12". With no suffix,
            // "ab 12" becomes "AB12".
            this.txtCodCliente.Text = this.txtCodCliente.Text.ToUpper().Replace(_Sufijo, "");
            try
            {
                // A failed lookup has already cleared the fields, so nothing else is needed here.
                if (!CargarClienteProveedor(-1, this.txtCodCliente.Text, true, clsInfoProveedores.TipoProveedor.ClienteVentas)) return;
            }
            catch
            {
                frmMensajes objMens = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void cboTipoFactura_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoFactura.SelectedRow == null)
                return;
            // This local variable shadows the _Tipo field. It holds the combo code, not the
            // document type.
            string _Tipo = cboTipoFactura.SelectedRow.Cells["Codigo"].Value.ToString();

            // Only Crédito and Apartado show the due date and the available credit.
            bool _EsVisible = (_Tipo == "Crédito" || _Tipo == "Apartado");

            this.dtpFechaVencimiento.Visible = this.lblFechaVencimiento.Visible =
            lblCreditoDisponible.Visible = txtCreditoDisponible.Visible = _EsVisible;

            // For Pedido Venta with FacturaContraPedido, available credit is shown even though
            // there is no due date.
            if (_Tipo == "Pedido Venta")
            {
                if (clsDatosGlobales.GConf.FacturaContraPedido)
                {
                    lblCreditoDisponible.Visible = txtCreditoDisponible.Visible = true;
                }
            }

            // The due date is recomputed even when it is hidden, so switching back to Crédito
            // shows the invoice date plus the payment days.
            CalculaVencimiento();
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "MontoUnitario" || e.Cell.Column.Key == "MontoFraccion")
            {
                // The unit price and the fraction price are kept consistent through
                // EquivalenteArticulo. For example, a price of 120 with an equivalence of 12 gives
                // a fraction price of 10.
                if (e.Cell.Column.Key == "MontoUnitario")
                    e.Cell.Row.Cells["MontoFraccion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) / clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                else
                    e.Cell.Row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda(e.Cell.Text) * clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                // Totals are refreshed after the partner price is set, so the line amounts use
                // both prices.
                CalculaTotales();
            }

            if (e.Cell.Column.Key == "MontoUnitarioIVI" || e.Cell.Column.Key == "MontoFraccionIVI")
            {
                if (e.Cell.Column.Key == "MontoUnitarioIVI")
                {
                    // The tax-inclusive price is converted back to a net price by dividing by (1 +
                    // rate/100). For example, 113 at 13% gives 100.
                    e.Cell.Row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda(e.Cell.Text)
                        / (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100);

                    // Both fraction prices come from the same typed value. For example, 113 at 13%
                    // with an equivalence of 12 gives a net fraction of 8.33 and a tax-inclusive
                    // fraction of 9.42.
                    e.Cell.Row.Cells["MontoFraccion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) 
                        / (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100) 
                        / clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                    
                    e.Cell.Row.Cells["MontoFraccionIVI"].Value = clsUtilidades.ValorCelda(e.Cell.Text) 
                        / clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                }
                else if (e.Cell.Column.Key == "MontoFraccionIVI")
                {
                    // Starting from the fraction's tax-inclusive price, the net fraction price is
                    // computed first, then scaled up by the equivalence to give the unit price.
                    e.Cell.Row.Cells["MontoFraccion"].Value = clsUtilidades.ValorCelda(e.Cell.Text) 
                        / (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100);
                    
                    // For example, a tax-inclusive fraction of 11.30 at 13% with an equivalence of
                    // 12 gives a fraction of 10.00, a unit price of 120.00 and a tax-inclusive
                    // unit price of 135.60.
                    e.Cell.Row.Cells["MontoUnitario"].Value = clsUtilidades.ValorCelda(e.Cell.Text)
                        / (1 + clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuestos"].Text) / 100) 
                        * clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                    
                    e.Cell.Row.Cells["MontoUnitarioIVI"].Value = clsUtilidades.ValorCelda(e.Cell.Text) 
                        * clsUtilidades.ValorCelda(e.Cell.Row.Cells["EquivalenteArticulo"].Text);
                }
                // Totals are refreshed after either tax-inclusive edit.
                CalculaTotales();
            }
        }

        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            if (cboMoneda.Value == null)
                return;
            clsUtilidades.ValidaTipoCambio(cboMoneda, dtpFecha, txtTipoCambio, lblTipoCambio, btnTipoCambio, clsInfoComprasVentas.Tipos.Ventas);
        }

        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "VerDetalle")
            {
                frmVerTexto objfrmVerTexto = new frmVerTexto(e.Cell.Row.Cells["Detalle"].Text, false);
                objfrmVerTexto.Tag = this;
                objfrmVerTexto.ShowDialog();
                // The trimmed text replaces the row's Detalle, which GuardarFactura saves with the
                // line.
                e.Cell.Row.Cells["Detalle"].Value = objfrmVerTexto.Texto.Trim();
                // "Ver" marks rows that have detail text, and an empty text clears the mark.
                e.Cell.Row.Cells["VerDetalle"].Value = objfrmVerTexto.Texto.Trim() == "" ? "" : "Ver";
            }
        }

        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            frmTipoCambio objfrmCambio = new frmTipoCambio(dtpFecha.DateTime);
            objfrmCambio.Tag = this;
            objfrmCambio.ShowDialog();
            // The exchange rate dialog can also change the invoice date, which re-runs the
            // exchange rate validation.
            dtpFecha.Value = objfrmCambio.Fecha;
            txtTipoCambio.Value = objfrmCambio.TipoCambio;
        }

        /// <summary>
        /// Applies a tax exoneration to the grid lines after checking the client, the percentage
        /// and, when needed, an authorising signature. It then stores the exoneration document that
        /// GuardarFactura saves.
        /// </summary>
        private void barExonerar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // This is true only when a client is loaded and it is not the configured default
            // client. Exoneration is refused for the default client.
            bool isAdmin = false;
            if (_InfoClienteProveedor != null)
                isAdmin = _InfoClienteProveedor.IdProveedor != clsDatosGlobales.GConf.CodClienteDefecto;

            if (isAdmin)
            {
                // The dialog opens filled from the current exoneration data, so opening it again
                // shows the previous document.
                frmExonera objfrmExonera = new frmExonera(_InfoComprasVentasExonera.NumeroDocumento, _InfoComprasVentasExonera.TipoDocumento,
                    _InfoComprasVentasExonera.PorcCompra, _InfoComprasVentasExonera.FechaEmision, _InfoClienteProveedor);
                objfrmExonera.Tag = this;
                objfrmExonera.ShowDialog();
                if (objfrmExonera.Presionado == frmExonera.eMensajesBoton.Ok)
                {
                    double _pocExoneracion = objfrmExonera.PorcentajeExoneracion;
                    // The upper bound on the percentage depends on today's date: 100 before the
                    // cutoff in the code, 13 from then on. Zero or negative values are always
                    // rejected.
                    if (_pocExoneracion <= 0 || _pocExoneracion > (DateTime.Now.Date < new DateTime(2020,07, 1).Date ? 100 : 13))
                    {
                        frmMensajes objMens = new frmMensajes("El porcentaje de exoneración no es válido.", "Porcentaje de exoneración", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        BLLCheques.clsUsuarios objBLLUsuarios = new BLLCheques.clsUsuarios();

                        // verificar stays true when the user has the permission, and then no
                        // signature is asked for.
                        bool verificar = true;
                        // Users without the fncExoneracionVentaS permission need an authorising
                        // signature. If the signature dialog is not accepted, no row is changed.
                        if (!objBLLUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncExoneracionVentaS"))
                        {
                            frmFirma objFirma = new frmFirma("fncExoneracionVentaS", "Se realizó la exoneración de la Factura No. " +
                                this.txtNumFactura.Text + " del cliente " + this.txtCodCliente.Text + " - " + this.txtProveedor.Text + ".");

                            objFirma.Tag = this;
                            objFirma.ShowDialog();

                            verificar = objFirma.OK;
                        }

                        if (verificar)
                        {
                            // The tax total is captured before any row changes, so the difference
                            // can be computed after recalculation.
                            double _ImpuestosOrigin = _MontoImpuesto; int _ExoneradoCantDet = 0;
                            _CabysExonerados = objfrmExonera.CabysExonera;
                            // Rates are reduced from the values currently in the grid, so a second
                            // accepted exoneration subtracts again. A rate already cut from 13 to
                            // 3 falls to 0 with another 10.
                            foreach (UltraGridRow dr in dgDatos.Rows)
                            {
                                double iv = 0;
                                // CABYS codes restrict the exoneration only when the dialog
                                // returns codes and its document type is Desconocido. In every
                                // other case, every grid row is exonerated.
                                if (_CabysExonerados != null && _CabysExonerados.Length > 0 && objfrmExonera.InfoComprasVentasExonera.TipoDocumento == clsInfoComprasVentasExonera.TipoDoc.Desconocido)
                                {
                                    // Rows whose CABYS code is not in the list keep their rate and
                                    // their Exonerado value.
                                    if (Array.Find(_CabysExonerados, codigo => codigo == dr.Cells["CodigoCABYS"].Value.ToString()) != null)
                                    {                                   
                                        // The exoneration is subtracted in percentage points from
                                        // the line's tax rate and capped at that rate, so the rate
                                        // never goes below zero. For example, a 13 rate with a 10
                                        // exoneration leaves 3, and with a 15 exoneration leaves
                                        // 0. The line is then flagged Exonerado, and that flag is
                                        // saved with the detail.
                                        iv = clsUtilidades.ValorCelda(dr.Cells["Impuestos"].Value.ToString()) - (objfrmExonera.PorcentajeExoneracion > clsUtilidades.ValorCelda(dr.Cells["Impuestos"].Value.ToString()) ? clsUtilidades.ValorCelda(dr.Cells["Impuestos"].Value.ToString()) : objfrmExonera.PorcentajeExoneracion);
                                        dr.Cells["Impuestos"].Value = iv;
                                        dr.Cells["Exonerado"].Value = true;
                                        _ExoneradoCantDet++;
                                    }
                                }
                                else
                                {
                                    // This is the same capped subtraction as the CABYS branch,
                                    // applied to every row.
                                    iv = clsUtilidades.ValorCelda(dr.Cells["Impuestos"].Value.ToString()) - (objfrmExonera.PorcentajeExoneracion > clsUtilidades.ValorCelda(dr.Cells["Impuestos"].Value.ToString()) ? clsUtilidades.ValorCelda(dr.Cells["Impuestos"].Value.ToString()) : objfrmExonera.PorcentajeExoneracion);
                                    dr.Cells["Impuestos"].Value = iv;
                                    dr.Cells["Exonerado"].Value = true;
                                    _ExoneradoCantDet++;
                                }
                            }

                            // The invoice counts as exonerated only if at least one row was
                            // changed and the percentage is not zero.
                            if (objfrmExonera.PorcentajeExoneracion != 0 && _ExoneradoCantDet > 0)
                                _Exonerada = true;

                            // Totals are recalculated before the exonerated tax amount is worked
                            // out. _MontoImpuesto must already hold the reduced tax when it is
                            // subtracted from _ImpuestosOrigin below.
                            CalculaTotales();
                            // For these regions and exemption types the document data goes back to
                            // the default and _Exonerada is cleared. No exoneration record is
                            // saved, but the grid rates stay reduced.
                            if (_InfoClienteProveedor.Region == clsInfoProveedores.Regiones.BNS
                                || _InfoClienteProveedor.TipoExencion == clsInfoProveedores.TiposExenciones.MinisterioDeHacienda
                                || _InfoClienteProveedor.TipoExencion == clsInfoProveedores.TiposExenciones.MinisterioPresidencia)
                            {
                                _InfoComprasVentasExonera = new clsInfoComprasVentasExonera()
                                {
                                    NumeroDocumento = string.Empty,
                                    FechaEmision = System.DateTime.Now,
                                    TipoDocumento = clsInfoComprasVentasExonera.TipoDoc.DocumentoAutorizadoPorLaAdministracionTributaria,
                                    NombreInstitucion = string.Empty
                                };

                                _Exonerada = false;
                            }
                            else
                            {
                                // The document comes from the dialog, and the percentage checked
                                // above is stored in PorcCompra.
                                _InfoComprasVentasExonera = objfrmExonera.InfoComprasVentasExonera;
                                _InfoComprasVentasExonera.PorcCompra = _pocExoneracion;
                                // The exonerated amount is the tax before the exoneration minus
                                // the tax after it. For example, 130.00 - 30.00 = 100.00, rounded
                                // to the configured decimals.
                                _InfoComprasVentasExonera.MontoImpuesto =
                                        clsUtilidades.RedondearNumero(_ImpuestosOrigin - _MontoImpuesto, clsDatosGlobales.GConf.CantidadDecimales);
                                _InfoComprasVentasExonera.NombreInstitucion = objfrmExonera.NombreInstitucion;
                            }
                        }
                    }
                }
            }
            else
            {
                // Shown both when no client is loaded and when the loaded client is the configured
                // default client.
                frmMensajes objMens = new frmMensajes("Debe indicar un cliente.", "Exoneración", frmMensajes.eMensajesTipo.Informacion);
            }
        }
        #endregion
    }
}
