/*
 * Lets the user pick one option: each button stores its Opciones value and closes the window, and
 * the caller reads OpcionSeleccionada afterwards. If the window closes without a button press, the
 * value stays Ninguna.
 */
using System;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public partial class frmOpcionesFinalizar : frmBasicaNew
    {
        #region "Tipo Variables"
        public enum Opciones : int
        {
            /// <summary>
            /// Values are fixed at 1 to 4; Ninguna means no button was pressed.
            /// </summary>
            Finalizar = 1, SiguienteProceso = 2, CambioTurno = 3, Ninguna = 4
        }
        #endregion

        #region "Variables globales"
        private Opciones Opcion;
        #endregion

        #region "Propiedades"
        public Opciones OpcionSeleccionada
        {
            get { return Opcion; }
            set { Opcion = value; }
        }
        #endregion

        #region "Metodos"

        public frmOpcionesFinalizar()
        {
            // Set before InitializeComponent so that the result is Ninguna when the window closes
            // by any route other than the three buttons.
            OpcionSeleccionada = Opciones.Ninguna;
            InitializeComponent();
        }
        #endregion

        #region "Eventos"

        private void btnCambioTurno_Click(object sender, EventArgs e)
        {
            OpcionSeleccionada = Opciones.CambioTurno;
            Close();
        }

        private void btnSiguienteProceso_Click(object sender, EventArgs e)
        {
            OpcionSeleccionada = Opciones.SiguienteProceso;
            Close();
        }

        private void btnFinalizar_Click(object sender, EventArgs e)
        {
            OpcionSeleccionada = Opciones.Finalizar;
            Close();
        }
        #endregion
    }
}
