/*
 * Lists the providers of one provider class in a grid with a check box column, and emails a
 * quotation request to the checked providers. The constructor stores the class and request ids.
 * InicializarPantalla fills the grid, and the Enviar click reads the check boxes back from the
 * same grid. Sending builds a PDF of the request report and hands it, with the collected
 * addresses, to clsCorreoElectronico on a worker thread. Only after that thread finishes without
 * error is the move to the Cotizando state written to the flow history and the form closed, with
 * failures passed back through _ErrorCorreo.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Mail;
using System.Threading;
using System.Windows.Forms;
using Cheques.Reportes.ComprasVentas;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Columns;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinSchedule;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using InfoCheques;
using System.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques 
{
    public partial class frmListaProveedor : Formularios.frmBasica
    {
        /// <summary>
        /// Copied from the global once, when the instance is built. The grid load, the history
        /// entry and the report use this copy, while the background send reads the global directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
        int _IdClaseProveedor;
        long _IdSolicitud;
        
        /// <summary>
        /// Set by the click handler just before the worker thread starts, because the thread body
        /// reads it from this field.
        /// </summary>
        clsCorreoElectronico _CorreoElectronico;
        /// <summary>
        /// Cleared before the worker starts and read only after Join, so it carries the outcome of
        /// the current send alone.
        /// </summary>
        Exception _ErrorCorreo;
        
        public frmListaProveedor(int pIdClaseProveedor, long pIdSolicitud)
        {
            InitializeComponent();

            _IdClaseProveedor = pIdClaseProveedor;
            _IdSolicitud = pIdSolicitud;

        }

        /// <summary>
        /// The grid is filled from the class id given to the constructor, so the form needs no
        /// other input before it is shown.
        /// </summary>
        protected override void InicializarPantalla()
        {
            CargarGrid(_IdClaseProveedor);
        }

        /// <summary>
        /// Binds the providers of the class and company, then configures the expected columns by
        /// name: ItemCheck, IdProveedor, NombreProveedor, Telefono and CorreoElectronico.
        /// </summary>
        private void CargarGrid(int pIdClaseProveedor)
        {
            BLLCheques.clsProveedores lProveedores = new BLLCheques.clsProveedores();

            dgDatos.DataSource = lProveedores.CargaProveedorXClase(GIdEmpresa, _IdClaseProveedor);         

            // Turns editing on and replaces the designer's row-select click action, so check box
            // cells can be toggled. Every other column is set to NoEdit below, so ItemCheck is the
            // only column a user can change.
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
          
            dgDatos.DisplayLayout.Bands[0].Columns["ItemCheck"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["ItemCheck"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["ItemCheck"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["ItemCheck"].PerformAutoResize();

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Header.Caption = "IdProveedor";
            // IdProveedor stays in the band so rows keep their key, but it is not shown.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Nombre";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].Header.Caption = "Teléfono";
            dgDatos.DisplayLayout.Bands[0].Columns["Telefono"].CellActivation = Activation.NoEdit;
           
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].Header.Caption = "Correo Electrónico";
            dgDatos.DisplayLayout.Bands[0].Columns["CorreoElectronico"].CellActivation = Activation.NoEdit;

        }
      
        /// <summary>
        /// Thread body for the background send. Any exception is kept in _ErrorCorreo so the caller
        /// can report it before the history change is recorded.
        /// </summary>
        private void HiloEnviarCorreo()
        {
            try
            {
                //Envia el Correo en segundo Plano
                _CorreoElectronico.EnviarCorreo(clsDatosGlobales.GIdEmpresa, false);
            }
            catch (Exception ex)
            {
                _ErrorCorreo = ex;
            }
        }
      
        private void btnEnviar_Click(object sender, EventArgs e)
        {
            try
            {
                int lTotalChek = 0;
                int lTotalCorreos = 0;

                List<MailAddress> lListaCorreos = new List<MailAddress>();

                foreach (UltraGridRow lrow in dgDatos.Rows)
                {
                    // The unboxing cast needs the cell value to be a boxed int, and a row counts
                    // as checked only when it equals 1. A value of any other type throws and ends
                    // in the catch at the bottom.
                    if ((int)lrow.Cells["ItemCheck"].Value == 1)
                    {
                   
                        // A checked row with an empty address adds to lTotalChek but not to
                        // lTotalCorreos. Address text that MailAddress cannot parse throws a
                        // FormatException into the final catch.
                        if (lrow.Cells["CorreoElectronico"].Text != "")
                        {
                            //Carga los correos de contacto a los que se les enviará la solicitud de cotización
                            lListaCorreos.Add(new MailAddress(lrow.Cells["CorreoElectronico"].Text));
                            lTotalCorreos = lTotalCorreos + 1;
                        }
                        
                        lTotalChek = lTotalChek + 1;

                    }
                }

                // Example: three rows checked, two with addresses, gives lTotalChek 3 and
                // lTotalCorreos 2, so the mismatch branch runs and nothing is sent. With no
                // addresses at all, the last branch runs whatever the check count.
                if (lTotalCorreos > 0)
                {
                    if (lTotalChek == lTotalCorreos)
                    {
                        //Inserta en el flujo el estado de En trámite ya que se envia la solicitud de cotización
                        InfoCheques.clsInfoFlujoHistorico lInfoFlujoHistorico = new InfoCheques.clsInfoFlujoHistorico(InfoCheques.clsInfoFlujoEstados.Flujos.SolicitudOrden, 
                            GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, (int)InfoCheques.clsInfoSolicitudDetalle.Estados.Cotizando, 
                            _IdSolicitud, "Cambio de Aprobado a En tramite");

                        // The history objects are built before sending, but
                        // ModificarFlujoHistorico is called only after the mail has gone out
                        // without error.
                        BLLCheques.clsFlujoHistorico lFlujoHistorico = new BLLCheques.clsFlujoHistorico();

                        // Text stored with the history entry, e.g. "Solicitud N°: 25", "Estado :
                        // Cotizando", the user and a 12-hour time with AM/PM, one per line.
                        string lDetalle = "Solicitud N°: " + _IdSolicitud +  Environment.NewLine + "Estado : " + InfoCheques.clsInfoSolicitudDetalle.Estados.Cotizando +
                            Environment.NewLine + "Usuario : " + clsDatosGlobales.GUsuario + Environment.NewLine + "Fecha : " +
                            DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + Environment.NewLine;

                        BLLCheques.clsSolicitudOrden lSolicitudOrden = new BLLCheques.clsSolicitudOrden();
                        rptCotizacionSolicitudOrden Cotizacion = new rptCotizacionSolicitudOrden();

                        //Obtiene los datos para el reporte de cotización que se le enviará al proveedor
                        DataSet lDataset = lSolicitudOrden.ReporteSolicitudOrden(GIdEmpresa, _IdSolicitud);

                        // Only the first table of the returned DataSet feeds the report.
                        Cotizacion.SetDataSource(lDataset.Tables[0]);

                        // Filtros gets a single space only when the report declares that
                        // parameter.
                        if (clsUtilidades.ExisteParametro("Filtros", Cotizacion))
                            Cotizacion.SetParameterValue("Filtros", " ");

                        //Lista para que guarde los archivos adjuntos que necesita enviar en el correo
                        List<Attachment> lListaAdjuntos = new List<Attachment>();

                        // The exported PDF stays in this stream, which the attachment below wraps.
                        // Pending UI messages are then processed, followed by a 1.5 second pause
                        // before attaching.
                        Stream stream = Cotizacion.ExportToStream(ExportFormatType.PortableDocFormat);
                        Application.DoEvents();
                        Thread.Sleep(1500);

                        //Adjuntamos el reporte de cotización al correo que se enviará al proveedor
                        lListaAdjuntos.Add(new Attachment(stream, "Cotización.pdf"));

                        InfoCheques.clsInfoCorreoElectronico lInfoCorreoElectronico = new InfoCheques.clsInfoCorreoElectronico();

                        // Every collected address goes into the recipient list of a single
                        // message, sent with the WebMethod send type.
                        lInfoCorreoElectronico.Para = lListaCorreos;
                        lInfoCorreoElectronico.Asunto = "Solicitud de Cotización";
                        lInfoCorreoElectronico.TipoCorreoEnvio = InfoCheques.clsInfoCorreoElectronico.TiposCorreoEnvio.WebMethod;
                        lInfoCorreoElectronico.Adjuntos = lListaAdjuntos;
                        lInfoCorreoElectronico.Usuario = clsDatosGlobales.GUsuario;
                        lInfoCorreoElectronico.InfoEmpresa = clsDatosGlobales.GInfoEmpresa;

                        _CorreoElectronico = new clsCorreoElectronico(lInfoCorreoElectronico);

                        //Envia el Correo en segundo Plano
                        System.Threading.Thread hiloEnviarCorreo = new Thread(HiloEnviarCorreo);
                        // Reset so an error left over from an earlier click is not rethrown now.
                        _ErrorCorreo = null;
                        hiloEnviarCorreo.Start();
                        // Join blocks the click handler until the worker ends, so the send runs to
                        // completion before the rest of the method. The error field is read only
                        // after that.
                        hiloEnviarCorreo.Join();
                        // The rethrown error reaches the catch below, which closes the form
                        // without writing the history entry.
                        if (_ErrorCorreo != null)
                            throw _ErrorCorreo;

                        // Recorded only after the send has completed without error.
                        lFlujoHistorico.ModificarFlujoHistorico(lInfoFlujoHistorico, lDetalle);

                        this.Close();


                    }
                    else
                    {
                        // Nothing is sent, no history is written, and the form stays open.
                        frmMensajes lfrmMensajes = new frmMensajes("Todos los proveedores seleccionados deben de tener un correo electrónico.",
                             "ALERTA", frmMensajes.eMensajesTipo.Exclamacion);
                    }
                }
                else
                {
                    frmMensajes lfrmMensajes = new frmMensajes("Debe de seleccionar al menos un proveedor con correo electrónico para enviar la solicitud.",
                            "ALERTA", frmMensajes.eMensajesTipo.Exclamacion);             
                }
            }
            catch 
            {
                // Any failure in the handler ends here: an invalid cast, a malformed address, the
                // report export or the send. The form is closed in every such case.
                frmMensajes lfrmMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                        "Error", frmMensajes.eMensajesTipo.Error);
                this.Close();
            }
        }
    }
}
