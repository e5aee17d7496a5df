/*
 * Records the start or the finish of an inspection for a delivery slip (boleta), with the mode
 * fixed by the Tipo passed to the constructor. InicializarPantalla shows or hides controls for
 * that mode and then calls CargarInspeccion to fill them from _InfoInspeccionBoleta. The selected
 * slip and inspector live in the Tag of btnBoleta and btnInspector, where "-1" means nothing is
 * chosen. bnIniciar_Click inserts a new inspection and moves the slip to EnInspeccion.
 * btnFinalizar_Click writes the end time onto the loaded inspection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using SELLERA;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using Infragistics.Win.UltraWinMaskedEdit;
using Formularios;

namespace Cheques
{
    public partial class frmDatosInspeccion : frmBasicaNew
    {
        /// <summary>
        /// Inicio (0) is for starting an inspection and Fin (1) is for closing one.
        /// </summary>
        public enum Tipo : int { Inicio = 0, Fin = 1 }
        private clsInfoBoletaEntrega _InfoBoletaEntrega;

        public clsInfoBoletaEntrega InfoBoletaEntrega
        {
            get { return _InfoBoletaEntrega; }
            set { _InfoBoletaEntrega = value; }
        }
        private clsInfoInspeccionBoleta _InfoInspeccionBoleta;

        public clsInfoInspeccionBoleta InfoInspeccionBoleta
        {
            get { return _InfoInspeccionBoleta; }
            set { _InfoInspeccionBoleta = value; }
        }
        /// <summary>
        /// Set once in the constructor; it drives control visibility and which slip state
        /// btnBoleta_Click searches for.
        /// </summary>
        private Tipo _Tipo;

        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmDatosInspeccion(Tipo pTipo)
        {
            InitializeComponent();
            _Tipo = pTipo;
        }

        protected override void InicializarPantalla()
        {
            // The chained assignment gives every control the same flag, so in Fin mode the slip,
            // inspector and start-time inputs are hidden or disabled together.
            btnBoleta.Visible = lblBoleta.Visible = btnLimpiarBoleta.Visible = dtpHoraInicioEmpaque.Enabled = btnIniciar.Visible = btnLimpiarInspec.Visible = btnInspector.Enabled = _Tipo == Tipo.Inicio;
            btnFinalizar.Visible = dtpHoraFin.Enabled = _Tipo == Tipo.Fin ;
            CargarInspeccion();
        }

        private void CargarInspeccion()
        {
            // With no inspection, both Tags get the "-1" sentinel that VerificarControles checks
            // for, and both times default to now.
            if (_InfoInspeccionBoleta == null)
            {
                btnInspector.Tag = "-1";
                btnInspector.Text = "";
                dtpHoraInicioEmpaque.Value = DateTime.Now;
                dtpHoraFin.Value = DateTime.Now;
                btnBoleta.Tag = "-1";
                btnBoleta.Text = "";
            }
            else
            {
                btnInspector.Text = new clsEmpleados().CargarEmpleado(_InfoInspeccionBoleta.IdEmpleado, GIdEmpresa, false).NombreCompleto;
                btnInspector.Tag = _InfoInspeccionBoleta.IdEmpleado;
                dtpHoraInicioEmpaque.Value = _InfoInspeccionBoleta.HoraInicioInspeccion;
                // In Fin mode the end time starts at now rather than the stored value, so the user
                // edits the actual finish.
                if (_Tipo == Tipo.Inicio) dtpHoraFin.Value = _InfoInspeccionBoleta.HoraFinInspeccion;
                else dtpHoraFin.Value = DateTime.Now;
            }
        }


        /// <summary>
        /// Checks the slip first and then the inspector, stopping at the first missing one and
        /// focusing its button; both Tags must already be set, which CargarInspeccion does.
        /// </summary>
        private bool VerificarControles()
        {
            if (btnBoleta.Tag.ToString() == "-1")
            {
                frmMensajes f = new frmMensajes("El No. Boleta es requerido para iniciar la Inspección.", "Inspección", frmMensajes.eMensajesTipo.Informacion);
                btnBoleta.Focus();
                return false;
            }
            else if (btnInspector.Tag.ToString() == "-1")
            {
                frmMensajes f = new frmMensajes("El Inspector es requerido para iniciar la Inspección.", "Inspección", frmMensajes.eMensajesTipo.Informacion);
                btnInspector.Focus();
                return false;
            }
            return true;
        }

        private void btnInspector_Click(object sender, EventArgs e)
        {
            frmBusquedaTablet frm = new frmBusquedaTablet("Empleados", new clsEmpleados().BusquedaEmpleadosTablet(GIdEmpresa, true));
            frm.ShowDialog();
            // If no row is selected, the previous inspector and Tag stay in place.
            if (frm.FilaSeleccionada != null)
            {
                btnInspector.Text = frm.FilaSeleccionada["Nombre"].ToString();
                // The code is stored as a string; bnIniciar_Click converts it back with
                // long.Parse.
                btnInspector.Tag = frm.FilaSeleccionada["_Codigo"].ToString();
                // Choosing an inspector resets the start time to the moment of selection.
                dtpHoraInicioEmpaque.DateTime = DateTime.Now;
            }
            frm.Tag = this;

        }

        private void btnLimpiarInspec_Click(object sender, EventArgs e)
        {
            btnInspector.Text = "";
            btnInspector.Tag = "-1";
        }

        private void bnIniciar_Click(object sender, EventArgs e)
        {
            try
            {
                if (!VerificarControles()) return;
                // The end time is filled with the fixed 2200/01/01 value; btnFinalizar_Click later
                // overwrites HoraFinInspeccion with the real end.
                _InfoInspeccionBoleta = new clsInfoInspeccionBoleta(GIdEmpresa, _InfoBoletaEntrega.IdBoleta, long.Parse(btnInspector.Tag.ToString()), DateTime.Now, dtpHoraInicioEmpaque.DateTime, DateTime.Parse("2200/01/01"), clsDatosGlobales.GUsuario, 0, 0, 0, 0);
                // The inspection is inserted with empty sample and rejection lists.
                new clsInspeccionBoleta().InsertarInspeccionBoleta(_InfoInspeccionBoleta, new List<clsInfoInspeccionMuestras>(), new List<clsInfoInspeccionRechazos>());
                //Modificar estado en BolEntr_
                new clsBoletaEntrega().ModificarEstado(_InfoBoletaEntrega.IdBoleta, GIdEmpresa, clsInfoBoletaEntrega.Estados.EnInspeccion);
                // The in-memory slip is updated as well, so any holder of InfoBoletaEntrega sees
                // the new state. If ModificarEstado throws, the insert has already run, and the
                // catch leaves the form open.
                _InfoBoletaEntrega.Estado = clsInfoBoletaEntrega.Estados.EnInspeccion ;
                Close();
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnBoleta_Click(object sender, EventArgs e)
        {
            try
            {
                clsBoletaEntrega objBoletaEntrega = new clsBoletaEntrega();
                // Inicio lists slips in state Registrada, and Fin lists slips already
                // EnInspeccion.
                frmBusquedaTablet frm = new frmBusquedaTablet("Boletas", objBoletaEntrega.BusquedaBoletaEntrega(GIdEmpresa, _Tipo == Tipo.Inicio ? clsInfoBoletaEntrega.Estados.Registrada : clsInfoBoletaEntrega.Estados.EnInspeccion, true));
                frm.ShowDialog();
                if (frm.FilaSeleccionada != null)
                {
                    _InfoBoletaEntrega = objBoletaEntrega.CargarBoletaSeleccion(long.Parse(frm.FilaSeleccionada["_IdBoleta"].ToString()), "", GIdEmpresa);
                    // The inspection is looked up by slip id, with -1 as the first argument. When
                    // none is found, _InfoInspeccionBoleta becomes null, but the inspector fields
                    // keep their earlier values because CargarInspeccion is skipped.
                    _InfoInspeccionBoleta = new clsInspeccionBoleta().CargarInspeccionBoleta(-1, long.Parse(frm.FilaSeleccionada["_IdBoleta"].ToString()), GIdEmpresa);
                    if (_InfoInspeccionBoleta != null) CargarInspeccion();
                    btnBoleta.Text = _InfoBoletaEntrega.NumBoleta;
                    // The Tag holds the numeric IdBoleta, so the ToString comparison with "-1" in
                    // VerificarControles fails once a slip is chosen.
                    btnBoleta.Tag = _InfoBoletaEntrega.IdBoleta;
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        private void btnLimpiarBoleta_Click(object sender, EventArgs e)
        {
            btnBoleta.Text = "";
            btnBoleta.Tag = "-1";
        }

        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            try
            {
                // This needs a loaded _InfoInspeccionBoleta; if it is null, the resulting
                // exception lands in the catch and only the generic error is shown.
                _InfoInspeccionBoleta.HoraFinInspeccion = dtpHoraFin.DateTime;
                _InfoInspeccionBoleta.Usuario = clsDatosGlobales.GUsuario;
                new clsInspeccionBoleta().ModificarInspeccionBoleta(_InfoInspeccionBoleta);
                frmMensajes m = new frmMensajes("Inspección finalizada con éxito.", "Inspección", frmMensajes.eMensajesTipo.Informacion);
                Close();
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
