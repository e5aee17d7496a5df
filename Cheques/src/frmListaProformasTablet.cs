/*
 * A borderless tablet screen lists quotes or pre-orders for a date range and an optional customer,
 * and lets the user act on one row at a time. The PrepedidoTablet setting chooses which of the two
 * kinds it lists. InicializarPantalla sets the filters and does the first load. After that, every
 * filter change reloads the grid through CargarGrid. A left click on a row copies its key fields
 * into _InfoCompraVenta and opens a context menu, and each menu action then works on that stored
 * copy. Actions that change a document reload the grid when they succeed, and Cargar closes the
 * form with EsCargar set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using Formularios;
using Cheques.SrvArticulos;
using System.Configuration;

namespace Cheques
{
    /// <summary>
    /// All state is per form instance: the filter lives in the date buttons' text and the customer
    /// button's Tag, and the selected row lives in _InfoCompraVenta.
    /// </summary>
    public class frmListaProformasTablet : frmBasicaNew
    {
        /// <summary>
        /// Set to true only around the two date assignments in InicializarPantalla. While it is
        /// true, btnDesde_TextChanged skips its reload.
        /// </summary>
        bool EsInicio = false;
        private clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Holds the last left-clicked row and is reused on every click rather than replaced.
        /// InfoCompraVenta exposes this same object outside the form.
        /// </summary>
        private clsInfoComprasVentas _InfoCompraVenta = new clsInfoComprasVentas();
        /// <summary>
        /// Starts false and changes only in mnuCargar_Click.
        /// </summary>
        private bool _EsCargar = false;
        private Panel panel2;
        private Panel panel1;
        private Infragistics.Win.Misc.UltraButton btnBuscarCliente;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnHasta;
        private Infragistics.Win.Misc.UltraButton btnDesde;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCliente;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnuVer;
        private ToolStripMenuItem mnuEnviar;
        private Infragistics.Win.Misc.UltraButton btnCerrar;
        private DevExpress.XtraGrid.GridControl dgDatos;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDatos;
        private System.ComponentModel.IContainer components = null;
        private ToolStripMenuItem mnuCargar;
        private ToolStripMenuItem mnuEnviarSucursal;
        /// <summary>
        /// Shown while a branch send runs and hidden again before TrasladoFactura returns, whether
        /// the send succeeds, fails or throws.
        /// </summary>
        private Panel pnlEnvio;
        private Label label1;
        private ToolStripMenuItem anularToolStripMenuItem;
        private ToolStripMenuItem mnuReactivar;


        /// <summary>
        /// This is a tablet list of quotes or pre-orders, filtered by a date range and an optional
        /// customer. Each row offers view, load, e-mail, send, void and reactivate actions through
        /// a context menu.
        /// </summary>
        public frmListaProformasTablet()
        {
            InitializeComponent();
        }

        #region "Propiedades"

        /// <summary>
        /// True only when mnuCargar_Click accepted the row and closed the form. Closing through
        /// btnCerrar leaves it false.
        /// </summary>
        public bool EsCargar
        {
            get { return _EsCargar; }
            set { _EsCargar = value; }
        }

        /// <summary>
        /// Returns the object the row click fills field by field. If the setter replaces it, later
        /// row clicks write into the new object.
        /// </summary>
        public clsInfoComprasVentas InfoCompraVenta
        {
            get { return _InfoCompraVenta; }
            set { _InfoCompraVenta = value; }
        }

        #endregion

        #region "Procedimientos Heredados"

        protected override void InicializarPantalla()
        {
            // The IdEmpresaTableta app setting must exist and hold an integer, or int.Parse throws
            // before the screen loads.
            clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(ConfigurationManager.AppSettings["IdEmpresaTableta"]));
            // Both date buttons raise TextChanged into btnDesde_TextChanged, which reloads the
            // grid. EsInicio stays true while their text is set so no load runs before _Tipo is
            // chosen below. Otherwise the first loads would use the default _Tipo and run twice.
            EsInicio = true;
            // The default range is the last seven days, today included. If today is the 15th, it
            // runs from the 8th to the 15th.
            btnDesde.Text = DateTime.Today.AddDays(-7).ToShortDateString();
            btnHasta.Text = DateTime.Today.ToShortDateString();
            EsInicio = false;
            // CargarGrid parses this Tag with long.Parse(Tag.ToString()), so it may hold a numeric
            // string or a long. "-2" is the value btnLimpiarCliente restores when the customer
            // filter is cleared.
            btnBuscarCliente.Tag = "-2";
            // _Tipo decides whether every query, send, void and reactivation on this screen works
            // on pre-orders or on quotes. It is fixed once per screen opening.
            _Tipo = clsDatosGlobales.GConf.PrepedidoTablet ? clsInfoComprasVentas.Tipos.Prepedido : clsInfoComprasVentas.Tipos.Proforma;
            // First load: the seven-day range, the "-2" customer value and the _Tipo just chosen.
            CargarGrid();
        }

        #endregion
        #region "Procedimientos Locales"

        /// <summary>
        /// This reloads the grid from the current date range, customer filter, _Tipo, company and
        /// user, then hides the internal columns. It runs after every filter change and after every
        /// action that alters a document.
        /// </summary>
        private void CargarGrid()
        {
            // A new business object is made for each load. The first table of the returned set
            // becomes the grid source, replacing whatever rows were shown before.
            clsComprasVentas Compras = new clsComprasVentas();
            // The date buttons' text is parsed as dates in the current culture. The designer text
            // "Seleccionar" would fail to parse, so both buttons must be given a date before the
            // first load.
            dgDatos.DataSource = Compras.CargarComprasVentas(long.Parse(btnBuscarCliente.Tag.ToString()),
                DateTime.Parse(btnDesde.Text), DateTime.Parse(btnHasta.Text), _Tipo, clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario).Tables[0];

            // These options are set again on every load. With adding and deleting rows turned off,
            // the grid only lists documents.
            gvDatos.OptionsView.ShowGroupPanel = false;
            gvDatos.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
            gvDatos.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;

            // Columns are looked up by name in the table that CargarComprasVentas returns. Any
            // name below that the table lacks makes the indexer return null, and the property
            // access throws.
            gvDatos.Columns["Imprimir"].Caption = "Imprimir";
            gvDatos.Columns["Imprimir"].Width = 80;
            gvDatos.Columns["Imprimir"].Visible = false;

            gvDatos.Columns["Ver"].Caption = "Ver";
            gvDatos.Columns["Ver"].Visible = false;

            // IdCompraVenta, IdProveedor, Fecha and Estado are hidden here but stay in the data
            // table. gridView1_RowCellClick reads them from the DataRow, so hiding a column does
            // not affect the menu actions.
            gvDatos.Columns["IdCompraVenta"].Visible = false;
            gvDatos.Columns["DEstado"].Caption = "Estado";
            gvDatos.Columns["Fecha"].Caption = "Fecha";
            // Only the format type is set for Fecha, with no format string, so the date shows in
            // the column's default date form.
            gvDatos.Columns["Fecha"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gvDatos.Columns["Fecha"].OptionsColumn.AllowEdit = false;

            gvDatos.Columns["NumeroFactura"].Caption = "Factura";
            gvDatos.Columns["NumeroFactura"].OptionsColumn.AllowEdit = false;
            gvDatos.Columns["PorcImpuestos"].Visible = false;
            gvDatos.Columns["CodigoMoneda"].Visible = false;
            gvDatos.Columns["MontoMoneda"].Caption = "Monto";
            gvDatos.Columns["MontoMoneda"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // Caption and alignment stay set on this hidden column, so showing it takes only this
            // flag.
            gvDatos.Columns["MontoMoneda"].Visible = false;
            gvDatos.Columns["Monto"].Visible = false;

            gvDatos.Columns["Impuestos"].Caption = "Impuestos";
            // With this pattern 1234567.5 shows as 1,234,567.50, and 0.5 shows as .50 because the
            // leading # places print nothing for zero.
            gvDatos.Columns["Impuestos"].DisplayFormat.FormatString = "###,###,###.00";
            gvDatos.Columns["Impuestos"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatos.Columns["Impuestos"].Visible = false;

            gvDatos.Columns["Gravado"].Caption = "Gravado";
            gvDatos.Columns["Gravado"].DisplayFormat.FormatString = "###,###,###.00";
            gvDatos.Columns["Gravado"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatos.Columns["Gravado"].Visible = false;

            gvDatos.Columns["Exento"].Caption = "Exento";
            gvDatos.Columns["Exento"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            gvDatos.Columns["Exento"].Visible = false;

            gvDatos.Columns["TipoCambio"].Visible = false;
            gvDatos.Columns["Tipo"].Visible = false;
            gvDatos.Columns["Estado"].Visible = false;
            gvDatos.Columns["IdProveedor"].Visible = false;
            gvDatos.Columns["CodigoProveedor"].Caption = "Código";
            gvDatos.Columns["CodigoProveedor"].OptionsColumn.AllowEdit = false;
            gvDatos.Columns["NombreProveedor"].Caption = "Cliente";
            gvDatos.Columns["NombreProveedor"].OptionsColumn.AllowEdit = false;
            gvDatos.Columns["NombreProveedor"].Width = 200;
            gvDatos.Columns["IdEmpresa"].Visible = false;
            gvDatos.Columns["NombreEmpresa"].Visible = false;
            gvDatos.Columns["TipoFactura"].Visible = false;
            gvDatos.Columns["FechaVencimiento"].Visible = false;
            gvDatos.Columns["CantDetalles"].Visible = false;
            gvDatos.Columns["Usuario"].Visible = false;
            gvDatos.Columns["Anular"].Visible = false;
            gvDatos.Columns["Descuentos"].Visible = false;
            gvDatos.Columns["IdCentroCosto"].Visible = false;
            gvDatos.Columns["Referencia"].Visible = false;
            gvDatos.Columns["Detalle"].Visible = false;
            gvDatos.Columns["IdEmpleado"].Visible = false;
            gvDatos.Columns["Codigo"].Visible = false;
            gvDatos.Columns["NombreEmpleado"].Visible = false;
            gvDatos.Columns["CodigoCuenta"].Visible = false;
            gvDatos.Columns["NumOrden"].Visible = false;
            gvDatos.Columns["CajaChica"].Visible = false;
            gvDatos.Columns["Region"].Visible = false;
            gvDatos.Columns["Excel"].Caption = "Excel";
            gvDatos.Columns["Excel"].Visible = false;
            gvDatos.Columns["IdPago"].Visible = false;
            gvDatos.Columns["Descuentos"].Visible = false;
            gvDatos.Columns["ANombreDe"].Visible = false;
            gvDatos.Columns["Descuentos1"].Visible = false;
            gvDatos.Columns["Descuentos2"].Visible = false;
            gvDatos.Columns["IdPreventa"].Visible = false;
            gvDatos.Columns["IdPedido"].Visible = false;
            gvDatos.Columns["IdTipoPrecio"].Visible = false;
            gvDatos.Columns["Enviar"].Caption = "Enviar";
            gvDatos.Columns["Enviar"].Visible = false;
            gvDatos.Columns["Traslado"].Caption = "Traslado";
            gvDatos.Columns["Traslado"].Visible = false;
            gvDatos.Columns["Traslado"].Visible = false;
            gvDatos.Columns["Traslado"].Caption = "N° Caja";
            gvDatos.Columns["FechaInicioCobro"].Visible = false;
            gvDatos.Columns["EstadoEnvio"].Visible = false;
            // The caption is emptied so that the header stays blank if the column is made visible.
            gvDatos.Columns["Enviado"].Caption = "";
            gvDatos.Columns["Enviado"].Visible = false;
            gvDatos.Columns["CantImpresiones"].Caption = "";
            gvDatos.Columns["CantImpresiones"].Visible = false;
            gvDatos.Columns["NumCaja"].Visible = false;
            gvDatos.Columns["FechaMovimiento"].Visible = false;
            gvDatos.Columns["NuevoCons"].Visible = false;
            gvDatos.Columns["RevisadoCXC"].Visible = false;
            gvDatos.Columns["Consecutivo"].Visible = false;
            gvDatos.Columns["ConsecutivoReferencia"].Visible = false;
            gvDatos.Columns["CostoTotal"].Visible = false;
            gvDatos.Columns["CodigoOrden"].Visible = false;
            gvDatos.Columns["NumGuia"].Visible = false;
            gvDatos.Columns["NumNotaAnula"].Visible = false;
            gvDatos.Columns["IdNota"].Visible = false;
            gvDatos.Columns["Exonerada"].Visible = false;
            gvDatos.Columns["DTipoDocumento"].Visible = false;
            gvDatos.Columns["NumDocExoneracion"].Visible = false;
            gvDatos.Columns["InstitucionExoneracion"].Visible = false;
            gvDatos.Columns["FechaEmisionExoneracion"].Visible = false;
            gvDatos.Columns["PorcExoneracion"].Visible = false;

        }

        /// <summary>
        /// Any date the calendar returns becomes the button text. That change also raises
        /// TextChanged, which reloads the grid on its own.
        /// </summary>
        private void SeleccionarFecha(Infragistics.Win.Misc.UltraButton pBoton)
        {
            frmCalendario Calendario = new frmCalendario();
            Calendario.ShowDialog();
            // ToShortDateString writes the date in the current culture, and CargarGrid reads it
            // back with DateTime.Parse in the same culture. The text therefore round-trips as long
            // as the culture stays the same.
            pBoton.Text = Calendario.FechaSeleccionada.ToShortDateString().ToString();
        }

        /// <summary>
        /// This sends the document and its goods receipts to another branch. On success it records
        /// the transfer locally.
        /// </summary>
        private void EnviarFacturaASucursal(long pIdCompraVenta, string pNumeroFactura, long pIdProveedor)
        {
            try
            {
                clsTrasladoMercaderia Traslado = new clsTrasladoMercaderia();
                SrvArticulos.ArticulosClient serviceClient;

                frmEnviarInternet frmTipoEnvio = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.EnvioFacturas);
                frmTipoEnvio.IdProveedor = pIdProveedor;
                frmTipoEnvio.ShowDialog();
                // Nothing is sent, and nothing is shown, when the send dialog returns an empty web
                // address.
                if (frmTipoEnvio.DireccionWeb != "")
                {
                    pnlEnvio.Visible = true;
                    // Refresh paints the "sending" panel at once, before the service call below
                    // blocks the UI thread.
                    pnlEnvio.Refresh();
                    serviceClient = clsWCFUtils.CrearInstanciaSrvArticulos(frmTipoEnvio.DireccionWeb);

                    clsComprasVentas Compras = new clsComprasVentas();
                    clsInfoComprasVentas Factura = Compras.CargarCompraVenta(pIdCompraVenta, _Tipo, clsDatosGlobales.GIdEmpresa);
                    List<clsInfoReciboMercaderia> Recibos = Traslado.CargarTrasladoMercaderiaList(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, "", (clsInfoComprasVentas.Tipos)( -1), -1);

                    // The branch code is checked only after the document and its receipts are
                    // loaded, so a blank code still costs those loads.
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                    {
                        pnlEnvio.Visible = false;
                        frmMensajes frm = new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }

                    // The destination must know this branch as a supplier. A null reply stops the
                    // send before anything is transmitted.
                    clsInfoProveedores infProveedor = serviceClient.GetInfoProveedorXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                    if (infProveedor == null)
                    {
                        pnlEnvio.Visible = false;
                        frmMensajes frm = new frmMensajes("El Código de esta sucursal no existe como proveedor en el destino", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    Factura.IdProveedor = infProveedor.IdProveedor;
                    Factura.Usuario = clsDatosGlobales.GUsuario;

                    // -1 is used as the employee id when no user is logged in.
                    long pIdEmpleado = -1;
                    if (clsDatosGlobales.GUsuario != "")
                        pIdEmpleado = new clsUsuarios().CargarUsuario(clsDatosGlobales.GUsuario).IdEmpleado;
                    Factura.IdEmpleado = pIdEmpleado;
                    string Resultado = serviceClient.RecibirFacturaDeMercaderia(Factura, Recibos);
                    // The transfer record is inserted only after the remote side answers OK, so a
                    // failed send leaves no local trace.
                    if (Resultado.ToUpper() == "OK")
                    {
                        Traslado.InsertarTrasladoMercaderia(new clsInfoTrasladoMercaderia(clsDatosGlobales.GIdEmpresa, DateTime.Today, 
                            frmTipoEnvio.IdSucursal, clsInfoTrasladoMercaderia.Tipos.FacturaCompra, pIdCompraVenta, 
                            clsInfoTrasladoMercaderia.Estados.Enviado, clsDatosGlobales.GUsuario, -1, pNumeroFactura));
                        pnlEnvio.Visible = false;
                        frmMensajes frm = new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                    else
                    {
                        pnlEnvio.Visible = false;
                        frmMensajes frm = new frmMensajes(Resultado, "Envío", frmMensajes.eMensajesTipo.Error);
                    }
                }
            }
            catch (Exception x)
            {
                pnlEnvio.Visible = false;
                frmMensajes frm = new frmMensajes("Error al Conectar con Sucursal. " + x.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// This sends the document with its extra data, details and size/color lines to the address
        /// chosen in frmEnviarInternet. On success it marks the document as transferred.
        /// </summary>
        private void TrasladoFactura(long pIdCompraVenta)
        {
            try
            {
                // The dialog receives the document id and _Tipo for a TrasladoPedidos send. Its
                // DireccionWeb decides whether anything is sent at all.
                frmEnviarInternet frmTipoEnvio = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.TrasladoPedidos, pIdCompraVenta, _Tipo);
                frmTipoEnvio.ShowDialog();
                if (frmTipoEnvio.DireccionWeb != "")
                {
                    pnlEnvio.Visible = true;
                    pnlEnvio.Refresh();
                    // A new service client is built for each send from the address the dialog
                    // returned.
                    SrvArticulos.ArticulosClient serviceClient = clsWCFUtils.CrearInstanciaSrvArticulos(frmTipoEnvio.DireccionWeb);

                    clsComprasVentas Compras = new clsComprasVentas();
                    clsComprasVentasDetalle Detalles = new clsComprasVentasDetalle();
                    clsCompraVentaTallaColor Tallas = new clsCompraVentaTallaColor();
                    
                    // The header, the second header record, the detail lines and the size/color
                    // lines are all loaded for the current company. The detail lines are loaded by
                    // _Tipo. The second header record is keyed by the loaded header's
                    // IdCompraVenta.
                    clsInfoComprasVentas Factura = Compras.CargarCompraVenta(pIdCompraVenta, _Tipo, clsDatosGlobales.GIdEmpresa);
                    clsInfoComprasVentas2 Factura2 = new clsComprasVentas2().CargarComprasVentas2(clsDatosGlobales.GIdEmpresa, Factura.IdCompraVenta);
                    List<clsInfoComprasVentasDetalle> ListaDetalles = Detalles.CargarComprasVentasDetalleList(clsDatosGlobales.GIdEmpresa, pIdCompraVenta, _Tipo);
                    List<clsInfoCompraVentaTallaColor> ListaTallas = Tallas.CargarCompraVentaTallaColorList(clsDatosGlobales.GIdEmpresa, pIdCompraVenta);

                    // When CodClienteCentral is blank, the document is sent with its own customer.
                    // Otherwise, the customer is replaced by the one the remote service finds for
                    // that code.
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() != "")
                    {
                        clsInfoProveedores infProveedor = serviceClient.GetInfoClienteXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                        if (infProveedor == null)
                        {
                            pnlEnvio.Visible = false;
                            frmMensajes frm = new frmMensajes("El Código de Cliente para la Central es Incorrecto", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                        Factura.IdProveedor = infProveedor.IdProveedor;
                        Factura.ANombreDe = infProveedor.NombreProveedor;
                    }
                    // Only a reply of "OK", in any letter case, counts as success. Any other text
                    // is shown to the user as the error.
                    string Res = serviceClient.RecibirProformas(Factura, Factura2, ListaDetalles, ListaTallas);
                    if (Res.ToUpper() == "OK")
                    {
                        // The local state changes only after the remote side accepts the document.
                        // A failure or an exception leaves it untouched, so the send can be
                        // retried.
                        clsInfoComprasVentas.Estados afterstate = clsInfoComprasVentas.Estados.Transladado;
                        Factura.Estado = afterstate;
                        // Factura is saved exactly as it was sent. When CodClienteCentral was set,
                        // the local record therefore also takes the central customer's IdProveedor
                        // and ANombreDe along with the new state.
                        Compras.ModificarComprasVentas(Factura, false, Factura2, null);
                        pnlEnvio.Visible = false;
                        frmMensajes frm = new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                        CargarGrid();
                    }
                    else
                    {
                        pnlEnvio.Visible = false;
                        frmMensajes frm = new frmMensajes(Res, "Envío", frmMensajes.eMensajesTipo.Error);
                    }
                }
            }
            catch (Exception x)
            {
                // Any exception, including a failed connection or a local load error, hides the
                // panel and ends up as a message. Nothing is rethrown.
                pnlEnvio.Visible = false;
                frmMensajes frm = new frmMensajes("Error al Conectar con Sucursal. " + x.Message, "Envio",frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// This voids the selected document as of today and reloads the grid.
        /// </summary>
        private void AnulacionFactura()
        {
            // Nothing is voided when ValidaPeriodoConta rejects the document date.
            if (!clsUtilidades.ValidaPeriodoConta(_InfoCompraVenta.Fecha, true)) return;

            // Voiding goes ahead only when the stored state is none of Nula, Transladado or
            // Facturada. For example, a Facturada document gets the "cannot be voided" message and
            // nothing is changed.
            bool pAnulaEnOrden = _InfoCompraVenta.Estado != clsInfoComprasVentas.Estados.Nula && _InfoCompraVenta.Estado != clsInfoComprasVentas.Estados.Transladado && _InfoCompraVenta.Estado != clsInfoComprasVentas.Estados.Facturada;
            clsInfoComprasVentas.Estados Estado = _InfoCompraVenta.Estado;
            clsComprasVentas cValidacion = new clsComprasVentas();

            if (pAnulaEnOrden)
            {
                // The void is dated today with this screen's _Tipo, and the stored NumeroFactura
                // and current user are passed with it.
                cValidacion.AnularComprasVentas(_InfoCompraVenta.IdCompraVenta, clsDatosGlobales.GIdEmpresa,
                    _Tipo, DateTime.Today, _InfoCompraVenta.NumeroFactura, clsDatosGlobales.GUsuario, "", false, null);
                frmMensajes frm = new frmMensajes("El Documento fue anulado con éxito.", "Anulación", frmMensajes.eMensajesTipo.Informacion);
                // The reload brings the new state into the grid. _InfoCompraVenta keeps the old
                // state until the next row click.
                CargarGrid();
            }
            else
            {
                frmMensajes frm = new frmMensajes("El Documento ya fue anulado o no se puede anular.", "Anulación", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// This reactivates a voided document, keeping its original date and number, and reloads
        /// the grid.
        /// </summary>
        private void ReactivarFactura()
        {
            // Reactivation is also refused when ValidaPeriodoConta rejects the document date.
            if (!clsUtilidades.ValidaPeriodoConta(_InfoCompraVenta.Fecha, true)) return;

            clsInfoComprasVentas.Estados Estado = _InfoCompraVenta.Estado;
            clsComprasVentas cReactivar = new clsComprasVentas();
            // The id is copied before the confirmation prompt, so the call below uses the row
            // captured at click time.
            long pIdCompVenta = _InfoCompraVenta.IdCompraVenta;
            // Only a voided document can be reactivated, and only after the user confirms with
            // Yes.
            if (Estado == clsInfoComprasVentas.Estados.Nula)
            {
                frmMensajes frm = new frmMensajes("¿Está seguro que desea reactivar el documento?", "Reactivar", frmMensajes.eMensajesTipo.Pregunta);
                // The answer is read from Presionado right after the prompt is built. Any answer
                // other than Si leaves the document voided and the grid as it was.
                if (frm.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    cReactivar.ReactivarComprasVentas(pIdCompVenta, clsDatosGlobales.GIdEmpresa,_Tipo, 
                        _InfoCompraVenta.Fecha,_InfoCompraVenta.NumeroFactura, "", "");
                    frmMensajes frm1 = new frmMensajes("El Documento fue Reactivado con éxito.", "Reactivación", frmMensajes.eMensajesTipo.Informacion);
                    CargarGrid();
                }
            }
            else
            {
                frmMensajes frm = new frmMensajes("El Documento se encuentra actualmente activo.", "Reactivar Factura", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        #endregion

        #region "Eventos Componentes"

        /// <summary>
        /// Shared TextChanged handler for both btnDesde and btnHasta, as wired in
        /// InitializeComponent.
        /// </summary>
        private void btnDesde_TextChanged(object sender, EventArgs e)
        {
            if (EsInicio) return;
            CargarGrid();
        }

        /// <summary>
        /// Shared Click handler for both date buttons. The sender decides which of the two receives
        /// the picked date.
        /// </summary>
        private void btnSeleccionarFecha_Click(object sender, EventArgs e)
        {
            SeleccionarFecha(sender as Infragistics.Win.Misc.UltraButton);
            CargarGrid();
        }

        /// <summary>
        /// Whether a customer is picked or not, the filter changes and the grid is reloaded.
        /// </summary>
        private void btnBuscarCliente_Click(object sender, EventArgs e)
        {
            frmListaClientes frm = new frmListaClientes(clsInfoProveedores.TipoProveedor.ClienteVentas);
            frm.ShowDialog();
            // A null InfoProveedor means the list closed without a customer.
            if (frm.InfoProveedor != null)
            {
                btnBuscarCliente.Text = frm.InfoProveedor.NombreProveedor;
                btnBuscarCliente.Tag = frm.InfoProveedor.IdProveedor;
            }
            else
            {
                btnBuscarCliente.Text = "";
                // Here the Tag holds the integer -1, and long.Parse in CargarGrid reads its string
                // form "-1". This is a different filter value from the "-2" that btnLimpiarCliente
                // sets.
                btnBuscarCliente.Tag = -1;
            }

            CargarGrid();
        }

        private void btnLimpiarCliente_Click(object sender, EventArgs e)
        {
            // Clearing restores the same text and Tag that InicializarPantalla starts with.
            btnBuscarCliente.Text = "";
            btnBuscarCliente.Tag = "-2";
            CargarGrid();
        }

        /// <summary>
        /// Only a left click opens the options menu and captures the row. Other buttons leave the
        /// previous selection in place.
        /// </summary>
        private void gridView1_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            if ((e.Button == System.Windows.Forms.MouseButtons.Left))
            {
                // The tap coordinates are used as a point inside dgDatos, so the menu opens where
                // the row was tapped.
                Point localizacion = new Point(e.X, e.Y);

                // The menu opens without blocking, so the row fields below are filled before any
                // menu item can be clicked. Every menu handler reads the row from
                // _InfoCompraVenta, not from the grid.
                mnuOpciones.Show(dgDatos, localizacion);

                // MainView is gvDatos, as set in InitializeComponent, so the event's row handle
                // belongs to this view.
                DevExpress.XtraGrid.Views.Grid.GridView grid = (DevExpress.XtraGrid.Views.Grid.GridView)dgDatos.MainView;
                System.Data.DataRow row = grid.GetDataRow(e.RowHandle);

                // Only these fields are copied from the clicked row. Every other field of
                // _InfoCompraVenta keeps whatever it held before, including after a previous row
                // click.
                _InfoCompraVenta.IdCompraVenta = long.Parse(row["IdCompraVenta"].ToString());
                _InfoCompraVenta.ANombreDe = row["NombreProveedor"].ToString();
                _InfoCompraVenta.NumeroFactura = row["NumeroFactura"].ToString();
                _InfoCompraVenta.IdProveedor = long.Parse(row["IdProveedor"].ToString());
                // Fecha is read back from the row's string form, so it must parse in the current
                // culture. ValidaPeriodoConta checks this value later.
                _InfoCompraVenta.Fecha = DateTime.Parse(row["Fecha"].ToString());
                // The Estado column holds the enum's integer value, and the menu handlers check it
                // before acting.
                _InfoCompraVenta.Estado = (clsInfoComprasVentas.Estados)int.Parse(row["Estado"].ToString());
            }
        }

        private void mnuCargar_Click(object sender, EventArgs e)
        {
            // Loading is allowed only when the document is neither voided, transferred nor
            // invoiced.
            if (!(_InfoCompraVenta.Estado != clsInfoComprasVentas.Estados.Nula && _InfoCompraVenta.Estado != clsInfoComprasVentas.Estados.Transladado) || _InfoCompraVenta.Estado == clsInfoComprasVentas.Estados.Facturada)
            {
                // The message title follows _Tipo, so it reads "Prepedidos" or "Proformas".
                frmMensajes frm = new frmMensajes("Este Documento no puede ser cargada.", (_Tipo == clsInfoComprasVentas.Tipos.Prepedido)?"Prepedidos":"Proformas", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // The caller reads EsCargar and InfoCompraVenta after the form closes to load the
            // selected document into a sale.
            _EsCargar = true;
            Close();
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mnuEnviar_Click(object sender, EventArgs e)
        {
            // The customer is loaded as a sales client of the current company, using the
            // IdProveedor captured at the row click.
            clsProveedores Proveedores = new clsProveedores();
            // The customer's stored e-mail address is loaded fresh for each send and handed to the
            // e-mail form as the recipient.
            frmEnvioCorreoElectronico frm = new frmEnvioCorreoElectronico(_InfoCompraVenta.IdCompraVenta,
                _Tipo, _InfoCompraVenta.ANombreDe, Proveedores.CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, clsDatosGlobales.GIdEmpresa,
                _InfoCompraVenta.IdProveedor).CorreoElectronico);
            // Sending mail does not change the document, so the grid is not reloaded.
            frm.ShowDialog();
        }

        private void mnuEnviarSucursal_Click(object sender, EventArgs e)
        {
            // A voided or already transferred document is not sent again. TrasladoFactura marks a
            // successful send as Transladado, so this check blocks a second send of the same
            // document.
            if (_InfoCompraVenta.Estado == clsInfoComprasVentas.Estados.Nula || _InfoCompraVenta.Estado == clsInfoComprasVentas.Estados.Transladado)
            {
                frmMensajes frm = new frmMensajes("Este Documento no puede ser enviada.", "Enviar Sucursal", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // Whether the send happens, and how the state changes, is decided inside
            // TrasladoFactura.
            TrasladoFactura(_InfoCompraVenta.IdCompraVenta);
        }

        private void mnuVer_Click(object sender, EventArgs e)
        {
            // The selected document is opened through the shared print routine with this form as
            // owner. No state changes here, so no reload follows.
            clsUtilidades.ImprimirDocumentoFacturacion(this, _InfoCompraVenta.IdCompraVenta, _Tipo, true, true, clsDatosGlobales.GConf, false);
        }

        private void anularToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // All state and period checks live in AnulacionFactura.
            AnulacionFactura();
        }

        private void mnuReactivar_Click(object sender, EventArgs e)
        {
            // The Nula check and the confirmation prompt live in ReactivarFactura.
            ReactivarFactura();
        }

        #endregion

        /// <summary>
        /// components owns mnuOpciones, which was created with it in InitializeComponent, so
        /// disposing it here also releases the context menu.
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
        /// This builds two panels. panel1 is docked at the top and holds the filters and the close
        /// button. panel2 fills the rest and holds the grid and pnlEnvio. pnlEnvio is added before
        /// dgDatos, which puts it in front of the grid when it is shown. Every event handler in
        /// this class is wired here, so a renamed handler needs its matching line changed as well.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmListaProformasTablet));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnCerrar = new Infragistics.Win.Misc.UltraButton();
            this.btnLimpiarCliente = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnHasta = new Infragistics.Win.Misc.UltraButton();
            this.btnDesde = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarCliente = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.pnlEnvio = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.dgDatos = new DevExpress.XtraGrid.GridControl();
            this.gvDatos = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuVer = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuCargar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEnviarSucursal = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuReactivar = new System.Windows.Forms.ToolStripMenuItem();
            this.anularToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlEnvio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.pnlFondo.Controls.Add(this.panel2);
            this.pnlFondo.Controls.Add(this.panel1);
            this.pnlFondo.Size = new System.Drawing.Size(1180, 724);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.btnCerrar);
            this.panel1.Controls.Add(this.btnLimpiarCliente);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Controls.Add(this.ultraLabel1);
            this.panel1.Controls.Add(this.btnHasta);
            this.panel1.Controls.Add(this.btnDesde);
            this.panel1.Controls.Add(this.btnBuscarCliente);
            this.panel1.Controls.Add(this.ultraLabel10);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1174, 130);
            this.panel1.TabIndex = 0;
            // 
            // btnCerrar
            // 
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.Image = resources.GetObject("appearance1.Image");
            appearance1.TextHAlignAsString = "Center";
            this.btnCerrar.Appearance = appearance1;
            this.btnCerrar.ImageSize = new System.Drawing.Size(20, 20);
            this.btnCerrar.Location = new System.Drawing.Point(1073, 12);
            this.btnCerrar.Name = "btnCerrar";
            this.btnCerrar.Size = new System.Drawing.Size(95, 36);
            this.btnCerrar.TabIndex = 28;
            this.btnCerrar.Text = "Cerrar";
            this.btnCerrar.Click += new System.EventHandler(this.btnCerrar_Click);
            // 
            // btnLimpiarCliente
            // 
            appearance2.FontData.SizeInPoints = 12F;
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            appearance2.TextHAlignAsString = "Center";
            this.btnLimpiarCliente.Appearance = appearance2;
            this.btnLimpiarCliente.Location = new System.Drawing.Point(610, 73);
            this.btnLimpiarCliente.Name = "btnLimpiarCliente";
            this.btnLimpiarCliente.Size = new System.Drawing.Size(52, 35);
            this.btnLimpiarCliente.TabIndex = 21;
            this.btnLimpiarCliente.Click += new System.EventHandler(this.btnLimpiarCliente_Click);
            // 
            // ultraLabel2
            // 
            appearance3.FontData.SizeInPoints = 12F;
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(395, 26);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel2.TabIndex = 20;
            this.ultraLabel2.Text = "HASTA:";
            // 
            // ultraLabel1
            // 
            appearance4.FontData.SizeInPoints = 12F;
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(12, 26);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel1.TabIndex = 19;
            this.ultraLabel1.Text = "DESDE:";
            // 
            // btnHasta
            // 
            appearance5.FontData.SizeInPoints = 12F;
            appearance5.TextHAlignAsString = "Center";
            this.btnHasta.Appearance = appearance5;
            this.btnHasta.Location = new System.Drawing.Point(497, 22);
            this.btnHasta.Name = "btnHasta";
            this.btnHasta.Size = new System.Drawing.Size(165, 35);
            this.btnHasta.TabIndex = 18;
            this.btnHasta.Text = "Seleccionar";
            this.btnHasta.TextChanged += new System.EventHandler(this.btnDesde_TextChanged);
            this.btnHasta.Click += new System.EventHandler(this.btnSeleccionarFecha_Click);
            // 
            // btnDesde
            // 
            appearance6.FontData.SizeInPoints = 12F;
            appearance6.TextHAlignAsString = "Center";
            this.btnDesde.Appearance = appearance6;
            this.btnDesde.Location = new System.Drawing.Point(114, 22);
            this.btnDesde.Name = "btnDesde";
            this.btnDesde.Size = new System.Drawing.Size(165, 35);
            this.btnDesde.TabIndex = 16;
            this.btnDesde.Text = "Seleccionar";
            this.btnDesde.TextChanged += new System.EventHandler(this.btnDesde_TextChanged);
            this.btnDesde.Click += new System.EventHandler(this.btnSeleccionarFecha_Click);
            // 
            // btnBuscarCliente
            // 
            appearance7.FontData.SizeInPoints = 12F;
            appearance7.TextHAlignAsString = "Center";
            this.btnBuscarCliente.Appearance = appearance7;
            this.btnBuscarCliente.Location = new System.Drawing.Point(114, 73);
            this.btnBuscarCliente.Name = "btnBuscarCliente";
            this.btnBuscarCliente.Size = new System.Drawing.Size(490, 35);
            this.btnBuscarCliente.TabIndex = 14;
            this.btnBuscarCliente.Click += new System.EventHandler(this.btnBuscarCliente_Click);
            // 
            // ultraLabel10
            // 
            appearance8.FontData.SizeInPoints = 12F;
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance8;
            this.ultraLabel10.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel10.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel10.Location = new System.Drawing.Point(12, 81);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel10.TabIndex = 13;
            this.ultraLabel10.Text = "CLIENTE:";
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.Transparent;
            this.panel2.Controls.Add(this.pnlEnvio);
            this.panel2.Controls.Add(this.dgDatos);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 133);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1174, 588);
            this.panel2.TabIndex = 1;
            // 
            // pnlEnvio
            // 
            this.pnlEnvio.Controls.Add(this.label1);
            this.pnlEnvio.Location = new System.Drawing.Point(331, 164);
            this.pnlEnvio.Name = "pnlEnvio";
            this.pnlEnvio.Size = new System.Drawing.Size(452, 112);
            this.pnlEnvio.TabIndex = 2;
            this.pnlEnvio.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(19, 43);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(414, 23);
            this.label1.TabIndex = 0;
            this.label1.Text = "ENVIANDO A SUCURSAL. POR FAVOR ESPERE...";
            // 
            // dgDatos
            // 
            this.dgDatos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgDatos.Location = new System.Drawing.Point(0, 0);
            this.dgDatos.MainView = this.gvDatos;
            this.dgDatos.Name = "dgDatos";
            this.dgDatos.Size = new System.Drawing.Size(1174, 588);
            this.dgDatos.TabIndex = 1;
            this.dgDatos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDatos});
            // 
            // gvDatos
            // 
            this.gvDatos.Appearance.FocusedRow.BackColor = System.Drawing.Color.LightSteelBlue;
            this.gvDatos.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvDatos.Appearance.FocusedRow.Options.UseFont = true;
            this.gvDatos.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvDatos.Appearance.Row.Options.UseFont = true;
            this.gvDatos.GridControl = this.dgDatos;
            this.gvDatos.Name = "gvDatos";
            this.gvDatos.OptionsView.ShowGroupPanel = false;
            this.gvDatos.RowCellClick += new DevExpress.XtraGrid.Views.Grid.RowCellClickEventHandler(this.gridView1_RowCellClick);
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Font = new System.Drawing.Font("Segoe UI", 20F);
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuVer,
            this.mnuCargar,
            this.mnuEnviar,
            this.mnuEnviarSucursal,
            this.mnuReactivar,
            this.anularToolStripMenuItem});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(339, 304);
            // 
            // mnuVer
            // 
            this.mnuVer.Font = new System.Drawing.Font("Tahoma", 24F);
            this.mnuVer.Image = ((System.Drawing.Image)(resources.GetObject("mnuVer.Image")));
            this.mnuVer.Name = "mnuVer";
            this.mnuVer.Size = new System.Drawing.Size(338, 50);
            this.mnuVer.Text = "Ver";
            this.mnuVer.Click += new System.EventHandler(this.mnuVer_Click);
            // 
            // mnuCargar
            // 
            this.mnuCargar.Font = new System.Drawing.Font("Tahoma", 24F);
            this.mnuCargar.Image = ((System.Drawing.Image)(resources.GetObject("mnuCargar.Image")));
            this.mnuCargar.Name = "mnuCargar";
            this.mnuCargar.Size = new System.Drawing.Size(338, 50);
            this.mnuCargar.Text = "Cargar";
            this.mnuCargar.Click += new System.EventHandler(this.mnuCargar_Click);
            // 
            // mnuEnviar
            // 
            this.mnuEnviar.Font = new System.Drawing.Font("Tahoma", 24F);
            this.mnuEnviar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviar.Image")));
            this.mnuEnviar.Name = "mnuEnviar";
            this.mnuEnviar.Size = new System.Drawing.Size(338, 50);
            this.mnuEnviar.Text = "Enviar";
            this.mnuEnviar.Click += new System.EventHandler(this.mnuEnviar_Click);
            // 
            // mnuEnviarSucursal
            // 
            this.mnuEnviarSucursal.Font = new System.Drawing.Font("Tahoma", 24F);
            this.mnuEnviarSucursal.Image = ((System.Drawing.Image)(resources.GetObject("mnuEnviarSucursal.Image")));
            this.mnuEnviarSucursal.Name = "mnuEnviarSucursal";
            this.mnuEnviarSucursal.Size = new System.Drawing.Size(338, 50);
            this.mnuEnviarSucursal.Text = "Enviar a Sucursal";
            this.mnuEnviarSucursal.Click += new System.EventHandler(this.mnuEnviarSucursal_Click);
            // 
            // mnuReactivar
            // 
            this.mnuReactivar.Font = new System.Drawing.Font("Segoe UI", 24F);
            this.mnuReactivar.Image = ((System.Drawing.Image)(resources.GetObject("mnuReactivar.Image")));
            this.mnuReactivar.Name = "mnuReactivar";
            this.mnuReactivar.Size = new System.Drawing.Size(338, 50);
            this.mnuReactivar.Text = "Reactivar";
            this.mnuReactivar.Click += new System.EventHandler(this.mnuReactivar_Click);
            // 
            // anularToolStripMenuItem
            // 
            this.anularToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 24F);
            this.anularToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("anularToolStripMenuItem.Image")));
            this.anularToolStripMenuItem.Name = "anularToolStripMenuItem";
            this.anularToolStripMenuItem.Size = new System.Drawing.Size(338, 50);
            this.anularToolStripMenuItem.Text = "Anular";
            this.anularToolStripMenuItem.Click += new System.EventHandler(this.anularToolStripMenuItem_Click);
            // 
            // frmListaProformasTablet
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1180, 724);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmListaProformasTablet";
            this.Text = "Lista Proformas";
            this.Controls.SetChildIndex(this.pnlFondo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.pnlEnvio.ResumeLayout(false);
            this.pnlEnvio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDatos)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
