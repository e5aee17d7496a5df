/*
 * Bills, in one pass, each eligible partner of a chosen period and partner type, and can email the
 * resulting invoices as PDF. btnCargar_Click calls CargarGrid, which fills dgDatos from
 * clsComprasVentasSocios; dgDatos_InitializeRow then adds the status icons and the amount with
 * tax. Agregar calls GuardarFacturas, which first checks customer data with ValidarProveedores and
 * then has InsertarComprasVentasSociosTrans create one invoice per unbilled, non-delinquent row,
 * link it to the period and apply open advances as receipts. EnviarCorreos reloads the period,
 * renders a Crystal Reports invoice for each billed row and valid address, sends it and marks the
 * row as sent. The grid's DataTable, both combos, dtpFecha, dtpVence and txtTipoCambio are the
 * state these steps read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Formularios;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using CrystalDecisions.Shared;
using System.IO;
using System.ServiceModel;
using System.Security.Principal;
using EldeNo;
using System.Net.Mail;
using DevExpress.XtraBars;
using System.Threading;
using Newtonsoft.Json;

namespace Cheques
{
    public partial class frmFacturacionMasiva : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Company id copied once, when the form instance is built. Most calls here use this copy,
        /// but some read clsDatosGlobales.GIdEmpresa directly, so both must hold the same company
        /// while the form is open.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        #region "Constructor"

        /// <summary>
        /// Only builds the designer controls; defaults and combo data are set later in
        /// InicializarPantalla and Nuevo.
        /// </summary>
        public frmFacturacionMasiva()
        {
            InitializeComponent();
        }
        #endregion
        #region "Eventos"

        /// <summary>
        /// Hides the generic maintenance buttons that don't apply to mass billing, sets the dates,
        /// then calls Nuevo to load the combos.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;

            // The add action is reused as the billing action, so the caption reflects what Agregar
            // does here.
            barAgregar.Caption = "Facturar";

            // Setting dtpFecha fires dtpFecha_ValueChanged, which loads the dollar exchange rate
            // for today into txtTipoCambio.
            dtpFecha.Value = System.DateTime.Today;
            // Due date defaults to ten days after the billing date, for example a billing date of
            // the 5th gives the 15th. It must be set after dtpFecha, because dtpVence_ValueChanged
            // compares it with dtpFecha.
            dtpVence.Value = dtpFecha.DateTime.AddDays(10);

            // The billing date can't be typed; it changes only through code such as
            // btnTipoCambio_Click.
            dtpFecha.ReadOnly = true;

            // The email ribbon button stays hidden, so barEnviarCorreo_ItemClick can't be reached
            // from the ribbon while this holds.
            barEnviarCorreo.Visibility = BarItemVisibility.Never;

            Nuevo();
        }

        /// <summary>
        /// Resets the screen for a new run: date limits cleared, dates back to today and today plus
        /// ten, counter cleared and combos reloaded.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFecha.ResetMinDate();
            dtpFecha.ResetMaxDate();

            // Same order as in InicializarPantalla: billing date first, so the due date and
            // exchange rate follow from it.
            dtpFecha.Value = System.DateTime.Today;
            dtpVence.Value = dtpFecha.DateTime.AddDays(10);
        
            // Shows "0.00" until a load; btnCargar_Click then writes a plain row count such as
            // "12".
            lblCantFacturas.Text = "0.00";

            // Rebinding the combos drops any earlier period and partner-type selection.
            CargarCombo();
        }

        /// <summary>
        /// Saves the invoices and then reloads the grid, so the Facturado and pending-count columns
        /// reflect what was just inserted. If saving throws, the reload is skipped.
        /// </summary>
        protected override void Agregar()
        {
            GuardarFacturas();
            CargarGrid();
        }

        /// <summary>
        /// Takes the rows currently bound to dgDatos, blocks everything if any eligible customer
        /// lacks electronic-invoice data, and otherwise inserts the invoices with the screen's
        /// period, date, cash-register settings and exchange rate.
        /// </summary>
        private void GuardarFacturas()
        {
            DataTable dtDatos = new DataTable();

            // Before any load the grid has no DataSource, so the cast yields null and nothing is
            // billed.
            dtDatos = (DataTable)this.dgDatos.DataSource;
            if (dtDatos == null)
                return;

            DataSet GDatos = new DataSet();
            // Merge copies the grid's table into a new DataSet, which becomes Tables[0] for
            // ValidarProveedores and the insert loop.
            GDatos.Merge(dtDatos);

            bool Procesado = false;

            // A single customer with missing data makes ValidarProveedores return false, and then
            // no row is billed at all, not even the valid ones.
            if (ValidarProveedores(GDatos))
            {//se validan propietarios
                // cboPeriodo.Value must parse as an int; the user signing and the user recording
                // are both the current user, and the justification is empty.
                Procesado = InsertarComprasVentasSociosTrans(GDatos, int.Parse(cboPeriodo.Value.ToString()), cboPeriodo.Text, clsDatosGlobales.GUsuario, "", GIdEmpresa, dtpFecha.DateTime, clsDatosGlobales.GConf.ConsecutivoXCaja, clsDatosGlobales.GNumCaja, clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()), clsDatosGlobales.GUsuario);
            }

            // The success message also appears when no row qualified, because the insert method
            // returns true whenever its loop ends without an exception.
            if (Procesado)
            {
                frmMensajes GFormMsg = new frmMensajes("La Facturación se realizó con éxito.", "Atención", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Sends the invoice PDF of each billed row to each valid address on that row, marks the
        /// row as sent, and at the end lists who received mail. Rows not yet billed are skipped.
        /// </summary>
        private void EnviarCorreos()
        {
            // Nothing is loaded or sent unless the user answers Yes.
            frmMensajes GfrmMsgPreg = new frmMensajes("Los registros no facturados no se enviaran por correo. ¿Desea proceder con el envió de correos?", "Facturación", frmMensajes.eMensajesTipo.Pregunta);

            if (GfrmMsgPreg.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                BLLCheques.clsComprasVentas GComprasVentas = new clsComprasVentas();
                clsCorreoElectronico FuncionesCorreo;
                string GListaCorreos= "";
                // Reloads the rows from the data layer instead of reading dgDatos, so billing done
                // since the last grid load is included. Period and partner type are parsed from
                // the combo values.
                DataSet GDatos = new BLLCheques.clsComprasVentasSocios().CargarComprasVentasSocios (GIdEmpresa, int.Parse(cboPeriodo.Value.ToString()),(InfoCheques.clsInfoProveedoresSocio.TiposSocio)int.Parse(cboTipoSocio.Value.ToString()),0);
                // Set by the per-row catch; it only changes which final message is shown.
                bool HuboError = false;

                // Company name and address feed the report parameters further down.
                InfoCheques.clsInfoEmpresa InfoEmpresa = new BLLCheques.clsEmpresas().CargarEmpresa(clsDatosGlobales.GIdEmpresa);
                // Loaded once and reused as the data of every logo and title subreport.
                DataSet dtsRptTitulo = new BLLCheques.clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);

                // Leaves before the progress panels are shown, so there is nothing to hide on this
                // path.
                if (GDatos.Tables[0] == null || GDatos.Tables[0].Rows.Count == 0)
                    return;

                prgProgreso.Minimum = 0;
                // One step per loaded row, billed or not, so the bar reaches the end even though
                // only billed rows send mail.
                prgProgreso.Maximum = GDatos.Tables[0].Rows.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;

                // Shows both the progress panel and the per-address status panel for the length of
                // the run.
                pnlProgreso.Visible = lblCargando.Visible = prgProgreso.Visible = pnlEnviando.Visible = lblEnviando.Visible = true;

                // Counts successful sends for the pause prompt further down.
                int NumContador = 0;
                // Set when the user declines to continue; the outer loop then stops at the next
                // row.
                bool Cancelado = false;
                foreach (DataRow GFila in GDatos.Tables[0].Rows)
                {
                    // Checked at the top of each row because the inner break only leaves the
                    // address loop.
                    if (Cancelado)
                        break;
                    // Each row has its own try, so an error on one row shows a message, sets
                    // HuboError and moves on to the next row.
                    try
                    {
                        // Lets the window repaint the bar and the status label during the long
                        // loop.
                        Application.DoEvents();
                        prgProgreso.PerformStep();

                        //se verifica si esta facturado
                        if (bool.Parse(GFila["Facturado"].ToString()) == true)
                        {
                           // se crea el correo
                            char[] GSeparadores = new char[] { ' ', ',', ';', '\t' };
                            string[] GCorreos = GFila["CorreoElectronico"].ToString().Split(GSeparadores);

                            // Each address gets its own report, PDF, email and sent mark, so a row
                            // with two valid addresses is sent twice.
                            foreach (string Correo in GCorreos)
                                if (Correo != "" && clsUtilidades.ValidarFormatoCorreoElectronico(Correo) )
                                {
                                    // Live status text in pnlEnviando, refreshed by the DoEvents
                                    // calls.
                                    lblEnviando.Text = "ENVIANDO CORREO A " + GFila["NombreProveedor"].ToString() + " - " + Correo;

                                    // One recipient per message; other addresses on the row are
                                    // never added as copies.
                                    List<System.Net.Mail.MailAddress> GListaCorreo = new List<System.Net.Mail.MailAddress>();
                                    GListaCorreo.Add(new System.Net.Mail.MailAddress(Correo));

                                    // Body names the customer and the period text, then a send
                                    // timestamp in 12-hour format such as 03/04/2024 02:15:00 PM.
                                    string GMensajeCorreo = "Estimado: " + GFila["NombreProveedor"].ToString() + System.Environment.NewLine + System.Environment.NewLine;
                                    GMensajeCorreo += "Se adjunta factura correspondiente al periodo: " + cboPeriodo.Text + System.Environment.NewLine;
                                    GMensajeCorreo += "Fecha : " + System.DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + System.Environment.NewLine + System.Environment.NewLine;
                                    GMensajeCorreo += "Saludos Cordiales.";

                                    //se genera el reporte
                                    DataSet GDatosRpt = GComprasVentas.ReporteComprasVentasInventario(GIdEmpresa, long.Parse(GFila["IdCompraVenta"].ToString()),InfoCheques.clsInfoComprasVentas.Tipos.Ventas,false);

                                    // Flags passed by ref and set by ObtenerRptFacturaImpresion;
                                    // they decide which subreports get data below.
                                    bool MostrarDetalleFactura = false;
                                    bool MostrarDetalleTallas = false;
                                    string rutaImgQR = "";
                                    // Electronic when the report data has an EsElectronico column
                                    // whose first-row value is not "-1"; without that column it is
                                    // treated as not electronic.
                                    bool EsElectronico = GDatosRpt.Tables[0].Columns.Contains("EsElectronico") ? GDatosRpt.Tables[0].Rows[0]["EsElectronico"].ToString() != "-1" : false;

                                    // Picks the invoice layout for sales and fills the flags and
                                    // the QR image path by reference.
                                    CrystalDecisions.CrystalReports.Engine.ReportDocument GReporteFactura = clsUtilidades.ObtenerRptFacturaImpresion(ref rutaImgQR, ref MostrarDetalleFactura
                                        , InfoCheques.clsInfoComprasVentas.Tipos.Ventas, true, ref MostrarDetalleTallas, EsElectronico, "", false);

                                    if (MostrarDetalleFactura)
                                    {
                                        // The detail subreport gets the same table as the main
                                        // report.
                                        CrystalDecisions.CrystalReports.Engine.ReportDocument GSubDetalle = GReporteFactura.OpenSubreport("RptDetalleFactura");
                                        GSubDetalle.SetDataSource(GDatosRpt.Tables[0]);
                                    }

                                    if (MostrarDetalleTallas)
                                    {
                                        // Size and color detail is loaded only when the layout
                                        // shows it.
                                        DataSet GdtsDetallesTalla = new BLLCheques.clsCompraVentaTallaColor().ReporteCompraVentaTalla(GIdEmpresa, long.Parse(GFila["IdCompraVenta"].ToString()));

                                        CrystalDecisions.CrystalReports.Engine.ReportDocument GSubDetalleTalla = GReporteFactura.OpenSubreport("Rpt_Tallas");
                                        GSubDetalleTalla.SetDataSource(GdtsDetallesTalla.Tables[0]);
                                    }

                                    // Not every layout has a logo subreport, hence the null check.
                                    CrystalDecisions.CrystalReports.Engine.ReportDocument GReporteLogo = GReporteFactura.OpenSubreport("rptLogo.rpt");
                                    if (GReporteLogo != null)
                                    {
                                        GReporteLogo.SetDataSource(dtsRptTitulo.Tables[0]);
                                    }
                                    // Four possible title subreports; the else-if chain below
                                    // fills only the first one found, in this order: standard,
                                    // horizontal, digital ledger, budget.
                                    CrystalDecisions.CrystalReports.Engine.ReportDocument GReporteTitulo = GReporteFactura.OpenSubreport("rptTitulo.rpt");
                                    CrystalDecisions.CrystalReports.Engine.ReportDocument GReporteTituloH = GReporteFactura.OpenSubreport("rptTituloHorizontal.rpt");
                                    CrystalDecisions.CrystalReports.Engine.ReportDocument GReporteTituloLD = GReporteFactura.OpenSubreport("rptTituloLibroDigital.rpt");
                                    CrystalDecisions.CrystalReports.Engine.ReportDocument GReporteTituloP = GReporteFactura.OpenSubreport("rptTituloPresupuesto.rpt");
                                    if (GReporteTitulo != null)
                                    {
                                        GReporteTitulo.SetDataSource(dtsRptTitulo.Tables[0]);
                                        // Formula texts are Crystal string literals, so the quotes
                                        // are part of the value: "\"\"" is an empty string and the
                                        // user name is wrapped in quotes.
                                        GReporteTitulo.DataDefinition.FormulaFields["Titulo"].Text = "\"\"";
                                        GReporteTitulo.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                                        GReporteTitulo.DataDefinition.FormulaFields["Filtros"].Text = "\"\"";
                                    }
                                    else if (GReporteTituloH != null)
                                    {
                                        GReporteTituloH.SetDataSource(dtsRptTitulo.Tables[0]);
                                        GReporteTituloH.DataDefinition.FormulaFields["Titulo"].Text = "\"\"";
                                        GReporteTituloH.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                                        GReporteTituloH.DataDefinition.FormulaFields["Filtros"].Text = "\"\"";
                                    }
                                    else if (GReporteTituloLD != null)
                                    {
                                        GReporteTituloLD.SetDataSource(dtsRptTitulo.Tables[0]);
                                        GReporteTituloLD.DataDefinition.FormulaFields["Titulo"].Text = "\"\"";
                                        GReporteTituloLD.DataDefinition.FormulaFields["Usuario"].Text = "\"" + clsDatosGlobales.GUsuario + "\"";
                                        GReporteTituloLD.DataDefinition.FormulaFields["Filtros"].Text = "\"\"";

                                        // Only the digital-ledger title also has its month-year
                                        // formula blanked.
                                        GReporteTituloLD.DataDefinition.FormulaFields["MesAño"].Text = "\"\"";
                                    }

                                    // The main report gets its data after the subreports are set
                                    // up.
                                    GReporteFactura.SetDataSource(GDatosRpt.Tables[0]);

                                    // se configuran los parametros adicionales a enviar al reporte
                                    if (clsUtilidades.ExisteParametro("Original", GReporteFactura))
                                        GReporteFactura.SetParameterValue("Original", "S");

                                    // Each parameter is set only if the chosen layout defines it,
                                    // so one code path serves every layout.
                                    if (clsUtilidades.ExisteParametro("DGDTD", GReporteFactura))
                                        GReporteFactura.SetParameterValue("DGDTD", clsDatosGlobales.GConf.MensajeDGDTD);

                                    if (clsUtilidades.ExisteParametro("OcutarCostosPrecios", GReporteFactura))
                                        GReporteFactura.SetParameterValue("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);


                                    if (clsUtilidades.ExisteParametro("Filtros", GReporteFactura))
                                        GReporteFactura.SetParameterValue("Filtros", " ");

                                    if (clsUtilidades.ExisteParametro("DescEmpresa", GReporteFactura))
                                        GReporteFactura.SetParameterValue("DescEmpresa", "Empresa");

                                    if (clsUtilidades.ExisteParametro("DuenioEmpresa", GReporteFactura))
                                        GReporteFactura.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);

                                    if (clsUtilidades.ExisteParametro("CedulaJuridica", GReporteFactura))
                                        GReporteFactura.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);

                                    if (clsUtilidades.ExisteParametro("MensajeImpresion", GReporteFactura))
                                        GReporteFactura.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);

                                    // Language is fixed to 1 for every emailed invoice.
                                    if (clsUtilidades.ExisteParametro("Idioma", GReporteFactura))
                                        GReporteFactura.SetParameterValue("Idioma", 1);

                                    // Uses the per-user stored value, upper-cased, or an empty
                                    // string when none is stored.
                                    if (clsUtilidades.ExisteParametro("CambioCliente", GReporteFactura))
                                        GReporteFactura.SetParameterValue("CambioCliente", clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper());

                                    if (clsUtilidades.ExisteParametro("NombreEmpresa", GReporteFactura))
                                        GReporteFactura.SetParameterValue("NombreEmpresa", InfoEmpresa.NombreEmpresa);

                                    if (clsUtilidades.ExisteParametro("DireccionEmpresa", GReporteFactura))
                                        GReporteFactura.SetParameterValue("DireccionEmpresa", InfoEmpresa.Direccion);

                                    //Se adjunta el reporte
                                    List<System.Net.Mail.Attachment> ListaAdjuntos = new List<System.Net.Mail.Attachment>();
                                    // Renders the whole invoice to PDF in memory; the stream is
                                    // handed to the attachment as is, with no file written.
                                    Stream Stream = GReporteFactura.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);
                                    Application.DoEvents();
                                    // Pauses 1.5 seconds after each export before attaching, which
                                    // also slows the whole run by that much per email.
                                    Thread.Sleep(1500);
                                    // Every attachment has the same file name, whatever the
                                    // customer or invoice number.
                                    ListaAdjuntos.Add(new System.Net.Mail.Attachment(Stream, "Factura.pdf"));

                                    InfoCheques.clsInfoCorreoElectronico InfoCorreo = new InfoCheques.clsInfoCorreoElectronico();

                                    InfoCorreo.Para = GListaCorreo;
                                    InfoCorreo.Asunto = "FACTURA PERIODO " + cboPeriodo.Text;
                                    // Sent as an automatic mail, with the current user and company
                                    // info passed along.
                                    InfoCorreo.TipoCorreoEnvio = InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.Automatico;
                                    InfoCorreo.Adjuntos = ListaAdjuntos;
                                    InfoCorreo.Usuario = clsDatosGlobales.GUsuario;
                                    InfoCorreo.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;

                                    FuncionesCorreo = new clsCorreoElectronico(InfoCorreo);

                                    // A failed send shows one message and leaves the whole method
                                    // at once, so later rows and addresses are not tried and the
                                    // final summary is not shown.
                                    if (FuncionesCorreo.EnviarCorreo(clsDatosGlobales.GIdEmpresa, false) == false)
                                    {
                                        frmMensajes frmMsg = new frmMensajes("Ha ocurrido un problema al enviar el correo. Por favor revisar la configuración de correo.", "Atención", frmMensajes.eMensajesTipo.Informacion);
                                       return;
                                    }
                                    else
                                    {
                                        BLLCheques.clsComprasVentasSocios GComprasVentasSocios = new BLLCheques.clsComprasVentasSocios();
                                        // Records the invoice as sent for this period; the true
                                        // flag is what dgDatos_InitializeRow later shows as the
                                        // sent icon after reload.
                                        GComprasVentasSocios.ModificarComprasVentasSocios(new InfoCheques.clsInfoComprasVentasSocios(long.Parse(GFila["IdCompraVenta"].ToString()), int.Parse(cboPeriodo.Value.ToString()), GIdEmpresa, true));

                                        // Builds the text shown in frmVerTexto at the end, one
                                        // "name - address" line per successful send.
                                        GListaCorreos += GFila["NombreProveedor"].ToString() + " - " + Correo + System.Environment.NewLine;


                                        // The count is tested before it is incremented, so the
                                        // first prompt comes after the 11th successful send, and
                                        // after a Yes the reset and increment bring the next ones
                                        // after the 21st, 31st and so on.
                                        if (NumContador == 10)
                                        {
                                            frmMensajes GfrmMsgPregA = new frmMensajes("¿Desea continuar con el envio de correos?", "Facturación", frmMensajes.eMensajesTipo.Pregunta);

                                            // Any answer other than Yes cancels; the break only
                                            // leaves this row's address loop, and Cancelado stops
                                            // the row loop.
                                            if (GfrmMsgPregA.Presionado != frmMensajes.eMensajesBoton.Si)
                                            {
                                                Cancelado = true;
                                                break;
                                            }
                                            else
                                                NumContador = 0;
                                         
                                        }
                                        // Counts only sends that succeeded; failed sends never
                                        // reach here because they return.
                                        NumContador++;
                                    }

                                    // The report document is closed and disposed after each
                                    // address, once its PDF has been attached and sent.
                                    GReporteFactura.Close();
                                    GReporteFactura.Dispose();
                                }
                        }
                    }
                    catch
                    {
                        // Empty catch: the exception details are dropped and only a generic
                        // message is shown for the row.
                        frmMensajes GFormMsgError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                        HuboError = true;
                    }
                 }

                pnlProgreso.Visible = lblCargando.Visible = pnlProgreso.Visible = pnlEnviando.Visible = lblEnviando.Visible = false;

                if (HuboError)
                {
                    // The summary depends only on HuboError, so a run the user cancelled still
                    // reports success if no row failed.
                    frmMensajes GFormMsg = new frmMensajes("Existió inconvenientes en el envió de correos.", "Atención", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    frmMensajes GFormMsg = new frmMensajes("Los Correos se enviaron con éxito.", "Atención", frmMensajes.eMensajesTipo.Informacion);
                }

                // The list appears only when at least one email went out.
                if (GListaCorreos != "")
                {
                    frmVerTexto GfrmVerTxt = new frmVerTexto(GListaCorreos, true);
                    GfrmVerTxt.Text = "Lista de Correos Enviados";
                    GfrmVerTxt.ShowDialog();
                }
            }

        }

        /// <summary>
        /// Binds the period list for the company and the partner-type list, showing only the name
        /// columns.
        /// </summary>
        private void CargarCombo()
        {
            BLLCheques.clsACPeriodos GPeriodos = new BLLCheques.clsACPeriodos();
            // Arguments other than the company id are passed as literals here; the result must
            // carry the IdPeriodo, IdEmpresa, FechaInicio, FechaFin, Estado and Nombre columns
            // used below.
            cboPeriodo.DataSource = GPeriodos.CargarACPeriodos("", -1, GIdEmpresa, 1);
            cboPeriodo.ValueMember = "IdPeriodo";
            cboPeriodo.DisplayMember = "Nombre";
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Período";
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPeriodo.Width;

            BLLCheques.clsProveedoresSocio GTiposSocio = new BLLCheques.clsProveedoresSocio();
            // The result must have Codigo and Descripcion columns; Codigo parsed as an int later
            // selects the partner type.
            cboTipoSocio.DataSource = GTiposSocio.CargarTiposSocios(true);
            cboTipoSocio.ValueMember = "Codigo";
            cboTipoSocio.DisplayMember = "Descripcion";
            cboTipoSocio.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoSocio.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Socio";
            cboTipoSocio.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoSocio.Width;
            // Preselects the first partner type, so the list must have at least one row.
            cboTipoSocio.SelectedRow = cboTipoSocio.Rows[0];
        }

        /// <summary>
        /// Override that returns true only when period and partner type are chosen, the user
        /// confirms billing and VerificaGrids passes. The first failing check shows its message,
        /// focuses the control and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                frmMensajes GFormMsg = new frmMensajes("El Período es requerido.","Períodos",frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboTipoSocio))
            {
                frmMensajes GFormMsg = new frmMensajes("El Tipo de Socio es requerido.","Tipo de Socio",frmMensajes.eMensajesTipo.Informacion);
                cboTipoSocio.Focus();
                return false;
            }

            // The confirmation comes after the required-field checks, so it is never shown with an
            // empty combo.
            frmMensajes GfrmMsgPreg = new frmMensajes("Se procederá a realizar la facturación, ¿Desea continuar?", "Facturación", frmMensajes.eMensajesTipo.Pregunta,false);

            if (GfrmMsgPreg.Presionado != frmMensajes.eMensajesBoton.Si)
            {
                cboPeriodo.Focus();
                return false;
            }
            else
                return VerificaGrids();
        }

        /// <summary>
        /// Walks every grid row, billed or not, and needs an exchange rate greater than 1 as soon
        /// as any row is in dollars ("$" after trimming). The default 1 fails; 535.5 passes.
        /// </summary>
        private bool VerificaGrids()
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow Fila in this.dgDatos.Rows)
            {
                //verificar tipo cambio si la moneda es DOLARES
                if (Fila.Cells["CodigoMoneda"].Value.ToString().Trim() == "$")
                {
                    // Rows in other currencies never look at txtTipoCambio.
                    if (clsUtilidades.ControlVacio(txtTipoCambio) || clsUtilidades.ValorCelda(txtTipoCambio.Value.ToString()) <= 1 )
                    {
                        frmMensajes frmMsg = new frmMensajes("El Tipo de Cambio es requerido.", "Tipo de Cambio", frmMensajes.eMensajesTipo.Informacion);
                        txtTipoCambio.Focus();
                        return false;
                    }
                }
            }
            return true;
        }

        /// <summary>
        /// Reloads the period and partner type into dgDatos and sets the columns' captions,
        /// formats, widths and read-only state. Any rows shown before are replaced.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsComprasVentasSocios GComprasVentasSocios = new BLLCheques.clsComprasVentasSocios();
            
            // Period and partner type come from the combo values and must parse as ints; the last
            // argument is -1 here and 0 in EnviarCorreos.
            DataTable dtDatos = GComprasVentasSocios.CargarComprasVentasSocios( GIdEmpresa,int.Parse(cboPeriodo.Value.ToString()),(InfoCheques.clsInfoProveedoresSocio.TiposSocio)int.Parse(cboTipoSocio.Value.ToString()),-1).Tables[0];

            // Extra empty text column at position 0; dgDatos_InitializeRow fills its image with
            // the active or delinquent icon.
            DataColumn Img = dtDatos.Columns.Add("Img", System.Type.GetType("System.String"));
            Img.SetOrdinal(0);

            this.dgDatos.DataSource = dtDatos;

            this.dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Updates are allowed at grid level, but the visible columns below are set to NoEdit,
            // so cells can't be edited.
            this.dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;

            this.dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 20;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdTipoSocio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioCorreo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            // The address column stays hidden; EnviarCorreos reads it from its own reload, not
            // from the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["CantFactPend"].Header.Caption = "Fact. Pendientes";
            dgDatos.DisplayLayout.Bands[0].Columns["CantFactPend"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantFactPend"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Socio";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 150;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoSocio"].Header.Caption = "Tipo Socio";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoSocio"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoSocio"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Thousand separators and two decimals, for example 1234567.5 shows as 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 60;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Header.Caption = "%IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Format = "##.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Width = 60;

            // MontoIVA is filled in dgDatos_InitializeRow from Monto and Impuesto, not taken as
            // loaded.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Header.Caption = "Monto con IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoIVA"].Width = 60;

            dgDatos.DisplayLayout.Bands[0].Columns["Facturado"].Header.Caption = "Facturado";
            // Shown as a checkbox; InsertarComprasVentasSociosTrans and EnviarCorreos read the
            // same column through bool.Parse.
            dgDatos.DisplayLayout.Bands[0].Columns["Facturado"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Facturado"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Facturado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // The width set at 1105 is overwritten here, so the column ends up 20 wide.
            dgDatos.DisplayLayout.Bands[0].Columns["Facturado"].Width = 20;

            // Image-only column; its picture comes from EnvioCorreo in dgDatos_InitializeRow.
            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Enviado"].Width = 20;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Header.Caption = "Moneda";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAdelanto"].Header.Caption = "Saldo Adelanto";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAdelanto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAdelanto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAdelanto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoAdelanto"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].Header.Caption = "Saldo Adelanto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].Width = 80;
            // Configured like SaldoAdelanto and then hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAdelanto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["TarifaSocio"].Hidden = true;
        }

        /// <summary>
        /// For each row not yet billed whose pending-invoice count is at most 5, inserts a one-line
        /// credit sale invoice, may send it for electronic invoicing, links it to the period and
        /// applies the customer's open advances. pUsuarioFirma, pJustificacionFirma and pUsuario go
        /// straight to the insert calls.
        /// </summary>
        private bool InsertarComprasVentasSociosTrans(DataSet pDatos, int pIdPeriodo,string pNombrePeriodo,string pUsuarioFirma,string pJustificacionFirma,int pIdEmpresa, System.DateTime pFecha, bool pConsecutivoXCaja, int pNumCaja, double pTipoCambio,string pUsuario)
        {
            // Returned only on a normal finish; on failure the catch rethrows, so the caller never
            // receives false.
            bool blnTransaccion = true;
            try
            {
                //por cada fila del grid se va ingresando una compra_venta_socio    
                double Monto = 0;
                // Fixed to sales, so the electronic-invoice check below always sees Ventas.
                InfoCheques.clsInfoComprasVentas.Tipos cvTipo = InfoCheques.clsInfoComprasVentas.Tipos.Ventas;
                // Holds -1 before the first insert, then the previous row's id until this row's
                // insert overwrites it.
                long IdCompraVenta = -1;

                // A row qualifies when Facturado is false and CantFactPend + 1 <= 6: 5 pending
                // gives 6 and is billed, 6 pending gives 7 and is skipped. dgDatos_InitializeRow
                // uses the same test for the delinquency icon.
                foreach (DataRow GFila in pDatos.Tables[0].Rows)
                {
                     //se verifica que no este facturado     y no se pase del limite de facturas pendientes
                    if (bool.Parse(GFila["Facturado"].ToString()) == false && (int.Parse(GFila["CantFactPend"].ToString()) + 1) <= 6)
                    {
                        ArrayList GDetalles = new ArrayList();
                        // The single detail line sells IdArticulo with quantity 1 at unit price
                        // Monto, with the row's tax percentage, the tax amount Monto*Impuesto/100
                        // and the note "CUOTA DE MANTENIMIENTO PERIODO " plus the period name.
                        Monto = double.Parse(GFila["Monto"].ToString());

                                    //se crea el detalle de factura
                        InfoCheques.clsInfoComprasVentasDetalle InfoDetalle = new InfoCheques.clsInfoComprasVentasDetalle(
                      1, //F_ConsecutivoDCC IN bigint,
                      -1, //F_IdCompraVentaD IN bigint, 
                      pIdEmpresa, //F_IdEmpresa IN integer, 
                     long.Parse(GFila["IdArticulo"].ToString()), //F_IdArticulo IN bigint, 
                      1, //F_Cantidad IN double precision, 
                      0, //F_PorcDescuentoD IN double precision, 
                      Monto, //F_PrecioUnitarioD IN double precision, 
                      Monto, //F_PrecioVentaD IN double precision, 
                      double.Parse(GFila["Impuesto"].ToString()), //F_PorcImpVenta IN double precision, 
                      0, //F_PorcImpVentaLocal IN double precision, 
                      cvTipo, //F_Tipo IN character, 
                      0, //F_IdBodega IN bigint, 
                      false, //F_DistribucionXBodega IN boolean, 
                    "CUOTA DE MANTENIMIENTO PERIODO " + pNombrePeriodo, //F_Nota IN character varying, 
                      0, //F_PorcUnidadMedidaTamano IN double precision, 
                      0, //F_PrecioProveedor IN double precision, 
                      1,//F_TarifaCambio IN double precision,
                      "",//F_CodigoImpuesto IN character varying,
                      "",//F_NoImportacion
                      null, //F_InfoLote IN "InfoCheques".clsinfocomprasventasdetalledist, 
                      null, //F_InfoDetSeries IN System.Collections.arraylist, 
                    InfoCheques.clsInfoComprasVentasDetalle.Estados.Pendiente, 
                      true, // F_PendRebaje IN boolean,
                      0, //F_CostoAnterior IN double precision, 
                      0, //F_Peso IN double precision, 
                      "", //F_Observacion IN character varying,
                      0, //F_PrecioCosto IN double precision,
                      -1, //F_IdCajaD
                        0,  // PorcImpIncluido
                        Monto*double.Parse(GFila["Impuesto"].ToString())/100,
                        InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Normal,
                        InfoCheques.clsInfoArticulos.TiposUsados.Nuevo,
                        -1,
                        "",
                     false
                        );

                            GDetalles.Add(InfoDetalle);

                        double porcImpuesto = double.Parse(GFila["Impuesto"].ToString());
                        // Example: Monto 1000 and Impuesto 13 give a tax of 130, and the invoice
                        // total passed to clsInfoComprasVentas is Monto + montoImpuesto = 1130.
                        double montoImpuesto = double.Parse(GFila["Monto"].ToString()) * double.Parse(GFila["Impuesto"].ToString()) / 100;
                        // With tax above zero the whole amount is taxable (1000 taxable, 0
                        // exempt); with 0% it is all exempt (0 taxable, 1000 exempt).
                        double montoGravado = (porcImpuesto > 0) ? Monto : 0;
                        // The invoice built next takes a new consecutive per row, per cash
                        // register when pConsecutivoXCaja is set and with 0 otherwise; its
                        // exchange rate is 1 when the row's currency matches the company's local
                        // currency and pTipoCambio otherwise; it is a credit sale due on dtpVence.
                        double montoExonerado = (porcImpuesto > 0) ? 0 : Monto;

                        //se crea la factura
                        InfoCheques.clsInfoComprasVentas InfoCompraVenta = new InfoCheques.clsInfoComprasVentas(
                                        pFecha, //F_Fecha IN date, 
                                        new BLLCheques.clsComprasVentas().ConsecutivoFactura(pIdEmpresa, cvTipo,pConsecutivoXCaja ? pNumCaja:0), //F_Consecutivo IN integer, 
                                        int.Parse(GFila["IdProveedor"].ToString()), //F_IdProveedor IN integer, 
                                        0, //F_DescuentoPorc IN double precision, 
                                        Monto + montoImpuesto, //F_Monto IN double precision, 
                                        montoImpuesto, //F_MontoImpuesto IN double precision, 
                                        GFila["CodigoMoneda"].ToString(), //F_CodigoMoneda IN character varying, 
                                        montoGravado, //F_Gravado IN double precision, 
                                        montoExonerado, //F_Exonerado IN double precision, 
                                        GFila["CodigoMoneda"].ToString().Trim() == clsDatosGlobales.GInfoEmpresa.MonedaLocal ? 1 : pTipoCambio, //F_TipoCambio IN double precision, 
                                        cvTipo, //F_Tipo IN character, 
                                        InfoCheques.clsInfoComprasVentas.Estados.Activa, //F_Estado IN character, 
                                        pIdEmpresa, //F_IdEmpresa IN integer, 
                        "Crédito", //F_CondicionPago IN character varying, 
                    pFecha, //F_FechaRegistro IN date, 
                                        dtpVence.DateTime, //F_Vencimiento IN date, 
                                        -1, //F_IdVendedor IN bigint, 
                                        -1, //F_IdBodega IN bigint, 
                                        true, //F_Credito IN boolean, 
                                        0, //F_Peso IN double precision, 
                           GFila["NombreProveedor"].ToString(), //F_NombreCliente IN character varying, 
                   pUsuario, //F_Usuario IN character varying
                    "01",//F_TarifaImpuesto
                       "",//NoReferencia
                       "",//Orden de Compra
                       "",//IdTipoD
                       0, //ImpuestoVenta
                        -1,//IdTransportista
                        "",//Referencia Transportista
                        -1,//Idmrmediotransporte
                        -1,//IdempresaAduana
                        false,//EnviarAduana
                    InfoCheques.clsInfoProveedores.Regiones.Nacional,//TipoProveedor
                        true,//Activar Opciones facturacion
                        pNumCaja//Num caja  
                    );

                        //se crea el complemento de la factura
                        InfoCheques.clsInfoComprasVentas2 InfoComplemento = new InfoCheques.clsInfoComprasVentas2(
                         -1, // F_IdCompraVenta2 IN bigint, 
                        pIdEmpresa, // F_IdEmpresa IN integer, 
                      false, // F_PendCobrarPagarFC IN boolean, 
                      "", // F_ObservacionRebajo IN character varying, 
                      "", // F_Referencia IN character varying, 
                      false, // F_AccionAutomatica IN boolean, 
                      -1, // F_TipoAccionDevolucion IN integer, 
                        System.DateTime.Parse("1990/01/01"), // F_Fecha IN date, 
                      0, // F_TotalDiferenciaCambiaria IN double precision, 
                      0, // F_TotalDolares IN double precision, 
                      "", // F_Etapa IN character varying, 
                      "", // F_Obra IN character varying, 
                      -1, // F_Depreciacion IN integer, 
                      false, // F_EnviadoPlanilla IN boolean, 
                     "",//F_UsuarioPlanilla
                      0,//F_PorcentajeLinea
                        "",//CuentaContable
                        System.DateTime.Parse("1990/01/01"),//Fecha de Factura Manual
                      "",//cliConsConstructora
                      false,//Enviar FE   
                        0, //Retención
                        InfoCheques.clsInfoComprasVentas2.CondicionesIVA.General,// Condicion IVA
                        "",// Resolución
                        -1,
                            -1
                    );

                        //SE CREA EL ENCABEZADO
                        InfoCheques.clsInfoComprasVentasSocios InfoSocios = new InfoCheques.clsInfoComprasVentasSocios(IdCompraVenta, pIdPeriodo, pIdEmpresa, false);

                        // InfoSocios was built before the insert with the current IdCompraVenta
                        // and Facturado false; its id is corrected at 1297 once the invoice
                        // exists.
                        BLLCheques.clsComprasVentasSocios GComprasVentasSocios = new BLLCheques.clsComprasVentasSocios();
                        BLLCheques.clsComprasVentas GComprasVentas = new BLLCheques.clsComprasVentas();
                        BLLCheques.clsComprasVentasDetalle GComprasVentasDetalle = new BLLCheques.clsComprasVentasDetalle();

                        List<InfoCheques.clsInfoComprasVentasImpuestos> lstInfoImpuestos = new List<InfoCheques.clsInfoComprasVentasImpuestos>();

                        // One tax summary entry mirroring the detail line: rate, taxable amount
                        // Monto and tax amount.
                        InfoCheques.clsInfoComprasVentasImpuestos InfoImpuestos = new InfoCheques.clsInfoComprasVentasImpuestos(GIdEmpresa,porcImpuesto,false,Monto,montoImpuesto,0,InfoCheques.clsInfoComprasVentasImpuestos.TiposProductos.Normal,0,0,0,0,0,0,false);
                        lstInfoImpuestos.Add(InfoImpuestos);

                        // se inserta la factura
                        IdCompraVenta = GComprasVentas.InsertarComprasVentas(InfoCompraVenta, false, GDetalles,
                        pUsuarioFirma, pJustificacionFirma, false, BLLCheques.clsComprasVentas.TipoGeneracionAsiento.Rapido,
                        null, //F_DtConfigFormasPago in System.Data.DataRow, 
                   false, //F_ModificarPlazo IN boolean,
                      null, //F_ListaConcepto in System.Collections.ArrayList,
                        null, // F_InfoCordinado in System.Collections.ArrayList, 
                      null, // F_InfoRegistroPago, 
                      InfoComplemento,
                          false,//F_ActivarRecalculos
                          null,
                          new List<InfoCheques.clsInfoComprasVentasAdicionales>(),
                          -1,
                          new List<InfoCheques.clsInfoComprasVentasDetalleFlujo>(),
                          lstInfoImpuestos,
                          null ,
                          new List<InfoCheques.clsInfoConsignaciones>(),false,false,0
                    );

                        // The new invoice id must be set before InsertarComprasVentasSocios, or
                        // the link would point at -1 or at the previous row's invoice.
                        InfoSocios.IdCompraVenta = IdCompraVenta;

                        //procede a facturar electronicamente
                        if (clsDatosGlobales.GConf.FacturacionElectronica && cvTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas)
                        {
                             // Runs only when electronic invoicing is enabled in the
                             // configuration, right after the invoice is inserted.
                             clsUtilFacElectronica.EnviarFacturacionElectronica(GIdEmpresa,IdCompraVenta,InfoCompraVenta.Tipo,false,0,true,false,false,null);}

                        // Links the invoice to the period, which is what marks the row as billed
                        // on the next CargarGrid.
                        GComprasVentasSocios.InsertarComprasVentasSocios(InfoSocios); 
                    

                    //se verifica si tiene saldo de adelanto, en este caso se le realiza el abono
                    BLLCheques.clsAdelantosSociosAbonos GAdelantosAbonos = new BLLCheques.clsAdelantosSociosAbonos();
                    // Open advance balances of the invoiced customer, looked up by the invoice's
                    // IdProveedor.
                    DataSet dtsAbonos = GAdelantosAbonos.CargarAdelantosSociosAbonos(pIdEmpresa,-1, InfoCompraVenta.IdProveedor, 0);
	
                    // Advances are applied only when the query returns a table with at least one
                    // row.
                    if(dtsAbonos.Tables[0] != null)
                        if(dtsAbonos.Tables[0].Rows.Count>0)
                        {
		                    // Starts from the invoice total with tax, for example 1130, and
		                    // shrinks as each advance is applied.
		                    double Total = InfoCompraVenta.Monto;
                            // Advances are used in the order the query returns them, until Total
                            // reaches zero.
                            foreach (DataRow Fila in dtsAbonos.Tables[0].Rows)
                            {
                                // Once the invoice is covered, the remaining advances are left
                                // untouched.
                                if (Total>0)
                                {
                                    //se modifica el adelanto del socio
				                    InfoCheques.clsInfoAdelantosSociosAbonos InfoAbonoAdelanto = GAdelantosAbonos.CargarAdelantosSociosAbono(pIdEmpresa,long.Parse( Fila["IdAdelanto"].ToString()), InfoCompraVenta.IdProveedor, 0);
                                  
                                   // The existing advance record is closed and saved before the
                                   // new application is computed; the same object is then inserted
                                   // again at 1392 as the new record.
                                   InfoAbonoAdelanto.Estado=true;
                                    GAdelantosAbonos.ModificarAdelantosSociosAbonos(InfoAbonoAdelanto);

                                    // Balance before this application, passed to the receipt as
                                    // its original amount.
                                    double MontoAdelantoOriginal = InfoAbonoAdelanto.Saldo;

                                    InfoAbonoAdelanto.NumAbono = InfoAbonoAdelanto.NumAbono + 1;
                                    // Takes the smaller of Total and Saldo: Saldo 500 against
                                    // Total 1130 applies 500; Saldo 1000 against a remaining 630
                                    // applies 630.
                                    InfoAbonoAdelanto.MontoAbono = (InfoAbonoAdelanto.Saldo - Total >= 0) ? Total : InfoAbonoAdelanto.Saldo;
                                    InfoAbonoAdelanto.Saldo = InfoAbonoAdelanto.Saldo - InfoAbonoAdelanto.MontoAbono;
                                    // Continuing the example: 500 - 500 leaves 0 and the record is
                                    // closed; 1000 - 630 leaves 370 and it stays open.
                                    InfoAbonoAdelanto.Estado = (InfoAbonoAdelanto.Saldo <= 0) ? true : false;
                                    InfoAbonoAdelanto.Fecha = InfoCompraVenta.Fecha;
                                    // -1 means no payment document is tied to this application.
                                    InfoAbonoAdelanto.IdPago = -1;

                                    //se ingresa el recibo por redebajo del adelanto
				                    BLLCheques.clsRecibos GRecibo = new BLLCheques.clsRecibos();
                                    // Builds a proposed receivable receipt for the applied amount,
                                    // in the invoice's currency and exchange rate, numbered with
                                    // the next receipt consecutive, with the amount also written
                                    // out in words. The invoice's open receivable is then loaded,
                                    // the receipt inserted against it, and the receivable updated
                                    // with the number of installments, balance and due date read
                                    // from that load.
                                    InfoCheques.clsInfoRecibos InfoRec = new InfoCheques.clsInfoRecibos(
                                    GRecibo.ConsecutivoRecibos(pIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.ReciboCxC), //F_NumRecibo IN bigint, 
                                    pIdEmpresa, //F_IdEmpresa IN integer, 
                                   InfoCompraVenta.IdProveedor, //F_IdCliente IN integer, 
                                        InfoAbonoAdelanto.MontoAbono, //F_Monto IN double precision, 
                                        InfoCompraVenta.CodigoMoneda, //F_CodigoMoneda IN character varying, 
                                        InfoCompraVenta.TipoCambio, //F_TipoCambio IN double precision, 
                                    InfoCheques.clsInfoRecibos.Estados.Propuesto, //F_Estado IN character, 
                                    InfoCompraVenta.Fecha, //F_Fecha IN date, 
                                    InfoCompraVenta.Usuario,// F_Usuario IN character varying, 
                   true, //F_PorAbono IN boolean, 
                      "-1", //F_Concepto IN character varying, 
                    "-1", //F_Referencia IN character varying, 
                     MontoAdelantoOriginal, //F_MontoOrigenal IN double precision, 
                    clsUtilidades.EnLetras(InfoAbonoAdelanto.MontoAbono, InfoCompraVenta.CodigoMoneda), //F_MontoEnLetras IN character varying, 
                    "", //F_NotaAnulacion IN character varying, 
                    "", //F_Banco IN character varying, 
                     InfoCheques.clsInfoComprasVentas.Tipos.Ventas, //F_Tipo IN character, 
                     "Pago generado automáticamente por el sistema, por motivo de adelanto.", //F_Comentario IN character varying, 
                      -1, //F_Timestamp IN bigint, 
                      0, //F_ComisionTarCredito IN double precision, 
            -1, //F_IdCliente_UE IN integer, 
            0, //F_Redondeo IN double precision, 
            0, //F_MontoGiros IN double precision, 
            "", //F_Referencia IN character varying, 
            false //F_EnviarEmailCliente IN boolean
            );

           

                    //cuenta por cobrar
                    DataSet dtsCuenta = GComprasVentas.CargarCuentasCobrarPagar(InfoCompraVenta.IdProveedor, System.DateTime.Parse("1900/01/01"), System.DateTime.Parse("2200/01/01"), InfoCheques.clsInfoComprasVentas.Tipos.Ventas,pIdEmpresa,"Crédito",-1,InfoCompraVenta.IdCompraVenta,false,InfoCompraVenta.IdCentroCosto,"");

                    // se inserta el recibo
                    GRecibo.InsertarRecibos(InfoRec,dtsCuenta.Tables[0],-1,null,BLLCheques.clsRecibos.TipoGeneracionAsiento.Rapido,null);
				
					
					//se actualiza la cuenta por cobrar de la factura
					if (dtsCuenta.Tables[0] != null)
					    if(dtsCuenta.Tables[0].Rows.Count>0)
					    {
                        
                    //	    se modifica la cuenta por cobrar
		                    GComprasVentas.ModificarCuentaCobrarPagar(IdCompraVenta,pIdEmpresa,InfoCompraVenta.Fecha,
                                int.Parse(dtsCuenta.Tables[0].Rows[0]["NumAbono"].ToString()),
                                InfoAbonoAdelanto.MontoAbono,
                                double.Parse(dtsCuenta.Tables[0].Rows[0]["Saldo"].ToString()),
                                -1 ,InfoCompraVenta.IdEmpleado ,-1,InfoRec.NumRecibo,"RC",
                            1 ,-1 ,-1, 0,
                                System.DateTime.Parse(dtsCuenta.Tables[0].Rows[0]["FechaVencimiento"].ToString())
                            );
                                        
                    }

                    //se actualiza el abono del adelanto
		            InfoAbonoAdelanto.NumRecibo = InfoRec.NumRecibo;
		            // Stores the new application with the receipt number, so the advance and the
		            // receipt can be matched.
		            GAdelantosAbonos.InsertarAdelantosSociosAbonos(InfoAbonoAdelanto);

				    // Example: 1130 - 500 leaves 630 for the next advance; 630 - 630 leaves 0 and
				    // ends the loop's work.
				    Total = Total - InfoAbonoAdelanto.MontoAbono;
				}
				
			}
		}

                    }
                }

            }catch(Exception ex){
		      blnTransaccion = false;
		      // Rethrows with the same message and the original exception inside, so
		      // GuardarFacturas and Agregar stop there, and neither the success message nor the
		      // grid reload runs.
		      throw new Exception (ex.Message, ex);
            }
            return blnTransaccion;
        }

        /// <summary>
        /// Uses the same eligibility test as the insert loop, loads each eligible customer and
        /// collects the names of those whose data fails the electronic-invoice check. Any such name
        /// blocks the whole run.
        /// </summary>
        private bool ValidarProveedores(DataSet pDatos)
        {
            string GPropietarios = string.Empty;

            foreach (DataRow GFila in pDatos.Tables[0].Rows)
            {
                //no esta facturado     y no se pase del limite de facturas pendientes
                if (bool.Parse(GFila["Facturado"].ToString()) == false && (int.Parse(GFila["CantFactPend"].ToString()) + 1) <= 6)
                {
                    //cargar proveedor

                        InfoCheques.clsInfoProveedores GInfoProveedor = new InfoCheques.clsInfoProveedores();
                        BLLCheques.clsProveedores GLLProveedores = new BLLCheques.clsProveedores();
                        // One database lookup per eligible row; rows that are billed or over the
                        // pending limit are not checked.
                        GInfoProveedor = GLLProveedores.CargarProveedorXId(int.Parse(GFila["IdProveedor"].ToString()), GIdEmpresa);

                        // A non-empty result from the validator means required data is missing.
                        if (clsUtilFacElectronica.ValidarCamposProveedorFacturaElectronica(GInfoProveedor, false) != string.Empty)
                        {
                            // Names are joined with " ,", for example "A ,B".
                            if (GPropietarios.Length > 0) 
                                GPropietarios += " ," ;
                            GPropietarios += GFila["NombreProveedor"].ToString();
                        }                        
                }
            }

            if (GPropietarios != string.Empty)
            {
                frmMensajes frmMsg = new frmMensajes("Hay Socios que no cumplen con los datos requeridos para Factura Electrónica", "Facturación Masiva Electrónica", frmMensajes.eMensajesTipo.Exclamacion);
                // After the warning, shows the list of failing names in a modal window owned by
                // this form.
                frmVerTexto frm = new frmVerTexto(GPropietarios, true, false, true);
                frm.Tag = this;
                frm.ShowDialog();
                return false;
            }
            return true;
        }
        #endregion
        #region Eventos
        
        /// <summary>
        /// Loads the grid after the same required-field checks as VerificaControles, without asking
        /// for confirmation, and shows the number of rows loaded.
        /// </summary>
        private void btnCargar_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                frmMensajes GFormMsg = new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
            }
            else if (clsUtilidades.ControlVacio(cboTipoSocio))
            {
                frmMensajes GFormMsg = new frmMensajes("El Tipo de Socio es requerido.", "Tipo de Socio", frmMensajes.eMensajesTipo.Informacion);
                cboTipoSocio.Focus();
            }
            else
            {
                CargarGrid();
                // Counts every row loaded, whether billed, pending or delinquent, not only those
                // that will be billed.
                lblCantFacturas.Text = dgDatos.Rows.Count.ToString();
            }
        }

        /// <summary>
        /// Only warns and moves focus; the earlier due date is kept and is what the invoices would
        /// use.
        /// </summary>
        private void dtpVence_ValueChanged(object sender, EventArgs e)
        {
            if (dtpVence.DateTime < dtpFecha.DateTime)
            {
                frmMensajes GFormMsg = new frmMensajes("La Fecha Vence no puede ser menor a la Fecha de Facturación.","Fecha",frmMensajes.eMensajesTipo.Informacion);
                dtpVence.Focus();
            }
        }

        /// <summary>
        /// Sets the sent and active or delinquent icons and computes MontoIVA when a row is first
        /// initialized; re-initializations of the same row return early and keep what was set.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (e.ReInitialize)
                return;

            //enviado o no
            if (bool.Parse(e.Row.Cells["EnvioCorreo"].Value.ToString()))
                e.Row.Cells["Enviado"].Appearance.Image = imlEstadosEnvio.Images[0];//check
            else
                e.Row.Cells["Enviado"].Appearance.Image = imlEstadosEnvio.Images[1];//x
               
            //activo o moroso
            if ((int.Parse(e.Row.Cells["CantFactPend"].Value.ToString()) + 1) <= 6)
                e.Row.Cells["Img"].Appearance.Image = lblActivo.Appearance.Image;
            else
                e.Row.Cells["Img"].Appearance.Image = lblMorosidad.Appearance.Image;

            //monto con iva
            e.Row.Cells["MontoIVA"].Value = double.Parse(e.Row.Cells["Monto"].Value.ToString()) + (double.Parse(e.Row.Cells["Monto"].Value.ToString()) * double.Parse(e.Row.Cells["Impuesto"].Value.ToString())/100);
        }

        /// <summary>
        /// Each time the form is activated, focus returns to the period combo.
        /// </summary>
        private void frmFacturacionMasiva_Activated(object sender, EventArgs e)
        {
            this.cboPeriodo.Focus();
        }

        /// <summary>
        /// Checks period and partner type, sends the emails, then reloads the grid so the sent
        /// icons reflect the marks just saved.
        /// </summary>
        private void barEnviarCorreo_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                frmMensajes GFormMsg = new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
            }
            else if (clsUtilidades.ControlVacio(cboTipoSocio))
            {
                frmMensajes GFormMsg = new frmMensajes("El Tipo de Socio es requerido.", "Tipo de Socio", frmMensajes.eMensajesTipo.Informacion);
                cboTipoSocio.Focus();
            }
            else
            {
                this.EnviarCorreos();
                this.CargarGrid();
            }
        }

        /// <summary>
        /// Lets the user choose a date and rate in frmTipoCambio. The date is copied back first,
        /// which makes dtpFecha_ValueChanged load the stored dollar rate; the rate from the form is
        /// written afterwards and so is the one kept.
        /// </summary>
        private void btnTipoCambio_Click(object sender, EventArgs e)
        {
            Generales.frmTipoCambio f = new Generales.frmTipoCambio(dtpFecha.DateTime);
            f.Tag = this;
            f.ShowDialog();
            dtpFecha.Value = f.Fecha;
            this.txtTipoCambio.Value = f.TipoCambio;
        }

        /// <summary>
        /// Reloads the dollar ("$") rate for the new billing date, replacing whatever was typed in
        /// txtTipoCambio.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            this.txtTipoCambio.Value = new BLLCheques.clsTipoCambio().CargarTipoCambio(dtpFecha.DateTime, "$",GIdEmpresa);
        }
        #endregion
    }
}
