/*
 * Lists credit customers with pending receivables for a chosen zone and seller, lets the user tick
 * rows and edit their addresses, and hands per-customer Crystal reports to a mail form. Nuevo
 * resets the filters and calls CargarGrid, which fills the grid from the business layer using the
 * zone and seller ids held in the two text boxes' Tag values. The format radio buttons set the
 * subject and account class kept in _AsuntoCorreo and _TipoDocEnvio. barEnviar_ItemClick first
 * runs VerificaCorreos, then builds reports through ObtenerEstadoCuenta or ObtenerDetallesCXC.
 * Both builders fill title subreports and parameters through CargarInformacionReporte and record a
 * display name in _NombresReportes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using Infragistics.Win.Misc;
using InfoCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmEnvioCXC : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Document type chosen by the caller; CargarGrid passes it unchanged to the business query
        /// that fills the grid.
        /// </summary>
        clsInfoComprasVentas.Tipos _Tipo;
        /// <summary>
        /// Read once by the field initializer when the form is built, so later changes to the
        /// global id do not reach this copy. CargarGrid, the two report builders and
        /// VerificaCorreos use this copy, while CargarInformacionReporte reads the global directly.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Invoice type from the constructor, passed unchanged to CargarEnvioCXC on every reload.
        /// </summary>
        string _TipoFactura = "";
        /// <summary>
        /// Never assigned in this form, so CargarEnvioCXC always receives an empty string here.
        /// </summary>
        string _CentroCosto = "";

        /// <summary>
        /// Almacena los nombres de los reportes
        /// </summary>
        private Hashtable _NombresReportes = new Hashtable();
        /// <summary>
        /// Almacena los correos de los clientes
        /// </summary>
        Hashtable _HtCorreosEnviar = new Hashtable();
        /// <summary>
        /// Mail subject set by rbtTodosDocs_CheckedChanged from the selected format and handed to
        /// the mail form.
        /// </summary>
        private string _AsuntoCorreo = "";
        /// <summary>
        /// Account class for the selected format, also set by rbtTodosDocs_CheckedChanged.
        /// ObtenerEstadoCuenta passes it to its data queries and to the TipoDocEnvio parameter. It
        /// holds the enum's default value until a radio button first changes.
        /// </summary>
        clsInfoComprasVentas.ClasesCuenta _TipoDocEnvio;

        /// <summary>
        /// The controls are created first, then the caller's type and invoice type are stored for
        /// every later grid reload; the grid itself is loaded through InicializarPantalla and
        /// Nuevo.
        /// </summary>
        public frmEnvioCXC(clsInfoComprasVentas.Tipos pTipo, string pTipoFactura)
        {
            InitializeComponent();

            _Tipo = pTipo;
            _TipoFactura = pTipoFactura;
        }

        /// <summary>
        /// Maximizes the form, hides the base toolbar's print, search, add, modify, delete and
        /// export buttons, keeps Nuevo, shows the Enviar ribbon item and performs the first load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            this.WindowState = FormWindowState.Maximized;

            this.BotonImprimirVisible = false;
            this.BotonBuscarVisible = false;
            this.BotonAgregarVisible = false;
            this.BotonNuevoVisible = true;
            this.BotonModificarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonExportarVisible = false;
            this.barEnviar.Visibility= DevExpress.XtraBars.BarItemVisibility.Always;


            this.Nuevo();
        }

        protected override void Nuevo()
        {
            this.rbtTodosDocs.Checked = true;
            this.txtZona.Tag = -1;
            this.txtZona.Text = "";
            this.txtEmpleado.Tag = "-1";
            this.txtEmpleado.Text = "";
            this.CargarGrid();
        }
        /// <summary>
        /// Rebinds dgDatos to the business query, filtered by company, type, zone id, invoice type,
        /// cost centre and seller id. It then sets captions, widths, formats and editability by
        /// column name, so the query result has to supply every column named below.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsComprasVentas Venta = new BLLCheques.clsComprasVentas();

            // Both Tag values are parsed from their text. For example, a seller picked with
            // _Codigo 15 has Tag "15" and gives 15, and a cleared seller gives -1. A non-numeric
            // Tag makes the parse throw.
            dgDatos.DataSource = Venta.CargarEnvioCXC(GIdEmpresa, _Tipo, Convert.ToInt32(txtZona.Tag.ToString()), _TipoFactura, _CentroCosto, long.Parse(this.txtEmpleado.Tag.ToString()));
            // Deletion is blocked, but updates stay on so that the Ck and Correo cells, the only
            // ones left at AllowEdit, can be edited. The default click action replaces the
            // designer's RowSelect so that a click reaches the cell.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            
            //Selección
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "Enviar";
            // Shows the selection flag as a checkbox. VerificaCorreos and barEnviar_ItemClick read
            // this cell's text to pick the customers to process, and ckTodos_CheckedChanged writes
            // it.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Width = 10;


            // Hidden but still read for each row: IdProveedor keys the contact lookup and the send
            // tables, and Cedula fills the placeholder row of an empty statement.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 450;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].AllowRowFiltering = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
            
            // Hidden flag that VerificaCorreos sets to true after it inserts a contact for this
            // row.
            dgDatos.DisplayLayout.Bands[0].Columns["ExisteCorreo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Correo"].Header.Caption = "Correo";
            // Editable so the user can type or correct addresses; several addresses go in one cell
            // separated by ';', and VerificaCorreos splits them and checks each one.
            dgDatos.DisplayLayout.Bands[0].Columns["Correo"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Correo"].Width = 150;
            dgDatos.DisplayLayout.Bands[0].Columns["Correo"].AllowRowFiltering = DefaultableBoolean.True;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimoAbono"].Header.Caption = "Fecha Ult.Abono";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimoAbono"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimoAbono"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimoAbono"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimoAbono"].AllowRowFiltering = DefaultableBoolean.True;

            dgDatos.DisplayLayout.Bands[0].Columns["Vencidas"].Header.Caption = "Vencidas";
            dgDatos.DisplayLayout.Bands[0].Columns["Vencidas"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Vencidas"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Vencidas"].AllowRowFiltering = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["Vencidas"].CellAppearance.TextHAlign = HAlign.Right;
            
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].Header.Caption = "Monto Vencido";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].Width = 150;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].AllowRowFiltering = DefaultableBoolean.True;
            // Grouped format with two fixed decimals: 1234567.5 shows as 1,234,567.50, and 0.5
            // shows as .50 because no digit before the point is forced.
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoVencido"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].AllowRowFiltering = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Monto Total";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Width = 150;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].AllowRowFiltering = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = HAlign.Right;
        }
        /// <summary>
        /// Wrapper that lets callers check whether the report declares a parameter before they set
        /// it.
        /// </summary>
        private bool ExisteParametro(ref ReportDocument pReporte, string pNombreParametro)
        {
            return clsUtilidades.ExisteParametro(pNombreParametro, pReporte);
        }
        /// <summary>
        /// Sets only the entries whose key names a parameter the report declares; other keys are
        /// skipped without error. For example, the detail report's ConTipoCambio, TipoVencimiento
        /// and Acumulado entries are applied only if that report has parameters with those names.
        /// </summary>
        private void AsignaParametrosEspecificos(ref ReportDocument pReporte, Hashtable pHashParametros)
        {
            foreach (string key in pHashParametros.Keys)
            {
                if (ExisteParametro(ref pReporte, key))
                    pReporte.SetParameterValue(key, pHashParametros[key]);
            }
        }
        /// <summary>
        /// Builds one customer's account statement from historical receivables data, adds summary
        /// and last-payment subreports, and adds the title data. It passes no parameter table, so
        /// CargarInformacionReporte skips its general parameter block, and TipoDocEnvio is the only
        /// parameter set here.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportDocument ObtenerEstadoCuenta(Int64 pIdProveedor, string pNombreProveedor, string pCedula, string pCodigo, clsInfoComprasVentas.ClasesCuenta pTipoDocEnvio)
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument Reporte = null;
            BLLCheques.clsComprasVentas cValorizacion = new BLLCheques.clsComprasVentas();

            // Queries with the fixed date 2200/01/01, the Crédito condition and the account class
            // chosen by the radio buttons.
            DataSet ds = (DataSet)cValorizacion.CargarReporteCXCCXPHistoricoAFecha(pIdProveedor, DateTime.Parse("2200/01/01"), "Crédito", clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "", -1, pTipoDocEnvio, 0);
            Reporte = new Cheques.Reportes.ComprasVentas.rptEstadoCuenta();
            // When the customer has no rows, one row is inserted with the grid's identity values,
            // the company name and Saldo 0, so the report still has a row that carries that
            // customer.
            if (ds.Tables[0].Rows.Count == 0)
            {
                DataRow filan = ds.Tables[0].NewRow();
                filan["IdProveedor"] = pIdProveedor;
                filan["NombreProveedor"] = pNombreProveedor;
                filan["CodigoProveedor"] = pCodigo;
                filan["Cedula"] = pCedula;
                filan["NombreEmpresa"] = clsDatosGlobales.GInfoEmpresa.NombreEmpresa;
                filan["Saldo"] = 0;

                ds.Tables[0].Rows.InsertAt(filan, 0);
            }
            //Cargar Reportes Secundarios
            CrystalDecisions.CrystalReports.Engine.ReportDocument rptSubReporteCardEstadoCtaResumen = Reporte.OpenSubreport("rptEstadoCuentaResumen.rpt");
            // The summary subreport uses the configured FechaInicio to FechaFin range rather than
            // the main query's date, and it also receives the account class.
            rptSubReporteCardEstadoCtaResumen.SetDataSource(cValorizacion.ReporteEstadoCuentaResumen(clsDatosGlobales.GConf.FechaInicio, clsDatosGlobales.GConf.FechaFin, pIdProveedor, clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa,
    "Crédito", -1, "", pTipoDocEnvio).Tables[0]);

            // The last-payments subreport uses the same configured range but gets no account
            // class.
            CrystalDecisions.CrystalReports.Engine.ReportDocument rptSubReporteCardEstadoCtaUltPagos = Reporte.OpenSubreport("rptEstadoCuentaUltPagos.rpt");
            rptSubReporteCardEstadoCtaUltPagos.SetDataSource(cValorizacion.ReporteEstadoCuentaUltPagos(clsDatosGlobales.GConf.FechaInicio, clsDatosGlobales.GConf.FechaFin, pIdProveedor, clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "Crédito", -1, "").Tables[0]);
            //----------------------------------------

            CargarInformacionReporte(ref Reporte, ds, "Estado de cuenta", "", "");

            // Passed as the enum member's name, for example CXCMay for the wholesale format.
            Reporte.SetParameterValue("TipoDocEnvio", pTipoDocEnvio.ToString());

            // _NombresReportes is keyed by the report's FileName. The indexer overwrites an
            // existing key, so building the same report class twice before the table is reset,
            // for example two checked customers both getting an Estado de Cuenta, keeps one entry.
            // barEnviar_ItemClick resets this table only once, before the loop.
            _NombresReportes[Reporte.FileName] = "Estado de Cuenta";

            return Reporte;
        }
        /// <summary>
        /// Builds the invoice-detail report for one customer over 1900/01/01 to 2200/01/01, using
        /// the seller and zone filters currently on the form and a fixed CXC class. Its three
        /// specific parameters go through the hashtable path of CargarInformacionReporte, which
        /// also sets the general company parameters.
        /// </summary>
        private CrystalDecisions.CrystalReports.Engine.ReportDocument ObtenerDetallesCXC(Int64 pIdProveedor)
        {
            CrystalDecisions.CrystalReports.Engine.ReportDocument Reporte = null;
            BLLCheques.clsComprasVentas cValorizacion = new BLLCheques.clsComprasVentas();

            System.Collections.Hashtable Parametros = new Hashtable();
            DataSet ds = (DataSet)cValorizacion.CargarReporteCXCXCP(pIdProveedor, DateTime.Parse("1900/01/01"), DateTime.Parse("2200/01/01"),
                 clsInfoComprasVentas.Tipos.Ventas, GIdEmpresa, "", "Crédito", 0, "01", -1, 0, Int64.Parse(this.txtEmpleado.Tag.ToString()), -1, int.Parse(this.txtZona.Tag.ToString()),
                 clsInfoComprasVentas.ClasesCuenta.CXC, -1, -1, -1, -1, -1, 0, -1);

            Reporte = new Cheques.Reportes.CXCCXP.rptDetalleCXCCXPxCliente();
            Parametros.Add("ConTipoCambio", false);
            Parametros.Add("TipoVencimiento", 1);
            Parametros.Add("Acumulado", 0);
            CargarInformacionReporte(ref Reporte, ds, "Detalle de Facturas de Cuentas por Cobrar", "", "", Parametros);

            _NombresReportes[Reporte.FileName] = "Detalle Cuentas por Cobrar";

            return Reporte;
        }
        /// <summary>
        /// Fills a report's title and logo subreports with the company's title data and binds the
        /// main data. When a parameter table is given, it also sets the general company and
        /// configuration parameters and then the caller's own entries.
        /// </summary>
        private void CargarInformacionReporte(ref ReportDocument pReporte, DataSet pDsSource, string pTituloReporte, string pFiltros, string pMesAnio, System.Collections.Hashtable pHashParametros = null )
        {
            clsUtilidades.LimpiarMemoriaGC();
            BLLCheques.clsEmpresas cEmpresa = new BLLCheques.clsEmpresas();
            DataSet dsTitulo = cEmpresa.ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);

            ReportDocument rptTitulo = pReporte.OpenSubreport("rptTitulo.rpt");
            ReportDocument rptTituloHorizontal = pReporte.OpenSubreport("rptTituloHorizontal.rpt");
            ReportDocument rptTituloLibroDigital = pReporte.OpenSubreport("rptTituloLibroDigital.rpt");
            ReportDocument rptTituloPresupuesto = pReporte.OpenSubreport("rptTituloPresupuesto.rpt");
            ReportDocument rptLogo = pReporte.OpenSubreport("rptLogo.rpt");

            // Only the first non-null title among rptTitulo, rptTituloHorizontal and
            // rptTituloLibroDigital is filled; rptTituloPresupuesto and rptLogo are filled on
            // their own. Each value is wrapped in double quotes so it becomes a string literal in
            // the formula; for example, Titulo becomes "Estado de cuenta" with its quotes.
            if (rptTitulo != null)
            {
                rptTitulo.SetDataSource(dsTitulo.Tables[0]);
                rptTitulo.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
                rptTitulo.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rptTitulo.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
            }
            else if (rptTituloHorizontal != null)
            {
                rptTituloHorizontal.SetDataSource(dsTitulo.Tables[0]);
                rptTituloHorizontal.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
                rptTituloHorizontal.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rptTituloHorizontal.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
            }
            else if (rptTituloLibroDigital != null)
            {
                rptTituloLibroDigital.SetDataSource(dsTitulo.Tables[0]);
                rptTituloLibroDigital.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
                rptTituloLibroDigital.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rptTituloLibroDigital.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
                // Only this title variant receives the month-year text.
                rptTituloLibroDigital.DataDefinition.FormulaFields["MesAño"].Text = "\"" + pMesAnio + "\"";
            }

            if (rptTituloPresupuesto != null)
            {
                rptTituloPresupuesto.SetDataSource(dsTitulo.Tables[0]);
                rptTituloPresupuesto.DataDefinition.FormulaFields["Titulo"].Text = "\"" + pTituloReporte + "\"";
                rptTituloPresupuesto.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                rptTituloPresupuesto.DataDefinition.FormulaFields["Filtros"].Text = "\"" + pFiltros + "\"";
            }
            if (rptLogo != null)
            {
                rptLogo.SetDataSource(dsTitulo.Tables[0]);
            }

            // The main data is the first table of the DataSet that CambiaNombreCortoEmpleado
            // returns for this report name and source.
            pReporte.SetDataSource(clsUtilidades.CambiaNombreCortoEmpleado(pReporte.Name, pDsSource).Tables[0]);

            // Loaded even when no parameters will be set; it supplies the name, address and cédula
            // values used below.
            clsInfoEmpresa infoEmpresa = new BLLCheques.clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);
            

            if (pHashParametros != null)
            {
                if (ExisteParametro(ref pReporte, "Filtros")) pReporte.SetParameterValue("Filtros", pFiltros);
                if (ExisteParametro(ref pReporte, "DescEmpresa")) pReporte.SetParameterValue("DescEmpresa", "Empresa");
                if (ExisteParametro(ref pReporte, "DuenioEmpresa")) pReporte.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
                // Uses the company record's Cedula and falls back to the configured CedulaJuridica
                // only when that value is an empty string.
                if (ExisteParametro(ref pReporte, "CedulaJuridica")) pReporte.SetParameterValue("CedulaJuridica", (infoEmpresa.Cedula != "" ? infoEmpresa.Cedula : clsDatosGlobales.GConf.CedulaJuridica));
                if (ExisteParametro(ref pReporte, "MensajeImpresion")) pReporte.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);
                if (ExisteParametro(ref pReporte, "MensajeImpresionProforma")) pReporte.SetParameterValue("MensajeImpresionProforma", clsDatosGlobales.GConf.MensajeImpresionProforma);
                if (ExisteParametro(ref pReporte, "Idioma")) pReporte.SetParameterValue("Idioma", 1);
                if (ExisteParametro(ref pReporte, "CambioCliente")) pReporte.SetParameterValue("CambioCliente", clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper());
                if (ExisteParametro(ref pReporte, "CantDecimales")) pReporte.SetParameterValue("CantDecimales", clsDatosGlobales.GConf.CantidadDecimalesCantidad);
                if (ExisteParametro(ref pReporte, "NombreEmpresa")) pReporte.SetParameterValue("NombreEmpresa", infoEmpresa.NombreEmpresa);
                if (ExisteParametro(ref pReporte, "DireccionEmpresa")) pReporte.SetParameterValue("DireccionEmpresa", infoEmpresa.Direccion);
                if (ExisteParametro(ref pReporte, "LeyendaApartado")) pReporte.SetParameterValue("LeyendaApartado", clsDatosGlobales.GConf.LeyendaApartado);
                if (ExisteParametro(ref pReporte, "OcutarCostosPrecios")) pReporte.SetParameterValue("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);
                if (ExisteParametro(ref pReporte, "ProformaSinCodArticulo")) pReporte.SetParameterValue("ProformaSinCodArticulo", clsDatosGlobales.GConf.ProformaSinCodArticulo);
                
                // Runs after the general block, so a specific entry that shares a name with a
                // general parameter replaces its value.
                this.AsignaParametrosEspecificos(ref pReporte, pHashParametros);
            }

            // Matches on the runtime class name, and for the listed cheque receipt classes sets
            // section index 3 to a height of 7920 twips. Neither report class built in this form
            // is in the list.
            if (pReporte.GetType().Name == "rptComprobanteChequeIngenio" || pReporte.GetType().Name == "rptComprobanteChequeIngenioPlanilla" || pReporte.GetType().Name == "rptComprobanteChequeIngenioLiqui" || pReporte.GetType().Name == "rptComprobanteChequeIngenioCania"
                || pReporte.GetType().Name == "rptComprobanteChequeIngenioReajuste" || pReporte.GetType().Name == "rptComprobanteChequeIngenioReajusteRend" || pReporte.GetType().Name == "rptComprobanteChequeBCR" || pReporte.GetType().Name == "rptComprobanteChequeIngenioFletes")
                pReporte.ReportDefinition.Sections[3].Height = 7920;
        }

        /// <summary>
        /// Checks every checked row before sending and stores new addresses as contacts. It stops
        /// at the first checked row whose Correo is empty or holds an address that fails the format
        /// check: it shows a message, focuses that cell and returns false. Contacts inserted for
        /// earlier rows stay inserted.
        /// </summary>
        private bool VerificaCorreos()
        {
            BLLCheques.clsContactos Contacto = new BLLCheques.clsContactos();

            //Obtener los contactos de envío
            DataSet DsContactos = (DataSet)Contacto.CargarContactosEnvio(GIdEmpresa, -1, "EC");

            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                if (clsUtilidades.ValorCeldaBool(Fila.Cells["Ck"].Text) == true)
                {
                    if (clsUtilidades.ControlVacio(Fila.Cells["Correo"]) == true)
                    {
                        frmMensajes Mensaje = new frmMensajes("El correo es requerido para el envió.", "Correo", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, Fila.Cells["Correo"]);
                        return false;
                    }

                    string[] vecCorreos = Fila.Cells["Correo"].Text.Split(new char[] { ';' });
                    foreach (string item in vecCorreos)
                    {
                        if (clsUtilidades.ValidarFormatoCorreoElectronico(item) == false)
                        {
                            // Marks the cell with an Aqua second back colour; barEnviar_ItemClick
                            // leaves out rows that still carry this mark.
                            Fila.Cells["Correo"].Appearance.BackColor2 = System.Drawing.Color.Aqua;
                            frmMensajes Mensaje = new frmMensajes("El correo: " + item + " es invalido, favor revisar.", "Correo", frmMensajes.eMensajesTipo.Informacion);
                            clsUtilidades.SetFocus(dgDatos, Fila.Cells["Correo"]);
                            return false;
                        }

                        //Chequea si el contacto ya existe
                        DataRow[] dr = DsContactos.Tables[0].Select("IdProveedor =" + clsUtilidades.ValorCeldaLong(Fila.Cells["IdProveedor"].Text));
                        // Stays true unless a stored contact of this customer has exactly this
                        // address. The check uses ordinal string equality, so an address that
                        // differs only in letter case counts as new and is inserted.
                        bool ExisteContacto = true;
                        foreach (DataRow fila in dr)
                        {
                            if (fila["CorreoElectronico"].ToString() == item)
                            {
                                ExisteContacto = false;
                                break;
                            }
                        }

                        // Copying BackColor into BackColor2 removes an Aqua mark left by an
                        // earlier failed attempt once this address passes the format check.
                        Fila.Cells["Correo"].Appearance.BackColor2 = Fila.Cells["Correo"].Appearance.BackColor;

                        //Si el contacto no existe ingresa la información en la BD
                        if (ExisteContacto == true)
                        {

                            // Stores the address as a new contact for this customer with the ',EC'
                            // type and sets the row's hidden ExisteCorreo flag.
                            Contacto.InsertarContactos(new clsInfoContactos(GIdEmpresa, Fila.Cells["NombreProveedor"].Text, "", "", item, "", "", "", "", "", "", clsUtilidades.ValorCeldaLong(Fila.Cells["IdProveedor"].Text), ",EC"));
                            Fila.Cells["ExisteCorreo"].Value = true;
                            dgDatos.Update();
                        }
                    }

                    dgDatos.Update();
                }
            }

            return true;
        }
        /// <summary>
        /// Clears the zone filter back to -1 and reloads the grid.
        /// </summary>
        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            txtZona.Tag = -1;
            txtZona.Text = "";
            CargarGrid();
        }

        /// <summary>
        /// Opens the search dialog over the company's zones. When a row is chosen, it stores that
        /// row's Codigo in the Tag and its Nombre in the text, then reloads the grid; any error
        /// only shows the generic message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsZona cSocio = new BLLCheques.clsZona();
                frmBusqueda b = new frmBusqueda("Zonas", cSocio.BusquedaZona(GIdEmpresa));
                b.ShowDialog();

                if (b.FilaSeleccionada != null)
                {
                    // The (int) unboxing needs the Codigo column to hold an Int32; any other type
                    // throws and lands in the catch below.
                    txtZona.Tag = (int)b.FilaSeleccionada["Codigo"];
                    txtZona.Text = b.FilaSeleccionada["Nombre"].ToString();
                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        private void ckTodos_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridRow Fila in dgDatos.Rows)
            {
                if (Fila.Cells["Ck"].Activation == Activation.AllowEdit)
                    Fila.Cells["Ck"].Value = ckTodos.Checked;
            }

            ckTodos.Text = (ckTodos.Checked ? "Desmarcar Todos" : "Marcar Todos");
        }

        /// <summary>
        /// Resets the seller filter to the string "-1" that CargarGrid and ObtenerDetallesCXC
        /// parse, then reloads the grid.
        /// </summary>
        private void btnLimpiarEmpleado_Click(object sender, System.EventArgs e)
        {
            this.txtEmpleado.Tag = "-1";
            this.txtEmpleado.Text = "";
            this.CargarGrid();
        }

        /// <summary>
        /// Opens the employee search. On a selection it keeps that row's _Codigo as a string Tag,
        /// which long.Parse in CargarGrid can read, and reloads; errors only show the generic
        /// message.
        /// </summary>
        private void btnBuscarEmpleado_Click(object sender, System.EventArgs e)
        {
            try
            {
                BLLCheques.clsEmpleados cEmpleado = new BLLCheques.clsEmpleados();
                DataSet ds = cEmpleado.BusquedaEmpleados(GIdEmpresa, true);
                
                frmBusqueda b = new frmBusqueda("Empleados", ds);
                b.ShowDialog();
                
                if (b.FilaSeleccionada != null)
                {
                    this.txtEmpleado.Tag = b.FilaSeleccionada["_Codigo"].ToString();
                    this.txtEmpleado.Text = b.FilaSeleccionada["Nombre"].ToString();

                    clsUtilidades.NextControlCtrl(this.btnBuscarEmpleado);
                    this.CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// For each checked row without the Aqua mark, collects the reports for the selected format
        /// into a list keyed by IdProveedor. It keeps parallel tables for the address text and the
        /// report names, then passes them to the mail form. All four tables are rebuilt on every
        /// click, so nothing carries over from an earlier send.
        /// </summary>
        private void barEnviar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            
            _HtCorreosEnviar = new Hashtable();
            Hashtable HtNombreReportes = new Hashtable();
            Hashtable HtCorreosCxC = new Hashtable();
            _NombresReportes = new Hashtable();

            try
            {
                // Validation runs first because it inserts new contacts and can stop the whole
                // send; when it fails, no report is built and the screen is not reset.
                if (VerificaCorreos() == false) return;
               
                
                foreach (UltraGridRow Fila in dgDatos.Rows)
                {
                    List<ReportDocument> listaReportes = new List<ReportDocument>();
                    ReportDocument ReporteBase = new ReportDocument();

                    // Reads the mark that VerificaCorreos puts on a failing address; a passing
                    // address copies BackColor over it, so rows validated in this run are
                    // included.
                    if (clsUtilidades.ValorCeldaBool(Fila.Cells["Ck"].Text) == true && Fila.Cells["Correo"].Appearance.BackColor2 != System.Drawing.Color.Aqua)
                    {            

                        // The four radios share one group box, so one of them is checked. Three
                        // formats build the account statement with the class in _TipoDocEnvio, and
                        // Detalle CXC builds the detail report, so each row gets one report.
                        if ((rbtEstadoCta.Checked || rbtEstadoCuentaVMayorista.Checked) || rbtTodosDocs.Checked)
                        {
                            listaReportes.Add(ObtenerEstadoCuenta(long.Parse(Fila.Cells["IdProveedor"].Text), Fila.Cells["NombreProveedor"].Text, Fila.Cells["Cedula"].Text, Fila.Cells["CodigoProveedor"].Text, _TipoDocEnvio));
                        }
                        
                        if (rbtDetalleCXC.Checked)
                        {
                            
                            listaReportes.Add(ObtenerDetallesCXC(long.Parse(Fila.Cells["IdProveedor"].Text)));
                        }


                        // Each table is keyed by the same id; Hashtable.Add throws on a repeated
                        // IdProveedor, which ends the send through the catch.
                        _HtCorreosEnviar.Add(long.Parse(Fila.Cells["IdProveedor"].Text), listaReportes);
                        HtCorreosCxC.Add(long.Parse(Fila.Cells["IdProveedor"].Text), Fila.Cells["Correo"].Text);
                        // Every entry points to the same _NombresReportes instance, which holds
                        // the names from every row processed in this click.
                        HtNombreReportes.Add(long.Parse(Fila.Cells["IdProveedor"].Text), _NombresReportes);


                    }
                }

                // With no collected row the mail form is skipped, but the screen is still reset
                // below.
                if (_HtCorreosEnviar.Count >= 1)
                {
                    // Fixed body text for every format; only the subject changes with the selected
                    // format.
                    string Mensaje = "Estimado cliente." + Environment.NewLine + Environment.NewLine +
                        "Reciba un cordial saludo, adjunto encontrará el estado de cuenta " + Environment.NewLine +
                        "Muchas gracias.";

                    frmSeleccionarTipoCorreroEnvio frmEnviarCorreo = 
                        new frmSeleccionarTipoCorreroEnvio(_HtCorreosEnviar, _AsuntoCorreo, Mensaje, HtNombreReportes,
                            HtCorreosCxC);
                    frmEnviarCorreo.ShowDialog();
                }

                // Resets format, filters and grid after any send that did not throw, which clears
                // the user's ticks and address edits.
                this.Nuevo();
                

            }
            catch (Exception ex)
            {
                // Passes the caught exception to the message form along with the generic text.
                frmMensajes frmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void rbtTodosDocs_CheckedChanged(object sender, EventArgs e)
        {
            if (rbtTodosDocs.Checked)
            {
                _AsuntoCorreo = "Estado de Cuenta";
                _TipoDocEnvio = clsInfoComprasVentas.ClasesCuenta.Todos;
            }
            if (rbtEstadoCta.Checked)
            {
                _AsuntoCorreo = "Estado de Cuenta Ventas";
                _TipoDocEnvio = clsInfoComprasVentas.ClasesCuenta.CXC;
            }
            if (rbtEstadoCuentaVMayorista.Checked)
            {
                _AsuntoCorreo = "Estado de Cuenta Mayorista";
                _TipoDocEnvio = clsInfoComprasVentas.ClasesCuenta.CXCMay;
            }
            if (rbtDetalleCXC.Checked)
            {
                _AsuntoCorreo = "Detalle Estado de Cuenta";
                _TipoDocEnvio = clsInfoComprasVentas.ClasesCuenta.Todos;
            }
        }
    }
}
