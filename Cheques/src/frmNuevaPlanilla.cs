/*
 * Lets the user create a new planilla or edit one passed to the constructor: a null record selects
 * add mode and a non-null one selects edit mode, where type and dates are locked. The base form's
 * hooks are overridden here. InicializarPantalla loads the combos, sets the buttons and fills the
 * fields. VerificaControles validates the inputs. Agregar inserts through clsPlanillas, writes a
 * bitacora entry and opens frmGestionPlanillas. Modificar rebuilds the record from the controls
 * and saves it. The record's id travels between these steps in rtbObservaciones.Tag.
 */
using System;
using System.Windows.Forms;
using System.Configuration;
using DevExpress.XtraBars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmNuevaPlanilla : Formularios.frmMantenimientosNew
    {
      
        /// <summary>
        /// Stays -1 until Agregar copies the id from the inserted record; Agregar treats -1 as a
        /// failed insert.
        /// </summary>
        private long _IdPlanilla = -1;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Null means add mode and non-null means edit mode; Nuevo reads this to choose buttons,
        /// and Agregar and Modificar replace it with the record they save.
        /// </summary>
        private clsInfoPlanillas _InfoPlanilla = null;

        private string GUsuario = clsDatosGlobales.GUsuario;

        /// <summary>
        /// Hides the search, export, print, delete and new buttons, so only add or modify actions
        /// remain.
        /// </summary>
        public frmNuevaPlanilla(clsInfoPlanillas pInfoPlanilla)
        {
            InitializeComponent();

            _InfoPlanilla = pInfoPlanilla;

            BotonBuscarVisible = BotonExportarVisible = BotonImprimirVisible = BotonEliminarVisible = BotonNuevoVisible = false;
        }

        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;

            // Combos are filled before CargarGestionPlanilla so the Value assignments there can
            // match rows that are already loaded.
            CargarCombos();
            Nuevo();

            if (_InfoPlanilla != null)
            {
                CargarGestionPlanilla();
            }
        }

        /// <summary>
        /// In add mode only Add shows; in edit mode only Modify shows and is enabled. The state
        /// combo is editable only when editing.
        /// </summary>
        protected override void Nuevo()
        {
            BotonAgregarVisible = _InfoPlanilla == null;
            BotonModificarVisible = BotonModificarActivado = _InfoPlanilla != null;
            cboEstado.Enabled = _InfoPlanilla != null;
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarTipoPlanillas(cboTipPlanilla, false);

            clsPlanillas planillas = new clsPlanillas();
            cboEstado.DataSource = planillas.CargarEstados();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Preselects the first state row, so CargarEstados must return at least one row or
            // Rows[0] fails.
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        private void CargarGestionPlanilla()
        {
            cboTipPlanilla.Value = _InfoPlanilla.IdTipoPlanilla;
            rtbObservaciones.Text = _InfoPlanilla.Descripcion;
            // The id is kept in the Tag so Modificar can parse it back, which it does with
            // long.Parse.
            rtbObservaciones.Tag = _InfoPlanilla.IdPlanilla;
            dtpFechaInicio.DateTime = _InfoPlanilla.FechaInicio;
            dtpFechaFin.DateTime = _InfoPlanilla.Fecha;
            cboEstado.Value = _InfoPlanilla.Estado;
            // Type and both dates are locked when editing, so Modificar writes back the values
            // already loaded here.
            cboTipPlanilla.Enabled = false;
            dtpFechaInicio.Enabled = false;
            dtpFechaFin.Enabled = false;
            cboEstado.Enabled = true;
        }

        protected override void Agregar()
        {
            clsPlanillas planillas = new clsPlanillas();

            // The state is always Activa whatever cboEstado shows. In Modificar the trailing
            // arguments are the cheque ids and the two amounts, so a new record starts with -1 ids
            // and 0 amounts.
            _InfoPlanilla = new clsInfoPlanillas(dtpFechaFin.DateTime, rtbObservaciones.Text, GIdEmpresa, int.Parse(cboTipPlanilla.Value.ToString()),
                                                dtpFechaInicio.DateTime, clsInfoPlanillas.Estados.Activa, clsDatosGlobales.GUsuario,
                                                -1L, -1L, 0d, 0d, -1L);

            planillas.InsertarPlanilla(_InfoPlanilla, null);

            // The id is read back from the same object passed to InsertarPlanilla.
            _IdPlanilla = _InfoPlanilla.IdPlanilla;

            clsBitacoraMovimientos bitacora = new clsBitacoraMovimientos();
            bitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now,
                                                clsInfoBitacoraMovimientos.Tipos.Agregar, clsInfoBitacoraMovimientos.Modulos.Planillas, _IdPlanilla.ToString(), rtbObservaciones.Text));

            // On success the management form opens modally, and this form closes only after that
            // dialog returns.
            if (_IdPlanilla != -1)
            {
                frmGestionPlanillas frmGestionPlanill = new frmGestionPlanillas(_InfoPlanilla);
                frmGestionPlanill.ShowDialog();
                Close();
            }
            else
            {
                frmMensajes frmMensaje = new frmMensajes("No se a podido crear la planilla", "Crear Planilla", frmMensajes.eMensajesTipo.Informacion);
                frmMensaje.ShowDialog();
            }
        }

        protected override void Modificar()
        {
            clsPlanillas planillas = new clsPlanillas();

            // Requires edit mode: the Tag must hold an id, and _InfoPlanilla must be non-null to
            // supply the cheque ids and amounts, which are carried over unchanged.
            _InfoPlanilla = new clsInfoPlanillas(long.Parse(rtbObservaciones.Tag.ToString()), dtpFechaFin.DateTime, rtbObservaciones.Text, GIdEmpresa, int.Parse(cboTipPlanilla.Value.ToString()),
                                                dtpFechaInicio.DateTime, (clsInfoPlanillas.Estados)int.Parse(cboEstado.Value.ToString()), clsDatosGlobales.GUsuario,
                                                _InfoPlanilla.IdCheque,_InfoPlanilla.IdChequeCCSS, _InfoPlanilla.MontoObrero, _InfoPlanilla.MontoPatronal, -1L);

            // The last argument is true only when the TipoMaquina app setting is exactly
            // "AGRICOLA".
            planillas.ModificarPlanilla(_InfoPlanilla, null, clsDatosGlobales.GConf, ConfigurationManager.AppSettings["TipoMaquina"] == "AGRICOLA");

            clsBitacoraMovimientos bitacora = new clsBitacoraMovimientos();
            bitacora.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, System.DateTime.Now,
                                                clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Planillas, rtbObservaciones.Tag.ToString(), rtbObservaciones.Text));

            frmMensajes frmMensaje = new frmMensajes("Se modificó la planilla satisfactoriamente.", "Modificar Planilla", frmMensajes.eMensajesTipo.Informacion);
            frmMensaje.Activate();

        }

        protected override void PostModificar()
        {
            // Re-enables Modify so the record can be saved again.
            BotonModificarActivado = true;
        }

        /// <summary>
        /// Checks run in order and stop at the first failure, which focuses the offending control
        /// and returns false. Equal dates pass because only a start strictly later than the end is
        /// rejected: start 5 March and end 5 March pass, while start 6 and end 5 fail.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(cboTipPlanilla))
            {
                new frmMensajes("El Tipo de Planilla es requerido.", "Tipo Planilla", frmMensajes.eMensajesTipo.Informacion);
                cboTipPlanilla.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                new frmMensajes("La Fecha de Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }

            if (dtpFechaInicio.DateTime > dtpFechaFin.DateTime)
            {
                new frmMensajes("La Fecha Fin de la planilla debe ser mayor a la Fecha Inicio.", "Fechas Planilla", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }

            if (clsUtilidades.ControlVacio(rtbObservaciones))
            {
                new frmMensajes("La Descripción es requerida.", "Descripción", frmMensajes.eMensajesTipo.Informacion);
                rtbObservaciones.Focus();
                return false;
            }

            return true;
        }

        
    }
}
