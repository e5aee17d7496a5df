/*
 * Lets the user enter one finca (name and area) and stores it through clsFincas for the company
 * held in clsDatosGlobales. InicializarPantalla hides the unused ribbon buttons and calls Nuevo to
 * clear the fields. VerificaControles rejects an empty name or area. Agregar builds the record
 * from the fields, saves it and closes the form. A caller can set InfoFinca beforehand to supply
 * the IdProveedor that Agregar copies.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Windows.Forms;
using System;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmFincas : Formularios.frmMantenimientosSGridNew
    {
        public InfoCheques.clsInfoFincas InfoFinca
        {
            get { return _InfoFinca; }
            set { _InfoFinca = value; }
        }      
        /// <summary>
        /// Read once, when the form instance is created.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        InfoCheques.clsInfoFincas _InfoFinca = new InfoCheques.clsInfoFincas();
      
        #region Constructores

    
        #endregion

        #region Eventos

        #endregion

        #region Métodos
        public frmFincas()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Inicializa valores del formulario
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Variables de botones
            BotonBuscarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            //Inicializacion de variables
            Nuevo();
        }

        /// <summary>
        /// Prepara la pantalla para registrar una nueva Finca
        /// </summary>
        protected override void Nuevo()
        {
            //Limpio los controles del panel
            txtNombre.Text = "";
            txtArea.Value = 0;
          
            //Pongo el cursor
            txtNombre.Focus();
        }
        protected override void Agregar()
        {
            // IdProveedor comes from the previous _InfoFinca: either the object a caller assigned
            // through InfoFinca, or the default-constructed one.
            _InfoFinca = new clsInfoFincas(GIdEmpresa, txtNombre.Text, double.Parse(txtArea.Value.ToString()),_InfoFinca.IdProveedor);
                new clsFincas().InsertarFincas(_InfoFinca);
            // The form closes after one insert, so each opening records a single finca.
            this.Close();
        }
        /// <summary>
        /// Verifica si existen datos nulos en los campos
        /// </summary>
        /// <returns>Devuelve false en caso de que se encuentre datos nulos</returns>
        protected override bool VerificaControles()
        {
            // The name is checked first. The first empty field ends the check and gets the focus.
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                frmMensajes frm = new frmMensajes("El Nombre es requerido.", "Fincas", frmMensajes.eMensajesTipo.Informacion);
                txtNombre.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtArea))
            {
                frmMensajes frm = new frmMensajes("El Área es requerida.", "Fincas", frmMensajes.eMensajesTipo.Informacion);
                txtArea.Focus();
                return false;
            }
 
            return true;
        }

        private void frmFincas_Activated(object sender, EventArgs e)
        {
           // Runs every time the form is activated, so the cursor returns to the name field.
           txtNombre.Focus();
        }
        #endregion

     

    }
}
