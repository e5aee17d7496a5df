/*
 * Loads an electronic invoice or ticket XML into a purchase-to-inventory screen, with one grid row
 * for each line of the document. The caller assigns XML (and optionally EsInsumo) before the form
 * is shown. InicializarPantalla hides the base toolbar buttons and calls Nuevo, which fills the
 * combos, loads the price types and builds the row table, then calls LeerArchivoXML.
 * LeerArchivoXML parses the document, resolves the supplier by its identification, fills the
 * header controls and adds the rows, then passes the table to CargarArticulosProveedor, CargarGrid
 * and CambiosGridProceso. If the read fails, the form closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using BLLCheques;
using DevExpress.XtraBars;
using Infragistics.Win.Misc;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
    public partial class frmRegistroComprasInventarioElectronica : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Raw document text, set through the XML property; Nuevo parses it, so it must be assigned
        /// before the form initializes.
        /// </summary>
        private string _XML = "";
        private string _ClaveNumerica = "";
        /// <summary>
        /// Formatted supplier identification used for both provider lookups; it stays empty when
        /// the document has no TipoIdentificacion.
        /// </summary>
        private string _CedulaProvedor = "";

        /// <summary>
        /// Both values are copied from the global settings when the form is constructed, not when
        /// it is shown.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private bool _ConsecutivoArticulos = clsDatosGlobales.GConf.ConsecutivoArticulos;

        /// <summary>
        /// Provider kind passed to every supplier existence check and load in LeerArchivoXML.
        /// </summary>
        private clsInfoProveedores.TipoProveedor _Tipo = clsInfoProveedores.TipoProveedor.Proveedor;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribInventario;
        private BarButtonItem barAceptar;
        private List<clsInfoArticulos> _ListInfoArticulos = new List<clsInfoArticulos>();
        private UltraLabel lblArticuloNuevo;
        private UltraLabel lblArticuloExiste;
        private ContextMenuStrip mnuOpcionesArticulo;
        private ToolStripMenuItem mnuAsignarArticulo;
        private ToolStripMenuItem mnuNuevoArticulo;
        /// <summary>
        /// Row table built by CrearColumnasDT in Nuevo; LeerArchivoXML adds one row to it for each
        /// LineaDetalle.
        /// </summary>
        private DataTable _dtColumnas;

        private int _Proceso = 1;
        /// <summary>
        /// Pipe-separated supplier commercial codes such as "A1|B2", collected only from documents
        /// that contain CodigoActividad.
        /// </summary>
        private string _CodigosFactura = "";
        private bool _Calculando = false;
        /// <summary>
        /// Calculated total shown in lblMontoCalculado once CambiosGridProceso has run.
        /// </summary>
        private double _TotalCalculado = 0;
        /// <summary>
        /// Document-level discount total, taken from the TotalDescuentos column of the Totales
        /// table.
        /// </summary>
        private double _Descuentos = 0;
        /// <summary>
        /// Payment term copied from the supplier record after the supplier is resolved.
        /// </summary>
        private int _DiasPlazo = 0;
        /// <summary>
        /// Issue date parsed from the document; the due date is computed from it.
        /// </summary>
        private DateTime _FechaDocumento = DateTime.Now;
        private DataSet _dsArticulosProveedor;
        private UltraGridCell _cell;
        private bool _Agregar = false;
        private UltraLabel lblVMontoFactura;
        /// <summary>
        /// Number of decimals in TotalComprobante, never less than 2; see the derivation in
        /// LeerArchivoXML.
        /// </summary>
        private int _CantidadDecimales = 2;
        private UltraLabel lblNomProveedor;
        private UltraLabel lblMontoCalculado;
        private UltraLabel lblMontCalulado;
        private clsInfoProveedores _InfoProveedor;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private bool _Insumo = false;
        private ToolStripMenuItem mnuFraccionar;
        private ToolStripMenuItem mnuBonificar;
        private Panel pnlProcesando;
        private UltraLabel lblProcesando;
        private ToolStripMenuItem mnuNoBonificar;
        private ToolStripMenuItem mnuMultiplica;
        private txtTextEditor txtNombreEmisor;
        private System.Windows.Forms.PictureBox pic1;
        private System.Windows.Forms.PictureBox btnSgte;
        private UltraLabel lblFecha;
        private UltraLabel lblFechaIngreso;
        private dtpDateTimeEditor dtpIngreso;
        private System.Windows.Forms.PictureBox pic2;
        private System.Windows.Forms.PictureBox pic3;
        private dtpDateTimeEditor dtpFechaDocumento;
        private cboCombo cboMoneda;
        private UltraLabel lblMontFactura;
        private UltraLabel lblMoneda;
        private UltraLabel lblVMonto;
        private UltraLabel lblVExento;
        private UltraLabel lblImp;
        private UltraLabel lblVImpuestos;
        private UltraLabel lblVGravado;
        private UltraLabel lblMont;
        private UltraLabel lblExen;
        private System.Windows.Forms.PictureBox pic4;
        private cboCombo cboTipoFactura;
        private UltraLabel lblTipoFactura;
        private UltraLabel lblAumento;
        private UltraLabel lblSinVariacion;
        private UltraLabel lblDisminuye;
        private UltraLabel lblVNumero;
        private UltraLabel lblNumFactura;
        private UltraLabel lblGrav;
        private UltraButton btnBuscarOrden;
        private txtTextEditor txtNumOrden;
        private UltraLabel lblNumOrden;
        private UltraLabel lblCodicioIVA;
        private cboCombo cboCondicionIVA;
        private UltraLabel lblCentroCosto;
        private cboCombo cboCentroCosto;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private UltraLabel lblFechaVence;
        private UltraLabel lblCuenta;
        private UltraTextEditor txtCuenta;
        private UltraButton btnBuscarCuenta;
        private UltraLabel lblEstado;
        private cboCombo cboEstado;
        private UltraCheckEditor ckCajaChica;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel3;
        private System.Windows.Forms.PictureBox btnAnt4;
        private System.Windows.Forms.PictureBox btnSgt23;
        private System.Windows.Forms.PictureBox bntAnt23;
        private btnButton btnTipoCambio;
        private txtNumerico txtTipoCambio;
        private UltraLabel lblTipoCambio;
        private btnButton btnBuscarBodega;
        private txtTextEditor txtBodega;
        private UltraLabel lblBodega;
        private btnButton btnAplicaBodegaTodos;
        private btnButton btnTipoCambioVenta;
        private txtNumerico txtTipoCambioVenta;
        private UltraLabel lblTipoCambioVenta;
        private cboCombo cboMonedaVenta;
        private UltraLabel lblMonedaVenta;
        private System.ComponentModel.IContainer components = null;
        private string _TiposPreciosVisibilidad = "";
        /// <summary>
        /// Price types loaded in Nuevo; every one adds five per-type columns that each detail row
        /// must fill.
        /// </summary>
        private DataSet _dsTiposPrecios = null;
        private bool _Recalcular = false;

        #region Propiedades
        /// <summary>
        /// Reports the _Agregar flag to the caller once the form closes.
        /// </summary>
        public bool Agrego
        {
            get
            {
                return _Agregar;
            }
        }

        /// <summary>
        /// Write-only input; it has to be set before the form runs Nuevo, because that is where the
        /// text is parsed.
        /// </summary>
        public string XML
        {
            set
            {
                _XML = value;
            }
        }

        public bool EsInsumo
        {
            set
            {
                _Insumo = value;
            }
        }

        #endregion

        public frmRegistroComprasInventarioElectronica()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides every base maintenance button, maximizes the window and runs Nuevo once at
        /// startup.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonExportarVisible = false;
            CenterToScreen();
            WindowState = FormWindowState.Maximized;
            Nuevo();
        }

        /// <summary>
        /// The order matters: the combos must exist before LeerArchivoXML assigns currency and
        /// invoice type, and the price types and column table must exist before rows are added.
        /// </summary>
        protected override void Nuevo()
        {
            CargarValueLists();
            CargarCombos();

            _dsTiposPrecios = new clsTiposPrecios().CargarTiposPrecios(GIdEmpresa, false, false);

            _dtColumnas = CrearColumnasDT(new DataTable());

            // A false result (a note, or a supplier still not registered) closes the form before
            // it is used.
            if (!LeerArchivoXML()) Close();

            txtCuenta.Text = "";
            txtNumOrden.Text = "";
            txtNumOrden.Tag = "";
            txtBodega.Text = "";
            // A Tag of -1 means no warehouse is selected, the same marker each detail row gets in
            // IdBodega.
            txtBodega.Tag = -1;
            dtpIngreso.DateTime = DateTime.Now;
        }

        /// <summary>
        /// Both currency combos are bound to the same DataTable and start on the configured default
        /// currency; LeerArchivoXML later overwrites both with the document's currency.
        /// </summary>
        protected void CargarCombos()
        {
            clsMonedas fnc = new clsMonedas();
            DataTable dtMonedas = fnc.CargarMonedas().Tables[0];

            cboMoneda.DataSource = dtMonedas;
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            if (cboMoneda.Rows.Count > 0) cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;

            cboMonedaVenta.DataSource = dtMonedas;
            cboMonedaVenta.ValueMember = "CodigoMoneda";
            cboMonedaVenta.DisplayMember = "NombreMoneda";
            cboMonedaVenta.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMonedaVenta.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMonedaVenta.Width;
            if (cboMoneda.Rows.Count > 0) cboMonedaVenta.Value = clsDatosGlobales.GConf.MonedaDefecto;

            clsComprasVentas funcCompVta = new clsComprasVentas();
            cboTipoFactura.DataSource = funcCompVta.CargarTiposFacturaComprasVentas(false, false, "");
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            // Picks the first invoice type row, so the type list must not be empty.
            cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];

            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Compras);

            var Centro = clsUtilidades.TraerIdCentroCostosSeleccionar();
            // "-1" means there is no preselected cost center, and the combo is left unset in that
            // case.
            if (Centro != "-1") cboCentroCosto.Value = Centro;


            cboEstado.DataSource = funcCompVta.CargarEstadosComprasVentas();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            cboEstado.SelectedRow = cboEstado.Rows[0];

            clsCargarCombos.CargarCondicionesIVA(cboCondicionIVA, false);
        }

        /// <summary>
        /// Returns false when the document is not an invoice or ticket, or when the supplier is
        /// still unknown after the registration dialog. Otherwise it fills the header and the rows
        /// and returns true.
        /// </summary>
        private bool LeerArchivoXML()
        {
            clsArticulos fncArt = new clsArticulos();
            XmlDocument xDoc = new XmlDocument();

            try
            {
                xDoc.InnerXml = _XML;
            }
            catch (Exception ex)
            {
                if (ex.Message.Contains("Los datos del nivel de raíz no son válidos. línea 1, posición 1."))
                {
                    string preamble = Encoding.UTF8.GetString(Encoding.UTF8.GetPreamble());
                    if (_XML.StartsWith(preamble))
                    {
                        int fnIndex = preamble.Length;
                        xDoc.InnerXml = _XML.Remove(0, fnIndex);
                    }
                }
            }

            // Only FacturaElectronica or TiqueteElectronico roots are accepted; any other root is
            // treated as a note and rejected.
            XmlNodeList listDetalles = null;
            if (xDoc.GetElementsByTagName("FacturaElectronica").Count > 0)
            {
                listDetalles = xDoc.GetElementsByTagName("FacturaElectronica");
            }
            else if (xDoc.GetElementsByTagName("TiqueteElectronico").Count > 0)
            {
                listDetalles = xDoc.GetElementsByTagName("TiqueteElectronico");
            }

            else
            {
                frmMensajes fmsg = new frmMensajes("El Documento corresponde a una Nota.", "Compra Inventario", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The helper is expected to return Informacion, Emisor and Totales tables, and the
            // first row of each is read.
            DataSet fdsFactura = BLLCheques.clsUtilidadesXML.LeerDataSetArchivoXML(_XML);
            DataRow fdrInfo = fdsFactura.Tables["Informacion"].Rows[0];
            DataRow fdrEmisor = fdsFactura.Tables["Emisor"].Rows[0];

            _ClaveNumerica = fdrInfo["ClaveNumerica"].ToString();
            lblVNumero.Text = fdrInfo["Consecutivo"].ToString();
            _FechaDocumento = DateTime.Parse(fdrInfo["FechaDocumento"].ToString());
            dtpFechaDocumento.Value = _FechaDocumento;
            if (fdrEmisor["TipoIdentificacion"].ToString() != "")
            {
                // The identification type is parsed as an integer and cast to the enum to choose
                // the mask that FormatoCedulaProveedor applies.
                string fTipoCedula = clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)int.Parse(fdrEmisor["TipoIdentificacion"].ToString()));
                string fCedula = fdrEmisor["Identificacion"].ToString();
                _CedulaProvedor = FormatoCedulaProveedor(fTipoCedula, fCedula);
            }
            txtNombreEmisor.Text = fdrEmisor["Nombre"].ToString();

            XmlNode xNode = listDetalles.Item(0);

            bool fFactura40 = false;

            // A CodigoActividad element anywhere in the document marks the newer format, which
            // changes how commercial codes and discounts are read below.
            if (xDoc.GetElementsByTagName("CodigoActividad").Count > 0)
            {
                fFactura40 = true;
            }

            if (new clsProveedores().ExisteProveedorXCedula(_CedulaProvedor, _Tipo, GIdEmpresa))
            {
                _InfoProveedor = new clsProveedores().CargarProveedorXCedula(_CedulaProvedor, _Tipo, GIdEmpresa);
            }
            else
            {
                // For an unregistered supplier, the electronic purchase form opens modally with
                // the same XML. The supplier is looked up again after it closes, and is rejected
                // if it still does not exist.
                var fProv = new frmComprasGastosElectronico();
                fProv.XML = _XML;
                fProv.EsInventario = true;
                fProv.Tipo = clsInfoComprasVentas.Tipos.Compras;
                fProv.Tag = this;
                fProv.ShowDialog();

                if (new clsProveedores().ExisteProveedorXCedula(_CedulaProvedor, _Tipo, GIdEmpresa))
                {
                    _InfoProveedor = new clsProveedores().CargarProveedorXCedula(_CedulaProvedor, _Tipo, GIdEmpresa);
                }
                else return false;
            }

            _DiasPlazo = _InfoProveedor.DiasPlazo;

            // The condition is set to credit here, so the due date is derived from PlazoCredito.
            clsInfoComprasVentasElectronica.CondicionVenta _CondicionVenta = clsInfoComprasVentasElectronica.CondicionVenta.Credito;

            cboTipoFactura.Value = "Crédito";

            if (_CondicionVenta == clsInfoComprasVentasElectronica.CondicionVenta.Credito)
            {
                if (fdrInfo["PlazoCredito"].ToString() != "")
                {
                    // The first space-separated token is taken as a day count: "30 dias" gives the
                    // issue date plus 30 days, and an unparsable token gives the issue date
                    // itself. An empty PlazoCredito leaves the due date as it was.
                    string[] fsData = xNode["PlazoCredito"].InnerText.Split(' ');
                    if (fsData.Count() > 0)
                    {
                        try
                        {
                            dtpFechaVencimiento.Value = _FechaDocumento.AddDays(double.Parse(fsData[0].ToString()));
                        }
                        catch
                        {
                            dtpFechaVencimiento.Value = _FechaDocumento;
                        }
                    }
                }
            }
            else
            {
                dtpFechaVencimiento.Value = _FechaDocumento;
            }

            // Runs after the invoice type and due date are set, so it works with the final values.
            CambioTipoFactura();

            // Decimals come from the text after the first dot: "1500.12345" gives 5, while
            // "1500.5" (1) and "1500" (0) are both raised to 2.
            string ftotal = xNode["ResumenFactura"]["TotalComprobante"].InnerText;
            string[] fTotalArr = ftotal.ToString().Split('.');
            int fCantidadDecimales = 0;
            if (fTotalArr.Count() > 1)
                fCantidadDecimales = fTotalArr[1].ToString().Length;
            fCantidadDecimales = (fCantidadDecimales <= 1) ? 2 : fCantidadDecimales;
            _CantidadDecimales = fCantidadDecimales;

            DataTable dtBus = _dtColumnas;

            // Detalles
            XmlNodeList xListDetalles = xDoc.GetElementsByTagName("DetalleServicio");
            // Each LineaDetalle element becomes one row of _dtColumnas.
            XmlNodeList xNodeLists = xDoc.GetElementsByTagName("LineaDetalle");
            for (int i = 0; i < xNodeLists.Count; i++)
            {
                string ClaveArticulo = "";
                // The line's Codigo element, when present, fills the CodigoCabys column.
                if (xNodeLists[i]["Codigo"] != null)
                {
                    ClaveArticulo = xNodeLists[i]["Codigo"].InnerText;
                }

                string fCodigoProveedor = string.Empty;
                // The supplier's own code is read only in the newer format, from
                // CodigoComercial/Codigo, and is also appended to _CodigosFactura.
                if (fFactura40)
                {
                    if (fCodigoProveedor == string.Empty)
                    {
                        if (xNodeLists[i]["CodigoComercial"] != null)
                        {
                            if (xNodeLists[i]["CodigoComercial"]["Codigo"] != null)
                            {
                                fCodigoProveedor = xNodeLists[i]["CodigoComercial"]["Codigo"].InnerText;
                                if (_CodigosFactura.Length > 0) _CodigosFactura += "|";
                                _CodigosFactura += fCodigoProveedor;
                            }
                        }
                    }
                }

                double fCantidad = double.Parse(xNodeLists[i]["Cantidad"].InnerText);
                // A quantity of zero or less is replaced by 1, which also keeps the divisions by
                // fCantidad below finite.
                fCantidad = (fCantidad > 0) ? fCantidad : 1;

                double fPrecioUnitario = double.Parse(xNodeLists[i]["PrecioUnitario"].InnerText);
                double fDescuento = 0;

                // The older format adds up every Descuento child of the line, while the newer one
                // reads only the first Descuento element.
                if (!fFactura40)
                {
                    foreach (XmlNode myNode in xNodeLists[i].ChildNodes)
                    {
                        if (myNode.Name == "Descuento")
                        {
                            if (myNode["MontoDescuento"] != null) fDescuento += double.Parse(myNode["MontoDescuento"].InnerText);
                        }
                    }
                }
                else
                {
                    if (xNodeLists[i]["Descuento"] != null)
                    {
                        fDescuento += double.Parse(xNodeLists[i]["Descuento"]["MontoDescuento"].InnerText);
                    }
                }

                double fSubTotal = double.Parse(xNodeLists[i]["SubTotal"].InnerText);

                double fImpOtrosCargos = 0;
                double fImpuestos = 0;
                double fPorcImpuesto = 0;
                foreach (XmlNode myNode in xNodeLists[i].ChildNodes)
                {
                    if (myNode.Name == "Impuesto")
                    {
                        // Tax codes 01, 07 and 08 count as VAT: the rate comes from Tarifa, and
                        // the amount is replaced, so the last such tax wins. Every other tax code
                        // is added to fImpOtrosCargos.
                        if (myNode["Codigo"].InnerText == "01" || myNode["Codigo"].InnerText == "07" || myNode["Codigo"].InnerText == "08")
                        {
                            if (myNode["Tarifa"] != null) fPorcImpuesto = double.Parse(myNode["Tarifa"].InnerText);
                            fImpuestos = double.Parse(myNode["Monto"].InnerText);
                        }
                        else fImpOtrosCargos += double.Parse(myNode["Monto"].InnerText);
                    }
                }

                double fTotal = double.Parse(xNodeLists[i]["MontoTotalLinea"].InnerText);

                // Other taxes are folded into cost. With a quantity of 4 and 2.00 in other taxes,
                // the unit price rises by 0.50 and the subtotal by 2.00.
                fPrecioUnitario += fImpOtrosCargos / fCantidad;
                fSubTotal += fImpOtrosCargos;

                DataRow fdrNew = dtBus.NewRow();

                fdrNew["CodigoProveedor"] = fCodigoProveedor;
                fdrNew["CodigoCabys"] = ClaveArticulo;
                fdrNew["DescripcionProveedor"] = xNodeLists[i]["Detalle"].InnerText;
                fdrNew["Cantidad"] = fCantidad;
                fdrNew["P.Unitario"] = fPrecioUnitario;
                fdrNew["PrecioUnitarioFactura"] = fPrecioUnitario;
                fdrNew["MontoTotal"] = fCantidad * fPrecioUnitario;
                // The discount percentage is measured against quantity times the adjusted unit
                // price, so a 10.00 discount on 200.00 gives 5. A zero base stores 0 instead of
                // dividing.
                if (fCantidad * fPrecioUnitario == 0) fdrNew["PorcDescuento"] = 0; else fdrNew["PorcDescuento"] = (fDescuento / (fCantidad * fPrecioUnitario)) * 100;
                fdrNew["Descuento"] = fDescuento;
                // Each amount is written twice: once to its working column and once to its
                // matching ...Factura column.
                fdrNew["DescuentoFactura"] = fDescuento;
                fdrNew["SubTotal"] = fSubTotal;
                fdrNew["SubTotalFactura"] = fSubTotal;
                // With the line-discount setting on, the final cost is the subtotal per unit
                // (90.00 over 4 gives 22.5); with it off, it is the unit price.
                if (clsDatosGlobales.GConf.CargarDescuentoLineaCompra)
                    fdrNew["CostoFinal"] = fSubTotal / fCantidad;
                else
                    fdrNew["CostoFinal"] = fPrecioUnitario;
                fdrNew["I.V"] = fImpuestos;
                fdrNew["I.V.Factura"] = fImpuestos;
                fdrNew["TotalLinea"] = fTotal;
                fdrNew["TotalLineaFactura"] = fTotal;
                // Price and margin columns start at zero as doubles, ready for the grid's later
                // calculations.
                fdrNew["PrecioNuevo"] = fdrNew["PrecioNuevoIV"] = fdrNew["UtilidadNueva"] = fdrNew["PrecioAnterior"] = fdrNew["UtilidadAnterior"] = fdrNew["PorcIVAnt"] = 0d;
                fdrNew["PorcIVCompra"] = fPorcImpuesto;
                fdrNew["PorcIVNuevo"] = fPorcImpuesto;
                fdrNew["Bodega"] = "";
                // A row starts with no warehouse: an empty name and an id of -1.
                fdrNew["IdBodega"] = -1;

                // For a price type with id 3, the columns "3%3", "Utilidad%3", "PV%3Ant",
                // "PV%3Nuevo" and "PV%3%IVA" are set to 0, so CrearColumnasDT must have created
                // them.
                foreach (DataRow dr in _dsTiposPrecios.Tables[0].Rows)
                {
                    fdrNew[dr["IdTipoPrecio"].ToString() + "%" + dr["IdTipoPrecio"].ToString()] = 0;
                    fdrNew["Utilidad%" + dr["IdTipoPrecio"].ToString()] = 0;
                    fdrNew["PV%" + dr["IdTipoPrecio"].ToString() + "Ant"] = 0;
                    fdrNew["PV%" + dr["IdTipoPrecio"].ToString() + "Nuevo"] = 0;
                    fdrNew["PV%" + dr["IdTipoPrecio"].ToString() + "%IVA"] = 0;
                }

                dtBus.Rows.Add(fdrNew);

            }

            // The document's currency and exchange rate replace the defaults set by CargarCombos.
            cboMoneda.Value = fdrInfo["CodigoMoneda"].ToString();
            cboMonedaVenta.Value = fdrInfo["CodigoMoneda"].ToString();
            txtTipoCambio.Text = fdrInfo["TipoCambio"].ToString();

            DataRow fdrTotales = fdsFactura.Tables["Totales"].Rows[0];
            _Descuentos = double.Parse(fdrTotales["TotalDescuentos"].ToString());
            // Totals are parsed and shown in N2 format with invariant culture, regardless of the
            // user's locale.
            lblVGravado.Text = decimal.Parse(fdrTotales["Gravado"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);
            lblVExento.Text = decimal.Parse(fdrTotales["Exento"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);
            lblVImpuestos.Text = decimal.Parse(fdrTotales["Impuestos"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);

            // The displayed invoice total is rounded to 2 decimals, independent of
            // _CantidadDecimales.
            lblVMontoFactura.Text = Math.Round(decimal.Parse(xNode["ResumenFactura"]["TotalComprobante"].InnerText), 2).ToString("N2", NumberFormatInfo.InvariantInfo);
            lblVMonto.Text = lblVMontoFactura.Text;

            // Runs after the currency and exchange rate are in place.
            TipoCambio();

            // The supplier's articles are loaded into the rows first, then the grid is built with
            // the raw document total, and then the grid processing runs. _TotalCalculado is
            // displayed only after these three steps.
            CargarArticulosProveedor(dtBus);
            CargarGrid(dtBus, double.Parse(ftotal));
            CambiosGridProceso();

            lblMontoCalculado.Text = _TotalCalculado.ToString("N2", NumberFormatInfo.InvariantInfo);

            return true;
        }
    }
}
