/*
 * Registers, edits, deletes or shows one agricultural labor, and TiposPantalla selects the
 * behaviour. The four-argument constructor takes supplier, scheduled work and lot instance ids for
 * new labors. The two-argument one takes only a labor id for modes that read a stored labor.
 * InicializarPantalla fills the combos and, for edit, delete and view modes, copies the stored
 * labor into the controls and locks fields. btnAceptar_Click then closes, deletes, updates or
 * inserts according to that same mode. Choosing a client reloads its lots, and choosing a lot
 * while registering a new client work fills in the lot instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Formularios;
using InfoCheques;

namespace Cheques
{
    /// <summary>
    /// Registro de una labor agrícola de un cliente de caña (BLLCheques.clsFCLaboresAgricolas), desde
    /// frmGestionTrabajos: labor nueva, labor de un trabajo programado, modificación o eliminación.
    /// </summary>
    public class frmLaborAgricola : frmBasicaNew
    {
        /// <summary>
        /// btnAceptar_Click inserts for every mode outside EsModificar, EsEliminar and
        /// VerLaborCliente, such as NuevaLabor, LaborProgramada and NuevoTrabajoCliente.
        /// </summary>
        public enum TiposPantalla
        {
            NuevaLabor, LaborProgramada, ModificarLabor, EliminarLabor,
            NuevoTrabajoCliente, ModificarTrabajoCliente, ModificarAnalisisCliente,
            EliminarTrabajoCliente, EliminarAnalisisCliente, VerLaborCliente
        }

        /// <summary>Las pantallas de aprobación la abren para revisar una labor ya guardada.</summary>
        public bool EsPantallaAgregar = true;

        /// <summary>
        /// These three modes load the stored labor and leave its dates, duration, area and comments
        /// editable.
        /// </summary>
        private bool EsModificar
        {
            get { return _TipoPantalla == TiposPantalla.ModificarLabor || _TipoPantalla == TiposPantalla.ModificarTrabajoCliente || _TipoPantalla == TiposPantalla.ModificarAnalisisCliente; }
        }

        /// <summary>
        /// These three modes load the stored labor, lock every field and relabel the button
        /// "Eliminar".
        /// </summary>
        private bool EsEliminar
        {
            get { return _TipoPantalla == TiposPantalla.EliminarLabor || _TipoPantalla == TiposPantalla.EliminarTrabajoCliente || _TipoPantalla == TiposPantalla.EliminarAnalisisCliente; }
        }

        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        private TiposPantalla _TipoPantalla;
        /// <summary>
        /// -1 marks an id that was not supplied. The two-argument constructor leaves all three at
        /// -1.
        /// </summary>
        private long _IdProveedor = -1;
        private long _IdTrabajoLote = -1;
        private long _IdInstanciaLote = -1;
        private long _IdLabor = -1;
        /// <summary>
        /// Loaded only in edit, delete and view modes and null otherwise. btnAceptar_Click reads it
        /// only in those modes.
        /// </summary>
        private clsInfoFCLaboresAgricolas _InfoLabor = null;

        private cboCombo cboCliente;
        private cboCombo cboLote;
        private cboCombo cboTipoTrabajo;
        private txtNumerico txtIdInstanciaLote;
        private DateTimePicker dtpFechaInicio;
        private DateTimePicker dtpFechaFin;
        private txtNumerico txtHoras;
        private txtNumerico txtMinutos;
        private txtNumerico txtPorcArea;
        private txtTextEditor txtComentarios;
        private UltraButton btnAceptar;
        private UltraLabel lblCliente, lblLoteCliente, lblTipoTrabajo, lblLote, lblInicio, lblFin, lblDuracion, lblPorcArea, lblComentarios;

        public frmLaborAgricola(TiposPantalla pTipoPantalla, long pIdProveedor, long pIdTrabajoLote, long pIdInstanciaLote)
        {
            _TipoPantalla = pTipoPantalla;
            _IdProveedor = pIdProveedor;
            _IdTrabajoLote = pIdTrabajoLote;
            _IdInstanciaLote = pIdInstanciaLote;
            InitializeComponent();
        }

        /// <summary>
        /// For modes that read a stored labor. Client, lot, work and instance come from the loaded
        /// record, not from these fields.
        /// </summary>
        public frmLaborAgricola(TiposPantalla pTipoPantalla, long pIdLabor)
        {
            _TipoPantalla = pTipoPantalla;
            _IdLabor = pIdLabor;
            InitializeComponent();
        }

        protected override void InicializarPantalla()
        {
            // El cliente y su lote se escogen aquí solo al registrar un trabajo de cliente nuevo (frmTrabajosClientes).
            cboCliente.DataSource = new BLLCheques.clsClienteCania().BusquedaClienteCania(GIdEmpresa, false).Tables[0];
            cboCliente.ValueMember = "_IdProveedor";
            cboCliente.DisplayMember = "Nombre";
            // Client and lot can be picked only when registering a new client work. Other modes
            // show the values passed in or loaded.
            cboCliente.Enabled = cboLote.Enabled = _TipoPantalla == TiposPantalla.NuevoTrabajoCliente;
            if (_IdProveedor != -1) cboCliente.Value = _IdProveedor;
            clsCargarCombos.CargarFCTiposTrabajo(cboTipoTrabajo, false);
            // Shows -1 until the loaded labor or a chosen lot replaces it.
            txtIdInstanciaLote.Value = _IdInstanciaLote;
            if (_TipoPantalla == TiposPantalla.LaborProgramada)
            {
                // El tipo de trabajo es el del trabajo programado.
                cboTipoTrabajo.Value = new BLLCheques.clsFCTrabajosLote().CargarFCTrabajosLote(_IdTrabajoLote, GIdEmpresa).IdTipoTrabajo;
                // A scheduled labor keeps the work's type and instance; the user cannot change
                // either.
                cboTipoTrabajo.Enabled = false;
                txtIdInstanciaLote.Enabled = false;
            }
            else if (EsModificar || EsEliminar || _TipoPantalla == TiposPantalla.VerLaborCliente)
            {
                // The client is set before the lot because cboCliente_ValueChanged fills the lot
                // list.
                _InfoLabor = new BLLCheques.clsFCLaboresAgricolas().CargarFCLaborAgricola(GIdEmpresa, _IdLabor);
                cboCliente.Value = _InfoLabor.IdProveedor;
                cboLote.Value = _InfoLabor.IdLote;
                // The labor itself does not hold a work type, so it is read from the labor's
                // scheduled work through IdTrabajoLote.
                cboTipoTrabajo.Value = new BLLCheques.clsFCTrabajosLote().CargarFCTrabajosLote(_InfoLabor.IdTrabajoLote, GIdEmpresa).IdTipoTrabajo;
                cboTipoTrabajo.Enabled = false;
                txtIdInstanciaLote.Value = _InfoLabor.IdInstanciaLote;
                txtIdInstanciaLote.Enabled = false;
                dtpFechaInicio.Value = _InfoLabor.FechaInicio;
                dtpFechaFin.Value = _InfoLabor.FechaFin;
                txtHoras.Value = _InfoLabor.DuracionHoras;
                txtMinutos.Value = _InfoLabor.DuracionMinutos;
                txtPorcArea.Value = _InfoLabor.PorcAreaTrabajada;
                txtComentarios.Text = _InfoLabor.Comentarios;
                // In view and delete modes everything is locked and the button reads "Cerrar" or
                // "Eliminar". Edit mode keeps "Guardar".
                if (!EsModificar)
                {
                    dtpFechaInicio.Enabled = dtpFechaFin.Enabled = txtHoras.Enabled = txtMinutos.Enabled = txtPorcArea.Enabled = txtComentarios.Enabled = false;
                    btnAceptar.Text = EsEliminar ? "Eliminar" : "Cerrar";
                }
            }
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            try
            {
                BLLCheques.clsFCLaboresAgricolas bllLabores = new BLLCheques.clsFCLaboresAgricolas();
                if (_TipoPantalla == TiposPantalla.VerLaborCliente)
                {
                    this.Close();
                    return;
                }
                if (EsEliminar)
                {
                    // Deletion happens whatever the answer. Si only passes true so that the
                    // labor's work is scheduled again.
                    frmMensajes Pregunta = new frmMensajes("¿Desea volver a programar el trabajo de la labor?", "Eliminar Labor", frmMensajes.eMensajesTipo.Pregunta);
                    bllLabores.EliminarFCLaboresAgricolas(_IdLabor, GIdEmpresa, _InfoLabor.IdTrabajoLote, Pregunta.Presionado == frmMensajes.eMensajesBoton.Si);
                    this.Close();
                    return;
                }
                // Only this mode takes client and lot from the combos. Other inserts use the
                // supplier passed to the constructor.
                if (_TipoPantalla == TiposPantalla.NuevoTrabajoCliente && (cboCliente.Value == null || cboLote.Value == null))
                {
                    frmMensajes Mensaje = new frmMensajes("El Cliente y su Lote son requeridos.", "Labor", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                if (cboTipoTrabajo.Value == null)
                {
                    frmMensajes Mensaje = new frmMensajes("El Tipo de Trabajo es requerido.", "Labor", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                // Only dates, duration, area and comments are copied onto the loaded labor. It is
                // saved with empty input and machine lists and a null last argument.
                if (EsModificar)
                {
                    _InfoLabor.FechaInicio = dtpFechaInicio.Value;
                    _InfoLabor.FechaFin = dtpFechaFin.Value;
                    _InfoLabor.DuracionHoras = Convert.ToInt32(txtHoras.Value);
                    _InfoLabor.DuracionMinutos = Convert.ToInt32(txtMinutos.Value);
                    _InfoLabor.PorcAreaTrabajada = Convert.ToDouble(txtPorcArea.Value);
                    _InfoLabor.Comentarios = txtComentarios.Text;
                    bllLabores.ModificarFCLaboresAgricolas(_InfoLabor, new List<clsInfoFCLaboresInsumos>(), new List<clsInfoFCLaboresMaquinas>(), null);
                }
                else
                {
                    // Other insert modes keep the supplier given to the constructor, which is -1
                    // if none was passed.
                    if (_TipoPantalla == TiposPantalla.NuevoTrabajoCliente) _IdProveedor = Convert.ToInt64(cboCliente.Value);
                    // The lot becomes -1 when none is chosen. The instance comes from the numeric
                    // field, which is -1 when the lot had no sections.
                    clsInfoFCLaboresAgricolas Info = new clsInfoFCLaboresAgricolas(GIdEmpresa, dtpFechaInicio.Value, dtpFechaFin.Value, _IdProveedor,
                        cboLote.Value == null ? -1 : Convert.ToInt32(cboLote.Value),
                        _IdTrabajoLote, -1, Convert.ToInt32(txtHoras.Value), Convert.ToInt32(txtMinutos.Value), Convert.ToDouble(txtPorcArea.Value),
                        txtComentarios.Text, false, clsDatosGlobales.GUsuario, Convert.ToInt64(txtIdInstanciaLote.Value), 0, false);
                    // Un trabajo programado se reporta como ejecutado; una labor nueva crea su trabajo.
                    bllLabores.InsertarFCLaboresAgricolas(Info, new List<clsInfoFCLaboresInsumos>(), new List<clsInfoFCLaboresMaquinas>(), new clsInfoFCSiembra(),
                        Convert.ToInt32(cboTipoTrabajo.Value),
                        _TipoPantalla == TiposPantalla.LaborProgramada ? clsInfoFCTrabajosLote.Tipos.Reportado : clsInfoFCTrabajosLote.Tipos.Programado);
                }
                // Closing happens only after a successful save. An exception leaves the form open
                // with the message.
                this.Close();
            }
            catch (Exception ex)
            {
                // The exception goes to frmMensajes together with the generic text.
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void cboCliente_ValueChanged(object sender, EventArgs e)
        {
            // Clearing the client also empties the lot list.
            cboLote.DataSource = cboCliente.Value == null ? null : new BLLCheques.clsLotesClienteCania().BusquedaLotesClienteCania(GIdEmpresa,
                Convert.ToInt64(cboCliente.Value), clsInfoLotesClienteCania.Estados.Todos).Tables[0];
            cboLote.ValueMember = "Codigo";
            cboLote.DisplayMember = "Descripcion";
        }

        private void cboLote_ValueChanged(object sender, EventArgs e)
        {
            // La labor de un cliente nuevo va a la última sección del lote escogido (la que abrió su cierre de cosecha).
            if (_TipoPantalla != TiposPantalla.NuevoTrabajoCliente || cboLote.Value == null) return;
            // An empty filter with the sort "IdInstanciaLote DESC" puts the highest instance
            // first. For instances 3, 7 and 5 the lot gets 7.
            System.Data.DataRow[] vSecciones = new BLLCheques.clsFCLoteSeccion().BusquedaFCLoteSeccion(GIdEmpresa, Convert.ToInt64(cboCliente.Value),
                clsInfoFCLoteSeccion.Estados.Todos, Convert.ToInt32(cboLote.Value)).Tables[0].Select("", "IdInstanciaLote DESC");
            // A lot with no sections gets -1.
            txtIdInstanciaLote.Value = vSecciones.Length == 0 ? -1 : Convert.ToInt64(vSecciones[0]["IdInstanciaLote"]);
        }

        /// <summary>
        /// Places a label at x 15, 2 pixels below its control's y, inside pnlFondo inherited from
        /// frmBasicaNew.
        /// </summary>
        private UltraLabel Etiqueta(string pTexto, int pY)
        {
            UltraLabel lbl = new UltraLabel();
            lbl.Location = new Point(15, pY + 2);
            lbl.Size = new Size(120, 20);
            lbl.Text = pTexto;
            this.pnlFondo.Controls.Add(lbl);
            return lbl;
        }

        /// <summary>
        /// Lays the controls out in one column stepping 28 pixels from y 15. It also wires both
        /// combo handlers, so a client change reloads the lots.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboCliente = new cboCombo();
            this.cboLote = new cboCombo();
            this.cboTipoTrabajo = new cboCombo();
            this.txtIdInstanciaLote = new txtNumerico();
            this.dtpFechaInicio = new DateTimePicker();
            this.dtpFechaFin = new DateTimePicker();
            this.txtHoras = new txtNumerico();
            this.txtMinutos = new txtNumerico();
            this.txtPorcArea = new txtNumerico();
            this.txtComentarios = new txtTextEditor();
            this.btnAceptar = new UltraButton();
            this.SuspendLayout();
            this.lblCliente = Etiqueta("Cliente:", 15);
            this.cboCliente.Location = new Point(140, 15);
            this.cboCliente.Size = new Size(250, 21);
            this.cboCliente.ValueChanged += new EventHandler(this.cboCliente_ValueChanged);
            this.lblLoteCliente = Etiqueta("Lote:", 43);
            this.cboLote.Location = new Point(140, 43);
            this.cboLote.Size = new Size(250, 21);
            this.cboLote.ValueChanged += new EventHandler(this.cboLote_ValueChanged);
            this.lblTipoTrabajo = Etiqueta("Tipo Trabajo:", 71);
            this.cboTipoTrabajo.Location = new Point(140, 71);
            this.cboTipoTrabajo.Size = new Size(250, 21);
            this.lblLote = Etiqueta("Lote (instancia):", 99);
            this.txtIdInstanciaLote.Location = new Point(140, 99);
            this.txtIdInstanciaLote.Size = new Size(100, 21);
            this.lblInicio = Etiqueta("Fecha Inicio:", 127);
            this.dtpFechaInicio.Location = new Point(140, 127);
            this.dtpFechaInicio.Size = new Size(150, 21);
            this.lblFin = Etiqueta("Fecha Fin:", 155);
            this.dtpFechaFin.Location = new Point(140, 155);
            this.dtpFechaFin.Size = new Size(150, 21);
            this.lblDuracion = Etiqueta("Duración (h / min):", 183);
            this.txtHoras.Location = new Point(140, 183);
            this.txtHoras.Size = new Size(60, 21);
            this.txtMinutos.Location = new Point(210, 183);
            this.txtMinutos.Size = new Size(60, 21);
            this.lblPorcArea = Etiqueta("% Área Trabajada:", 211);
            this.txtPorcArea.Location = new Point(140, 211);
            this.txtPorcArea.Size = new Size(60, 21);
            this.lblComentarios = Etiqueta("Comentarios:", 239);
            this.txtComentarios.Location = new Point(140, 239);
            this.txtComentarios.Size = new Size(250, 21);
            this.btnAceptar.Location = new Point(290, 271);
            this.btnAceptar.Size = new Size(100, 27);
            this.btnAceptar.Text = "Guardar";
            this.btnAceptar.Click += new EventHandler(this.btnAceptar_Click);
            this.pnlFondo.Controls.Add(this.cboCliente);
            this.pnlFondo.Controls.Add(this.cboLote);
            this.pnlFondo.Controls.Add(this.cboTipoTrabajo);
            this.pnlFondo.Controls.Add(this.txtIdInstanciaLote);
            this.pnlFondo.Controls.Add(this.dtpFechaInicio);
            this.pnlFondo.Controls.Add(this.dtpFechaFin);
            this.pnlFondo.Controls.Add(this.txtHoras);
            this.pnlFondo.Controls.Add(this.txtMinutos);
            this.pnlFondo.Controls.Add(this.txtPorcArea);
            this.pnlFondo.Controls.Add(this.txtComentarios);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.ClientSize = new Size(410, 311);
            this.Name = "frmLaborAgricola";
            this.Text = "Labor Agrícola";
            this.ResumeLayout(false);
        }
    }
}
