/*
 * Lets the user review a list of received electronic documents and import them as sales records.
 * Nuevo fills the invoice-type and cost-centre combos and matching grid value lists.
 * CargarDocumentos then turns each clsInfoDocumentosRecepcion into a DataTable row, which
 * CargarGrid binds and formats. Rows that carry a Detalle text are painted pink and skipped on
 * import; the user can edit that text through the button column, or stamp one invoice type and
 * cost centre onto every row. Agregar walks the grid, parses each row's XML, finds or creates the
 * client, and stores the document with its per-tax lines through clsComprasVentas.InsertarGastos.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using System.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmImportarIngresos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is read once from the globals when the form is built; every lookup and
        /// insert in Agregar uses this copy.
        /// </summary>
        private Int32 GIdEmpresa = Cheques.clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Documents to show. It stays an empty list when the parameterless constructor is used,
        /// and the grid then has no rows.
        /// </summary>
        List<clsInfoDocumentosRecepcion> _ListIngresos = new List<clsInfoDocumentosRecepcion>();
        /// <summary>
        /// Client for the row being imported. InicializarVariables resets it at the top of each
        /// loop pass, and it is then replaced by a loaded, newly inserted or default client.
        /// </summary>
        clsInfoProveedores _InfoProveedor = new clsInfoProveedores();
        /// <summary>
        /// All client searches, consecutive numbers and inserts use this sales-client kind.
        /// </summary>
        clsInfoProveedores.TipoProveedor _TipoProveedor = clsInfoProveedores.TipoProveedor.ClienteVentas;

        public frmImportarIngresos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The given list is kept by reference, so the DescripcionError texts that CargarDocumentos
        /// sets on credit and debit notes are written into the caller's items.
        /// </summary>
        public frmImportarIngresos(List<clsInfoDocumentosRecepcion> pListIngresos)
        {
            InitializeComponent();
            _ListIngresos = pListIngresos;
        }
        
        #region Funciones Privadas

        protected override void InicializarPantalla()
        {
            BotonModificarVisible   = false;
            BotonEliminarVisible    = false;
            BotonModificarActivado  = false;
            BotonEliminarActivado   = false;
            BotonImprimirVisible    = true;
            BotonNuevoVisible       = false;
            BotonBuscarVisible      = false;
            BotonVideotecaVisible   = false;
            BotonConfigurarVisible  = true;
            BotonImprimirVisible    = false;

            this.CenterToScreen();
            EsGridListado = false;
            this.WindowState = FormWindowState.Maximized;

            // Loading runs here, after the buttons are configured, so the grid is filled as soon
            // as the screen is initialised.
            Nuevo();
        }

        /// <summary>
        /// Combos must load first, because they build the TipoFactura and CentroCosto value lists
        /// that CargarGrid attaches to grid columns by key.
        /// </summary>
        protected override void Nuevo()
        {
            CargarCombos();
            CargarDocumentos();
        }

        /// <summary>
        /// Builds a blank sales client for this company. A client not found by cedula starts from
        /// these defaults before the XML fields are copied in.
        /// </summary>
        private void InicializarVariables()
        {
            _InfoProveedor = new clsInfoProveedores("", "", "", 13, _TipoProveedor, GIdEmpresa, 0, 0, 0, false, 0, clsInfoProveedores.Tipos.Nacional, "", "", "", "", "", -1, "", 0, 2, -1, 0, clsInfoCheque.Tipos.Cheque, "1", "", "", clsInfoProveedores.Estados.Activo, true, 0, "", null, clsInfoProveedores.Regiones.Nacional, "", "", "", "", -1, DateTime.Today, false, 0, 0, false, -1, "", false, -1, clsInfoProveedores.TiposIdentificacion.Indefinido, false, false, "", false, clsInfoProveedores.TiposExenciones.Sujeto, false, false, DateTime.Now);
        }

        /// <summary>
        /// Imports every grid row whose Detalle is empty, one document per distinct Consecutivo.
        /// For each row it reads the XML into a DataSet, chooses the client, builds per-tax lines
        /// and totals, and calls InsertarGastos. Each document is saved as it is reached, so an
        /// early return leaves earlier rows already stored.
        /// </summary>
        protected override void Agregar()
        {
            ArrayList lArrRows = new ArrayList();
            clsProveedores _BLLProveedor = new clsProveedores();
            clsComprasVentas _BLLCompVentas = new clsComprasVentas();
            // These tables are keyed by the trimmed Consecutivo. The first row with a given
            // consecutive wins, and later duplicates are not inserted again.
            Hashtable lHsParametrosRecalculo, lHsComprasImpuestos, lHsComprasVentas;
            lHsParametrosRecalculo = new Hashtable();
            lHsComprasImpuestos = new Hashtable();
            lHsComprasVentas = new Hashtable();

            // The bar counts every grid row, including the ones later skipped, so it reaches
            // Maximum when the loop ends.
            prgProgreso.Minimum = 0;
            prgProgreso.Maximum = dgDatos.Rows.Count;
            prgProgreso.Step = 1;
            prgProgreso.Value = 0;
            pnlProgreso.Visible = true;

            foreach (UltraGridRow row in dgDatos.Rows)
            {
                // Lets the form repaint the progress panel while this long loop runs on the UI
                // thread.
                Application.DoEvents();
                prgProgreso.PerformStep();

                InicializarVariables();

                // A non-empty Detalle marks a row with a problem text (structure error, credit or
                // debit note, or user text), so the row is not imported.
                if (row.Cells["Detalle"].Value.ToString() != "")
                    continue;
                
                DataSet lDSDetalles;
                // Stays true unless the Receptor row gives an identification type; while true, the
                // configured default client is used.
                bool lBlnEsFrecuente = true;
                // The XML must yield Receptor, DetallesSinRedondeo, Totales and Informacion
                // tables, and Totales and Informacion need at least one row each.
                lDSDetalles = clsUtilidadesXML.LeerDataSetArchivoXML(row.Cells["XML"].Value.ToString());
                
                if (lDSDetalles.Tables["Receptor"].Rows.Count > 0)
                {
                    //Buscar si el cliente existe.
                    DataRow drRemitente = lDSDetalles.Tables["Receptor"].Rows[0];
                    if (drRemitente["TipoIdentificacion"].ToString() != "")
                    {
                        // The identification type number selects a cedula mask, and the receptor's
                        // id is formatted with it so the search matches stored cedulas.
                        String lStrTipoCedulaE = clsInfoProveedores.MascaraCedula((clsInfoProveedores.TiposIdentificacion)int.Parse(drRemitente["TipoIdentificacion"].ToString())).ToString();
                        String lStrCedulaEmisor = clsUtilidadesSIC.FormatoCedulaProveedor(lStrTipoCedulaE, drRemitente["Identificacion"].ToString());
                        if (_BLLProveedor.ExisteProveedorXCedula(lStrCedulaEmisor, _TipoProveedor, GIdEmpresa))
                        {
                            _InfoProveedor = _BLLProveedor.CargarProveedorXCedula(lStrCedulaEmisor, _TipoProveedor, GIdEmpresa);
                        }
                        else
                        {
                            // A new client gets the next consecutive code for this company and
                            // client kind. Name, contact, email, phone, district and address come
                            // from the Receptor row. IdDistrito must parse as an integer, or
                            // int.Parse throws.
                            _InfoProveedor.Codigo = _BLLProveedor.CargarConsecutivo(_TipoProveedor, GIdEmpresa).ToString();
                            _InfoProveedor.NombreProveedor = clsUtilidades.FormatoNombre(drRemitente["Nombre"].ToString());
                            _InfoProveedor.Contacto = drRemitente["Comercial"].ToString();
                            _InfoProveedor.TipoIdentificacion = (clsInfoProveedores.TiposIdentificacion)int.Parse(drRemitente["TipoIdentificacion"].ToString());
                            _InfoProveedor.Cedula = clsUtilidadesSIC.FormatoCedulaProveedor(lStrTipoCedulaE, drRemitente["Identificacion"].ToString());
                            _InfoProveedor.CorreoElectronico = drRemitente["Correo"].ToString();
                            _InfoProveedor.Telefono = drRemitente["Telefono"].ToString();
                            _InfoProveedor.IdDistrito = int.Parse(drRemitente["IdDistrito"].ToString());
                            _InfoProveedor.Direccion = drRemitente["Direccion"].ToString();
                            _BLLProveedor.InsertarProveedor(_InfoProveedor);
                        }
                        // Cleared in both branches, so a receptor with any identification type
                        // never falls back to the default client.
                        lBlnEsFrecuente = false;
                    }
                }
                if (lBlnEsFrecuente)
                {
                    // With no default client configured, the import stops at this row. A message
                    // is shown and the panel hidden, but rows already processed stay saved and the
                    // form stays open.
                    if (clsDatosGlobales.GConf.CodClienteDefecto == -1)
                    {
                        new frmMensajes("No se ha definido aún el Cliente de Contado", "Importar Ingresos", frmMensajes.eMensajesTipo.Informacion);
                        pnlProgreso.Visible = false;
                        return;
                    }
                    _InfoProveedor = _BLLProveedor.CargarProveedor(_TipoProveedor, GIdEmpresa, clsDatosGlobales.GConf.CodClienteDefecto);
                }

                // ArticuloPlanilla is passed as the article for the XML detail rows.
                // CargarComprasVentasImpuestos turns those rows into the tax items that drive the
                // lines built below.
                lArrRows = clsUtilidadesXML.CargarArregloDetallesXML(lDSDetalles.Tables["DetallesSinRedondeo"], GIdEmpresa, clsDatosGlobales.GConf.ArticuloPlanilla);
                List<clsInfoComprasVentasImpuestos> lLstImpuestos = _BLLCompVentas.CargarComprasVentasImpuestos(lArrRows, false);
                String lStrConsecutivo = row.Cells["Consecutivo"].Value.ToString().Trim();

                if (!lHsComprasImpuestos.ContainsKey(lStrConsecutivo))
                    lHsComprasImpuestos.Add(lStrConsecutivo, lLstImpuestos);

                DataRow drTotales = lDSDetalles.Tables["Totales"].Rows[0];
                Double lDblTotal, lDblGravado, lDblExento, lDblImpuestos, lDblIVADevuelto;
                // Only MontoTotal is rounded, to two decimals (1130.456 becomes 1130.46); the
                // other totals are kept as parsed.
                lDblTotal = Math.Round(double.Parse(drTotales["MontoTotal"].ToString()), 2);
                lDblGravado = double.Parse(drTotales["Gravado"].ToString().Trim());
                lDblExento = double.Parse(drTotales["Exento"].ToString().Trim());
                lDblImpuestos = double.Parse(drTotales["Impuestos"].ToString().Trim());
                lDblIVADevuelto = double.Parse(drTotales["IVADevuelto"].ToString().Trim());

                // Secondary sales record that carries the returned IVA from the XML; the other
                // arguments are fixed values, such as the 1990/01/01 dates.
                clsInfoComprasVentas2 lInfoCV2 = new clsInfoComprasVentas2(-1, GIdEmpresa,
                                                        false, "", "", false, -1, System.DateTime.Parse("1990/01/01"), 0, 0, "", "", -1,
                                                        false, "", 0, "", System.DateTime.Parse("1990/01/01"),
                                                        "", false, lDblIVADevuelto,
                                                        clsInfoComprasVentas2.CondicionesIVA.Normal,
                                                        "", -1, -1);
                if (!lHsComprasVentas.ContainsKey(lStrConsecutivo))
                    lHsComprasVentas.Add(lStrConsecutivo, lInfoCV2);

                DataRow dr = lDSDetalles.Tables["Informacion"].Rows[0];
                // The exchange rate comes from the XML. Date, consecutive, currency, invoice type
                // and cost centre come from the grid row, so user edits to the last two columns
                // reach the record.
                Double lDblTipoCambio = double.Parse(dr["TipoCambio"].ToString());
                
                // Recorded as an active cash (Contado) sale for the chosen client, with the
                // current user and cash register taken from the globals.
                clsInfoComprasVentas _Info = new clsInfoComprasVentas(DateTime.Parse(row.Cells["Fecha"].Value.ToString()),
                                                  row.Cells["Consecutivo"].Value.ToString().Trim(), _InfoProveedor.IdProveedor,
                                                  0, lDblTotal, lDblImpuestos, row.Cells["Moneda"].Value.ToString().Trim(), lDblGravado,
                                                  lDblExento, lDblTipoCambio, clsInfoComprasVentas.Tipos.Contado,
                                                  clsInfoComprasVentas.Estados.Activa, GIdEmpresa, row.Cells["TipoFactura"].Value.ToString(),
                                                  DateTime.Today, DateTime.Today, -1, -1, false, 0, 
                                                  _InfoProveedor.NombreProveedor, 
                                                  clsDatosGlobales.GUsuario, row.Cells["CentroCosto"].Value.ToString(), 
                                                  "","","",0, -1, "", -1, 0, false, clsInfoProveedores.Regiones.Nacional, false,
                                                  clsDatosGlobales.GNumCaja);

                // Only the first row for each consecutive is saved; its lines are numbered from 1
                // within that document.
                if (!lHsParametrosRecalculo.ContainsKey(lStrConsecutivo))
                {
                    int lIntContador = 1;
                    ArrayList lArrDetalleGastos = new ArrayList();
                    ArrayList lArrDetalleCompras = new ArrayList();
                    foreach (clsInfoComprasVentasImpuestos infoImpuesto in lLstImpuestos)
                    {
                        String lStrCta;
                        // Tax items with zero tax post to the exempt-sales account and all others
                        // to the taxed-sales account.
                        if (infoImpuesto.Impuesto == 0)
                            lStrCta = clsDatosGlobales.GConf.CtaVentasExentas;
                        else
                            lStrCta = clsDatosGlobales.GConf.CtaVentasGravadas;

                        // Gross amount of the item. With Monto 1000 and MontoImpuestos 130 it is
                        // 1130; the gasto line keeps 1130 with 130 tax, while the detail line uses
                        // 1130 − 130 = 1000 as unit price and subtotal.
                        Double lDblMonto = infoImpuesto.Monto + infoImpuesto.MontoImpuestos;

                        clsInfoDetalleGastos lInfoGasto = new clsInfoDetalleGastos(-1, GIdEmpresa, lStrCta, "Venta Masiva XML", lDblMonto, infoImpuesto.MontoImpuestos, -1, false, null, infoImpuesto.Impuesto, "");
                        lArrDetalleGastos.Add(lInfoGasto);
                    
                        // Each detail line is one unit of the ArticuloPlanilla article, described
                        // with the chosen account's name. The unit is UND for product type Uno and
                        // Os otherwise.
                        clsInfoComprasVentasDetalle lInfoComprasVentasDetalle = new clsInfoComprasVentasDetalle(lIntContador, -1, GIdEmpresa,
                                                                                                                                  clsDatosGlobales.GConf.ArticuloPlanilla, 1, 0, (lDblMonto - infoImpuesto.MontoImpuestos), (lDblMonto - infoImpuesto.MontoImpuestos), infoImpuesto.Impuesto, 0, _Info.Tipo,
                                                                                                                                  0, false, new clsCuentas().CargarCuenta(lStrCta, GIdEmpresa).NombreCuenta, (lDblMonto - infoImpuesto.MontoImpuestos), 0, 1, infoImpuesto.TipoProducto == clsInfoComprasVentasImpuestos.TiposProductos.Uno ? "UND" : "Os", "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, 1, 0, "", 0, -1, 0, infoImpuesto.MontoImpuestos, infoImpuesto.TipoProducto, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);
                        lArrDetalleCompras.Add(lInfoComprasVentasDetalle);
                        lIntContador++;
                    }
                    // The document, its secondary record, the gasto lines and the detail lines are
                    // passed together in one call for this consecutive.
                    _BLLCompVentas.InsertarGastos(_Info, lInfoCV2, lArrDetalleGastos, lArrDetalleCompras, "", false, null);
                    lHsParametrosRecalculo.Add(lStrConsecutivo, _Info);
                }                
            }
            // Reached only when every row was handled; the form closes after the success message.
            pnlProgreso.Visible = false;
            new frmMensajes("La importación se ha realizado correctamente", "Importar Datos", frmMensajes.eMensajesTipo.Informacion);
            this.Close();
        }

        /// <summary>
        /// Returns false with a message when no ArticuloPlanilla is configured; Agregar passes that
        /// article to every imported detail line.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (Cheques.clsDatosGlobales.GConf.ArticuloPlanilla == -1)
            {
                new frmMensajes("Se debe definir el Artículo Planilla", "Ingresos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Fills both header combos and builds the grid value lists from the same data, so cell
        /// values and combo values share the same keys.
        /// </summary>
        protected void CargarCombos()
        {
            BLLCheques.clsComprasVentas lBLLCompVentas = new BLLCheques.clsComprasVentas();
            
            DataTable dtb = lBLLCompVentas.CargarTiposFacturaComprasVentas(false, false, "");
            cboTipoFactura.DataSource = dtb;
            cboTipoFactura.ValueMember = "Codigo";
            cboTipoFactura.DisplayMember = "Descripcion";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            cboTipoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoFactura.Width;
            
            // When the flag is set, the second invoice-type row is preselected, so the table needs
            // at least two rows; otherwise the first row is chosen.
            if (clsDatosGlobales.GConf.TipoFacturaContadoDefectoComprasGastos)
                cboTipoFactura.SelectedRow = cboTipoFactura.Rows[1];
            else
                cboTipoFactura.SelectedRow = cboTipoFactura.Rows[0];

            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, clsInfoCentrosCosto.Tipos.Todos);
            // A returned "-1" means no cost centre is preselected, and the combo keeps its loaded
            // state.
            String IdCC = clsUtilidades.TraerIdCentroCostosSeleccionar();
            if (IdCC != "-1")
                cboCentroCosto.Value = IdCC;
            
            // Clearing first lets this run again without adding a second list with the same key.
            dgDatos.DisplayLayout.ValueLists.Clear();
            dgDatos.DisplayLayout.ValueLists.Add("TipoFactura");
            dgDatos.DisplayLayout.ValueLists["TipoFactura"].ValueListItems.Clear();
            foreach (DataRow dr in dtb.Rows)
            {
                // Each item's value is the Codigo and its text the Descripcion, matching the
                // combo's ValueMember, so btnAgregarCentroCostoGrid can copy combo values straight
                // into cells.
                dgDatos.DisplayLayout.ValueLists["TipoFactura"].ValueListItems.Add(dr["Codigo"].ToString(), dr["Descripcion"].ToString());
            }

            dgDatos.DisplayLayout.ValueLists.Add("CentroCosto");
            dgDatos.DisplayLayout.ValueLists["CentroCosto"].ValueListItems.Clear();
            // Relies on CargarCentrosCosto having bound a DataSet whose first table has
            // IdCentroCosto and DescripcionCentroCosto columns.
            DataSet ds = (DataSet)cboCentroCosto.DataSource;
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                dgDatos.DisplayLayout.ValueLists["CentroCosto"].ValueListItems.Add(dr["IdCentroCosto"].ToString(), dr["DescripcionCentroCosto"].ToString());
            }
        
        }

        /// <summary>
        /// Builds one grid row per received document, deriving the consecutive and type from
        /// ClaveNumerica and giving every row default invoice-type and cost-centre values.
        /// </summary>
        private void CargarDocumentos()
        {
            DataTable dtbDatos = new DataTable();
            dtbDatos.Columns.Add("Consecutivo", typeof(String));
            dtbDatos.Columns.Add("Fecha", typeof(DateTime));
            dtbDatos.Columns.Add("Tipo", typeof(String));
            dtbDatos.Columns.Add("Cedula", typeof(String));
            dtbDatos.Columns.Add("Cliente", typeof(String));
            dtbDatos.Columns.Add("Moneda", typeof(String));            
            dtbDatos.Columns.Add("Monto", typeof(Double));
            dtbDatos.Columns.Add("IVA", typeof(Double));
            dtbDatos.Columns.Add("Detalle", typeof(String));
            dtbDatos.Columns.Add("VerDetalle", typeof(String));
            dtbDatos.Columns.Add("XML", typeof(String));
            dtbDatos.Columns.Add("TipoFactura", typeof(String));
            dtbDatos.Columns.Add("CentroCosto", typeof(String));

            foreach (clsInfoDocumentosRecepcion lInfoDocs in _ListIngresos)
            {
                DataRow dr = dtbDatos.NewRow();
                // Consecutivo is the 20 characters starting at index 21 of ClaveNumerica, so the
                // key must be at least 41 characters long.
                dr["Consecutivo"] = lInfoDocs.ClaveNumerica.Substring(21, 20);
                dr["Fecha"] = lInfoDocs.FechaDocumento;
                // Documents whose error mentions Estructura get type SD without their key being
                // read. The rest are typed from the two characters at index 29, which lie inside
                // the extracted consecutive.
                if (lInfoDocs.DescripcionError.Contains("Estructura") == false)
                {
                    // A code outside these six cases leaves Tipo as DBNull.
                    switch ((clsInfoComprasVentasElectronica.TipoDocumento)int.Parse(lInfoDocs.ClaveNumerica.Substring(29, 2)))
                    {
                        case clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronica:
                            dr["Tipo"] = "FE";
                            break;
                        case clsInfoComprasVentasElectronica.TipoDocumento.TiqueteElectronico:
                            dr["Tipo"] = "TE";
                            break;
                        // Credit and debit notes get a Detalle text when none is present, which
                        // paints their rows pink and makes Agregar skip them.
                        case clsInfoComprasVentasElectronica.TipoDocumento.NotaCreditoElectronica:
                            dr["Tipo"] = "NC";
                            lInfoDocs.DescripcionError = lInfoDocs.DescripcionError != "" ? lInfoDocs.DescripcionError : "El Documento corresponde a una Nota de Crédito";
                            break;
                        case clsInfoComprasVentasElectronica.TipoDocumento.NotaDebitoElectronica:
                            dr["Tipo"] = "ND";
                            lInfoDocs.DescripcionError = lInfoDocs.DescripcionError != "" ? lInfoDocs.DescripcionError : "El Documento corresponde a una Nota de Débito";
                            break;
                        case clsInfoComprasVentasElectronica.TipoDocumento.Comprobante_electrónico:
                            dr["Tipo"] = "CS";
                            break;
                        case clsInfoComprasVentasElectronica.TipoDocumento.FacturaElectronicaExportacion:
                            dr["Tipo"] = "FEX";
                            break;
                    }
                } 
                else
                {
                    dr["Tipo"] = "SD";
                }
                // Called once per document; when it returns "-1", the row falls back to cost
                // centre "01".
                String IdCC = clsUtilidades.TraerIdCentroCostosSeleccionar();
                dr["Cedula"] = lInfoDocs.CedulaEmisor;
                dr["Cliente"] = lInfoDocs.NombreEmisor;
                dr["Moneda"] = lInfoDocs.CodigoMoneda;
                dr["Monto"] = lInfoDocs.MontoDoc;
                dr["IVA"] = lInfoDocs.ImpuestoDoc;
                dr["Detalle"] = lInfoDocs.DescripcionError;
                dr["VerDetalle"] = "";
                dr["XML"] = lInfoDocs.XMLDocumento;
                // Every row starts with TipoFactura "Contado". The column's value list is keyed by
                // Codigo, and the header button can overwrite the value.
                dr["TipoFactura"] = "Contado";
                dr["CentroCosto"] = IdCC != "-1" ? IdCC : "01";
                dtbDatos.Rows.Add(dr);
            }
            CargarGrid(dtbDatos);
        }

        /// <summary>
        /// Binds the table and sets captions, widths, alignment and read-only state. Of the visible
        /// columns, only TipoFactura, CentroCosto and the VerDetalle button stay editable. Does
        /// nothing when given null.
        /// </summary>
        private void CargarGrid(DataTable pdt)
        {
            if (pdt != null)
            {
                dgDatos.DataSource = pdt;
                
                // Replaces the designer's RowSelect click action, so cells in the drop-down and
                // button columns can be activated.
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                
                dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
                dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 90;
                dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 55;

                dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipo";
                dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Width = 35;
                dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Header.Caption = "Cedula Cliente";
                dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Width = 60;
                dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].Header.Caption = "Cliente";
                dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].Width = 85;
                dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].Header.Caption = "Moneda";
                dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].Width = 35;
                dgDatos.DisplayLayout.Bands[0].Columns["Moneda"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 50;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["IVA"].Header.Caption = "IVA";
                dgDatos.DisplayLayout.Bands[0].Columns["IVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["IVA"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["IVA"].Width = 50;
                dgDatos.DisplayLayout.Bands[0].Columns["IVA"].CellActivation = Activation.NoEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Header.Caption = "Tipo Factura";
                dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                // The TipoFactura and CentroCosto value lists must already exist from
                // CargarCombos.
                dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].ValueList = dgDatos.DisplayLayout.ValueLists["TipoFactura"];
                dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Style = ColumnStyle.DropDownList;

                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].Header.Caption = "Centro Costo";
                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].Width = 210;
                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].ValueList = dgDatos.DisplayLayout.ValueLists["CentroCosto"];
                dgDatos.DisplayLayout.Bands[0].Columns["CentroCosto"].Style = ColumnStyle.DropDownList;

                // Detalle and XML stay in the bound table for Agregar and the button handler but
                // are hidden from view.
                dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Detalle";
                dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = ColumnStyle.Button;
                dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Width = 50;

                dgDatos.DisplayLayout.Bands[0].Columns["XML"].Hidden = true;
            }
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Pink marks rows with a Detalle text, which are the same rows Agregar skips.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.Row.Cells["Detalle"].Text != "")
                e.Row.Appearance.BackColor = System.Drawing.Color.LightPink;
        }

        /// <summary>
        /// Shows the row's Detalle in frmVerTexto and writes the trimmed result back. Emptying the
        /// text makes the row eligible for import, and the button caption reads "Ver" only while
        /// text remains.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (e.Cell.Column.Key == "VerDetalle")
            {
                frmVerTexto f = new frmVerTexto(e.Cell.Row.Cells["Detalle"].Text, false);
                f.Tag = this;
                f.ShowDialog();
                e.Cell.Row.Cells["Detalle"].Value = f.Texto.Trim();
                e.Cell.Row.Cells["VerDetalle"].Value = f.Texto.Trim() == "" ? "" : "Ver";
            }
        }

        /// <summary>
        /// Copies the header combos' invoice type and cost centre into every row, replacing any
        /// per-row choices made in the grid.
        /// </summary>
        private void btnAgregarCentroCostoGrid_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                row.Cells["TipoFactura"].Value = cboTipoFactura.Value;
                row.Cells["CentroCosto"].Value = cboCentroCosto.Value;
            }
        }
        #endregion

    }
}
