/*
 * Maintains plant areas for the global company through one description box, a search dialog and an
 * insert. The base form calls the overrides: InicializarPantalla hides most toolbar buttons and
 * resets through Nuevo, and Buscar loads a chosen row into the box with its id in Tag. The
 * TextChanged handler raises _lEsAgregar on any edit, and Agregar inserts a new area only when
 * that flag is set, then closes.
 */
using System;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;

namespace Cheques
{
    public partial class frmBIO_AreasPlanta : Formularios.frmMantenimientosSGridNew
    {
        #region "Variables Globales"

        /// <summary>
        /// Read once from global data when the form is built; both the search and the insert use
        /// this company id.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa; 
        private clsInfoBIO_AreasPlanta _InfoBIOAreasPlanta = null;
        private clsBIO_AreasPlanta _ObjAreaPlanta = new clsBIO_AreasPlanta();
        private int _IdAreaPlanta;
        /// <summary>
        /// Set by any text change, cleared at the end of each search, and checked by Agregar.
        /// </summary>
        private bool _lEsAgregar = false;


        /// <summary>
        /// Last area built by Buscar or Agregar; null until one of them runs.
        /// </summary>
        public clsInfoBIO_AreasPlanta InfoBIOAreasPlanta
        {
            get { return _InfoBIOAreasPlanta; }
        }
        #endregion

        #region "Constructor"

        public frmBIO_AreasPlanta()
        {
            InitializeComponent();
          
        }

        #endregion

        #region "Metodos"

        protected override void InicializarPantalla()
        {
            this.BotonVideotecaVisible = false;
            this.BotonDescargarPLantillaVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonAgregarActivado = true;
            this.BotonModificarVisible = false;
            this.BotonBuscarVisible = true;
            this.BotonNuevoVisible = false;

            Nuevo();

        }

        protected override void Nuevo()
        {
            txtDescripcionAreaPlanta.Text = string.Empty;
            // A Tag of -1 marks that no existing area is loaded.
            txtDescripcionAreaPlanta.Tag = -1;
            txtDescripcionAreaPlanta.Focus();
          
        }

        protected override bool Buscar()
        {
            frmBusqueda fBusqueda = new frmBusqueda("Areas Planta", _ObjAreaPlanta.BusquedaBIO_AreasPlanta(GIdEmpresa));
            fBusqueda.ShowDialog();

            if (fBusqueda.FilaSeleccionada != null)
            {
                // Built from the "_IdArea" and "Descripcion" columns of the chosen row; int.Parse
                // throws if "_IdArea" is not an integer.
                _InfoBIOAreasPlanta = new clsInfoBIO_AreasPlanta(int.Parse(fBusqueda.FilaSeleccionada["_IdArea"].ToString()),GIdEmpresa, fBusqueda.FilaSeleccionada["Descripcion"].ToString());
                CargarBIO_Solicitud(_InfoBIOAreasPlanta);
            }

            // Must come after the load, because setting Text fires TextChanged and raises the
            // flag; an unchanged loaded area is then not inserted. A dialog closed without a
            // selection also clears a pending edit.
            _lEsAgregar = false;
            return true;
        }

        private void CargarBIO_Solicitud(clsInfoBIO_AreasPlanta pInfoBIOSolicitud)
        {

            txtDescripcionAreaPlanta.Text = pInfoBIOSolicitud.Descripcion;
            txtDescripcionAreaPlanta.Tag = pInfoBIOSolicitud.IdArea;

          
        }

        protected override bool VerificaControles()
        {

            // An empty description returns false and puts focus back on the box.
            if (clsUtilidades.ControlVacio(txtDescripcionAreaPlanta))
            {
                frmMensajes fMensaje = new frmMensajes("La descripción del área de planta es requerida.", "Áreas de Planta", frmMensajes.eMensajesTipo.Informacion);
                txtDescripcionAreaPlanta.Focus();
                return false;
            }
            else
                return true;
        }



        protected override void Agregar()
        {
            // The Id is always -1 and ignores the Tag, so this path only ever creates an area.
            // Without an edit since the last search, nothing is saved, but the form still closes.
            if (_lEsAgregar)
            {
                _InfoBIOAreasPlanta = new clsInfoBIO_AreasPlanta(-1,GIdEmpresa, txtDescripcionAreaPlanta.Text);
                _ObjAreaPlanta.InsertarBIO_AreasPlanta(_InfoBIOAreasPlanta);
            }


            this.Close();
        }

        

        #endregion

        #region "Eventos"

        private void frmBIO_SolicitudTrabajo_Activated(object sender, EventArgs e)
        {
           
            txtDescripcionAreaPlanta.Focus();
        }

        private void txtSolicitadoPor_TextChanged(object sender, EventArgs e)
        {
           
            // Programmatic changes count as edits too, as in Nuevo and CargarBIO_Solicitud.
            _lEsAgregar = true;
        }
      
       

        #endregion
    }
}
