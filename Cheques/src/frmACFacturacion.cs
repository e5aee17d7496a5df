/*
 * Runs billing for a chosen period and then emails each subscriber an invoice PDF.
 * InicializarPantalla hides unused buttons and calls Nuevo, which sets the invoice and due dates
 * and binds the period combo. A period change reloads three reading counters into labels.
 * VerificaControles requires a period, rejects a period already billed in add mode, and reads the
 * no-reading count back from its label, so that label acts as shared state between the two.
 * Agregar inserts the invoices, then EnviarCorreos renders a Crystal report for each subscriber,
 * sends it by email and flags the invoice as sent.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using System.Data;
using BLLCheques;
using System.IO;
using System.Net.Mail;
using Cheques.Reportes.Acueducto;

namespace Cheques
{
    /// <summary>
    /// Screen built on frmMantenimientosSGridNew that fills in the base hooks InicializarPantalla,
    /// Nuevo, VerificaControles and Agregar, and keeps the modify and delete actions hidden.
    /// </summary>
    public class frmACFacturacion : frmMantenimientosSGridNew
    {
        private UltraLabel lblCodigo;
        private UltraLabel ultraLabel2;
        private UltraLabel ultraLabel1;
        private UltraLabel lblNombreProveedor;
        private UltraLabel lblCantSinLectura;
        private UltraLabel lblCantLectura;
        private UltraLabel lblFechaInicio;
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblClienteInactivos;
        private btnButton btnBuscarInactivos;
        private btnButton btnBuscarCantSinLectura;
        private cboCombo cboPeriodo;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel3;
        private dtpDateTimeEditor dtpVence;
        private System.Windows.Forms.Panel pnlEnviando;
        private UltraLabel lblEnviando;
        private System.Windows.Forms.Panel pnlProgreso;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar prgProgreso;
        private UltraLabel lblCargando;

        /// <summary>
        /// Copied once when the form is constructed, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this field; some calls in EnviarCorreos read
        /// the global directly instead.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private System.ComponentModel.IContainer components = null;

        public frmACFacturacion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the print, export, modify and delete buttons, then resets the fields through
        /// Nuevo, which also binds the period list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Botones
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;

            Nuevo();
        }

        #region Mantenimiento
        /// <summary>
        /// Resets the form for a new billing run. The date is set before the period combo is
        /// loaded, so the due date is already derived when the period's ValueChanged event fires.
        /// </summary>
        protected override void Nuevo()
        {
            // Assigning the date raises dtpFecha_ValueChanged, which also sets the due date. The
            // next line repeats that so the due date is set even when the date already equals
            // today and no change event fires; for example, a date of the 20th gives a due date of
            // the 30th.
            dtpFecha.Value = DateTime.Today;
            dtpVence.Value = dtpFecha.DateTime.AddDays(10);
            // The counters restart at "0.00", the same N2 invariant text that CargarCantLecturas
            // writes, so the no-reading check reads zero until a period's counts are loaded.
            lblCantLectura.Text = "0.00";
            lblCantSinLectura.Text = "0.00";
            lblClienteInactivos.Text = "0.00";
            CargarComboPeriodos();
            cboPeriodo.Focus();
        }

        /// <summary>
        /// Runs only after VerificaControles has passed. The period value is parsed as Int64, so an
        /// empty combo would throw here.
        /// </summary>
        protected override void Agregar()
        {
            clsACFacturas datos = new clsACFacturas();
            // The period id comes from the combo's ValueMember, IdPeriodo. Both picker dates and
            // the global user go with the insert, and the emails are sent only after this call
            // returns.
            datos.InsertarACFacturas(Int64.Parse(cboPeriodo.Value.ToString()), GIdEmpresa, dtpFecha.DateTime, dtpVence.DateTime, clsDatosGlobales.GUsuario);
            EnviarCorreos();
        }

        /// <summary>
        /// Sends one invoice email per subscriber that has an address for the selected period. It
        /// runs after the invoices are inserted, so it relies on IdFactura rows already existing
        /// for that period. A failure on any row is caught, shown as an error message and skipped,
        /// and the loop moves on to the next subscriber.
        /// </summary>
        private void EnviarCorreos()
        {
            clsCorreoElectronico email;

            // Each returned row must carry Apellido1, Apellido2, Nombre, CorreoElectronico,
            // Periodo, IdCliente, IdFactura, IdConexion and IdPeriodo, because the loop reads all
            // of them by name.
            DataSet tablaDB = new clsACAbonados().CargarACAbonadoscnCorreo(GIdEmpresa, Int64.Parse(cboPeriodo.Value.ToString()));
            // Accumulates one line per attempted recipient, and the text is shown in a dialog
            // after the loop.
            String Lista = "";
            // When no subscriber with an email is returned, nothing is shown at all, not even the
            // success message.
            if (tablaDB.Tables[0] != null && tablaDB.Tables[0].Rows.Count > 0)
            {
                this.prgProgreso.Minimum = 0;
                // The bar's range is the row count and each row steps it by one, so 25 subscribers
                // give a maximum of 25 and the bar is full after the last row.
                this.prgProgreso.Maximum = tablaDB.Tables[0].Rows.Count;
                this.prgProgreso.Step = 1;
                this.prgProgreso.Value = 0;
                this.prgProgreso.Visible = this.pnlProgreso.Visible = this.lblCargando.Visible = this.pnlEnviando.Visible = this.lblEnviando.Visible = true;

                // Counts successful sends since the last continue prompt; a row that throws before
                // the increment leaves it unchanged.
                int lIntContador = 0;
                foreach (DataRow fila in tablaDB.Tables[0].Rows)
                {
                    try
                    {
                        this.lblEnviando.Text = "ENVIANDO CORREO A " + fila["Apellido1"].ToString() + " " + fila["Apellido2"].ToString() + " " + fila["Nombre"].ToString() + " - " + fila["CorreoElectronico"].ToString();
                        // The recipient is appended before the send is attempted. The list shown
                        // at the end also includes subscribers whose email failed in the catch
                        // block.
                        Lista += fila["Apellido1"].ToString() + " " + fila["Apellido2"].ToString() + " " + fila["Nombre"].ToString() + " - " + fila["CorreoElectronico"].ToString() + System.Environment.NewLine;
                        // DoEvents lets the label and progress bar repaint, because the whole loop
                        // runs on the UI thread. It also lets other UI events run in the middle of
                        // a send.
                        Application.DoEvents();
                        // The step happens before the send, so the bar also advances for rows that
                        // later fail.
                        this.prgProgreso.PerformStep();
                        List<MailAddress> Para = new List<MailAddress>();
                        // A malformed address makes the MailAddress constructor throw a
                        // FormatException, which lands in the catch below, so that invoice is not
                        // flagged as emailed.
                        Para.Add(new MailAddress(fila["CorreoElectronico"].ToString()));
                        // The hh:mm:ss tt pattern uses the 12-hour clock with a designator, so
                        // 14:05:09 is written as 02:05:09 followed by the current culture's PM
                        // designator.
                        String Mensaje =
                            "Estimado Abonado: " + fila["Apellido1"].ToString() + " " + fila["Apellido2"].ToString() + " " + fila["Nombre"].ToString() + Environment.NewLine +
                            Environment.NewLine + "Se adjunta factura correspondiente al periodo: " + fila["Periodo"].ToString() + Environment.NewLine +
                            "Fecha : " + System.DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + Environment.NewLine + Environment.NewLine + "Saludos Cordiales.";

                        rptACFactura objrptFactura = new rptACFactura();
                        // IdCliente and IdFactura are parsed with Int64.Parse, so an empty or
                        // non-numeric value throws and the row is handled by the catch.
                        DataSet DSFactura = new clsACFacturas().CargarReporteACFactura(GIdEmpresa, Int64.Parse(fila["IdCliente"].ToString()), Int64.Parse(fila["IdFactura"].ToString()));

                        // The subreport name must match the one embedded in rptACFactura. The
                        // subreport is given the six most recent readings for this connection and
                        // period.
                        CrystalDecisions.CrystalReports.Engine.ReportDocument crsSubrpt = objrptFactura.OpenSubreport("rptACHistorialConsumo.rpt");
                        crsSubrpt.SetDataSource(new clsACLecturaConexiones().CargarACLectura6Ultimas(clsDatosGlobales.GIdEmpresa, clsUtilidades.ValorCeldaInt(fila["IdConexion"].ToString()), clsUtilidades.ValorCeldaLong(fila["IdPeriodo"].ToString()), clsUtilidades.ValorCeldaLong(fila["IdCliente"].ToString())).Tables[0]);

                        // Both the subreport and the main report get their data before
                        // ExportToStream renders the PDF below.
                        objrptFactura.SetDataSource(DSFactura.Tables[0]);

                        List<Attachment> Adjuntos = new List<Attachment>();
                        // The PDF stream is handed to the Attachment, and the same stream is used
                        // when the email is sent.
                        Stream ss = objrptFactura.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);
                        Application.DoEvents();
                        // The pause blocks the UI thread for 1.5 seconds on every subscriber, so
                        // 100 recipients add at least 150 seconds to the run.
                        System.Threading.Thread.Sleep(1500);
                        // Every attachment is named Factura.pdf, whatever the subscriber or
                        // period.
                        Adjuntos.Add(new Attachment(ss, "Factura.pdf"));

                        // Sender settings come from the global company info and the Usuario send
                        // type. The subject is FACTURA PERIODO followed by the row's Periodo text.
                        InfoCheques.clsInfoCorreoElectronico objeInfoCorreo = new InfoCheques.clsInfoCorreoElectronico
                        {
                            Para = Para,
                            Asunto = "FACTURA PERIODO " + fila["Periodo"].ToString(),
                            TipoCorreoEnvio = InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.Usuario,
                            Adjuntos = Adjuntos,
                            InfoEmpresa = clsDatosGlobales.GInfoEmpresa
                        };

                        email = new clsCorreoElectronico(objeInfoCorreo);
                        email.EnviarCorreo(clsDatosGlobales.GIdEmpresa, false);
                        // The invoice is flagged as emailed only after EnviarCorreo returns
                        // without throwing. When the send fails, the flag stays unset.
                        new clsACFacturas().ModificarEnvioCorreoACFacturas(Int64.Parse(fila["IdFactura"].ToString()), GIdEmpresa, true);

                        //Listar de 10 en 10
                        if(lIntContador == 10)
                        {
                            frmMensajes Mensaje1 = new frmMensajes("¿Desea continuar con el envio de correos?", "Facturación", frmMensajes.eMensajesTipo.Pregunta);
                            // Breaking here skips the Close and Dispose of the current report
                            // below. The hidden progress panel and the recipient list still run
                            // after the loop.
                            if (Mensaje1.Presionado != frmMensajes.eMensajesBoton.Si) break;
                            lIntContador = 0;
                        }
                        // Trace: after 10 successes the counter is 10, so the prompt appears right
                        // after the 11th send. Answering yes resets it to 0 and this line makes it
                        // 1, so later prompts come after every further 10 sends, at the 21st, the
                        // 31st and so on.
                        lIntContador++;

                        objrptFactura.Close();
                        objrptFactura.Dispose();
                    }
                    catch
                    {
                        // Each failing row opens its own error message, and no exception detail is
                        // kept; the loop then moves to the next row.
                        frmMensajes mMensajeError = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                    }
                }

                // Hiding pnlProgreso also hides the progress bar inside it, so prgProgreso.Visible
                // is not reset here.
                this.pnlProgreso.Visible = this.lblCargando.Visible = this.pnlEnviando.Visible = this.lblEnviando.Visible = false;

                // Shown modally, so the success message below waits until the list is closed.
                frmVerTexto Correo = new frmVerTexto(Lista,true);
                Correo.Text = "Lista de Correos Enviados";
                Correo.ShowDialog();

                // This message appears whether or not some rows failed or the user stopped early.
                frmMensajes MensajeExito = new frmMensajes("Facturación realizada con éxito.", "Atención", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Runs on every Nuevo, so the period list is read again from the data layer each time the
        /// form is reset.
        /// </summary>
        private void CargarComboPeriodos()
        {
            clsACPeriodos datosTarifas = new clsACPeriodos();
            // Loads the periods for this company with a status filter of 1. The hidden columns
            // must exist in the returned table, or the indexer will throw.
            cboPeriodo.DataSource = datosTarifas.CargarACPeriodos("", -1, GIdEmpresa, 1);
            // Because ValueMember is IdPeriodo, cboPeriodo.Value is the period id that Agregar,
            // EnviarCorreos and the listing buttons parse with Int64.Parse.
            cboPeriodo.ValueMember = "IdPeriodo";
            cboPeriodo.DisplayMember = "Nombre";
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Período";
            // The Nombre column is sized to the combo's width at bind time; a later resize of the
            // combo does not change it.
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPeriodo.Width;
        }

        /// <summary>
        /// Blocks billing when no period is chosen, when the period was already billed during an
        /// add, or when any connection has no reading. The last check reads the count from the
        /// label text rather than querying it again, so the label must be current. The final
        /// confirmation is the last gate before Agregar.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                frmMensajes Mensaje = new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
                return false;
            }
            else
            {
                clsACFacturas datos = new clsACFacturas();
                // esAgregar comes from the base form, so the duplicate check applies only in add
                // mode; in any other mode an already billed period passes this test.
                if (esAgregar && datos.ExisteACFacturas(Int64.Parse(cboPeriodo.Value.ToString()), GIdEmpresa))
                {
                    frmMensajes Mensaje = new frmMensajes("La facturación de este período ya existe, por favor revise.", "Facturación", frmMensajes.eMensajesTipo.Informacion);
                    cboPeriodo.Focus();
                    return false;
                }

                // The label holds a count formatted with "N2" and the invariant culture, for
                // example "3.00". ValorCelda has to parse that format for this test to work.
                if (clsUtilidades.ValorCelda(lblCantSinLectura.Text) > 0)
                {
                    frmMensajes Mensaje = new frmMensajes("El Período contiene conexiones sin lectura, por favor revise.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                    cboPeriodo.Focus();
                    return false;
                }

                // Any answer other than Si cancels the billing and returns focus to the period.
                frmMensajes frmMensaje = new frmMensajes("Se procederá a realizar la facturación, ¿Desea continuar?", "Facturación", frmMensajes.eMensajesTipo.Pregunta, false);
                if (frmMensaje.Presionado != frmMensajes.eMensajesBoton.Si)
                {
                    cboPeriodo.Focus();
                    return false;
                }
                return true;
            }
        }

        /// <summary>
        /// Fills the three counters for the period. Any failure is swallowed and leaves the
        /// previous label values in place. That can let the no-reading check pass on stale values.
        /// </summary>
        private void CargarCantLecturas(long pIdPeriodo)
        {
            try
            {
                clsACLecturaConexiones datosLecturaConex = new clsACLecturaConexiones();
                // Three separate queries share the company and period and differ only by the type
                // string. Only the SinLeer count feeds the validation in VerificaControles.
                double Lectura = datosLecturaConex.CargarCantLecturas(GIdEmpresa, pIdPeriodo, "Lectura");
                double SinLeer = datosLecturaConex.CargarCantLecturas(GIdEmpresa, pIdPeriodo, "SinLeer");
                double Inactivos = datosLecturaConex.CargarCantLecturas(GIdEmpresa, pIdPeriodo, "Inactivo");

                // Invariant formatting keeps "." as the decimal separator whatever the machine
                // culture is. For example, 1234 is shown as "1,234.00".
                lblCantLectura.Text = Lectura.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblCantSinLectura.Text = SinLeer.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblClienteInactivos.Text = Inactivos.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            }
            catch (Exception)
            {}
        }
        #endregion Mantenimiento

        #region Eventos

        private void btnBuscarCantSinLectura_Click(object sender, EventArgs e)
        {
            // Same empty-period guard as in VerificaControles, because the Int64.Parse of the
            // combo value below needs a period to be chosen.
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                frmMensajes Mensaje = new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
            }
            else
            {
                // "SL" asks the listing for connections without a reading. The counts are reloaded
                // after the dialog closes because readings may have been entered in it.
                frmACListadoLecturas frm = new frmACListadoLecturas(Int64.Parse(cboPeriodo.Value.ToString()), "SL");
                frm.Text = "Listado de Conexiones sin Lectura";
                frm.ShowDialog();
                CargarCantLecturas(Int64.Parse(cboPeriodo.Value.ToString()));
            }
        }

        private void btnBuscarInactivos_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                frmMensajes Mensaje = new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
            }
            else
            {
                // "IN" asks the listing for inactive connections. The counts are refreshed
                // afterwards for the same reason as above.
                frmACListadoLecturas frm = new frmACListadoLecturas(Int64.Parse(cboPeriodo.Value.ToString()), "IN");
                frm.Text = "Listado de Conexiones Inactivas";
                frm.ShowDialog();
                CargarCantLecturas(Int64.Parse(cboPeriodo.Value.ToString()));
            }
        }

        /// <summary>
        /// Also fires when the combo is bound in CargarComboPeriodos. A null or non-numeric Value
        /// does not reload the counters.
        /// </summary>
        private void cboPeriodo_ValueChanged(object sender, EventArgs e)
        {
            long lIdPeriodo;
            if (cboPeriodo.Value != null && Int64.TryParse(cboPeriodo.Value.ToString(), out lIdPeriodo))
                CargarCantLecturas(lIdPeriodo);
            // Runs whether or not the counters were reloaded.
            clsUtilidades.NextControlCtrl(dtpFecha);
        }

        /// <summary>
        /// Keeps the due date 10 days after the invoice date. For example, a date of the 5th gives
        /// a due date of the 15th. A due date edited by hand is overwritten whenever the invoice
        /// date changes.
        /// </summary>
        private void dtpFecha_ValueChanged(object sender, EventArgs e)
        {
            dtpVence.Value = dtpFecha.DateTime.AddDays(10);
        }
        #endregion Eventos



        #region Dispose
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only when it is not null and only on the disposing path,
            // not when called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Dispose

        #region CodigoGenerado
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmACFacturacion));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblNombreProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantSinLectura = new Infragistics.Win.Misc.UltraLabel();
            this.lblCantLectura = new Infragistics.Win.Misc.UltraLabel();
            this.lblFechaInicio = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblClienteInactivos = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarCantSinLectura = new btnButton();
            this.btnBuscarInactivos = new btnButton();
            this.cboPeriodo = new cboCombo();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.dtpVence = new dtpDateTimeEditor();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargando = new Infragistics.Win.Misc.UltraLabel();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.pnlEnviando = new System.Windows.Forms.Panel();
            this.lblEnviando = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVence)).BeginInit();
            this.pnlProgreso.SuspendLayout();
            this.pnlEnviando.SuspendLayout();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1015, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 434);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1015, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Location = new System.Drawing.Point(0, 144);
            this.panelControl1.Size = new System.Drawing.Size(13, 290);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1002, 144);
            this.panelControl2.Size = new System.Drawing.Size(13, 290);
            // 
            // panelControl3
            // 
            this.panelControl3.Location = new System.Drawing.Point(13, 144);
            this.panelControl3.Size = new System.Drawing.Size(989, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 421);
            this.panelControl4.Size = new System.Drawing.Size(989, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(989, 265);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(985, 242);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.pnlEnviando);
            this.ultraTabPageControl1.Controls.Add(this.pnlProgreso);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.dtpVence);
            this.ultraTabPageControl1.Controls.Add(this.cboPeriodo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel8);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarInactivos);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarCantSinLectura);
            this.ultraTabPageControl1.Controls.Add(this.lblFechaInicio);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblClienteInactivos);
            this.ultraTabPageControl1.Controls.Add(this.lblCantSinLectura);
            this.ultraTabPageControl1.Controls.Add(this.lblCantLectura);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(985, 242);
            // 
            // lblCodigo
            // 
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(26, 23);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(76, 27);
            this.lblCodigo.TabIndex = 155;
            this.lblCodigo.Text = "Período:";
            appearance1.TextVAlignAsString = "Middle";
            this.lblNombreProveedor.Appearance = appearance1;
            this.lblNombreProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNombreProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNombreProveedor.Location = new System.Drawing.Point(26, 70);
            this.lblNombreProveedor.Name = "lblNombreProveedor";
            this.lblNombreProveedor.Size = new System.Drawing.Size(99, 27);
            this.lblNombreProveedor.TabIndex = 178;
            this.lblNombreProveedor.Text = "Cant. Lecturas:";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance2;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(26, 103);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel1.TabIndex = 179;
            this.ultraLabel1.Text = "Cant. Sin Lectura:";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance3;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(26, 136);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel2.TabIndex = 180;
            this.ultraLabel2.Text = "Clientes Inactivos:";
            appearance4.TextHAlignAsString = "Right";
            appearance4.TextVAlignAsString = "Middle";
            this.lblCantSinLectura.Appearance = appearance4;
            this.lblCantSinLectura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantSinLectura.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblCantSinLectura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantSinLectura.Location = new System.Drawing.Point(169, 103);
            this.lblCantSinLectura.Name = "lblCantSinLectura";
            this.lblCantSinLectura.Size = new System.Drawing.Size(160, 27);
            this.lblCantSinLectura.TabIndex = 182;
            this.lblCantSinLectura.Text = "0.00";
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.lblCantLectura.Appearance = appearance5;
            this.lblCantLectura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCantLectura.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblCantLectura.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCantLectura.Location = new System.Drawing.Point(169, 70);
            this.lblCantLectura.Name = "lblCantLectura";
            this.lblCantLectura.Size = new System.Drawing.Size(160, 27);
            this.lblCantLectura.TabIndex = 181;
            this.lblCantLectura.Text = "0.00";
            appearance6.TextVAlignAsString = "Middle";
            this.lblFechaInicio.Appearance = appearance6;
            this.lblFechaInicio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFechaInicio.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFechaInicio.Location = new System.Drawing.Point(441, 22);
            this.lblFechaInicio.Name = "lblFechaInicio";
            this.lblFechaInicio.Size = new System.Drawing.Size(56, 25);
            this.lblFechaInicio.TabIndex = 322;
            this.lblFechaInicio.Text = "Fecha:";
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance7;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(503, 23);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 2;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.ValueChanged += new System.EventHandler(this.dtpFecha_ValueChanged);
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.lblClienteInactivos.Appearance = appearance8;
            this.lblClienteInactivos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClienteInactivos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.None;
            this.lblClienteInactivos.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClienteInactivos.Location = new System.Drawing.Point(169, 136);
            this.lblClienteInactivos.Name = "lblClienteInactivos";
            this.lblClienteInactivos.Size = new System.Drawing.Size(160, 27);
            this.lblClienteInactivos.TabIndex = 183;
            this.lblClienteInactivos.Text = "0.00";
            appearance9.Image = resources.GetObject("appearance7.Image");
            this.btnBuscarCantSinLectura.Appearance = appearance9;
            this.btnBuscarCantSinLectura.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarCantSinLectura.Location = new System.Drawing.Point(339, 103);
            this.btnBuscarCantSinLectura.Name = "btnBuscarCantSinLectura";
            this.btnBuscarCantSinLectura.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarCantSinLectura.TabIndex = 4;
            this.btnBuscarCantSinLectura.Click += new System.EventHandler(this.btnBuscarCantSinLectura_Click);
            appearance10.Image = resources.GetObject("appearance6.Image");
            this.btnBuscarInactivos.Appearance = appearance10;
            this.btnBuscarInactivos.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarInactivos.Location = new System.Drawing.Point(339, 136);
            this.btnBuscarInactivos.Name = "btnBuscarInactivos";
            this.btnBuscarInactivos.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarInactivos.TabIndex = 5;
            this.btnBuscarInactivos.Click += new System.EventHandler(this.btnBuscarInactivos_Click);
            this.cboPeriodo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboPeriodo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboPeriodo.Location = new System.Drawing.Point(108, 24);
            this.cboPeriodo.Name = "cboPeriodo";
            this.cboPeriodo.Size = new System.Drawing.Size(270, 23);
            this.cboPeriodo.TabIndex = 1;
            this.cboPeriodo.ValueChanged += new System.EventHandler(this.cboPeriodo_ValueChanged);
            appearance11.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.ForeColor = System.Drawing.Color.Firebrick;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance11;
            this.ultraLabel8.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel8.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel8.Location = new System.Drawing.Point(384, 23);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(24, 27);
            this.ultraLabel8.TabIndex = 350;
            this.ultraLabel8.Text = "(*)";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(647, 22);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel3.TabIndex = 352;
            this.ultraLabel3.Text = "Vence:";
            appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance13.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpVence.Appearance = appearance13;
            this.dtpVence.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpVence.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpVence.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpVence.Location = new System.Drawing.Point(709, 23);
            this.dtpVence.Name = "dtpVence";
            this.dtpVence.Size = new System.Drawing.Size(96, 22);
            this.dtpVence.TabIndex = 3;
            this.dtpVence.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(8, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            this.prgProgreso.Visible = false;
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.lblCargando.Appearance = appearance14;
            this.lblCargando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargando.Location = new System.Drawing.Point(16, 6);
            this.lblCargando.Name = "lblCargando";
            this.lblCargando.Size = new System.Drawing.Size(552, 27);
            this.lblCargando.TabIndex = 54;
            this.lblCargando.Text = "ENVIANDO CORREOS... POR FAVOR ESPERE...";
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.YellowGreen;
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargando);
            this.pnlProgreso.Location = new System.Drawing.Point(204, 87);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 353;
            this.pnlProgreso.Visible = false;
            // 
            // pnlEnviando
            // 
            this.pnlEnviando.BackColor = System.Drawing.Color.YellowGreen;
            this.pnlEnviando.Controls.Add(this.lblEnviando);
            this.pnlEnviando.Location = new System.Drawing.Point(204, 162);
            this.pnlEnviando.Name = "pnlEnviando";
            this.pnlEnviando.Size = new System.Drawing.Size(576, 57);
            this.pnlEnviando.TabIndex = 129;
            this.pnlEnviando.Visible = false;
            // 
            // lblEnviando
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.lblEnviando.Appearance = appearance15;
            this.lblEnviando.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEnviando.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnviando.Location = new System.Drawing.Point(12, 15);
            this.lblEnviando.Name = "lblEnviando";
            this.lblEnviando.Size = new System.Drawing.Size(556, 27);
            this.lblEnviando.TabIndex = 54;
            this.lblEnviando.Text = "ENVIANDO...A... ";
            this.lblEnviando.Visible = false;
            // 
            // frmACFacturacion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1015, 465);
            this.Name = "frmACFacturacion";
            this.Text = "Facturación";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpVence)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.pnlEnviando.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion CodigoGenerado
    }
}
