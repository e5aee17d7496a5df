/*
 * Lets the user choose what to do with a tire in use and exposes that choice through Estado, with
 * one option disabled by the caller. The constructor stores the tire text and the state to
 * disable. InicializarPantalla builds the prompt, resets Estado to NoAplica and disables the
 * matching radio button. Aceptar maps the checked button to a state and closes; Cancelar closes
 * without changing Estado.
 */
using System;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    public partial class frmOpcionesLlanta : frmBasicaNew
    {
        #region VARIABLES Y PROPIEDADES

        /// <summary>
        /// Numeric values skip 2 and 6; NoAplica stands for no choice made.
        /// </summary>
        public enum Estados
        {
            Inventario = 0,
            Asignar = 1,
            Desecho = 3,
            Reparacion = 4,
            Recauche = 5,

            NoAplica = 7

        }

        /// <summary>
        /// new Estados() is 0, i.e. Inventario, until InicializarPantalla sets NoAplica.
        /// </summary>
        Estados _Estado = new Estados();

        string _DatosLlanta = "";

        public Estados Estado
        {
            get { return _Estado; }
            set { _Estado = value; }
        }
        /// <summary>
        /// Also starts as Inventario (0); the constructor always overwrites it.
        /// </summary>
        Estados _EstadoInactivo = new Estados();
        #endregion VARIABLES Y PROPIEDADES

        #region SOBRECARGAS

        protected override void InicializarPantalla()
        {
            lblDescripcion.Text = "¿Qué desea hacer con la llanta en Uso " + _DatosLlanta + "?";

            // Reset so that a caller reading Estado after Cancelar gets NoAplica.
            Estado = Estados.NoAplica;

            // At most one option is disabled; NoAplica matches no branch, so all stay enabled.
            if (_EstadoInactivo == Estados.Inventario)
                rbnInventario.Enabled = false;
            else if (_EstadoInactivo == Estados.Asignar)
                rbnAsignar.Enabled = false;
            else if (_EstadoInactivo == Estados.Desecho)
                rbnDesechar.Enabled = false;

            else if (_EstadoInactivo == Estados.Recauche)
                rbnRecauchar.Enabled = false;

            else if (_EstadoInactivo == Estados.Reparacion)
                rbnReparar.Enabled = false;
          
        }

        #endregion SOBRECARGAS

        #region CONSTRUCTORES

        public frmOpcionesLlanta(string pDatosLlanta,Estados pEstadoInactivo = Estados.NoAplica)
        {
            InitializeComponent();

            _DatosLlanta = pDatosLlanta;

            _EstadoInactivo = pEstadoInactivo;
        }

        #endregion CONSTRUCTORES

        #region **** EVENTOS ****

        private void btnAceptar_Click(object sender, EventArgs e)
        {


            // Radio buttons in the same panel are exclusive, so at most one branch applies.
            if (rbnInventario.Checked)
                Estado = Estados.Inventario;
            else if (rbnDesechar.Checked)
                Estado = Estados.Desecho;
            else if (rbnReparar.Checked)
                Estado = Estados.Reparacion;
            else if (rbnRecauchar.Checked)
                Estado = Estados.Recauche;
            else if (rbnAsignar.Checked)
                Estado = Estados.Asignar;
            else
            {
                frmMensajes m = new frmMensajes("Por favor seleccione una opción.", "Opciones",
                    frmMensajes.eMensajesTipo.Exclamacion, false);
                // Returning without Close keeps the form open so the user can pick an option.
                return;
            }

            Close();
        }

        /// <summary>
        /// Closing here leaves Estado at NoAplica.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            Close();
        }


        #endregion
    }
}
