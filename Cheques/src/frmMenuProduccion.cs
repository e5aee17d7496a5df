/*
 * Tracks one delivery ticket (`_InfoBoletaEntrega`) and optionally its inspection
 * (`_InfoInspeccionBoleta`), shows the ticket header in the labels of `gbInfoBoleta`, and opens
 * child screens inside `pnlContenedor`, which sits exactly over `gbOpciones` so only one of the
 * two is visible. A ticket arrives through the entry dialog, the search dialog or the
 * inspection-start dialog. `CargarBoleta` then fills the labels and enables buttons by ticket
 * state. Each child screen receives the current ticket and, for inspection screens, the current
 * inspection. Finishing an inspection clears the inspection field, and finishing the ticket
 * changes its state and resets everything through `Nuevo`. `GIdEmpresa` is copied once when the
 * form is built, and label `Tag` values hold ids, with the string "-1" meaning nothing loaded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmMenuProduccion : Formularios.frmBasica
    {
        #region Variables privadas
        /// <summary>
        /// Empresa en que se encuentra
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Boleta de entrega
        /// </summary>
        clsInfoBoletaEntrega _InfoBoletaEntrega;

        /// <summary>
        /// Datos de la inspeccion de la boleta
        /// </summary>
        clsInfoInspeccionBoleta _InfoInspeccionBoleta;
        #endregion

        #region Constructor
        /// <summary>
        /// Constructor del formulario
        /// </summary>
        public frmMenuProduccion()
        {
            InitializeComponent();
        }
        #endregion
        #region Metodos Sobre-escritos
        /// <summary>
        /// Base-class hook; the form starts with no ticket and no inspection, so every option
        /// button is disabled.
        /// </summary>
        protected override void InicializarPantalla()
        {
            Nuevo();
        }
        #endregion

        #region Metodos Privados
        /// <summary>
        /// Limpia la pantalla
        /// </summary>
        private void Nuevo()
        {
            // Both fields are cleared together so no inspection is left pointing at a ticket that
            // is no longer shown.
            _InfoBoletaEntrega = null;
            _InfoInspeccionBoleta = null;

            CargarBoleta();
        }

        /// <summary>
        /// Carga los datos de la boleta
        /// </summary>
        private void CargarBoleta()
        {
            // A null ticket blanks every label and sets the id tags to "-1";
            // `btnFinalizarBoleta_Click` relies on `lblNumBoleta.Tag` being "-1" to detect this
            // case.
            if (_InfoBoletaEntrega == null)
            {
                lblNumBoleta.Text = "";
                lblNumBoleta.Tag = "-1";
                lblEstado.Text = "";
                lblProductor.Text = "";
                lblProductor.Tag = "-1";
                lblFinca.Text = "";
                lblLote.Text = "";
                lblChofer.Text = "";
                lblChofer.Tag = "-1";
                lblPlaca.Text = "";
                lblFecha.Text = "";

                HabilitarOpcionesMenu(false);
            }
            else
            {
                lblNumBoleta.Text = _InfoBoletaEntrega.NumBoleta;
                lblNumBoleta.Tag = _InfoBoletaEntrega.IdBoleta;
                lblEstado.Text = _InfoBoletaEntrega.Estado.ToString().ToUpper();
                lblEstado.Tag = _InfoBoletaEntrega.Estado;
                // Producer, farm and driver names are looked up by id and company on each load, so
                // the display follows the current catalog, not a copy stored in the ticket.
                lblProductor.Text = new clsProveedores().CargarProductores(_InfoBoletaEntrega.IdProveedor, GIdEmpresa).NombreProveedor;
                lblProductor.Tag = _InfoBoletaEntrega.IdProveedor;
                lblFinca.Tag = _InfoBoletaEntrega.IdFinca;
                lblFinca.Text = new clsFincas().CargarFincas(_InfoBoletaEntrega.IdFinca, GIdEmpresa).Nombre;
                lblLote.Text = _InfoBoletaEntrega.Lote;
                lblChofer.Text = new clsChofer().CargarChofer(_InfoBoletaEntrega.IdChofer, GIdEmpresa).Nombre;
                lblChofer.Tag = _InfoBoletaEntrega.IdChofer;
                lblPlaca.Text = _InfoBoletaEntrega.Placa;
                lblFecha.Text = _InfoBoletaEntrega.Fecha.ToShortDateString();

                // Enabling depends on state: for example a ticket in `EnInspeccion` enables all
                // eight option buttons, while `Anulada` or `Finalizada` disables them all.
                OpcionesMenu(_InfoBoletaEntrega.Estado);
            }
        }

        /// <summary>
        /// Habilita o deshabilita las opciones del menu
        /// </summary>
        /// <param name="pValor">valor a cambiar</param>
        private void HabilitarOpcionesMenu(bool pValor)
        {
            // Chained assignment gives all eight option buttons the same value; the three
            // left-panel buttons are not touched.
            btnFinalizarBoleta.Enabled = btnFinalizarInspeccion.Enabled =
                btnConsultaTarima.Enabled = btnTarimas.Enabled =
                btnRegistroRechazo.Enabled = btnResumenRechazo.Enabled =
                btnInspeccionPorcentaje.Enabled = btnInspeccionCantidad.Enabled = pValor;
        }

        /// <summary>
        /// Habilita las opciones del menu en base al estado
        /// </summary>
        /// <param name="pEstado">Estado actual de idBoleta</param>
        private void OpcionesMenu(clsInfoBoletaEntrega.Estados pEstado)
        {
            // Any state other than these three leaves the buttons exactly as they were before the
            // call.
            if (pEstado == clsInfoBoletaEntrega.Estados.Anulada || pEstado == clsInfoBoletaEntrega.Estados.Finalizada)
                HabilitarOpcionesMenu(false);
            else if (pEstado == clsInfoBoletaEntrega.Estados.EnInspeccion)
                HabilitarOpcionesMenu(true);
        }
        #endregion

        #region Eventos Controles
        private void btnIngresoBoleta_Click(object sender, EventArgs e)
        {
            frmBoletaEntregaTablet oBoletaEntregaT = new frmBoletaEntregaTablet();
            oBoletaEntregaT.ShowDialog();
            // The ticket returned by the entry dialog is stored as given, with no inspection yet.
            // The header labels are refreshed here.
            _InfoBoletaEntrega = oBoletaEntregaT.InfoBoletaEntrega;
            // `CargarBoleta` below may enable everything for an `EnInspeccion` ticket; the line
            // after it then turns the inspection-only buttons back off, since no inspection has
            // been started. If the dialog returns null, `CargarBoleta` already disabled all
            // options.
            _InfoInspeccionBoleta = null;
            CargarBoleta();
            btnInspeccionCantidad.Enabled = btnInspeccionPorcentaje.Enabled =
                btnRegistroRechazo.Enabled = btnResumenRechazo.Enabled = btnFinalizarInspeccion.Enabled = false;
        }

        private void btnInicioInspeccion_Click(object sender, EventArgs e)
        {
            // Only asks when an inspection is already loaded. `Si` closes any hosted child screen
            // and `No` cancels; any other answer still goes on to the dialog.
            if (_InfoInspeccionBoleta != null)
            {
                frmMensajes oMensajes = new frmMensajes("¿Desea iniciar una nueva Inspección?", "Inicio de Inspección", frmMensajes.eMensajesTipo.Pregunta);
                if (oMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                    RemoveFormInPanel();
                else if (oMensajes.Presionado == frmMensajes.eMensajesBoton.No)
                    return;
            }
            frmDatosInspeccion oDatosInspeccion = new frmDatosInspeccion(frmDatosInspeccion.Tipo.Inicio);
            oDatosInspeccion.ShowDialog();
            // The fields are replaced only when the dialog yields both objects, so a cancelled
            // start keeps the previous ticket and inspection.
            if (oDatosInspeccion.InfoBoletaEntrega != null && oDatosInspeccion.InfoInspeccionBoleta != null)
            {
                _InfoInspeccionBoleta = oDatosInspeccion.InfoInspeccionBoleta;
                _InfoBoletaEntrega = oDatosInspeccion.InfoBoletaEntrega;
            }

            if (_InfoInspeccionBoleta != null && _InfoBoletaEntrega != null)
                CargarBoleta();
        }

        private void btnInspeccionCantidad_Click(object sender, EventArgs e)
        {
            // `Cantidad` and `Promedio` select the two inspection modes of the same child form;
            // both receive the current ticket and inspection objects.
            frmInspeccion oFormHijo = new frmInspeccion(clsInfoTipoInspeccion.Tipos.Cantidad);
            oFormHijo.InfoBoletaEntrega = _InfoBoletaEntrega;
            oFormHijo.InfoInspeccionBoleta = _InfoInspeccionBoleta;
            AddFormInPanel(oFormHijo);
        }

        private void btnInspeccionPorcentaje_Click(object sender, EventArgs e)
        {
            frmInspeccion oFormHijo = new frmInspeccion(clsInfoTipoInspeccion.Tipos.Promedio);
            oFormHijo.InfoBoletaEntrega = _InfoBoletaEntrega;
            oFormHijo.InfoInspeccionBoleta = _InfoInspeccionBoleta;
            AddFormInPanel(oFormHijo);
        }

        private void btnRegistroRechazo_Click(object sender, EventArgs e)
        {
            frmRechazos oFormHijo = new frmRechazos();
            oFormHijo.InfoBoletaEntrega = _InfoBoletaEntrega;
            oFormHijo.InfoInspeccionBoleta = _InfoInspeccionBoleta;
            AddFormInPanel(oFormHijo);
        }

        private void btnResumenRechazo_Click(object sender, EventArgs e)
        {
            // Unlike the other child screens, this one also receives the menu form itself;
            // `RemoveFormInPanel` is internal, so other classes in the assembly can call it.
            frmRechazosResumen oFormHijo = new frmRechazosResumen(this);
            oFormHijo.InfoBoletaEntrega = _InfoBoletaEntrega;
            oFormHijo.InfoInspeccionBoleta = _InfoInspeccionBoleta;
            AddFormInPanel(oFormHijo);
        }

        private void btnFinalizarInspeccion_Click(object sender, EventArgs e)
        {
            frmDatosInspeccion oDatosInspeccion = new frmDatosInspeccion(frmDatosInspeccion.Tipo.Fin);
            oDatosInspeccion.InfoInspeccionBoleta = _InfoInspeccionBoleta;
            oDatosInspeccion.InfoBoletaEntrega = _InfoBoletaEntrega;
            oDatosInspeccion.ShowDialog();

            // The dialog's end time is compared with the not-finished sentinel. Only when it
            // differs (the inspection was closed) are the inspection buttons disabled and the
            // inspection dropped. Ticket and pallet options stay as they were.
            if (oDatosInspeccion.InfoInspeccionBoleta.HoraFinInspeccion != DateTime.Parse("2200/01/01"))
            {
                btnInspeccionCantidad.Enabled = btnInspeccionPorcentaje.Enabled =
                    btnRegistroRechazo.Enabled = btnResumenRechazo.Enabled = btnFinalizarInspeccion.Enabled = false;

                _InfoInspeccionBoleta = null;
            }
        }

        private void btnConsultaTarima_Click(object sender, EventArgs e)
        {
            frmTarimasConsulta oFormHijo = new frmTarimasConsulta();
            oFormHijo.InfoBoletaEntrega = _InfoBoletaEntrega;
            AddFormInPanel(oFormHijo);
        }

        private void btnFinalizarBoleta_Click(object sender, EventArgs e)
        {
            try
            {
                // `Tag` is the string "-1" only after `CargarBoleta` ran with no ticket; otherwise
                // it holds the ticket id.
                if (lblNumBoleta.Tag.ToString() == "-1")
                {
                    frmMensajes oMensajes = new frmMensajes("Primero debe selecionar una Boleta.", "Finalizar Boleta", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }

                // `frmMensajes` is read right after construction, so building it is what asks the
                // user; only `Si` proceeds.
                frmMensajes oMensajes2 = new frmMensajes("¿Desea finalizar la Boleta " + lblNumBoleta.Text + "?", "Finalizar Boleta", frmMensajes.eMensajesTipo.Pregunta);
                if (oMensajes2.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The id is read back from the label tag rather than the field, then `Nuevo`
                    // clears the screen so the finished ticket cannot be edited further from here.
                    new clsBoletaEntrega().ModificarEstado(long.Parse(lblNumBoleta.Tag.ToString()), GIdEmpresa, clsInfoBoletaEntrega.Estados.Finalizada);
                    frmMensajes oMensajes3 = new frmMensajes("Boleta finalizada con éxito.", "Boleta", frmMensajes.eMensajesTipo.Informacion);
                    Nuevo();
                }
            }
            catch
            {
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnTarimas_Click(object sender, EventArgs e)
        {
            frmInvTarimas oInvTarimas = new frmInvTarimas();
            oInvTarimas.InfoBoletaEntrega = _InfoBoletaEntrega;
            AddFormInPanel(oInvTarimas);
        }

        private void btnBuscarBoleta_Click(object sender, EventArgs e)
        {
            try
            {
                clsBoletaEntrega oBoleta = new clsBoletaEntrega();
                // The search list is built from this company's tickets in `EnInspeccion`; the
                // dialog leaves `FilaSeleccionada` null when nothing is picked, and then nothing
                // changes.
                frmBusquedaTablet oBusqueda = new frmBusquedaTablet("Boletas", oBoleta.BusquedaBoletaEntrega(GIdEmpresa, clsInfoBoletaEntrega.Estados.EnInspeccion, true));
                oBusqueda.ShowDialog();
                if (oBusqueda.FilaSeleccionada != null)
                {
                    _InfoBoletaEntrega = oBoleta.CargarBoletaSeleccion(long.Parse(oBusqueda.FilaSeleccionada["_IdBoleta"].ToString()),
                        "", GIdEmpresa);
                    // The inspection is loaded by ticket id, with -1 in the first argument, from
                    // the same selected row.
                    _InfoInspeccionBoleta = new clsInspeccionBoleta().CargarInspeccionBoleta(-1, long.Parse(oBusqueda.FilaSeleccionada["_IdBoleta"].ToString()), GIdEmpresa);

                    if (_InfoBoletaEntrega != null)
                        CargarBoleta();

                    // This uses the same end-time sentinel as in btnFinalizarInspeccion_Click. A
                    // ticket whose inspection already ended, or that has none, loads with only the
                    // ticket and pallet options enabled.
                    if (_InfoInspeccionBoleta == null || _InfoInspeccionBoleta.HoraFinInspeccion != DateTime.Parse("2200/01/01"))
                    {
                        btnInspeccionCantidad.Enabled = btnInspeccionPorcentaje.Enabled =
                            btnRegistroRechazo.Enabled = btnResumenRechazo.Enabled = btnFinalizarInspeccion.Enabled = false;

                        _InfoInspeccionBoleta = null;
                    }

                    // Any hosted child screen is closed because its data came from the previously
                    // loaded ticket.
                    RemoveFormInPanel();
                }
            }
            catch
            {
                frmMensajes oMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Madajar Formulario hijo
        private void btnCerrar_Click(object sender, EventArgs e)
        {
            // Closes the hosted screen and shows the option buttons again.
            RemoveFormInPanel();
        }

        private void pnlContenedor_Paint(object sender, PaintEventArgs e)
        {
            Rectangle rectangle = pnlContenedor.ClientRectangle;
            // `DrawRectangle` covers `Width`+1 by `Height`+1 pixels. With a client area 992 wide,
            // the unadjusted right edge would land at x=992, just outside, so each size is reduced
            // by one.
            rectangle.Width -= 1;
            rectangle.Height -= 1;
            e.Graphics.DrawRectangle(Pens.White, rectangle);
        }

        /// <summary>
        /// Desactiva la pantalla de Menu y activa la pantalla que recibe a pnlContenedor
        /// </summary>
        /// <param name="formHijo">Nuevo panel</param>
        private void AddFormInPanel(object formHijo)
        {
            // Shown in place of `gbOpciones`, because both occupy the same location and size on
            // the form.
            pnlContenedor.Visible = true;
            gbOpciones.Visible = false;

            Form fh = formHijo as Form;
            // A form must stop being top-level before it can be added as a child control; without
            // a border and docked to fill, it looks like part of the panel.
            fh.TopLevel = false;
            fh.FormBorderStyle = FormBorderStyle.None;
            fh.Dock = DockStyle.Fill;
            // `btnCerrar` is already control 0, so the added form becomes control 1, which is the
            // index `RemoveFormInPanel` closes.
            this.pnlContenedor.Controls.Add(fh);
            this.pnlContenedor.Tag = fh;
            fh.Show();

        }

        /// <summary>
        /// Retorna a la pantalla del Menu Principal
        /// </summary>
        internal void RemoveFormInPanel()
        {
            pnlContenedor.Visible = false;
            gbOpciones.Visible = true;

            // A count above one means a child form is hosted in addition to the close button; with
            // only the button there, nothing is closed.
            if (pnlContenedor.Controls.Count > 1)
            {
                Form fh = (Form)this.pnlContenedor.Controls[1];
                fh.Close();
            }
        }

        #endregion
    }
}
