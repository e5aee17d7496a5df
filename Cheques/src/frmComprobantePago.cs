/*
 * Keeps payment vouchers for the current company: the grid lists them, and the editor above it
 * creates, edits, deletes and prints them. InicializarPantalla calls Nuevo. Nuevo clears the
 * fields, gets the next voucher number and reloads the grid. Imprimir runs VerificaControles, then
 * Agregar or Modificar according to _IdComprobante, then prints to a receipt printer or a Crystal
 * report, then calls Nuevo again. _IdComprobante and _RegistroPago are the state these methods
 * share. Right-clicking the grid selects one row and opens a menu to print or view a voucher.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using InfoCheques;
using BLLCheques;
using CrystalDecisions.CrystalReports.Engine;

namespace Cheques
{
    public partial class frmComprobantePago : Formularios.frmMantenimientosNew
    {
        #region "Atributos"

        /// <summary>
        /// Read once when the form is created. Every load, numbering, insert and delete on this
        /// form uses this company id.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// -1 means the editor holds a new voucher. OnLineaSeleccionada and a successful Agregar or
        /// Modificar set it to a real id, and Nuevo sets it back to -1.
        /// </summary>
        long _IdComprobante = -1;

        /// <summary>
        /// Payment record returned by frmPago in VerificaControles. Agregar passes it to
        /// InsertarComprobantePago; it stays null unless that dialog ran, and Nuevo clears it.
        /// </summary>
        InfoCheques.clsInfoRegistroPago _RegistroPago = null;

        #endregion

        #region "Propiedades"
        
        /// <summary>
        /// Record built by the last Agregar or Modificar. Its IdComprobante is read back right
        /// after the business call.
        /// </summary>
        clsInfoComprobantePago _InfoComprobantePago;
        public clsInfoComprobantePago InfoComprobantePago
        {
            get { return _InfoComprobantePago; }
            set { _InfoComprobantePago = value; }
        }

        #endregion

        #region "Constructores"

        public frmComprobantePago()
        {
            InitializeComponent();
        }

        #endregion
        
        #region "Metodos"

        /// <summary>
        /// Nuevo sets BotonImprimirVisible back to true, so the print button ends up visible even
        /// though it is hidden first.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            BotonImprimirVisible = false;
            Nuevo();
        }
        private void CargarGrid()
        {
            clsComprobantePago Comprobante = new clsComprobantePago();
            // Rebinds the grid to the first table of the result. Every column named below must
            // exist in that table.
            dgDatos.DataSource = Comprobante.CargarComprobantePago(GIdEmpresa).Tables[0];

            // Preparo el grid para lo que necesito
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["Numero"].Header.Caption = "Número";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "A Nombre De";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            // With this format, 1234567.5 shows as 1,234,567.50 (separators follow the current
            // culture).
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // These columns are hidden but stay in the row cells, so OnLineaSeleccionada, Eliminar
            // and Modificar can still read them.
            dgDatos.DisplayLayout.Bands[0].Columns["IdComprobante"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Cedula"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoLetras"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Concepto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPago"].Hidden = true;


        }

        protected override void Exportar()
        {
            // Exports the grid as it is bound and laid out.
            clsUtilidades.ExportarExcel(dgDatos);
        }

        protected override void Nuevo()
        {
            _IdComprobante = -1;
            // "-1" in Tag means no provider is chosen yet. Agregar and Modificar parse Tag with
            // long.Parse, so it must always hold a number.
            this.txtProveedor.Tag = "-1";
            this.txtProveedor.Text = "";
            txtMonto.Value = 0;
            rtbConcepto.Text = "";
            _RegistroPago = null;


            // PARA Q SIEMPRE QUEDE LA FECHA DE HOY
            dtpFecha.DateTime = DateTime.Today;

            // Locks the date to today in this mode. Nothing shown here enables it again.
            if (clsDatosGlobales.GConf.PantallaPagoVentas)
                dtpFecha.Enabled = false;

            clsComprobantePago Comprobante = new clsComprobantePago();
            // The number comes from the business layer for this company. The field is disabled in
            // the designer, so the user cannot edit it.
            txtNumero.Value = Comprobante.ConsecutivoComprobantePago(GIdEmpresa);

            

            BotonImprimirVisible = true;
            // The grid is reloaded on every reset, so saved or deleted vouchers show up right
            // away.
            CargarGrid();
            btnBuscarProveedor.Focus();
        }

        protected override void Agregar()
        {
            clsComprobantePago Comprobante = new clsComprobantePago();

            // The amount in words is built from the same amount with the currency word "Colones".
            // The provider id comes from txtProveedor.Tag.
            _InfoComprobantePago = new clsInfoComprobantePago(GIdEmpresa, txtNumero.Value.ToString(), long.Parse(txtProveedor.Tag.ToString()), dtpFecha.DateTime, double.Parse(txtMonto.Value.ToString()), clsUtilidades.EnLetras(double.Parse(txtMonto.Value.ToString()), "Colones"), rtbConcepto.Text, clsDatosGlobales.GUsuario, -1);
            Comprobante.InsertarComprobantePago(_InfoComprobantePago, _RegistroPago);
            // Relies on the insert to fill IdComprobante, which later printing uses.
            _IdComprobante = _InfoComprobantePago.IdComprobante;
        }

        /// <summary>
        /// Handles every selected row. For a voucher tied to a payment, it is deleted only if
        /// ValidarCierreCaja accepts the row's date for the current till. Otherwise it is counted
        /// in contador and its id is added to Comprobantes, e.g. "N°12, ". A voucher without a
        /// payment is deleted directly. The row's IdPago is passed in both cases.
        /// </summary>
        protected override void Eliminar()
        {
            clsComprobantePago Comprobante = new clsComprobantePago();
            int contador = 0;
            String Comprobantes = "";

            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                if (new clsComprobantePago().CuentaConIdPago(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[i].Cells["IdComprobante"].Value.ToString())))
                {
                    if (clsUtilidades.ValidarCierreCaja(DateTime.Parse(dgDatos.Selected.Rows[i].Cells["Fecha"].Value.ToString()), clsDatosGlobales.GNumCaja, ""))
                    {
                        Comprobante.EliminarComprobantePago(long.Parse(dgDatos.Selected.Rows[i].Cells["IdComprobante"].Value.ToString()), GIdEmpresa, long.Parse(dgDatos.Selected.Rows[i].Cells["IdPago"].Value.ToString()));
                    }
                    else
                    {
                        contador++;
                        Comprobantes = Comprobantes + "N°" + dgDatos.Selected.Rows[i].Cells["IdComprobante"].Value.ToString() + ", ";
                    }
                }
                else
                {
                    Comprobante.EliminarComprobantePago(long.Parse(dgDatos.Selected.Rows[i].Cells["IdComprobante"].Value.ToString()), GIdEmpresa, long.Parse(dgDatos.Selected.Rows[i].Cells["IdPago"].Value.ToString()));
                }
            }
        }

        protected override void Modificar()
        {
            // Only the first selected row is used. A voucher tied to a payment is refused with a
            // message and nothing is saved, so _IdComprobante keeps its value.
            if (new clsComprobantePago().CuentaConIdPago(GIdEmpresa, long.Parse(dgDatos.Selected.Rows[0].Cells["IdComprobante"].Value.ToString())))
            {
                new frmMensajes("No se puede modificar el comprobante, debido a que se encuentra asociado a un pago", "Comprobante", frmMensajes.eMensajesTipo.Informacion);
            }
            else
            {
                clsComprobantePago Comprobante = new clsComprobantePago();

                // Keeps the row's IdComprobante and takes every other value from the editor. The
                // amount in words is rebuilt from the current amount.
                _InfoComprobantePago = new clsInfoComprobantePago(long.Parse(dgDatos.Selected.Rows[0].Cells["IdComprobante"].Value.ToString()), GIdEmpresa, txtNumero.Value.ToString(),
                    long.Parse(txtProveedor.Tag.ToString()), dtpFecha.DateTime, double.Parse(txtMonto.Value.ToString()), clsUtilidades.EnLetras(double.Parse(txtMonto.Value.ToString()), "Colones"), rtbConcepto.Text, clsDatosGlobales.GUsuario, -1);
                Comprobante.ModificarComprobantePago(_InfoComprobantePago);
                _IdComprobante = _InfoComprobantePago.IdComprobante;
            }
        }

        protected override void Imprimir()
        {
            // Saving and printing happen together: nothing is printed unless validation passes.
            if (VerificaControles())
            {
                if (_IdComprobante == -1)
                    Agregar();
                else
                    Modificar();

                // A non-empty per-user FormatoImpresion overrides the company's FormatoFacturas.
                // An empty setting falls back to FormatoFacturas.
                string FormatoImpresion = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;

                // The three OPOS formats send the voucher id straight to the receipt printer. Any
                // other value opens the Crystal report in a modal viewer.
                if (FormatoImpresion == "OPOS" || FormatoImpresion == "OPOS 2LINEAS" || FormatoImpresion == "OPOS SIMPLIF")
                {
                    SECEPOSPrinter OPOS = new SECEPOSPrinter();
                    OPOS.ImprimirComprobantePago(_IdComprobante);
                }
                else
                {
                    clsComprobantePago Comprobante = new clsComprobantePago();
                    System.Data.DataSet ReporteComp = Comprobante.ReporteComprobantePago(GIdEmpresa, _IdComprobante);

                    Reportes.Bancos.rptComprobantePago Informe = new Reportes.Bancos.rptComprobantePago();
                    // The logo subreport gets the company title data. If the report returns no
                    // such subreport, that step is skipped.
                    ReportDocument subreport = Informe.OpenSubreport("rptLogo.rpt - 01");
                    if (subreport != null)
                        subreport.SetDataSource(new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa).Tables[0]);

                    frmReporteVisor Visor = new frmReporteVisor(ReporteComp, Informe, "");
                    Visor.ShowDialog();
                }
                // After printing, the editor resets, so the next Imprimir adds a new voucher.
                Nuevo();
            }
        }

        protected override bool VerificaControles()
        {
            bool Aceptar = true;

            // When adding with PantallaPagoVentas on, the payment dialog opens before any field is
            // checked. It gets the amount and provider id, and its result is kept in
            // _RegistroPago. Aceptar is false if the payment was not accepted.
            if ((esAgregar) && (clsDatosGlobales.GConf.PantallaPagoVentas))
            {
                frmPago FormPago = new frmPago((double)txtMonto.Value, "Ventas", "Contado", clsInfoComprasVentas.Tipos.Ventas, 1, long.Parse(txtProveedor.Tag.ToString()), clsDatosGlobales.GInfoEmpresa.MonedaLocal, "-1");
                FormPago.Tag = this;
                FormPago.ShowDialog();

                _RegistroPago = FormPago.RegistroPago;

                Aceptar = FormPago.AceptoPago;
            }

            // Fields are checked in order: name, date, amount, concept. The first empty one gets a
            // message and focus, and the method returns false. Only when all are filled does the
            // payment result decide.
            if (clsUtilidades.ControlVacio(txtProveedor))
            {
                frmMensajes f = new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                txtProveedor.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFecha))
            {
                frmMensajes f = new frmMensajes("La Fecha es requerida.", "Fecha", frmMensajes.eMensajesTipo.Informacion);
                dtpFecha.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtMonto))
            {
                frmMensajes f = new frmMensajes("El Monto es requerido.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                txtMonto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(rtbConcepto))
            {
                frmMensajes f = new frmMensajes("El Concepto es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);
                rtbConcepto.Focus();
                return false;
            }
            else
                return Aceptar;
        }

        protected override void OnLineaSeleccionada()
        {
            // Loads the selected row into the editor. Setting _IdComprobante here makes the next
            // Imprimir call Modificar.
            _IdComprobante = long.Parse(dgDatos.Selected.Rows[0].Cells["IdComprobante"].Value.ToString());
            this.txtProveedor.Tag = dgDatos.Selected.Rows[0].Cells["IdProveedor"].Value.ToString();
            this.txtProveedor.Text = dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Value.ToString();
            txtNumero.Value = dgDatos.Selected.Rows[0].Cells["Numero"].Value;
            dtpFecha.Value = dgDatos.Selected.Rows[0].Cells["Fecha"].Value;
            txtMonto.Value = dgDatos.Selected.Rows[0].Cells["Monto"].Value;
            rtbConcepto.Text = dgDatos.Selected.Rows[0].Cells["Concepto"].Value.ToString();
            // Hides the print button while an existing voucher is loaded. Nuevo shows it again.
            BotonImprimirVisible = false;
            dtpFecha.Focus();
        }
        

        #endregion

        #region "Eventos"

        private void frmComprobantePago_Activated(object sender, EventArgs e)
        {
            // Each time the form is activated, focus returns to the provider search button.
            btnBuscarProveedor.Focus();
        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Searches providers of every type and state for this company. Tag gets the row's
                // _IdProveedor as a long, and Agregar turns it back into text before parsing.
                frmBusqueda f = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Todos));
                f.ActiveCellIndex = 2;
                f.ShowDialog();
                if (f.FilaSeleccionada != null)
                {
                    this.txtProveedor.Tag = (long)f.FilaSeleccionada["_IdProveedor"];
                    this.txtProveedor.Text = f.FilaSeleccionada["Nombre"].ToString();
                    dtpFecha.Focus();
                }
            }
            catch
            {
                // Any exception in the search or the row read ends here with a generic error
                // message. The provider fields are left as they were.
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void lblNuevoProveedor_Click(object sender, EventArgs e)
        {
            // Opens the provider form in add mode. The editor is filled only if a provider was
            // actually added.
            frmProveedores formProveedor = new frmProveedores(clsInfoProveedores.TipoProveedor.Todos, false, false);
            formProveedor.EsPantallaAgregar = true;
            formProveedor.ShowDialog();

            if (formProveedor.Agrego)
            {
                this.txtProveedor.Tag = formProveedor.InfoProveedor.IdProveedor;
                this.txtProveedor.Text = formProveedor.InfoProveedor.NombreProveedor;
                dtpFecha.Focus();
            }
        }

        #endregion

        #region "EventosMenu"

        /// <summary>
        /// Only a right click acts: it clears the current selection, then selects and activates the
        /// row under the pointer. A click outside any cell leaves nothing selected and shows no
        /// menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Verifico si el evento viene del boton derecho
            if (e.Button == MouseButtons.Right)
            {
                Point p = new Point(e.X, e.Y);
                // Obtengo el control
                Infragistics.Win.UIElement ui = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(p);
                // Obtengo la celda
                Infragistics.Win.UltraWinGrid.UltraGridCell grilla = ui.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;
                this.dgDatos.Selected.Rows.Clear();

                // Si no viene de una celda, salgo
                if (grilla == null) return;

                // Selecciono el fila
                grilla.Row.Selected = true;
                // La activo (Esto es por el tema de la multiseleccion)
                grilla.Row.Activate();

                // Muestro el menu
                mnuOpciones.Show(dgDatos, p);
            }
        }

        private void mnuImprimir_Click(object sender, EventArgs e)
        {
            // Same format choice as Imprimir, but only OPOS formats print here. For other formats
            // nothing prints, yet Nuevo still resets the editor.
            string FormatoImpresion = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") != "" ? clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") : clsDatosGlobales.GConf.FormatoFacturas;

            if (FormatoImpresion == "OPOS" || FormatoImpresion == "OPOS 2LINEAS" || FormatoImpresion == "OPOS SIMPLIF")
            {
                SECEPOSPrinter OPOS = new SECEPOSPrinter();
                // Prints the voucher whose id is in _IdComprobante right now.
                OPOS.ImprimirComprobantePago(_IdComprobante);
            }
            Nuevo();
        }

        private void mnuVerPantalla_Click(object sender, EventArgs e)
        {
            clsComprobantePago Comprobante = new clsComprobantePago();
            // Builds the same report as Imprimir for the current _IdComprobante, without saving
            // first.
            System.Data.DataSet ReporteComp = Comprobante.ReporteComprobantePago(GIdEmpresa, _IdComprobante);

            Reportes.Bancos.rptComprobantePago Informe = new Reportes.Bancos.rptComprobantePago();
            ReportDocument subreport = Informe.OpenSubreport("rptLogo.rpt - 01");
            if (subreport != null)
                subreport.SetDataSource(new clsEmpresas().ReporteTituloEmpresa(clsDatosGlobales.GIdEmpresa).Tables[0]);

            frmReporteVisor Visor = new frmReporteVisor(ReporteComp, Informe, "");
            // The viewer is non-modal, so Nuevo runs right away while the viewer stays open with
            // the report already built.
            Visor.Show();
            Nuevo();
        }




        #endregion
    }
}
