/*
 * Shows a Windows Forms dialog that emails one sale, order or note document. The constructor
 * stores the document id, type and recipient, and Load fills the sender and recipient boxes
 * through CargarInfoCorreo. Enviar validates the boxes, then takes one of two paths. With
 * electronic invoicing, the INNOVAJC provider and an invoice or credit/debit note, it asks the
 * provider to resend the document. Otherwise it builds the mail itself with a Crystal Reports PDF,
 * plus the XML when electronic invoicing is on. SetEstado switches among four panels placed in the
 * same area, and _Error carries a failed send's stack trace to the details button; all of this
 * runs on the UI thread.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using System.IO;
using System.Threading;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// pnlFondo, laid out in InitializeComponent, is not declared in this class and so comes from
    /// the base form.
    /// </summary>
    public class frmEnvioCorreoElectronico : Formularios.frmBasicaNew
    {

        /// <summary>
        /// Read only when Enviar is pressed, so a value set after construction decides which
        /// document is loaded, exported and resent.
        /// </summary>
        public long IdCompraVenta
        {
            get { return _IdCompraVenta; }
            set { _IdCompraVenta = value; }
        }

        /// <summary>
        /// Copied from the globals once, when the form is created. ExportFacturaToPDF loads its
        /// report data with this copy but loads the logo, and sends the mail, with
        /// clsDatosGlobales.GIdEmpresa read at that moment.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private string GUsuario = clsDatosGlobales.GUsuario;

        private clsInfoComprasVentas.Tipos _TipoFactura;
        private string _Error = "";
        /// <summary>
        /// The -1 default is always replaced by the constructor's argument.
        /// </summary>
        private long _IdCompraVenta = -1;
        private string _NombrePara = "";
        private string _CorreoPara = "";
        /// <summary>
        /// Receives the account chosen in the frmCorreoElectronico dialog opened by
        /// btnCorreoDe_Click.
        /// </summary>
        private clsInfoCorreoElectronicoConfig _InfoCorreo;

        /// <summary>
        /// Each value shows exactly one panel in SetEstado: Preparando the entry panel, Enviando
        /// the "sending" panel, Enviado the green success panel and NoEnviado the red error panel.
        /// </summary>
        public enum EstadoEnvioCorreo
        {
            Preparando,
            Enviando,
            Enviado,
            NoEnviado
        }
        
        /// <summary>
        /// Selects the subject and file names, the report layout and whether the INNOVAJC resend
        /// branch applies, in both CargarInfoCorreo and btnEnviar_Click.
        /// </summary>
        public clsInfoComprasVentas.Tipos TipoFactura
        {
            get { return _TipoFactura; }
            set { _TipoFactura = value; }
        }
        public string NombrePara
        {
            get { return _NombrePara; }
            set { _NombrePara = value; }
        }
        /// <summary>
        /// Updated only by btnAceptar_Click on the success panel, so it holds the typed address
        /// only after a successful send of the mail built here.
        /// </summary>
        public string CorreoPara
        {
            get { return _CorreoPara; }
            set { _CorreoPara = value; }
        }

        private PictureBox pictureBox1;
        private Label lblEnviando;
        private Label lblEnviado;
        private Button btnAceptar;
        private Button btnDetalles;
        private Label label1;
        private Button btnEnviar;
        private Infragistics.Win.Misc.UltraPanel pnlEnviadoConExito;
        private Infragistics.Win.Misc.UltraPanel pnlError;
        private Infragistics.Win.Misc.UltraPanel pnlEnviando;
        private Label label3;
        private Label label2;
        private txtTextEditor txtCorreoPara;
        private txtTextEditor txtNombrePara;
        private txtTextEditor txtNombreDe;
        private Infragistics.Win.Misc.UltraPanel pnlEnviar;
        private Button btnReintentar;
        private Label label5;
        private Label label4;
        private RadioButton rbtUsuario;
        private RadioButton rbtEmpresarial;
        private txtTextEditor txtCorreoDe;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The recipient values are only copied into the text boxes when the form loads.
        /// </summary>
        public frmEnvioCorreoElectronico(long pIdCompraVenta, clsInfoComprasVentas.Tipos pTipoFactura, string pNombrePara, string pCorreoPara)
        {
            _IdCompraVenta = pIdCompraVenta;
            _TipoFactura = pTipoFactura;
            _NombrePara = pNombrePara;
            _CorreoPara = pCorreoPara;
            // Inside InitializeComponent, rbtUsuario.Checked is set before its CheckedChanged
            // handler is attached, so CargarInfoCorreo does not run during construction. The user
            // account is the selected sender when Load first fills the boxes.
            InitializeComponent();
        }

        /// <summary>
        /// Builds the mail subject. The electronic titles apply only to sales invoices and credit or
        /// debit notes with electronic invoicing on; all other cases fall through to the "Digital"
        /// titles, and unknown types get "Documento Digital".
        /// </summary>
        public string SetTituloCorreoFactura(string pNumDocumento)
        {
            // Worked example with number "123": electronic invoicing on and Ventas gives "Factura
            // Electrónica N° 123", and with it off gives "Factura Digital 123". A Proforma gets
            // "Proforma Digital 123" either way, since only the first three branches test the
            // setting.
            if (clsDatosGlobales.GConf.FacturacionElectronica && _TipoFactura == clsInfoComprasVentas.Tipos.Ventas)
                return "Factura Electrónica N° " + pNumDocumento;
            else if (clsDatosGlobales.GConf.FacturacionElectronica && _TipoFactura == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                return "Nota Crédito Electrónica N° " + pNumDocumento;
            else if (clsDatosGlobales.GConf.FacturacionElectronica && _TipoFactura == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                return "Nota Débito Electrónica N° " + pNumDocumento;
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.Ventas)
                return "Factura Digital " + pNumDocumento;
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.Proforma)
                return "Proforma Digital " + pNumDocumento;
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.OrdenPedido)
                return "Orden Pedido Digital " + pNumDocumento;
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                return "Nota Crédito Digital " + pNumDocumento;
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                return "Nota Débito Digital " + pNumDocumento;
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.NotaPedido)
                return "Nota Pedido Digital " + pNumDocumento;
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.PedidosVentas)
                return "Pedido Digital " + pNumDocumento;
            else
                return "Documento Digital " + pNumDocumento;
        }

        /// <summary>
        /// Attachment file name, chosen by the same rules as the subject and always ending in
        /// ".pdf".
        /// </summary>
        public string SetNombrePDFFactura(string pNumDocumento)
        {
            // With number "123", Ventas without electronic invoicing gives "Factura 123.pdf".
            // OrdenPedido gives "OrdenPedido 123.pdf" with no space, unlike the subject "Orden
            // Pedido Digital 123", so changing one method does not change the other.
            if (clsDatosGlobales.GConf.FacturacionElectronica && _TipoFactura == clsInfoComprasVentas.Tipos.Ventas)
                return "Factura Electrónica N° " + pNumDocumento + ".pdf";
            else if (clsDatosGlobales.GConf.FacturacionElectronica && _TipoFactura == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                return "Nota Crédito Electrónica N° " + pNumDocumento + ".pdf";
            else if (clsDatosGlobales.GConf.FacturacionElectronica && _TipoFactura == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                return "Nota Débito Electrónica N° " + pNumDocumento + ".pdf";
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.Ventas)
                return "Factura " + pNumDocumento + ".pdf";
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.Proforma)
                return "Proforma " + pNumDocumento + ".pdf";
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.OrdenPedido)
                return "OrdenPedido " + pNumDocumento + ".pdf";
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
                return "NotaCredito " + pNumDocumento + ".pdf";
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.NotaDebitoCXC)
                return "NotaDebito " + pNumDocumento + ".pdf";
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.NotaPedido)
                return "NotaPedido " + pNumDocumento + ".pdf";
            else if (_TipoFactura == clsInfoComprasVentas.Tipos.PedidosVentas)
                return "Pedido " + pNumDocumento + ".pdf";
            else
                return "Documento " + pNumDocumento + ".pdf";

        }
        /// <summary>
        /// Builds the PDF for one sale: loads the report data, picks the print layout, fills the
        /// optional subreports for detail, sizes/colours and logo, sets the report parameters, then
        /// exports.
        /// </summary>
        private Stream ExportFacturaToPDF(clsInfoComprasVentas pInfoCompraVenta)
        {
            clsComprasVentas bllCompraVenta = new clsComprasVentas();
            // The table loaded here feeds the main report, the detail subreport and the electronic
            // check below. It is loaded with the company id copied at construction and the current
            // TipoFactura.
            DataSet dsFact = bllCompraVenta.ReporteComprasVentasInventario(GIdEmpresa, pInfoCompraVenta.IdCompraVenta, TipoFactura, false);

            // The document counts as electronic when the report data has an "EsElectronico" column
            // and the first row holds anything but "-1". With no such column it is treated as
            // non-electronic. The check reads row 0 without testing the row count, so an empty
            // first table throws here.
            bool esElectronicaInfConFact = (dsFact.Tables[0].Columns.Contains("EsElectronico")) ? (dsFact.Tables[0].Rows[0]["EsElectronico"].ToString() != "-1") : false;

            string strNomMoneda = "";
            bool reporteDetalle = false;
            bool hayTallaColor = false;
            // The call picks the layout from the document type and the electronic flag. Through
            // the ref arguments it also returns the currency name later passed to
            // CambiaNombreCortoEmpleado, and the two flags that decide which subreports are
            // filled.
            ReportDocument rptFact = clsUtilidades.ObtenerRptFacturaImpresion(ref strNomMoneda, ref reporteDetalle, TipoFactura, true, ref hayTallaColor, esElectronicaInfConFact, "", false);

            // Subreporte de detalle para documentos con una cantidad de registros considerable
            if (reporteDetalle)
            {
                // Only reached when the chosen report declares a detail subreport; that subreport
                // gets the same first table as the main report.
                ReportDocument rpDet = rptFact.OpenSubreport("RptDetalleFactura");
                rpDet.SetDataSource(dsFact.Tables[0]);
            }

            if (hayTallaColor)
            {
                // The size and colour rows are a separate query per document, loaded only when the
                // chosen layout reports that it has the Rpt_Tallas subreport.
                System.Data.DataSet dlTallas = (new clsCompraVentaTallaColor()).ReporteCompraVentaTalla(GIdEmpresa, pInfoCompraVenta.IdCompraVenta);
                ReportDocument rptCopias = rptFact.OpenSubreport("Rpt_Tallas");
                rptCopias.SetDataSource(dlTallas.Tables[0]);
            }

            DataSet dsLogo = (new clsEmpresas()).ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa);
            // A layout may lack the logo subreport; the null test skips it, while the logo data is
            // still loaded either way.
            ReportDocument rptLogo = rptFact.OpenSubreport("rptLogo.rpt");
            if (rptLogo != null)
            {
                rptLogo.SetDataSource(dsLogo.Tables[0]);
            }

            clsConfiguraciones bllConfiguracion = new clsConfiguraciones();
            rptFact.SetDataSource(dsFact.Tables[0]);
            // The second SetDataSource replaces the first with the table returned by
            // CambiaNombreCortoEmpleado, so that table is the one the report prints.
            rptFact.SetDataSource(clsUtilidades.CambiaNombreCortoEmpleado(strNomMoneda, dsFact).Tables[0]);

            // Each parameter is set only if the chosen report declares it, because different
            // document layouts take different parameter sets. Setting an undeclared parameter
            // would throw from Crystal Reports.
            if (clsUtilidades.ExisteParametro("Filtros", rptFact))
                rptFact.SetParameterValue("Filtros", " ");
            if (clsUtilidades.ExisteParametro("DuenioEmpresa", rptFact))
                rptFact.SetParameterValue("DuenioEmpresa", clsDatosGlobales.GConf.DuenioEmpresa);
            if (clsUtilidades.ExisteParametro("CedulaJuridica", rptFact))
                rptFact.SetParameterValue("CedulaJuridica", clsDatosGlobales.GConf.CedulaJuridica);
            if (clsUtilidades.ExisteParametro("MensajeImpresion", rptFact))
                rptFact.SetParameterValue("MensajeImpresion", clsDatosGlobales.GConf.MensajeImpresion);
            if (clsUtilidades.ExisteParametro("Original", rptFact))
                rptFact.SetParameterValue("Original", "S");
            if (clsUtilidades.ExisteParametro("DGDTD", rptFact))
                rptFact.SetParameterValue("DGDTD", clsDatosGlobales.GConf.MensajeDGDTD);
            if (clsUtilidades.ExisteParametro("Idioma", rptFact))
                rptFact.SetParameterValue("Idioma", 1);
            if (clsUtilidades.ExisteParametro("CambioCliente", rptFact))
                rptFact.SetParameterValue("CambioCliente", clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper());
            // The parameter names here must match the report's declared names character for
            // character, because each one is looked up by this exact string before it is set.
            if (clsUtilidades.ExisteParametro("OcutarCostosPrecios", rptFact))
                rptFact.SetParameterValue("OcutarCostosPrecios", clsDatosGlobales.GConf.OcultarCostoPedidoCompra);

            // The stream is exported before LimpiarReporteCrystal runs, so it stays readable after
            // the report is cleared. It is handed to the caller, which attaches it to the mail.
            Stream pdfStream = rptFact.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);
            System.Windows.Forms.Application.DoEvents();
            // Blocks the UI thread for 1.5 seconds after pumping pending window messages, so every
            // PDF export adds that delay to the send.
            System.Threading.Thread.Sleep(1500);
            clsUtilidades.LimpiarReporteCrystal(rptFact);
            return pdfStream;
        }

        /// <summary>
        /// Exactly one of the four panels is visible after each call. Refresh repaints it at once,
        /// which matters because sending runs on the UI thread and the "sending" panel would
        /// otherwise not paint before the blocking work starts.
        /// </summary>
        private void SetEstado(EstadoEnvioCorreo pEstado)
        {
            if (pEstado == EstadoEnvioCorreo.Preparando)
            {
                // The chained assignment sets all three panels to false, because an assignment
                // expression yields the value it assigned.
                pnlEnviando.Visible = pnlEnviadoConExito.Visible = pnlError.Visible = false;
                pnlEnviar.Visible = true;
                pnlEnviar.Refresh();
            }
            else if (pEstado == EstadoEnvioCorreo.Enviando)
            {
                pnlEnviar.Visible = pnlEnviadoConExito.Visible = pnlError.Visible = false;
                pnlEnviando.Visible = true;
                pnlEnviando.Refresh();
            }
            else if (pEstado == EstadoEnvioCorreo.Enviado)
            {
                pnlEnviar.Visible = pnlEnviando.Visible = pnlError.Visible = false;
                pnlEnviadoConExito.Visible = true;
                pnlEnviadoConExito.Refresh();
            }
            else if (pEstado == EstadoEnvioCorreo.NoEnviado)
            {
                pnlEnviar.Visible = pnlEnviando.Visible = pnlEnviadoConExito.Visible = false;
                pnlError.Visible = true;
                pnlError.Refresh();
            }
        }

        /// <summary>
        /// Sends the mail synchronously on the UI thread. Any exception turns into the NoEnviado
        /// state, and its stack trace, not its message, is kept for the "Detalles Error" button.
        /// </summary>
        private void EnviarCorreoElectronico()
        {
            // The try also covers loading the document, so a failure while loading it ends in the
            // error panel like a failed send.
            try
            {
                clsComprasVentas bllCompraVentas = new clsComprasVentas();
                // Reloads the document from storage by id, type and company, so the mail reflects
                // the stored data at send time rather than any copy held by the caller.
                clsInfoComprasVentas infoCompVenta = bllCompraVentas.CargarCompraVenta(IdCompraVenta, TipoFactura, GIdEmpresa);

                clsComprasVentasElectronica bllComprasVentasElectronica = new clsComprasVentasElectronica();
                // Stays an empty object when electronic invoicing is off. Its NumConsecutivo is
                // read only under that setting, so the empty value is never used for a subject or
                // file name.
                clsInfoComprasVentasElectronica infCompraVentaElec = new clsInfoComprasVentasElectronica();
                
                // Cleared before each attempt so the details button never shows the trace of an
                // earlier failed try.
                _Error = string.Empty;

                // Shown only after the document has loaded, so a loading failure goes straight
                // from the entry panel to the error panel.
                SetEstado(EstadoEnvioCorreo.Enviando);
                bool Enviado = false;

                #region configurar email

                clsInfoCorreoElectronico infoCorreoElectronico = new clsInfoCorreoElectronico();

                // Attachments are added in order: the XML first, when this branch runs, then the
                // PDF.
                if (clsDatosGlobales.GConf.FacturacionElectronica)
                {
                    // With electronic invoicing, the XML attachment and the subject and PDF names
                    // all use the electronic consecutive number instead of the invoice number.
                    infCompraVentaElec = bllComprasVentasElectronica.CargarCompraVentaElectronica(IdCompraVenta, GIdEmpresa);
                    ///==========================================================================
                    // Se obtienen los documentos xml elctrónicos
                    ///==========================================================================
                    byte[] byXml = System.Text.Encoding.UTF8.GetBytes(clsUtilFacElectronica.ConsultarDocumento(infCompraVentaElec.NumConsecutivo, infoCompVenta.NumCaja));
                    // The XML is sent as UTF-8 bytes from the text returned by ConsultarDocumento.
                    MemoryStream msXml = new MemoryStream(byXml);
                    // The XML file name always says "Factura Electrónica", even when the document
                    // is a credit or debit note.
                    infoCorreoElectronico.Adjuntos.Add(new Attachment(msXml, "Factura Electrónica N° " + infCompraVentaElec.NumConsecutivo + ".xml"));
                }
                // Example: with electronic invoicing on, the subject uses NumConsecutivo; with it
                // off, it uses NumeroFactura. The same choice is repeated for the PDF name below,
                // so the subject and the attachment always carry the same number.
                infoCorreoElectronico.Asunto = SetTituloCorreoFactura((clsDatosGlobales.GConf.FacturacionElectronica ? infCompraVentaElec.NumConsecutivo : infoCompVenta.NumeroFactura));
                // MailAddress throws on a malformed address; the catch below turns that into the
                // error panel.
                infoCorreoElectronico.Para.Add(new MailAddress(txtCorreoPara.Text, txtNombrePara.Text));
                // The body is only the subject text.
                infoCorreoElectronico.CuerpoCorreo = infoCorreoElectronico.Asunto;
                // Defaults to the company account; only the "Usuario" radio switches it to the
                // user's account.
                infoCorreoElectronico.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.Empresarial;
                if (rbtUsuario.Checked)
                    infoCorreoElectronico.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.Usuario;

                // The PDF is exported only after the recipient address has parsed. A malformed
                // address therefore fails before the report is built and before the 1.5 second
                // pause in ExportFacturaToPDF.
                infoCorreoElectronico.Adjuntos.Add(new Attachment((ExportFacturaToPDF(infoCompVenta)), (clsDatosGlobales.GConf.FacturacionElectronica ? SetNombrePDFFactura(infCompraVentaElec.NumConsecutivo)
                    : SetNombrePDFFactura(infoCompVenta.NumeroFactura))));

                // The sender shown in the De boxes is not passed to the mail. Only
                // TipoCorreoEnvio, the global user and the company info go with it.
                infoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                infoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;

                clsCorreoElectronico objCorreo = new clsCorreoElectronico(infoCorreoElectronico);
                // A false result shows the error panel with _Error still empty, so "Detalles
                // Error" then shows an empty message.
                Enviado = objCorreo.EnviarCorreo(clsDatosGlobales.GIdEmpresa, false);
                #endregion

                if (Enviado)
                    SetEstado(EstadoEnvioCorreo.Enviado);
                else
                    SetEstado(EstadoEnvioCorreo.NoEnviado);
            }
            catch (Exception ex)
            {
                _Error = ex.StackTrace;
                SetEstado(EstadoEnvioCorreo.NoEnviado);
            }
        }

        /// <summary>
        /// Fills the sender and recipient boxes. For electronic invoices, credit notes and debit
        /// notes when the provider setting is "INNOVAJC", the provider resends the mail, so the
        /// sender fields and the user option are hidden and the company option is forced on.
        /// Otherwise the sender comes from the company data or from the logged-in user, following
        /// the radio buttons.
        /// </summary>
        private void CargarInfoCorreo()
        {
            // This condition is repeated word for word in btnEnviar_Click. The two must stay in
            // step, or the form would hide the sender fields while still sending the mail itself,
            // or the reverse.
            if (clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GConf.ProveedorEnvio == "INNOVAJC" && (_TipoFactura == clsInfoComprasVentas.Tipos.Ventas ||
                    _TipoFactura == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _TipoFactura == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
            {
                rbtEmpresarial.Text = "F.Electrónica";
                // Checking this radio raises CheckedChanged, which calls this method again. The
                // second pass takes the same branch, so the re-entry ends there.
                rbtEmpresarial.Checked = true;
                label2.Visible = false;
                label4.Visible = false;
                txtCorreoDe.Visible = false;
                txtNombreDe.Visible = false;
                rbtUsuario.Visible = false;
            }
            else
            {
                // The sender boxes are read-only, so they change only through this method, driven
                // by the radio buttons, Load and the account dialog.
                if (rbtEmpresarial.Checked)
                {
                    txtNombreDe.Text = clsDatosGlobales.GInfoEmpresa.NombreEmpresa;
                    txtCorreoDe.Text = clsDatosGlobales.GInfoEmpresa.Correo;
                }
                else
                {
                    BLLCheques.clsUsuarios bllUsuarios = new BLLCheques.clsUsuarios();
                    // The user record is loaded again on each call, so a switch to the user option
                    // shows the current stored name and address.
                    InfoCheques.clsInfoUsuarios infoUsuario = bllUsuarios.CargarUsuario(clsDatosGlobales.GUsuario);
                    txtNombreDe.Text = infoUsuario.NombreUsuario;
                    txtCorreoDe.Text = infoUsuario.CorreoElectronico;
                }
            }

            // Runs on every call, so each change of the radio button resets the recipient boxes to
            // the values given at construction and drops any edits.
            txtNombrePara.Text = _NombrePara;
            txtCorreoPara.Text = _CorreoPara;
        }

        /// <summary>
        /// This button sits only on the success panel, so this path runs after a mail built here
        /// was sent.
        /// </summary>
        private void btnAceptar_Click(object sender, EventArgs e)
        {
            // Keeps the address as typed, so a caller can read the final value through CorreoPara
            // after the window closes.
            _CorreoPara = txtCorreoPara.Text;
            Close();
        }

        /// <summary>
        /// Wired to the "Detalles Error" button on the error panel. It shows the stack trace kept
        /// by EnviarCorreoElectronico, or an empty text when sending returned false without an
        /// exception.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            MessageBox.Show(_Error);
        }

        /// <summary>
        /// The sender account is only required when electronic invoicing is off. Recipient name,
        /// address and address format are then checked in that order, and the first one that fails
        /// stops the send.
        /// </summary>
        private void btnEnviar_Click(object sender, EventArgs e)
        {
            // The outer if has no braces and governs only the sender check. The recipient checks
            // below run whether electronic invoicing is on or off.
            if (!clsDatosGlobales.GConf.FacturacionElectronica)
                if(clsUtilidades.ControlVacio(txtCorreoDe))
                {
                    new frmMensajes("Debe establecer la cuenta de correo electrónico para poder enviar emails", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

            // Only the first failing check shows a message, and focus moves to the address box
            // only for a bad format.
            if (clsUtilidades.ControlVacio(txtNombrePara))
                new frmMensajes("El nombre del destinatario es requerido", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
            else if (clsUtilidades.ControlVacio(txtCorreoPara))
                new frmMensajes("El correo del destinatario es requerido", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
            else if (!clsUtilidades.ValidarFormatoCorreoElectronico(txtCorreoPara.Text))
            {
                new frmMensajes("El Formato del correo Electrónico no es válido.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                txtCorreoPara.Focus();
            }
            else if(clsDatosGlobales.GConf.FacturacionElectronica && clsDatosGlobales.GConf.ProveedorEnvio == "INNOVAJC" && (_TipoFactura == clsInfoComprasVentas.Tipos.Ventas ||
                    _TipoFactura == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _TipoFactura == clsInfoComprasVentas.Tipos.NotaDebitoCXC))
            {
                // The internet check runs before the provider is called; with no connection, the
                // form stays open with the entry panel.
                if (clsUtilidades.VerificarConexionInternet())
                {
                    // Only the typed address goes to the provider; the recipient name box is
                    // checked above but not sent. Any reply other than "OK", including a different
                    // letter case, counts as a failure and leaves the form open.
                    if (clsUtilFacElectronica.ReenvioCorreoElectronico(IdCompraVenta, GIdEmpresa, txtCorreoPara.Text) != "OK")
                    {
                        new frmMensajes("No se ha logrado enviar el correo", "Correo Electrónico", frmMensajes.eMensajesTipo.Exclamacion);
                        return;
                    }
                    else
                        new frmMensajes("Envío Satisfactorio.", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                }
                else
                {
                    new frmMensajes("Favor verificar conexión a internet", "Correo Electrónico", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                // Reached only after the provider replied "OK", so the form closes without showing
                // the success panel or updating CorreoPara.
                Close();
            }
            else
            {
                // This path keeps the form open and leaves the success or error panel showing.
                EnviarCorreoElectronico();
            }
        }

        /// <summary>
        /// The first fill of the boxes happens here. With the designer default of the user option,
        /// the sender comes from the user record unless the INNOVAJC branch applies.
        /// </summary>
        private void frmEnvioCorreoElectronico_Load(object sender, EventArgs e)
        {
            CargarInfoCorreo();
            txtCorreoPara.Focus();
        }

        private void btnReintentar_Click(object sender, EventArgs e)
        {
            // A retry only brings back the entry panel; the user must press Enviar again.
            SetEstado(EstadoEnvioCorreo.Preparando);
        }

        /// <summary>
        /// ShowDialog blocks until the account dialog closes. InfoCorreo is read whatever the
        /// dialog result, and the reload that follows also resets any recipient edits.
        /// </summary>
        private void btnCorreoDe_Click(object sender, EventArgs e)
        {
            frmCorreoElectronico frmCorreo = new frmCorreoElectronico();
            frmCorreo.ShowDialog();
            // The result of the account dialog is stored, then the sender boxes are reloaded.
            _InfoCorreo = frmCorreo.InfoCorreo;
            CargarInfoCorreo();
        }

        /// <summary>
        /// Switching between the two radio buttons raises CheckedChanged on both, the one unchecked
        /// and the one checked. CargarInfoCorreo therefore runs twice per switch, and both runs end
        /// in the same state.
        /// </summary>
        private void rbtUsuario_CheckedChanged(object sender, EventArgs e)
        {
            CargarInfoCorreo();
        }

        private void rbtEmpresarial_CheckedChanged(object sender, EventArgs e)
        {
            CargarInfoCorreo();
        }
        #region Designer
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the container of designer components is disposed here; the controls themselves
            // are released by the base Dispose call.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEnvioCorreoElectronico));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.lblEnviando = new System.Windows.Forms.Label();
            this.lblEnviado = new System.Windows.Forms.Label();
            this.btnAceptar = new System.Windows.Forms.Button();
            this.btnDetalles = new System.Windows.Forms.Button();
            this.pnlEnviadoConExito = new Infragistics.Win.Misc.UltraPanel();
            this.pnlEnviando = new Infragistics.Win.Misc.UltraPanel();
            this.pnlError = new Infragistics.Win.Misc.UltraPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.btnReintentar = new System.Windows.Forms.Button();
            this.btnEnviar = new System.Windows.Forms.Button();
            this.pnlEnviar = new Infragistics.Win.Misc.UltraPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.txtCorreoPara = new txtTextEditor();
            this.txtNombrePara = new txtTextEditor();
            this.txtNombreDe = new txtTextEditor();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.rbtUsuario = new System.Windows.Forms.RadioButton();
            this.rbtEmpresarial = new System.Windows.Forms.RadioButton();
            this.txtCorreoDe = new txtTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlEnviadoConExito.ClientArea.SuspendLayout();
            this.pnlEnviadoConExito.SuspendLayout();
            this.pnlEnviando.ClientArea.SuspendLayout();
            this.pnlEnviando.SuspendLayout();
            this.pnlError.ClientArea.SuspendLayout();
            this.pnlError.SuspendLayout();
            this.pnlEnviar.ClientArea.SuspendLayout();
            this.pnlEnviar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoPara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePara)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreDe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoDe)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.pnlEnviar);
            this.pnlFondo.Controls.Add(this.rbtUsuario);
            this.pnlFondo.Controls.Add(this.pictureBox1);
            this.pnlFondo.Controls.Add(this.rbtEmpresarial);
            this.pnlFondo.Controls.Add(this.pnlEnviadoConExito);
            this.pnlFondo.Controls.Add(this.pnlError);
            this.pnlFondo.Controls.Add(this.pnlEnviando);
            this.pnlFondo.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.pnlFondo.Size = new System.Drawing.Size(580, 240);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(29, 113);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(108, 92);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // lblEnviando
            // 
            this.lblEnviando.AutoSize = true;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(22, 60);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(382, 21);
            this.lblEnviando.TabIndex = 1;
            this.lblEnviando.Text = "ENVIANDO CORREO....  POR FAVOR ESPERE.";
            // 
            // lblEnviado
            // 
            this.lblEnviado.AutoSize = true;
            this.lblEnviado.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviado.ForeColor = System.Drawing.Color.White;
            this.lblEnviado.Location = new System.Drawing.Point(38, 55);
            this.lblEnviado.Name = "lblEnviado";
            this.lblEnviado.Size = new System.Drawing.Size(329, 21);
            this.lblEnviado.TabIndex = 3;
            this.lblEnviado.Text = "EL CORREO FUE ENVIADO CON EXITO";
            // 
            // btnAceptar
            // 
            this.btnAceptar.Location = new System.Drawing.Point(223, 159);
            this.btnAceptar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(87, 28);
            this.btnAceptar.TabIndex = 4;
            this.btnAceptar.Text = "Aceptar";
            this.btnAceptar.UseVisualStyleBackColor = true;
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // btnDetalles
            // 
            this.btnDetalles.Location = new System.Drawing.Point(10, 159);
            this.btnDetalles.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnDetalles.Name = "btnDetalles";
            this.btnDetalles.Size = new System.Drawing.Size(110, 28);
            this.btnDetalles.TabIndex = 5;
            this.btnDetalles.Text = "Detalles Error";
            this.btnDetalles.UseVisualStyleBackColor = true;
            this.btnDetalles.Click += new System.EventHandler(this.button1_Click);
            // 
            // pnlEnviadoConExito
            // 
            appearance1.BackColor = System.Drawing.Color.DarkGreen;
            this.pnlEnviadoConExito.Appearance = appearance1;
            // 
            // pnlEnviadoConExito.ClientArea
            // 
            this.pnlEnviadoConExito.ClientArea.Controls.Add(this.lblEnviado);
            this.pnlEnviadoConExito.ClientArea.Controls.Add(this.btnAceptar);
            this.pnlEnviadoConExito.Location = new System.Drawing.Point(194, 20);
            this.pnlEnviadoConExito.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlEnviadoConExito.Name = "pnlEnviadoConExito";
            this.pnlEnviadoConExito.Size = new System.Drawing.Size(362, 206);
            this.pnlEnviadoConExito.TabIndex = 6;
            this.pnlEnviadoConExito.Visible = false;
            // 
            // pnlEnviando
            // 
            appearance2.BackColor = System.Drawing.Color.SteelBlue;
            this.pnlEnviando.Appearance = appearance2;
            // 
            // pnlEnviando.ClientArea
            // 
            this.pnlEnviando.ClientArea.Controls.Add(this.lblEnviando);
            this.pnlEnviando.Location = new System.Drawing.Point(182, 22);
            this.pnlEnviando.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(373, 206);
            this.pnlEnviando.TabIndex = 8;
            this.pnlEnviando.Visible = false;
            // 
            // pnlError
            // 
            appearance3.BackColor = System.Drawing.Color.IndianRed;
            this.pnlError.Appearance = appearance3;
            // 
            // pnlError.ClientArea
            // 
            this.pnlError.ClientArea.Controls.Add(this.label1);
            this.pnlError.ClientArea.Controls.Add(this.btnReintentar);
            this.pnlError.ClientArea.Controls.Add(this.btnDetalles);
            this.pnlError.Location = new System.Drawing.Point(183, 21);
            this.pnlError.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlError.Name = "pnlError";
            this.pnlError.Size = new System.Drawing.Size(373, 206);
            this.pnlError.TabIndex = 7;
            this.pnlError.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(1, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(422, 21);
            this.label1.TabIndex = 4;
            this.label1.Text = "OCURRIO UN PROBLEMA AL ENVIAR EL CORREO";
            // 
            // btnReintentar
            // 
            this.btnReintentar.Location = new System.Drawing.Point(274, 159);
            this.btnReintentar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnReintentar.Name = "btnReintentar";
            this.btnReintentar.Size = new System.Drawing.Size(87, 28);
            this.btnReintentar.TabIndex = 6;
            this.btnReintentar.Text = "Reintentar";
            this.btnReintentar.UseVisualStyleBackColor = true;
            this.btnReintentar.Click += new System.EventHandler(this.btnReintentar_Click);
            // 
            // btnEnviar
            // 
            this.btnEnviar.Location = new System.Drawing.Point(248, 164);
            this.btnEnviar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnEnviar.Name = "btnEnviar";
            this.btnEnviar.Size = new System.Drawing.Size(87, 28);
            this.btnEnviar.TabIndex = 6;
            this.btnEnviar.Text = "Enviar";
            this.btnEnviar.UseVisualStyleBackColor = true;
            this.btnEnviar.Click += new System.EventHandler(this.btnEnviar_Click);
            // 
            // pnlEnviar
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            this.pnlEnviar.Appearance = appearance4;
            // 
            // pnlEnviar.ClientArea
            // 
            this.pnlEnviar.ClientArea.Controls.Add(this.txtCorreoDe);
            this.pnlEnviar.ClientArea.Controls.Add(this.label5);
            this.pnlEnviar.ClientArea.Controls.Add(this.label4);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtCorreoPara);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtNombrePara);
            this.pnlEnviar.ClientArea.Controls.Add(this.txtNombreDe);
            this.pnlEnviar.ClientArea.Controls.Add(this.label3);
            this.pnlEnviar.ClientArea.Controls.Add(this.btnEnviar);
            this.pnlEnviar.ClientArea.Controls.Add(this.label2);
            this.pnlEnviar.Location = new System.Drawing.Point(182, 21);
            this.pnlEnviar.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pnlEnviar.Name = "pnlEnviar";
            this.pnlEnviar.Size = new System.Drawing.Size(374, 206);
            this.pnlEnviar.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(31, 140);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 17);
            this.label5.TabIndex = 32;
            this.label5.Text = "e-m@il:";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(31, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(54, 17);
            this.label4.TabIndex = 31;
            this.label4.Text = "e-m@il:";
            // 
            // txtCorreoPara
            // 
            this.txtCorreoPara.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoPara.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoPara.Location = new System.Drawing.Point(89, 128);
            this.txtCorreoPara.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCorreoPara.MaxLength = 50;
            this.txtCorreoPara.Name = "txtCorreoPara";
            this.txtCorreoPara.Size = new System.Drawing.Size(247, 27);
            this.txtCorreoPara.TabIndex = 30;
            // 
            // txtNombrePara
            // 
            this.txtNombrePara.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombrePara.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombrePara.Location = new System.Drawing.Point(89, 92);
            this.txtNombrePara.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNombrePara.MaxLength = 50;
            this.txtNombrePara.Name = "txtNombrePara";
            this.txtNombrePara.Size = new System.Drawing.Size(247, 27);
            this.txtNombrePara.TabIndex = 29;
            // 
            // txtNombreDe
            // 
            this.txtNombreDe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNombreDe.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNombreDe.Location = new System.Drawing.Point(89, 16);
            this.txtNombreDe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtNombreDe.MaxLength = 50;
            this.txtNombreDe.Name = "txtNombreDe";
            this.txtNombreDe.ReadOnly = true;
            this.txtNombreDe.Size = new System.Drawing.Size(247, 27);
            this.txtNombreDe.TabIndex = 28;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(13, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(54, 21);
            this.label3.TabIndex = 7;
            this.label3.Text = "Para:";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(13, 16);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(39, 21);
            this.label2.TabIndex = 1;
            this.label2.Text = "De:";
            // 
            // rbtUsuario
            // 
            this.rbtUsuario.BackColor = System.Drawing.Color.Transparent;
            this.rbtUsuario.Checked = true;
            this.rbtUsuario.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtUsuario.Location = new System.Drawing.Point(29, 65);
            this.rbtUsuario.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtUsuario.Name = "rbtUsuario";
            this.rbtUsuario.Size = new System.Drawing.Size(99, 30);
            this.rbtUsuario.TabIndex = 105;
            this.rbtUsuario.TabStop = true;
            this.rbtUsuario.Tag = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
            this.rbtUsuario.Text = "Usuario";
            this.rbtUsuario.UseVisualStyleBackColor = false;
            this.rbtUsuario.CheckedChanged += new System.EventHandler(this.rbtUsuario_CheckedChanged);
            // 
            // rbtEmpresarial
            // 
            this.rbtEmpresarial.BackColor = System.Drawing.Color.Transparent;
            this.rbtEmpresarial.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtEmpresarial.Location = new System.Drawing.Point(29, 32);
            this.rbtEmpresarial.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.rbtEmpresarial.Name = "rbtEmpresarial";
            this.rbtEmpresarial.Size = new System.Drawing.Size(146, 30);
            this.rbtEmpresarial.TabIndex = 104;
            this.rbtEmpresarial.Tag = "{V_Reporte_Cheques.IdCompraVentaDetalle}";
            this.rbtEmpresarial.Text = "Empresarial";
            this.rbtEmpresarial.UseVisualStyleBackColor = false;
            this.rbtEmpresarial.CheckedChanged += new System.EventHandler(this.rbtEmpresarial_CheckedChanged);
            // 
            // txtCorreoDe
            // 
            this.txtCorreoDe.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCorreoDe.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCorreoDe.Location = new System.Drawing.Point(88, 52);
            this.txtCorreoDe.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.txtCorreoDe.MaxLength = 50;
            this.txtCorreoDe.Name = "txtCorreoDe";
            this.txtCorreoDe.ReadOnly = true;
            this.txtCorreoDe.Size = new System.Drawing.Size(247, 27);
            this.txtCorreoDe.TabIndex = 33;
            // 
            // frmEnvioCorreoElectronico
            // 
            this.AcceptButton = this.btnEnviar;
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(580, 240);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmEnvioCorreoElectronico";
            this.Text = "Enviar Correo...";
            this.Load += new System.EventHandler(this.frmEnvioCorreoElectronico_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlEnviadoConExito.ClientArea.ResumeLayout(false);
            this.pnlEnviadoConExito.ClientArea.PerformLayout();
            this.pnlEnviadoConExito.ResumeLayout(false);
            this.pnlEnviando.ClientArea.ResumeLayout(false);
            this.pnlEnviando.ClientArea.PerformLayout();
            this.pnlEnviando.ResumeLayout(false);
            this.pnlError.ClientArea.ResumeLayout(false);
            this.pnlError.ClientArea.PerformLayout();
            this.pnlError.ResumeLayout(false);
            this.pnlEnviar.ClientArea.ResumeLayout(false);
            this.pnlEnviar.ClientArea.PerformLayout();
            this.pnlEnviar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoPara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombrePara)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNombreDe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCorreoDe)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
