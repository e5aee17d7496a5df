/*
 * Lists invoices in a grid and lets the user act on them: search, add a reading and invoice it,
 * redo a reading, annul, print, and send invoices as PDF emails. The filter controls keep the
 * chosen ids in their Tag properties, with -1 meaning nothing chosen. CargarGrid reads those Tags,
 * the period combo and the two date pickers, and binds the first table of the result to dgDatos.
 * The period check box and the date-range check box switch each other, so only one of the two
 * filters is on at a time. The right-click menu works on the row that dgDatos_MouseDown selects,
 * and the ribbon button runs the bulk email loop.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using CrystalDecisions.CrystalReports.Engine;
using System.IO;
using Cheques.Reportes.Acueducto;
using System.Net.Mail;
using DLLEncriptacion;

namespace Cheques
{
    public partial class frmACListadoFacturas : frmMantenimientosNew
    {
        #region "Atributos"
        
        /// <summary>
        /// The company id is an int, so it is copied once when the form is built. Later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach an open form, and every query and update here
        /// uses this copy.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        
        #endregion

        #region "Constructor"

        public frmACListadoFacturas()
        {
            // Builds the designer controls. The filter defaults and the period list are only
            // loaded later, when InicializarPantalla calls Nuevo.
            InitializeComponent();
        }
        #endregion

        #region "Eventos"    
        /// <summary>
        /// Evento que se lanza al mostrar el formulario
        /// </summary>
        /// 
        protected override void InicializarPantalla()
        {
            // Sets up the ribbon of the base maintenance form for a listing. Search and Export
            // stay available, delete, modify and print are hidden, and the Add button is renamed
            // because Agregar here records a reading and then invoices it.
            BotonEliminarVisible = false;
            BotonBuscarVisible = true;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            ribAcciones.Visible = false;
            BotonExportarVisible = true;
            barAgregar.Caption = "Agregar Lectura y Facturar";
            // Nuevo must run before any search, because CargarGrid parses cboPeriodo.Value and the
            // Tags that Nuevo sets to -1.
            Nuevo();            
        }
        /// <summary>
        /// Evento que se realizar al Exportar a Excel
        /// </summary>
        protected override void Exportar()
        {
            // Exports whatever rows dgDatos holds at that moment, so the last search decides the
            // content.
            clsUtilidades.ExportarExcel(dgDatos);
        }
        /// <summary>
        /// Evento que se lanza al presionar guardar
        /// </summary>
        /// <returns></returns>
        protected override bool VerificaControles()
        {
            // The checks run in screen order, and the first empty field shows its message, gets
            // focus and stops validation with false. A later empty field is reported only after
            // the earlier one is filled.
            if (clsUtilidades.ControlVacio(cboPeriodo))
            {
                frmMensajes frm = new frmMensajes("El Período es requerido.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                cboPeriodo.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                frmMensajes frm = new frmMensajes("El Código es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                // The subscriber code sits on the "Informacion" tab, so that tab is brought to the
                // front before focusing it.
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes frm = new frmMensajes("El Nombre es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            // Only the text is checked here. A typed connection number that did not resolve still
            // leaves txtNoConexion.Tag at -1.
            if (clsUtilidades.ControlVacio(txtNoConexion))
            {
                frmMensajes frm = new frmMensajes("La Conexión es requerida.", "Conexión", frmMensajes.eMensajesTipo.Informacion);
                txtNoConexion.Focus();
                return false;
            }

            return true;
        }
        

        /// <summary>
        /// Evento que se lanza al presionar nuevo
        /// </summary>
        protected override void Agregar()
        {
            // Searches first with the current filters. A new reading and invoice are offered only
            // when that search returns no rows, so an existing invoice for the same filters blocks
            // adding another.
            Buscar();
            // When rows exist the method ends without any message, and the grid simply shows the
            // invoices found.
            if (dgDatos.Rows.Count == 0)
            {
                // Parsing needs a chosen period, a resolved subscriber and a resolved connection.
                // Tags left at -1 parse to -1 and are passed on as they are. The final true
                // argument is the one that differs from the call in ModificarFacturacion.
                frmACLecturas frm = new frmACLecturas(long.Parse(cboPeriodo.Value.ToString()), long.Parse(txtCodigo.Tag.ToString()), int.Parse(txtNoConexion.Tag.ToString()), true);
                frm.ShowDialog();
                // Nothing is invoiced unless the reading dialog reports success.
                if (frm.Resultado)
                {
                    frmMensajes frmfe = new frmMensajes("Por favor indique la fecha de la factura", "Registro de nueva factura", frmMensajes.eMensajesTipo.Fecha);
                    // Cancelling either date prompt leaves the method with nothing inserted. The
                    // reading that frmACLecturas already recorded is not undone here.
                    if (frmfe.Presionado != frmMensajes.eMensajesBoton.Ok) return;


                    frmMensajes frmfv = new frmMensajes("Por favor indique la fecha de vencimiento de la factura", "Registro de nueva factura", frmMensajes.eMensajesTipo.Fecha);
                    if (frmfv.Presionado != frmMensajes.eMensajesBoton.Ok) return;

                    clsACFacturas cFacturar = new clsACFacturas();
                    clsACFacturaAbonos cAbono = new clsACFacturaAbonos();
                    // Id -1 marks a new invoice. The reading and period ids come from the reading
                    // just entered, not from the filters, and the zero fields are left to
                    // InsertarACFacturaRecalculado.
                    clsInfoACFacturas info = new clsInfoACFacturas(-1, GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()),
                        int.Parse(txtNoConexion.Tag.ToString()), frmfe.DatoFecha, frmfv.DatoFecha, frm.LecturaConexiones.IdLectura, frm.LecturaConexiones.IdPeriodo,
                        0, 0, 0, 0, clsDatosGlobales.GUsuario, 0, 1, false);

                    cFacturar.InsertarACFacturaRecalculado(info);
                }
            }

        }

        #endregion

        #region "Funciones y Procedimientos"

        /// <summary>
        /// Funcion que limpia los campos de la pantalla para realizar un nuevo ingreso
        /// </summary>
        protected override void Nuevo()
        {
            // These two dates bound the search while the period filter is on, and the range is
            // wide enough to cover any ordinary invoice date. ckPeriodo_CheckedChanged restores
            // the same pair whenever the period box is checked again.
            dtpFechaInicio.Value = DateTime.Parse("1900/01/01");
            dtpFechaFin.Value = DateTime.Parse("2200/01/01");
            // Reloading the periods also selects the first row again, so Nuevo always leaves a
            // period chosen.
            CargarComboPeriodos();
            lblAlFC.Visible = lblDelFC.Visible = dtpFechaInicio.Visible = dtpFechaFin.Visible = false;

            // Every Tag set to -1 means no subscriber, connection or zone is chosen. The leave
            // handlers and CargarGrid test and parse this value.
            txtCodigo.Tag = -1; txtCodigo.Text = txtNombre.Text = txtNoConexion.Text = txtNoMedidor.Text = txtNoFactura.Text = "";
            txtNoConexion.Tag = -1;
            txtZona.Tag = -1;
        }
        /// <summary>
        /// Función que realiza la busqueda
        /// </summary>
        /// <returns></returns>
        protected override bool Buscar()
        {
            // Stays -1 when the invoice-number box is empty or holds text that is not a whole
            // number. For example "1234" searches invoice 1234, while "12A" or "" search with -1.
            long IdFactura = -1;
            if (!clsUtilidades.ControlVacio(txtNoFactura))
            {
                bool b = long.TryParse(txtNoFactura.Text, out IdFactura);
                if (b)
                {
                    IdFactura = long.Parse(txtNoFactura.Text);
                }
                else
                {
                    IdFactura = -1;
                }
            }

            // A missing period makes CargarGrid return without loading, yet Buscar still returns
            // true to the base form.
            CargarGrid(IdFactura);
            return true;
        }

        /// <summary>
        /// Realiza la respectiva modificacion de la facturacion
        /// </summary>
        private void ModificarFacturacion()
        {
            // Works on the row the right-click selected. With no selected row nothing happens.
            if (dgDatos.Selected.Rows.Count > 0)
            {
                UltraGridRow u = dgDatos.Selected.Rows[0];
                // Estado is read as a boolean. True blocks the change with the receipts message,
                // so only invoices whose Estado is false reach the reading dialog.
                if (!bool.Parse(u.Cells["Estado"].Text))
                {

                    // Opens the reading dialog for the period, subscriber and connection of the
                    // selected invoice. The false flag marks this as an edit of an existing
                    // invoice.
                    frmACLecturas frm = new frmACLecturas(long.Parse(u.Cells["IdPeriodo"].Text), long.Parse(u.Cells["IdCliente"].Text), int.Parse(u.Cells["IdConexion"].Text), false);
                    frm.ShowDialog();

                    if (frm.Resultado)
                    {
                        clsACFacturas cFacturar = new clsACFacturas();
                        clsACFacturaAbonos cAbono = new clsACFacturaAbonos();
                        // Reloads the stored invoice by id and company and passes it back to
                        // ModificarACFacturas without local changes. Any new totals therefore come
                        // from that call.
                        clsInfoACFacturas info = cFacturar.CargarACFactura(long.Parse(u.Cells["IdFactura"].Text), GIdEmpresa);

                        cFacturar.ModificarACFacturas(info, false);

                    }
                }
                else
                {
                    frmMensajes frm = new frmMensajes("La factura seleccionada poseé recibos aplicados, antes de anular la factura se requiere anular los recibos inicialmente.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                }
            }
        }
        /// <summary>
        /// Función que carga los Periodos en el combo
        /// </summary>
        private void CargarComboPeriodos()
        {
            clsACPeriodos CPeriodos = new clsACPeriodos();

            // The empty name and -1 id are the arguments that load the full list for this company,
            // with 1 passed as the last argument.
            cboPeriodo.DataSource = CPeriodos.CargarACPeriodos("", -1, GIdEmpresa, 1);
            cboPeriodo.ValueMember = "IdPeriodo";
            cboPeriodo.DisplayMember = "Nombre";

            // Only the name stays visible in the drop-down. The id stays bound as ValueMember, and
            // CargarGrid, Agregar and EnviarCorreos parse it.
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            cboPeriodo.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Período";
            cboPeriodo.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboPeriodo.Width;

            // Selects the first period returned. If the company has no periods, Rows[0] does not
            // exist and this line throws.
            cboPeriodo.SelectedRow = cboPeriodo.Rows[0];
        }
        /// <summary>
        /// Funcion que carga el grid
        /// </summary>
        private void CargarGrid(long pIdFactura)
        {
            clsACFacturas cListado = new clsACFacturas();

            // With the period filter on, an empty combo text stops the search with a message. With
            // the filter off the value is forced to -1, and the date pickers set by the range
            // check box limit the search instead.
            if (ckPeriodo.Checked)
            {
                if (cboPeriodo.Text == "")
                {
                    frmMensajes frm = new frmMensajes("Por favor seleccione un período.", "Períodos", frmMensajes.eMensajesTipo.Informacion);
                    cboPeriodo.Focus();
                    return;
                }
            }
            else
            {
                cboPeriodo.Value = -1;
            }

            // Every filter is passed together. The subscriber, connection and zone Tags are -1
            // unless chosen, the period is -1 when its box is off, and the invoice id comes from
            // Buscar. The Tags are parsed from their string form, because btnConexion_Click stores
            // the connection id as a string while other paths store numbers.
            dgDatos.DataSource = cListado.CargarACFacturas(long.Parse(txtCodigo.Tag.ToString()), GIdEmpresa, long.Parse(cboPeriodo.Value.ToString()), dtpFechaInicio.DateTime, dtpFechaFin.DateTime, int.Parse(txtNoConexion.Tag.ToString()), int.Parse(txtZona.Tag.ToString()), pIdFactura, -1).Tables[0];

            // The grid allows updates, but every visible column below is set to NoEdit, so no cell
            // can be edited.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // The hidden id and flag columns stay in the row because the context menu reads
            // IdCliente, IdConexion, IdPeriodo, IdFactura, Estado, EstadoFactura and Tipo from the
            // selected row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCliente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdConexion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdLectura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CanonNaciente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MantHidrante"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Excedente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuotaBase"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdFactura"].Header.Caption = "No. Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["IdFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Header.Caption = "Fecha Vence";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].Header.Caption = "Período";
            dgDatos.DisplayLayout.Bands[0].Columns["Periodo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].Header.Caption = "Abonado";
            dgDatos.DisplayLayout.Bands[0].Columns["Abonado"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // Shows thousands separators and two decimals. For example 1234567.5 is displayed as
            // 1,234,567.50.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].Header.Caption = "Multa";
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Multa"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Header.Caption = "Sector";
            dgDatos.DisplayLayout.Bands[0].Columns["Zona"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoFactura"].Header.Caption = "Anulada";
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoFactura"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["EstadoFactura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;

            // The AllowEdit set a few lines up is replaced by NoEdit on the last line for this
            // column, so the check box only shows whether the invoice was emailed.
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioCorreo"].Header.Caption = "Correo Enviado";
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioCorreo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioCorreo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioCorreo"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["EnvioCorreo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

        }

        /// <summary>
        /// Emails one PDF invoice to each subscriber with an address for the chosen period, and
        /// marks each invoice as sent after its mail goes out. The progress panels stay visible for
        /// the whole loop, and Application.DoEvents keeps the form repainting while it runs on the
        /// UI thread.
        /// </summary>
        private void EnviarCorreos()
        {
            clsACAbonados cAbonados = new clsACAbonados();            

            // Uses the period combo value even when the period check box is off, in which case a
            // previous search may have set it to -1.
            DataSet DS = cAbonados.CargarACAbonadoscnCorreo(GIdEmpresa,long.Parse(cboPeriodo.Value.ToString()));

            string abonados = "";

            // No rows, or no first table, ends the method before any panel is shown and without
            // any message.
            if ((DS.Tables[0] == null) || (DS.Tables[0].Rows.Count == 0)) return;
            

            //cargamos el progress bar.
            prgProgreso.Minimum = 0;
            // One step per row, so for example 25 subscribers give a bar from 0 to 25 that
            // advances once for each row reached.
            prgProgreso.Maximum = DS.Tables[0].Rows.Count;
            prgProgreso.Step = 1;
            prgProgreso.Value = 0;

            prgProgreso.Visible = pnlProgreso.Visible = lblCargando.Visible = pnlProgreso.Visible =
            pnlEnviando.Visible = lblEnviando.Visible = true;            
            
            int vContador = 0;

            clsCorreoElectronico correo;

            foreach (DataRow fila in DS.Tables[0].Rows)
            {
                try
                {
                    lblEnviando.Text = "ENVIANDO CORREO A " +
                                       fila["Apellido1"].ToString() + " " +
                                       fila["Apellido2"].ToString() + " " +
                                       fila["Nombre"].ToString() + " - " + fila["CorreoElectronico"].ToString();

                    // Each row is added to the list before its mail is sent. The summary shown at
                    // the end therefore lists every row the loop reached.
                    abonados = abonados +
                               fila["Apellido1"].ToString() + " " +
                               fila["Apellido2"].ToString() + " " + 
                               fila["Nombre"].ToString() + " - " + fila["CorreoElectronico"].ToString() + Environment.NewLine;
                    
                    Application.DoEvents();
                    
                    prgProgreso.PerformStep();

                    List<MailAddress> Para = new List<MailAddress>();
                    Para.Add(new MailAddress(fila["CorreoElectronico"].ToString()));

                    string Cuerpo = "Estimado Abonado: " +
                                    fila["Apellido1"].ToString() + " " +
                                    fila["Apellido2"].ToString() + " " + 
                                    fila["Nombre"].ToString() +  Environment.NewLine + Environment.NewLine +
                                    "Se adjunta factura correspondiente al periodo: " + fila["Periodo"].ToString() + Environment.NewLine +
                                    "Fecha : " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + Environment.NewLine +
                                    Environment.NewLine + 
                                    "Saludos Cordiales.";

                    // A new report is built for each subscriber, filled with that subscriber's
                    // invoice data and the consumption history of its connection and period.
                    rptACFactura rpt = new rptACFactura();

                    DataSet dsReporte = new clsACFacturas().CargarReporteACFactura(GIdEmpresa, long.Parse(fila["IdCliente"].ToString()), long.Parse(fila["IdFactura"].ToString()));
                    ReportDocument RptSub1 = (ReportDocument)rpt.OpenSubreport("rptACHistorialConsumo.rpt");
                    RptSub1.SetDataSource(new clsACLecturaConexiones().CargarACLectura6Ultimas(
                                            clsDatosGlobales.GIdEmpresa,
                                            clsUtilidades.ValorCeldaInt(fila["IdConexion"].ToString()),
                                            clsUtilidades.ValorCeldaLong(fila["IdPeriodo"].ToString()),
                                            clsUtilidades.ValorCeldaLong(fila["IdCliente"].ToString())
                                            ).Tables[0]);

                    rpt.SetDataSource(dsReporte.Tables[0]);

                    List<Attachment> Adjuntos = new List<Attachment>();
                    // The PDF is exported to a stream, and that stream becomes the attachment
                    // named Factura.pdf.
                    Stream Archivo = rpt.ExportToStream(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat);
                    Application.DoEvents();
                    // Waits 1.5 seconds per subscriber on the UI thread, so 100 subscribers add at
                    // least 150 seconds to the run.
                    System.Threading.Thread.Sleep(1500);
                    Adjuntos.Add(new Attachment(Archivo, "Factura.pdf"));

                    
                    clsInfoCorreoElectronico infoC = new clsInfoCorreoElectronico();

                    infoC.Para = Para;
                    infoC.Asunto = "FACTURA PERIODO "+ fila["Periodo"].ToString() ;
                    infoC.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.FacturaAcueducto;
                    infoC.Adjuntos = Adjuntos;
                    infoC.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    correo = new clsCorreoElectronico(infoC);

                    // If sending throws, the catch below shows the error message and the next line
                    // is skipped, so that invoice keeps EnvioCorreo false and the loop moves to
                    // the next row.
                    correo.EnviarCorreo(clsDatosGlobales.GIdEmpresa, false);

                    // Marks the invoice as emailed, which is what the "Correo Enviado" column
                    // shows after the next search.
                    new clsACFacturas().ModificarEnvioCorreoACFacturas(long.Parse(fila["IdFactura"].ToString()), GIdEmpresa, true);

                    
                    // The counter is checked before it is increased. The first pause comes on the
                    // 11th row, after ten sends, when vContador has reached 10. Answering yes
                    // resets it to 0 and the increment below makes it 1, so the next pause comes
                    // on the 21st row. A row that throws skips the increment and does not count.
                    if (vContador == 10)
                    {
                        frmMensajes frmPreg = new frmMensajes("¿Desea continuar con el envio de correos?",
                                                              "Facturación",
                                                              frmMensajes.eMensajesTipo.Pregunta);
                        if (frmPreg.Presionado != frmMensajes.eMensajesBoton.Si)
                        {
                            // Any answer other than Yes ends the loop. The panels are hidden and
                            // the summary lists the rows reached so far.
                            break;
                        }
                        else
                            vContador = 0;
                    }

                    vContador++;
                    rpt.Close();
                    rpt.Dispose();
                }
                catch (Exception)
                {
                    // The error message is modal, so the loop waits for the user before trying the
                    // next subscriber.
                    frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                }
            }

            pnlProgreso.Visible = lblCargando.Visible = pnlProgreso.Visible =
            pnlEnviando.Visible = lblEnviando.Visible = false;

            // The summary lists every row the loop reached, whether its send went through or not.
            frmVerTexto frm2 = new frmVerTexto(abonados, true);
            frm2.Text = "Lista de Correos Enviados";
            frm2.ShowDialog();                

            frmMensajes frm1 = new frmMensajes("Correos enviados con éxito.", "Atención", frmMensajes.eMensajesTipo.Informacion);
        }
        #endregion

        #region "Eventos de controles"

        private void ckRangoFechaCreacion_CheckedChanged(object sender, EventArgs e)
        {
            // The range pickers show only while the range box is checked.
            lblAlFC.Visible = lblDelFC.Visible = dtpFechaInicio.Visible = dtpFechaFin.Visible = ckRangoFechaCreacion.Checked;
            // Sets the period box to the opposite state. Its own handler then does the same back
            // to this box, which already holds that value, so the two boxes stay opposite. For
            // example, checking the range box unchecks the period box, and that handler then sets
            // both dates to today.
            ckPeriodo.Checked = !ckRangoFechaCreacion.Checked;
            if (ckRangoFechaCreacion.Checked)
            {
                // Clears the shown period. CargarGrid then sends -1 as the period, because the
                // period box is now off.
                cboPeriodo.Tag = -1;
                cboPeriodo.Text = "";
            }
        }

        private void ckPeriodo_CheckedChanged(object sender, EventArgs e)
        {
            // Hides the combo while the period filter is off, and switches the range box to the
            // opposite state.
            cboPeriodo.Visible = ckPeriodo.Checked;
            ckRangoFechaCreacion.Checked = !ckPeriodo.Checked;
            if (ckPeriodo.Checked)
            {
                // With the period filter back on, the dates return to the wide range set in Nuevo,
                // so only the period limits the search.
                dtpFechaInicio.Value = DateTime.Parse("1900/01/01");
                dtpFechaFin.Value = DateTime.Parse("2200/01/01");
            }
            else
            {
                // When the period filter is turned off, both dates start at today. The user must
                // widen them to see older invoices.
                dtpFechaInicio.Value = DateTime.Today;
                dtpFechaFin.Value = DateTime.Today;
            }
        }

        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            try
            {
                clsACAbonados cAbonados = new clsACAbonados();
                // Looks the subscriber up by the typed code only (-1 id) for this company. This
                // runs each time focus leaves the box, even if the text did not change.
                clsInfoACAbonados infoAbonados = cAbonados.CargarACAbonado(txtCodigo.Value.ToString(), -1, GIdEmpresa, -1);

                if (infoAbonados != null)
                {
                    // The Tag holds the subscriber id that CargarGrid, Agregar and the connection
                    // lookups parse. The Text is replaced by the stored code.
                    txtCodigo.Tag = infoAbonados.IdCliente;
                    txtCodigo.Text = infoAbonados.Codigo;
                    txtNombre.Text = infoAbonados.Nombre + " " + infoAbonados.Apellido1 + " " + infoAbonados.Apellido2;

                    clsUtilidades.NextControlCtrl(btnBuscarAbonado);
                }
                else
                {
                    // An unknown code clears the text and name and keeps focus here. The code's
                    // Tag is reset to -1 as well.
                    frmMensajes frm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Lecturas", frmMensajes.eMensajesTipo.Informacion);
                    txtCodigo.Text = "";
                    txtCodigo.Tag = -1;
                    // txtNombre.Tag is set here but not read anywhere in this form.
                    txtNombre.Tag = -1;
                    txtNombre.Text = "";
                    txtCodigo.Focus();
                }
            }
            catch
            {
            }
        }

        private void btnBuscarAbonado_Click(object sender, EventArgs e)
        {
            try
            {
                clsACAbonados cAbonado = new clsACAbonados();

                // The search list is filtered by whatever is currently in the code box. An empty
                // box searches with an empty code.
                frmBusqueda frm = new frmBusqueda("Abonados", cAbonado.BusquedaACAbonados(clsDatosGlobales.GIdEmpresa, txtCodigo.Text, -1));
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    clsACAbonados cAbonados = new clsACAbonados();
                    // Reloads the chosen subscriber by both code and the _IdCliente column, so the
                    // Tag gets the id from the stored record.
                    clsInfoACAbonados info = cAbonados.CargarACAbonado(frm.FilaSeleccionada["Codigo"].ToString(),
                        long.Parse(frm.FilaSeleccionada["_IdCliente"].ToString()), GIdEmpresa, -1);

                    txtCodigo.Text = info.Codigo;
                    txtNombre.Text = info.Nombre + " " + info.Apellido1 + " " + info.Apellido2;

                    txtCodigo.Tag = info.IdCliente;

                    clsUtilidades.NextControlCtrl(txtNoConexion);
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarAbonado_Click(object sender, EventArgs e)
        {
            // Clears only the subscriber. A connection chosen for that subscriber keeps its Tag
            // until it is cleared too.
            txtCodigo.Text = txtNombre.Text = "";
            txtCodigo.Tag = -1;
        }


        private void btnBuscarZona_Click(object sender, EventArgs e)
        {
            try
            {
                clsZona cZonas = new clsZona();

                frmBusqueda frm = new frmBusqueda("Zonas", cZonas.BusquedaZona(GIdEmpresa));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    // The cast needs the Codigo column to hold an int. Any other type throws here
                    // and ends in the error message, leaving the zone unchanged.
                    txtZona.Tag = (int)frm.FilaSeleccionada["Codigo"];
                    txtZona.Text = frm.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarZona_Click(object sender, EventArgs e)
        {
            // -1 takes the zone out of the search filter.
            txtZona.Tag = -1;
            txtZona.Text = string.Empty;
        }

        private void txtNoConexion_Leave(object sender, EventArgs e)
        {
            try
            {
                // A connection can only be looked up for a resolved subscriber, because the lookup
                // parses txtCodigo.Tag. Without one, focus goes back to the subscriber code.
                if (clsUtilidades.ControlVacio(txtCodigo) || (txtCodigo.Tag.ToString() == "-1"))
                {
                    frmMensajes frm = new frmMensajes("El Código del Abonado es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtCodigo.Focus();
                    return;
                }


                // An empty connection box does nothing, so any earlier connection Tag stays in
                // effect.
                if (txtNoConexion.Text != "")
                {
                    clsACConexiones cConexiones = new clsACConexiones();
                    clsInfoACConexiones infoConexiones = cConexiones.CargarACConexion(GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), -1, txtNoConexion.Value.ToString(), -1, clsInfoACConexiones.Estados.Todos);
                    if (infoConexiones != null)
                    {
                        txtNoMedidor.Text = infoConexiones.NumMedidor;
                        // The resolved connection id goes into the Tag that CargarGrid and Agregar
                        // parse with int.Parse.
                        txtNoConexion.Tag = infoConexiones.IdConexion;
                        clsUtilidades.NextControlCtrl(btnConexion);
                    }
                    else
                    {
                        frmMensajes frm = new frmMensajes("El Código de Conexión no se encuentra registrado. Verifique Manualmente", "Lecturas", frmMensajes.eMensajesTipo.Informacion);

                        txtNoMedidor.Text = "";
                        // An unknown number clears the meter and the Tag but keeps the typed text,
                        // then moves focus to the meter box.
                        txtNoConexion.Tag = -1;
                        txtNoMedidor.Focus();
                    }
                }
            }
            catch
            {

            }
        }

        private void btnConexion_Click(object sender, EventArgs e)
        {
            try
            {
                if (clsUtilidades.ControlVacio(txtCodigo) || (txtCodigo.Tag.ToString() == "-1"))
                {
                    frmMensajes frmMensaje = new frmMensajes("El Código del Abonado es requerido.", "Abonado", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtCodigo.Focus();
                    return;
                }

                clsACConexiones cConexiones = new clsACConexiones();

                // Lists only the connections of the resolved subscriber.
                frmBusqueda frm = new frmBusqueda("Conexiones", cConexiones.BusquedaACConexiones(clsDatosGlobales.GIdEmpresa, long.Parse(txtCodigo.Tag.ToString()), -1));
                frm.StartPosition = FormStartPosition.CenterScreen;
                frm.ShowDialog();

                if (frm.FilaSeleccionada != null)
                {
                    txtNoMedidor.Text = frm.FilaSeleccionada["NumMedidor"].ToString();
                    // Stored as a string here. CargarGrid and Agregar convert the Tag with
                    // ToString before parsing, so both forms work.
                    txtNoConexion.Tag = frm.FilaSeleccionada["_IdConexion"].ToString();
                    txtNoConexion.Text = frm.FilaSeleccionada["NumConexion"].ToString();

                    clsUtilidades.NextControlCtrl(btnBuscarZona);

                }
                else
                {
                    // Closing the search without a choice clears any earlier connection and
                    // returns focus to the number box.
                    txtNoMedidor.Text = "";
                    txtNoConexion.Tag = -1;
                    txtNoConexion.Text = "";
                    txtNoConexion.Focus();
                }

            }
            catch
            {
                frmMensajes frm = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarConexion_Click(object sender, EventArgs e)
        {
            // Removes the connection from the filters, and the meter number with it.
            txtNoConexion.Tag = -1;
            txtNoConexion.Text = txtNoMedidor.Text = "";
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // Right-clicking always clears the current selection first. A click on a header or
                // empty area then finds no row, so no menu opens and no row stays selected.
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point point = new System.Drawing.Point(e.X, e.Y);
                // Hit-tests the click point to find the grid row under the mouse.
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;

                // Rows without a ListObject, such as group-by rows, have no data behind them and
                // get no menu.
                if (row != null && row.ListObject != null)
                {
                    // The menu handlers read Selected.Rows[0], so the row must be selected before
                    // the menu is shown.
                    row.Selected = true;
                    row.Activate();
                    mnuOpciones.Show(dgDatos, point);
                }
            }
        }
        #endregion

        #region "Menu de opciones"
        private void mnuRealizarLectura_Click(object sender, EventArgs e)
        {
            // Uses the row that dgDatos_MouseDown selected before opening the menu.
            ModificarFacturacion();
        }

        private void mnuAnular_Click(object sender, EventArgs e)
        {
            UltraGridRow u = dgDatos.Selected.Rows[0];
            // The value "1" in EstadoFactura, shown as "Anulada", means the invoice is already
            // annulled, so it is not annulled twice.
            if (u.Cells["EstadoFactura"].Value.ToString() == "1")
            {
                frmMensajes frm = new frmMensajes("La factura seleccionada ya fue anulada.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
                return;
            }
            // An Estado of true blocks annulment with the receipts message. Only false lets it go
            // ahead.
            if (!bool.Parse(u.Cells["Estado"].Text))
            {
                // Anything other than Yes cancels and moves focus to the period combo.
                frmMensajes frmut = new frmMensajes("Se procederá a realizar la anulación, ¿Desea continuar?", "Facturación", frmMensajes.eMensajesTipo.Pregunta, false);
                if (frmut.Presionado != frmMensajes.eMensajesBoton.Si)
                {
                    cboPeriodo.Focus();
                    return;
                }

                clsACFacturas cFacturar = new clsACFacturas();
                clsACFacturaAbonos cAbono = new clsACFacturaAbonos();
                clsInfoACFacturas info = cFacturar.CargarACFactura(long.Parse(u.Cells["IdFactura"].Text), GIdEmpresa);

                // Annulment sets Estado on the stored invoice to 1 and saves it. The grid keeps
                // showing the old value until the next search.
                info.Estado = 1;

                cFacturar.ModificarACFacturas(info, false);
            }
            else
            {
                frmMensajes frm = new frmMensajes("La factura seleccionada poseé recibos aplicados, antes de anular la factura se requiere anular los recibos inicialmente.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
            }
        }

        private void mnuImpresionFactura_Click(object sender, EventArgs e)
        {
           
            UltraGridRow row = dgDatos.Selected.Rows[0];

            // Only Tipo 1 invoices can be printed here. Any other value, including the 0 or
            // default that ValorCeldaInt may return, shows the special-invoice message.
            int tipo = clsUtilidades.ValorCeldaInt(row.Cells["Tipo"].Value.ToString());

            clsACFacturas cFactura = new clsACFacturas();

            if (tipo == 1)
            {
                DataSet DS = cFactura.CargarReporteACFactura(GIdEmpresa,
                                                             clsUtilidades.ValorCeldaLong(row.Cells["IdCliente"].Value.ToString()),
                                                             clsUtilidades.ValorCeldaLong(row.Cells["IdFactura"].Value.ToString()));
                
                Cheques.Reportes.Acueducto.rptACFactura r = new Cheques.Reportes.Acueducto.rptACFactura();
                r.SetDataSource(DS.Tables[0]);

                // The consumption-history sub-report takes its own data from the connection,
                // period and subscriber of this row, separate from the invoice data set on the
                // main report.
                ReportDocument RptSub1 = (ReportDocument)r.OpenSubreport("rptACHistorialConsumo.rpt");
                RptSub1.SetDataSource(new clsACLecturaConexiones().CargarACLectura6Ultimas(
                                        clsDatosGlobales.GIdEmpresa,
                                        clsUtilidades.ValorCeldaInt(row.Cells["IdConexion"].Value.ToString()),
                                        clsUtilidades.ValorCeldaLong(row.Cells["IdPeriodo"].Value.ToString()),
                                        clsUtilidades.ValorCeldaLong(row.Cells["IdCliente"].Value.ToString())
                                        ).Tables[0]);

                frmReporteVisor frm = new frmReporteVisor(DS, r, "");

                // The subscriber is looked up by id only, to get the name and address for the
                // email that the viewer can send.
                clsInfoACAbonados info = new clsACAbonados().CargarACAbonado("",
                                                                            clsUtilidades.ValorCeldaLong(row.Cells["IdCliente"].Value.ToString()),
                                                                            GIdEmpresa,
                                                                            -1);
                // Without a subscriber record the viewer still opens, but no email data is
                // attached to it.
                if (info != null)
                {
                    clsInfoCorreoElectronico infoC = new clsInfoCorreoElectronico();
                    infoC.Asunto = "Factura Digital Acueducto  N° " + row.Cells["IdFactura"].Value.ToString();

                    // An empty address adds no recipient, so the viewer gets a message with no
                    // "to" entry.
                    if (info.CorreoElectronico != "")
                    {
                        infoC.Para.Add(new System.Net.Mail.MailAddress(info.CorreoElectronico, info.Nombre));
                    }

                    infoC.CuerpoCorreo = "Se adjunta Documento. \n \n Muchas Gracias.";
                    infoC.NombreArchivo = "Factura N° " + row.Cells["IdFactura"].Value.ToString();

                    infoC.TipoCorreoEnvio = clsInfoCorreoElectronico.TiposCorreoEnvio.FacturaAcueducto;
                    infoC.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;
                    infoC.Usuario = clsDatosGlobales.GUsuario;

                    frm.InfoCorreoElectronico = infoC;
                }

                // Opened non-modally, so several invoice viewers can be open at once.
                frm.Show();

            }
            else 
            {
                new frmMensajes("Este tipo de factura es especial, por lo tanto, no se encuentra disponible para impresión digital.", "Atención", frmMensajes.eMensajesTipo.Exclamacion);
            }

        }
        #endregion
        private void barEnvioCorreos_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Sends for the period currently held in the combo, whatever the grid is showing.
            EnviarCorreos();
        }
                
    }
}
