/*
 * Loads an electronic credit or debit note from XML text and fills this form with its number,
 * dates, currency, exchange rate, totals and issuer. The xml, EsDevolucion and Tipo setters only
 * store values in fields, so they must be set before InicializarPantalla runs; it then lays out
 * the screen, loads the combos, and calls Nuevo, which parses the XML once through LeerArchivoXML.
 * The issuer is looked up as a supplier by identification number, and a registration dialog opens
 * when it is not found. When EsDevolucion is set, the note's detail lines go into a grid and
 * matched articles are attached to its rows; Agregar saves and closes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace Cheques
{
    public partial class frmNotaElectronica : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Field initializers run when the form is constructed, so the company id is read from the
        /// global at that moment and later changes to the global are not seen here.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Raw note XML; empty until the xml setter runs, and only parsed by Nuevo while
        /// _RecepcionDoc is still null.
        /// </summary>
        string _XML = string.Empty;
        /// <summary>
        /// Defaults to a customer credit note; CambiosPantalla reads it to show the IVA condition
        /// and set the title, and CargarCombos reads it to choose the default IVA condition.
        /// </summary>
        clsInfoComprasVentas.Tipos _Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;
        /// <summary>
        /// Assigned only inside LeerArchivoXML when the issuer exists as a supplier; Nuevo copies
        /// code, name, id, region and credit days from it into the screen.
        /// </summary>
        clsInfoProveedores _InfoProveedor;
        /// <summary>
        /// Parsed note; the null test in Nuevo makes parsing happen once, but if parsing yields
        /// null (for example a document type other than 2 or 3) each later Nuevo call parses again.
        /// </summary>
        clsInfoDocumentosRecepcion _RecepcionDoc = null;
        long _IdCompraVenta = -1;
        bool _EsFacElectronica = clsDatosGlobales.GConf.FacturacionElectronica;
        /// <summary>
        /// Reset to null on every Nuevo call.
        /// </summary>
        DataRow _drFactura;
        /// <summary>
        /// Detail table for returns; Nuevo rebuilds it before parsing because LeerArchivoXML adds
        /// rows to this same instance.
        /// </summary>
        DataTable _dtColumnas;
        /// <summary>
        /// Candidate articles that ActualizarGridArticulos matches against grid rows by IdArticulo.
        /// </summary>
        List<clsInfoArticulos> _ListInfoArticulos = new List<clsInfoArticulos>();
        string _ClaveNumerica = string.Empty;
        /// <summary>
        /// Can be switched back to false by LeerArchivoXML when the note has no detail lines.
        /// </summary>
        bool _EsDevolucion = false;
        private UltraGridCell _cell;
        /// <summary>
        /// Filled from the "_CodigosFactura" column of the XML's Variables table.
        /// </summary>
        string _CodigosFactura = "";
        /// <summary>
        /// Starts as the current time and is replaced by the note's own date once it is parsed.
        /// </summary>
        DateTime _FechaDocumento = DateTime.Now;
        int _DiasCredito = 0;
        DataSet _dsArticulosProveedor;
        
        /// <summary>
        /// Write-only; the text is read by Nuevo, so it has no effect once the note has already
        /// been parsed.
        /// </summary>
        public string xml
        {
            set { _XML = value; }
        }
        /// <summary>
        /// Write-only; CambiosPantalla uses it to pick the taller layout (600 vs 430 pixels) and
        /// show the returns panel.
        /// </summary>
        public bool EsDevolucion
        {
            set { _EsDevolucion = value; }
        }

        /// <summary>
        /// Escribe tipo Compra, Venta, Gasto
        /// </summary>
        public clsInfoComprasVentas.Tipos Tipo
        {
            set  { _Tipo = value; }
        }

        public frmNotaElectronica()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: the layout is set first, totals start at zero and the supplier tag at
        /// "-1", and combos are loaded before Nuevo because Nuevo reads cboTipoFactura.Text and
        /// assigns cboMoneda.Value. Parsing inside Nuevo then overwrites the zero totals with the
        /// note's values.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CambiosPantalla();
            txtGravadas.Value = 0; txtImpuestos.Value = 0;
            txtExentas.Value = 0;
            txtMontoFactura.Value = 0;
            txtProveedor.Tag = "-1";
            CargarCombos();
            Nuevo();
        }

        protected override void Nuevo()
        {
            _IdCompraVenta = -1;
            txtReferencia.Text = rtbDetalle.Text = string.Empty;
            txtReferencia.Tag = string.Empty;
            
            // The comparison is on display text, so the button is disabled only when the selected
            // type's description is exactly "Contado".
            btnBuscarCXCyCXCP.Enabled = cboTipoFactura.Text != "Contado";
            lblProveedor.Text = "Proveedor:";
            txtCuenta.Text = "Compras (Exentas/Gravadas)";
            txtCuentaEfectivo.Text = "Activo (Efectivo)";
            txtCuentaEfectivo.Tag = "";

            // Built before LeerArchivoXML runs, since that method appends detail rows to this
            // table.
            _dtColumnas = CrearColumnasDT(new DataTable());

            _drFactura = null;
            // Supplier fields are filled only on the pass that parses the XML; on later Nuevo
            // calls this whole block is skipped.
            if (_RecepcionDoc == null)
            {
                _RecepcionDoc = LeerArchivoXML(_XML);
                if (_RecepcionDoc != null)
                {
                    cboMoneda.Value = _RecepcionDoc.CodigoMoneda;
                    cboMoneda.Enabled = false;
                    _ClaveNumerica = _RecepcionDoc.ClaveNumerica;
                }

                if (_InfoProveedor != null)
                {
                    txtCodCliente.Text = _InfoProveedor.Codigo;
                    txtProveedor.Text = _InfoProveedor.NombreProveedor;
                    txtProveedor.Tag = _InfoProveedor.IdProveedor;
                    cboRegion.Value = (int)_InfoProveedor.Region;
                    // Due date is the note date plus the supplier's credit days, e.g. a note dated
                    // 1 March with DiasPlazo 30 falls due on 31 March.
                    dtpFecha.Value = _RecepcionDoc.FechaDocumento;
                    dtpFechaVencimiento.Value = _RecepcionDoc.FechaDocumento.AddDays(_InfoProveedor.DiasPlazo);
                }
            }

            // Cost centre controls appear only when cost centres are enabled in the global
            // configuration.
            lblCentroCosto.Visible = cboCentroCosto.Visible = clsDatosGlobales.GConf.CentrosCosto;

            // Cash account controls are shown only for the "Contado" invoice type, matching the
            // text test used for the search button above.
            lblCTEfectivo.Visible = lblCTEfectivo.Visible = txtCuentaEfectivo.Visible= btnBuscarCuentaEfectivo.Visible = btnLimpiarCTEfectivo.Visible= cboTipoFactura.Text == "Contado"; 
        }

        /// <summary>
        /// Adds eleven typed columns to the given table and returns the same instance.
        /// LeerArchivoXML fills only eight of them, so IdArticulo, Codigo and PresentacionArticulo
        /// stay DBNull until set elsewhere.
        /// </summary>
        private DataTable CrearColumnasDT(DataTable dtDatos)
        {

            dtDatos.Columns.Add("IdArticulo", typeof(long));
            dtDatos.Columns.Add("CodigoProveedor", typeof(string));
            dtDatos.Columns.Add("Codigo", typeof(string));
            dtDatos.Columns.Add("PresentacionArticulo", typeof(string));
            dtDatos.Columns.Add("UnidadMedida", typeof(string));
            dtDatos.Columns.Add("Cantidad", typeof(decimal));
            dtDatos.Columns.Add("Descripcion", typeof(string));
            dtDatos.Columns.Add("PrecioUnitario", typeof(decimal));
            dtDatos.Columns.Add("Impuestos", typeof(decimal));
            dtDatos.Columns.Add("Descuentos", typeof(decimal));
            dtDatos.Columns.Add("Monto", typeof(decimal));
            return dtDatos;
        }

        /// <summary>
        /// Can run more than once: LeerArchivoXML calls it again after clearing _EsDevolucion,
        /// which shrinks the form back to the non-return layout.
        /// </summary>
        private void CambiosPantalla()
        {
            this.Size = new System.Drawing.Size(907, _EsDevolucion? 600:430);
            tbcInformacion.Size = new System.Drawing.Size(867, _EsDevolucion? 240:257);
            panelControl5.Visible = _EsDevolucion;

            pnlFiltroLetras.Visible = lblTotalRegistros.Visible = EsGridListado = false;

            lblNuevoProveedor.Visible = txtNumNota.Enabled = cboMoneda.Enabled = false;
            BotonModificarVisible = BotonNuevoVisible = BotonImprimirVisible = BotonEliminarVisible = BotonBuscarVisible = false;

            // Totals stay enabled but read-only, so they are filled only from the parsed XML.
            txtGravadas.Enabled = txtExentas.Enabled = txtMontoFactura.Enabled = txtImpuestos.Enabled = txtNumNota.Enabled = true;
            txtNumNota.ReadOnly = txtImpuestos.ReadOnly = txtMontoFactura.ReadOnly = txtExentas.ReadOnly = txtGravadas.ReadOnly = true;

            lblArticuloExiste.Visible=lblSinAsignar.Visible = _EsDevolucion;

            // The IVA condition is offered only for customer notes (credit or debit CXC).
            lblCodicioIVA.Visible = cboCondicionIVA.Visible = _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC;
            // Only a customer debit note changes the title; any other type keeps the designer's
            // title.
            this.Text = _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC ? "Nota Débito" : this.Text;
            CenterToScreen();
        }

        /// <summary>
        /// Binds currency, status, invoice type, cost centre, region and IVA condition combos, then
        /// applies defaults from the global configuration.
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsMonedas blMonedas = new BLLCheques.clsMonedas();
            cboMoneda.DataSource = blMonedas.CargarMonedas().Tables[0];
            this.cboMoneda.ValueMember = "CodigoMoneda";
            this.cboMoneda.DisplayMember = "NombreMoneda";
            this.cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // The second currency row is preselected when there are at least two rows; with a
            // single row nothing is preselected.
            if (this.cboMoneda.Rows.Count > 1) this.cboMoneda.SelectedRow = this.cboMoneda.Rows[1];

            clsComprasVentas blComprasVentas = new clsComprasVentas();
            cboEstado.DataSource = blComprasVentas.CargarEstadosNotas();
            this.cboEstado.ValueMember = "Codigo";
            this.cboEstado.DisplayMember = "Descripcion";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            this.cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // The first status row is always preselected, so at least one status row is expected.
            this.cboEstado.SelectedRow = this.cboEstado.Rows[0];

            cboTipoFactura.DataSource = blComprasVentas.CargarTiposFacturaComprasVentas(false, false, "");
            this.cboTipoFactura.ValueMember = "Codigo";
            this.cboTipoFactura.DisplayMember = "Descripcion";
            this.cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            this.cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            // With the cash-default flag the second invoice type row is chosen, otherwise the
            // first; Nuevo later tests this choice by its "Contado" text.
            if (clsDatosGlobales.GConf.TipoFacturaContadoDefectoComprasGastos)
                this.cboTipoFactura.SelectedRow = this.cboTipoFactura.Rows[1];
            else
                this.cboTipoFactura.SelectedRow = this.cboTipoFactura.Rows[0];

            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Compras);
            string idCentroCosto = clsUtilidades.TraerIdCentroCostosSeleccionar();
            // "-1" means no default cost centre, and the combo keeps its current value.
            if (idCentroCosto != "-1") cboCentroCosto.Value = idCentroCosto;

            clsCargarCombos.CargarRegionesFacturas(cboRegion);

            clsCargarCombos.CargarCondicionesIVA(cboCondicionIVA, false);
            // The configured default is a string from "1" to "5" mapped to the same numeric value,
            // e.g. "3" selects 3; any other string leaves the combo unset.
            if (_Tipo == clsInfoComprasVentas.Tipos.Gastos || _Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                if (clsDatosGlobales.GConf.CondicionIVADefecto == "1") cboCondicionIVA.Value = 1;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto == "2") cboCondicionIVA.Value = 2;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto == "3") cboCondicionIVA.Value = 3;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto == "4") cboCondicionIVA.Value = 4;
                else if (clsDatosGlobales.GConf.CondicionIVADefecto == "5") cboCondicionIVA.Value = 5;
            }
        }

        /// <summary>
        /// Parses the note, fills the issuer, totals and detail controls directly, and returns the
        /// reception record. The DataSet is read from the _XML field while pXML is what is stored
        /// in XMLDocumento; Nuevo passes _XML, so both are the same text.
        /// </summary>
        private clsInfoDocumentosRecepcion LeerArchivoXML(string pXML)
        {
            clsInfoDocumentosRecepcion resultado = null;

            DataSet ds = clsUtilidadesXML.LeerDataSetArchivoXML(_XML);
            // The first row of the Informacion, Emisor, Variables and Totales tables is used, plus
            // every row of Detalles when building a return.
            if (ds.Tables.Count > 0)
            {
                if (ds.Tables["Informacion"].Rows.Count > 0)
                {
                    DataRow dr = ds.Tables["Informacion"].Rows[0];
                    // Only document types 2 and 3 are processed; any other type leaves the result
                    // null, and Nuevo then leaves the currency and key unset.
                    if (Int32.Parse(dr["TipoDocumento"].ToString()) == 3 || Int32.Parse(dr["TipoDocumento"].ToString()) == 2) // 3 y 2 Nota de Credito-Debito
                    {
                        resultado = new clsInfoDocumentosRecepcion();
                        resultado.XMLDocumento = pXML;
                        resultado.IdEmpresa = GIdEmpresa;
                        resultado.ClaveNumerica = dr["ClaveNumerica"].ToString();
                        // The note number comes from the consecutive and is written straight to
                        // the read-only box.
                        txtNumNota.Text = dr["Consecutivo"].ToString();
                        resultado.FechaDocumento = DateTime.Parse(dr["FechaDocumento"].ToString());
                        _FechaDocumento = resultado.FechaDocumento;

                        DataRow drEmisor = ds.Tables["Emisor"].Rows[0];
                        resultado.CedulaEmisor = drEmisor["Identificacion"].ToString();
                        resultado.NombreEmisor = drEmisor["Nombre"].ToString();

                        // The numeric identification type is cast to the enum only to choose the
                        // input mask before the number is shown.
                        clsInfoProveedores.TiposIdentificacion eTipoI = (clsInfoProveedores.TiposIdentificacion)Int32.Parse(drEmisor["TipoIdentificacion"].ToString());
                        
                        txtCedula.InputMask = clsInfoProveedores.MascaraCedula(eTipoI);
                        txtCedula.Text = resultado.CedulaEmisor;
                        
                        // Supplier lookup is by identification number and company, restricted to
                        // the supplier type.
                        if (new clsProveedores().ExisteProveedorXCedula(txtCedula.Text, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa))
                        {
                            _InfoProveedor = new clsProveedores().CargarProveedorXCedula(txtCedula.Text, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                        }
                        else
                        {
                            // The registration dialog gets the same XML, is flagged for inventory,
                            // always uses the NotaCreditoCXC type whatever _Tipo holds, and
                            // receives this form through Tag. It is modal, so the lookup below
                            // runs only after it closes.
                            frmComprasGastosElectronico frm = new frmComprasGastosElectronico();
                            frm.XML = _XML;
                            frm.EsInventario = true;
                            frm.Tipo = clsInfoComprasVentas.Tipos.NotaCreditoCXC;
                            frm.Tag = this;
                            frm.ShowDialog(); 
                            // If the issuer still does not exist after the dialog, _InfoProveedor
                            // keeps its previous value (null on the first parse), and Nuevo fills
                            // no supplier fields.
                            if(new clsProveedores().ExisteProveedorXCedula(txtCedula.Text, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa))
                            _InfoProveedor = new clsProveedores().CargarProveedorXCedula(txtCedula.Text, clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa);
                        }

                        DataRow drVar = ds.Tables["Variables"].Rows[0];
                        _CodigosFactura = drVar["_CodigosFactura"].ToString();

                        // For returns, eight fields of each detail line are copied as strings into
                        // _dtColumnas. CargarGrid binds the table before ActualizarGridArticulos,
                        // because the latter walks the grid's rows.
                        if (_EsDevolucion)
                        {
                            DataTable dt = _dtColumnas;
                            foreach (DataRow row in ds.Tables["Detalles"].Rows)
                            {
                                DataRow drNuevo = dt.NewRow();
                                drNuevo["CodigoProveedor"] = row["CodigoProveedor"].ToString();
                                drNuevo["Descripcion"] = row["Descripcion"].ToString();
                                drNuevo["Cantidad"] = row["Cantidad"].ToString();
                                drNuevo["PrecioUnitario"] = row["PrecioUnitario"].ToString();
                                drNuevo["UnidadMedida"] = row["UnidadMedida"].ToString();
                                drNuevo["Monto"] = row["Monto"].ToString();
                                drNuevo["Descuentos"] = row["Descuentos"].ToString();
                                drNuevo["Impuestos"] = row["Impuestos"].ToString();
                                dt.Rows.Add(drNuevo);
                            }
                            if (dt.Rows.Count > 0)
                            {
                                CargarArticulosProveedor(dt);
                                CargarGrid(dt);
                                ActualizarGridArticulos();
                                dgDatos.Refresh();
                            }
                            else
                            {                                
                                // A note without detail lines falls back to the normal layout, and
                                // no grid is loaded.
                                _EsDevolucion = false;
                                CambiosPantalla();
                            }
                        }

                        resultado.CodigoMoneda = dr["CodigoMoneda"].ToString();
                        txtTipoCambio.Text = dr["TipoCambio"].ToString();

                        DataRow drTotales = ds.Tables["Totales"].Rows[0];
                        // Values are parsed with the current culture and formatted with invariant
                        // "N2", e.g. 1234.5 becomes "1,234.50".
                        txtGravadas.Value = (Double.Parse(drTotales["Gravado"].ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        txtExentas.Value = (Double.Parse(drTotales["Exento"].ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        txtImpuestos.Value = (Double.Parse(drTotales["Impuestos"].ToString())).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                        // The total is rounded to two decimals before formatting, e.g. 1130.456
                        // becomes 1130.46 and is shown as "1,130.46".
                        txtMontoFactura.Value = Math.Round(Double.Parse(drTotales["MontoTotal"].ToString()), 2).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);

                        // The stored tax is kept unrounded, while the stored amount uses the same
                        // two-decimal rounding as the displayed total.
                        resultado.ImpuestoDoc = Double.Parse(drTotales["Impuestos"].ToString());
                        resultado.MontoDoc = Math.Round(Double.Parse(drTotales["MontoTotal"].ToString()), 2);

                        // Every parsed note is marked processed and received, with the reception
                        // time taken from the local clock.
                        resultado.Estado = clsInfoDocumentosRecepcion.Estados.Procesado;
                        resultado.TipoDocumentoRecepcion = clsInfoDocumentosRecepcion.TiposDocumentosRecepcion.Recibido;
                        resultado.FechaRecepcion = DateTime.Now;
                    }
                    
                }

            }

            return resultado;
        }

        /// <summary>
        /// Attaches article info to grid rows whose IdArticulo is filled; a DBNull cell converts to
        /// "" and is skipped. Because a row's Tag is set only while it is null, the first matching
        /// article wins and rows already tagged are left alone.
        /// </summary>
        private void ActualizarGridArticulos()
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (row.Cells["IdArticulo"].Value.ToString() != "")
                {
                    foreach (clsInfoArticulos info in _ListInfoArticulos)
                    {
                        if (row.Tag == null)
                        {
                            if (long.Parse(row.Cells["IdArticulo"].Value.ToString()) == info.IdArticulo)
                            {
                                row.Tag = info;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Saving through the base Agregar path closes the form as soon as Guardar returns.
        /// </summary>
        protected override void Agregar()
        {
            Guardar();
            this.Close();
        }

        #region Designer
        private txtTextEditor txtCodCliente;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblNuevoProveedor;
        private btnButton btnBuscarProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private Infragistics.Win.Misc.UltraLabel lblTipoFactura;
        private cboCombo cboTipoFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private btnButton btnBuscarCXCyCXCP;
        private txtTextEditor txtReferencia;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtTextEditor rtbDetalle;
        private Infragistics.Win.Misc.UltraLabel lblReferencia;
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private txtTextEditor txtNumNota;
        private Infragistics.Win.Misc.UltraLabel lblNumNota;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        /// <summary>
        /// Masked editor whose mask is chosen from the issuer's identification type before the
        /// number is written.
        /// </summary>
        private mskEditor txtCedula;
        /// <summary>
        /// The four numeric total boxes are read-only and receive "N2" text from LeerArchivoXML.
        /// </summary>
        private txtNumerico txtMontoFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private txtNumerico txtExentas;
        private txtNumerico txtGravadas;
        private txtNumerico txtImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblExentas;
        private Infragistics.Win.Misc.UltraLabel lblGravadas;
        private Infragistics.Win.Misc.UltraLabel lblImpuestos;
        private Infragistics.Win.Misc.UltraLabel lblMontoFactura;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private cboCombo cboRegion;
        private Infragistics.Win.Misc.UltraLabel lblRegion;
        private cboCombo cboCentroCosto;
        private Infragistics.Win.Misc.UltraLabel lblCentroCosto;
        private btnButton btnTipoCambio;
        private UltraTextEditor txtCuenta;
        private Infragistics.Win.Misc.UltraLabel lblCuenta;
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCuenta;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuenta;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private dtpDateTimeEditor dtpFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblFechaVencimiento;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraButton btnVerDetalles;
        private System.Windows.Forms.ContextMenuStrip mnuOpcionesArticulo;
        private System.Windows.Forms.ToolStripMenuItem mnuAsignarArticulo;
        private System.Windows.Forms.ToolStripMenuItem mnuNuevoArticulo;
        private System.Windows.Forms.ToolStripMenuItem mnuFraccionar;
        private System.Windows.Forms.ToolStripMenuItem mnuMultiplica;
        private System.Windows.Forms.ToolStripMenuItem mnuBonificar;
        private System.Windows.Forms.ToolStripMenuItem mnuNoBonificar;
        private Infragistics.Win.Misc.UltraLabel lblArticuloExiste;
        private Infragistics.Win.Misc.UltraLabel lblSinAsignar;
        private Infragistics.Win.Misc.UltraLabel lblCodicioIVA;
        private cboCombo cboCondicionIVA;
        private Infragistics.Win.Misc.UltraButton btnLimpiarCTEfectivo;
        private Infragistics.Win.Misc.UltraButton btnBuscarCuentaEfectivo;
        /// <summary>
        /// Cash account box shown only for "Contado"; Nuevo resets its Tag to empty.
        /// </summary>
        private UltraTextEditor txtCuentaEfectivo;
        private Infragistics.Win.Misc.UltraLabel lblCTEfectivo;
        private System.ComponentModel.IContainer components = null;
        #endregion
    }
}
