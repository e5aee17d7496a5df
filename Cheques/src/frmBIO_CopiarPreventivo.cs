/*
 * Dialog for choosing the target machine of a copy. The user picks a machine either by typing its
 * code, which is looked up when the box loses focus, or through the search dialog. Both paths put
 * the machine's id in txtMaquina.Tag and its name in txtMaquina. On Aceptar the choice is checked,
 * and after a Yes answer the id is stored and read back by the caller through IdMaquina.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmBIO_CopiarPreventivo : Formularios.frmBasicaNew
    {
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Stays -1 unless the user confirms in btnAceptar_Click, so after the dialog closes
        /// callers can tell a chosen machine from a closed dialog.
        /// </summary>
        private long _IdMaquinaNueva = -1;
        /// <summary>
        /// The machine being copied from, which the chosen machine must differ from; it stays -1
        /// with the parameterless constructor.
        /// </summary>
        private long _IdMaquinaCopiar = -1;

        public frmBIO_CopiarPreventivo()
        {
            InitializeComponent();
        }

        public frmBIO_CopiarPreventivo(long pIdMaquina)
        {
            InitializeComponent();
            _IdMaquinaCopiar = pIdMaquina;
        }

        public long IdMaquina
        {
            get { return _IdMaquinaNueva; }
            set { _IdMaquinaNueva = value; }
        }

        private void btnBuscarMaquina_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda _frmBusqueda = new frmBusqueda("Máquinas", new clsBIO_Maquinas().BusquedaBIO_Maquinas(GIdEmpresa));
                _frmBusqueda.ActiveCellIndex = 2;
                _frmBusqueda.ShowDialog();
                // A null row means the search was closed without a selection, so the current
                // values are kept.
                if (_frmBusqueda.FilaSeleccionada != null)
                {
                    txtCodMaquina.Text = _frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtMaquina.Tag = _frmBusqueda.FilaSeleccionada["_IdMaquina"].ToString();
                    txtMaquina.Text = _frmBusqueda.FilaSeleccionada["Nombre"].ToString();
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                   "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void txtCodMaquina_Leave(object sender, EventArgs e)
        {
            // A blank code is skipped, so tabbing through an empty box triggers no lookup or
            // message.
            if (txtCodMaquina.Text.Trim() == string.Empty)
                return;
            try
            {
                clsBIO_Maquinas _CLS = new clsBIO_Maquinas();
                clsInfoBIO_Maquinas _Maquina = _CLS.CargarBIO_MaquinasXCodigo(GIdEmpresa, txtCodMaquina.Text.Trim());
                if (_Maquina != null)
                {
                    txtMaquina.Tag = _Maquina.IdMaquina;
                    txtMaquina.Text = _Maquina.Nombre;
                }
                else
                {
                    new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente",
                     "Código Máquina", frmMensajes.eMensajesTipo.Informacion);
                    txtCodMaquina.Text = "";
                    // Resetting Tag to -1 and clearing the code drops any id from an earlier
                    // choice, and btnAceptar_Click then rejects the empty code.
                    txtMaquina.Tag = -1;
                    txtMaquina.Text = "";
                }
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                   "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        private void frmBIO_CopiarPreventivo_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, including when the modal search dialog closes, so focus
            // returns to the code box each time.
            txtCodMaquina.Focus();
        }

        private void btnAceptar_Click(object sender, EventArgs e)
        {
            if (clsUtilidades.ControlVacio(txtCodMaquina))
            {
                new frmMensajes("La Máquina es requerida.",
                  "Máquina", frmMensajes.eMensajesTipo.Informacion);
                return;
            }
            // Tag holds a string after a search but the entity's id after a lookup, and ToString
            // plus Int64.Parse compares both. Example: copying machine 7 and choosing id 7 is
            // refused.
            if (_IdMaquinaCopiar == Int64.Parse(txtMaquina.Tag.ToString()))
            {
                new frmMensajes("La Máquina debe ser diferente de la que está copiando.",
                  "Máquina", frmMensajes.eMensajesTipo.Informacion);
                return;
            }

            frmMensajes _frmMensajes = new frmMensajes("¿Desea realizar de una copia de esta Máquina?",
             "Copiar", frmMensajes.eMensajesTipo.Pregunta);
            if (_frmMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // Set only on a Yes answer; any other answer leaves the dialog open and IdMaquina
                // unchanged.
                _IdMaquinaNueva = Int64.Parse(txtMaquina.Tag.ToString());
                this.Close();
            }
        }

    }
}
