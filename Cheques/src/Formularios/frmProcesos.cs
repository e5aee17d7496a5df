/*
 * Serves as a base window for maintenance screens, with a row of status bar buttons and a tab
 * area. Each button click is routed by its panel key to a private wrapper, which calls protected
 * virtual hooks that derived forms override. The wrappers validate, ask for confirmation, catch
 * errors, and set which buttons are enabled. After a new record or a delete, Agregar and Nuevo are
 * enabled while Modificar and Eliminar are disabled. After a successful search or modification,
 * Agregar is disabled and the other three are enabled. Load runs the initial setup, and Closing
 * restores tab indexes on the form held in Tag.
 */
#region UsingDirectives
using System;
using System.ComponentModel;
using System.Windows.Forms;
#endregion

namespace Formularios
{
	public partial class frmProcesos : System.Windows.Forms.Form
	{
        protected System.Windows.Forms.Panel panel2;

        protected System.Windows.Forms.Panel panel4;
        protected System.Windows.Forms.Panel panel6;
        protected System.Windows.Forms.Panel panel7;
        protected System.Windows.Forms.Panel panel8;

        protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpInformacion;
        protected System.Windows.Forms.Panel panel1;
        protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
		protected System.Windows.Forms.Panel frmBancos_Fill_Panel;
		protected Infragistics.Win.UltraWinStatusBar.UltraStatusBar stbAcciones;
		protected Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
		protected Infragistics.Win.Misc.UltraLabel lblTitulo;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private System.Windows.Forms.Timer tmrImpresion;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		protected System.ComponentModel.Container components; 
		private bool _SeleccionFilasActivo = true;
		protected bool esAgregar = true;
		/// <summary>
		/// True only while the Load handler runs InicioPantalla, so InicializarPantalla and other
		/// hooks can tell the first setup apart from later calls.
		/// </summary>
		protected bool esInicio = false;
		protected int   _Segundos = 0;

		public frmProcesos()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

        public bool SeleccionFilasActivo
        {
            set { _SeleccionFilasActivo = value; }
        }

        /// <summary>
        /// Each Boton...Visible and Boton...Activado setter looks up a status bar panel by its key
        /// string and sets Visible or Enabled on it. The key must match a Key given to a panel in
        /// InitializeComponent.
        /// </summary>
        public bool BotonNuevoVisible
        {
            set { stbAcciones.Panels["Nuevo"].Visible = value; }
        }

        public bool BotonAgregarVisible
        {
            set { stbAcciones.Panels["Agregar"].Visible = value; }
        }

        public bool BotonModificarVisible
        {
            set { stbAcciones.Panels["Modificar"].Visible = value; }
        }

        public bool BotonEliminarVisible
        {
            set { stbAcciones.Panels["Eliminar"].Visible = value; }
        }

        public bool BotonImprimirVisible
        {
            set { stbAcciones.Panels["Imprimir"].Visible = value; }
        }

        public bool BotonExportarVisible
        {
            set { stbAcciones.Panels["Exportar"].Visible = value; }
        }

        public bool BotonCerrarVisible
        {
            set { stbAcciones.Panels["Cerrar"].Visible = value; }
        }

        public bool BotonBuscarVisible
        {
            set { stbAcciones.Panels["Buscar"].Visible = value; }
        }

        public bool BotonNuevoActivado
        {
            set { stbAcciones.Panels["Nuevo"].Enabled = value; }
        }

        public bool BotonAgregarActivado
        {
            set { stbAcciones.Panels["Agregar"].Enabled = value; }
        }

        public bool BotonModificarActivado
        {
            set { stbAcciones.Panels["Modificar"].Enabled = value; }
        }

        public bool BotonEliminarActivado
        {
            set { stbAcciones.Panels["Eliminar"].Enabled = value; }
        }

        public bool BotonImprimirActivado
        {
            set { stbAcciones.Panels["Imprimir"].Enabled = value; }
        }

        public bool BotonCerrarActivado
        {
            set { stbAcciones.Panels["Cerrar"].Enabled = value; }
        }

        public bool BotonBuscarActivado
        {
            set { stbAcciones.Panels["Buscar"].Enabled = value; }
        }

        public bool BotonExportarActivado
        {
            set { stbAcciones.Panels["Exportar"].Enabled = value; }
        }



		/// <summary>
		/// These hooks are meant to be overridden. By default every check passes (the Pre hooks and
		/// VerificaControles return true), but Buscar returns false, so a search changes no button
		/// state unless Buscar is overridden.
		/// </summary>
		protected virtual bool PreNuevo()
		{return true;}

        protected virtual void Nuevo()
        {}

		protected virtual void Agregar()
		{}

		protected virtual void Imprimir()
		{}

		protected virtual bool PreBuscar()
		{return true;}

		protected virtual bool Buscar()
		{return false;}

		protected virtual void Exportar()
		{}

		protected virtual void Modificar()
		{}

		protected virtual void Eliminar()
		{}

        protected virtual void PostAgregar()
        { }

        /// <summary>
        /// Closing the form raises Closing, which runs frmProcesos_Closing.
        /// </summary>
        protected virtual void Salir()
		{this.Close();}

		protected virtual void InicializarPantalla()
		{ }

		protected virtual bool VerificaControles()
		{return true;}

		/// <summary>
		/// Validates, adds, and then resets the screen through Nuevos. Nuevos consults PreNuevo, so
		/// if PreNuevo returns false the fields and buttons keep their state; PostAgregar runs
		/// either way. Any exception from these steps is caught and shown as a generic error
		/// message.
		/// </summary>
		private void Insertar()
		{
			try
			{
				if(VerificaControles())
				{
					Agregar();
                    Nuevos();
					PostAgregar();
				}
			}
			catch
			{
				new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.","Error",Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

        /// <summary>
        /// Deletes only when the answer read from the question message is Si. After the delete it
        /// calls Nuevo directly rather than Nuevos, so PreNuevo is not consulted, and it then sets
        /// the buttons itself. Exceptions are shown as a message about associated information.
        /// </summary>
        private void Borrar()
        {
            try
            {
                Cheques.frmMensajes mens = new Cheques.frmMensajes("¿Desea Eliminar los datos seleccionados?", "Eliminar", Cheques.frmMensajes.eMensajesTipo.Pregunta);
                if (mens.Presionado == Cheques.frmMensajes.eMensajesBoton.Si)
                {
                    Eliminar();
                    Nuevo();

                    BotonAgregarActivado = true;
                    BotonEliminarActivado = false;
                    BotonModificarActivado = false;
                    BotonNuevoActivado = true;
                }
            }
            catch
            {
                new Cheques.frmMensajes("Se ha presentado en un error. Puede estar intentado borrar información que se encuentra asociada.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
            }
        }

		/// <summary>
		/// Button state changes only when both PreBuscar and Buscar return true. This wrapper has
		/// no try/catch, so exceptions from either hook reach the ButtonClick handler.
		/// </summary>
		private void Busqueda()
		{
			if(PreBuscar())
			{
				if(Buscar())
				{
					BotonAgregarActivado   = false;
                    BotonEliminarActivado  = true;
                    BotonModificarActivado = true;
                    BotonNuevoActivado     = true;
				}
			}
		}

		private void Exportacion()
		{
			Exportar();
		}

		private void Actualizar()
		{
			try
			{
                // esAgregar is false only while a modification runs, so a VerificaControles
                // override can tell a modify from an add. It is set back to true after Modificar
                // returns, validation fails or an error is caught.
                esAgregar = false;
                if(VerificaControles())
				{
					Modificar();

					BotonAgregarActivado   = false;
					BotonEliminarActivado  = true;
					BotonModificarActivado = true;
					BotonNuevoActivado     = true;
				}
                esAgregar = true;
			}
			catch
			{
				esAgregar = true;
				new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.","Error",Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

        /// <summary>
        /// The buttons are set before Nuevo runs, so an override of Nuevo can still change them.
        /// </summary>
        private void Nuevos()
        {
            if (PreNuevo())
            {
                BotonAgregarActivado = true;
                BotonEliminarActivado = false;
                BotonModificarActivado = false;
                BotonNuevoActivado = true;

                Nuevo();
            }
        }

        #region Init
        /// <summary>
        /// Sets the default button state first, then calls LlenaControlesTabIndex on this form, and
        /// runs the hook last. An override of InicializarPantalla can therefore change buttons or
        /// controls after the defaults are applied.
        /// </summary>
        private void InicioPantalla()
        {
            BotonAgregarActivado = true;
            BotonEliminarActivado = false;
            BotonModificarActivado = false;
            BotonNuevoActivado = true;


            Cheques.clsUtilidades.LlenaControlesTabIndex(this);

            InicializarPantalla();
        }
        #endregion
               
        /// <summary>
        /// Starts tmrImpresion. Its Interval is 1000 in InitializeComponent, so Tick fires about
        /// once per second while the timer is enabled.
        /// </summary>
        protected void CortarPapel()
        {
            tmrImpresion.Enabled = true;
        }

		#region Función Util

		/// <summary>
		/// Walks the row's cells in Cells order and returns the first one whose column is not
		/// hidden. If the columns are hidden, visible, visible, the second cell is returned.
		/// Returns null when every column is hidden or the row has no cells.
		/// </summary>
		public Infragistics.Win.UltraWinGrid.UltraGridCell PrimeraVisible(Infragistics.Win.UltraWinGrid.UltraGridRow pRow)
		{

			foreach(Infragistics.Win.UltraWinGrid.UltraGridCell pCell in pRow.Cells)
			{
				if(pCell.Column.Hidden == false)
					return pCell;
			}

			return null;
		}
        #endregion
		#region Estándar
		/// <summary>
		/// Dispatches on the clicked panel's Key. Keys not listed here, such as Separador, do
		/// nothing.
		/// </summary>
		private void stbAcciones_ButtonClick(object sender, Infragistics.Win.UltraWinStatusBar.PanelEventArgs e)
		{
			if(e.Panel.Key == "Nuevo")
				Nuevos();
            else if (e.Panel.Key == "Agregar")
                Insertar();
            else if (e.Panel.Key == "Modificar")
                Actualizar();
            else if (e.Panel.Key == "Eliminar")
                Borrar();
            else if (e.Panel.Key == "Imprimir")
                Imprimir();
            else if (e.Panel.Key == "Buscar")
                Busqueda();
            else if (e.Panel.Key == "Exportar")
                Exportacion();
            else if (e.Panel.Key == "Cerrar")
                Salir();

		}

        /// <summary>
        /// Sets esInicio around InicioPantalla so that hooks running during the first setup see it
        /// as true.
        /// </summary>
        private void frmMantenimientos_Load(object sender, System.EventArgs e)
        {
            esInicio = true;
            InicioPantalla();
            esInicio = false;
        }

        private void tmrImpresion_Tick(object sender, System.EventArgs e)
        {
        
        }

		#endregion

        /// <summary>
        /// Tag is expected to hold a Form. On close, LlenaControlesTabIndex is called on that form,
        /// and the close itself is never cancelled here.
        /// </summary>
        private void frmProcesos_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Regresa los controles a la posicion Inicial.
            if (this.Tag != null)
            {
                Cheques.clsUtilidades.LlenaControlesTabIndex((Form)this.Tag);
            }
        }
	}
}
