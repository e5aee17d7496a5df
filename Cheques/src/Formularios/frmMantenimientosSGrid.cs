/*
 * Serves as a base Windows Forms maintenance screen: subclasses override the empty virtual hooks,
 * and the toolbar and function keys drive those hooks through private wrappers. Each wrapper
 * follows the same pattern: it asks for confirmation or validation, calls the hook, clears the
 * entry with Nuevo, and then resets which toolbar panels are enabled. On load, InicioPantalla
 * picks one of three layouts from EsPantallaAgregar and PantallaAsiento and then hands control to
 * InicializarPantalla. The base and its overrides pass state through shared protected fields such
 * as _EstadoAnulado, _FechaAnulacion, esAgregar, esInicio and the signature fields.
 */
using System;
using Infragistics.Win.UltraWinStatusBar;

namespace Formularios
{
    /// <summary>
    /// The layout is a header panel with the title, a toolbar of button panels, and a single
    /// "Informacion" tab inside tbcInformacion, which subclasses fill with their own controls.
    /// </summary>
    public class frmMantenimientosSGrid : System.Windows.Forms.Form
    {
		protected System.Windows.Forms.Panel frmBancos_Fill_Panel;
		protected System.Windows.Forms.Panel panel1;
		protected System.Windows.Forms.Panel panel2;
		protected Infragistics.Win.Misc.UltraLabel LblRequerido;
		/// <summary>
		/// Only Anulacion writes this field, just before it calls Anular, so its value is
		/// meaningful only during a void.
		/// </summary>
		protected System.DateTime _FechaAnulacion;
		protected System.Windows.Forms.Panel panel4;
		protected Infragistics.Win.Misc.UltraLabel lblFechas;
		protected System.Windows.Forms.Panel panel6;
		protected System.Windows.Forms.Panel panel7;
		protected System.Windows.Forms.Panel panel8;
		protected Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;
		protected Infragistics.Win.Misc.UltraLabel lblTitulo;
		protected System.Windows.Forms.Button btnCerrar;
		protected System.Windows.Forms.ToolTip ttMensaje;
		protected System.Windows.Forms.Timer tmrImpresion;
		protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl tbpInformacion;
		protected Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
		protected Infragistics.Win.UltraWinStatusBar.UltraStatusBar stbAcciones;
		protected System.ComponentModel.IContainer components;
		private string _Filtro = string.Empty;
		private bool _EsPantallaAgregar = false;
		private bool _AgregarSinGuardar = false;
		/// <summary>
		/// Defaults to true, so Agregar stays enabled after a successful search unless a subclass
		/// turns this off.
		/// </summary>
		private bool _AgregaDespuesBusqueda = true;
		/// <summary>
		/// The base sets this only in add-only mode, after a successful Insertar and right before
		/// the form closes.
		/// </summary>
		protected bool _Agrego = false;
		private bool _PantallaAsiento = false;
		/// <summary>
		/// Defaults to true and is false only inside Actualizar, so outside a modification
		/// VerificaControles sees an insert.
		/// </summary>
		protected bool esAgregar = true;
		protected bool esInicio = false;
		protected bool _EstaCerrando = false;
		private bool _ActivaFechas = false;
		/// <summary>
		/// Busqueda and Nuevos reset this to false, and only an override of Buscar can set it to
		/// true.
		/// </summary>
		protected bool _EstadoAnulado = false;
		private string _ReferenciaAsiento;
	    protected Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
	    protected Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		/// <summary>
		/// These are protected so overrides can fill them during a save. They are cleared after an
		/// add, a modification or a void, but not after a delete.
		/// </summary>
		protected string _UsuarioFirma = string.Empty;
		protected string _JustificacionFirma = string.Empty;
		protected System.Data.DataSet _dsUltimaBusqueda = null;
		/// <summary>
		/// The base only ever clears this field, in Nuevos. Filling it is left to subclasses.
		/// </summary>
		protected System.Data.DataRow _drSeleccionBusqueda = null;

		public frmMantenimientosSGrid()
		{
			// This must run before any Boton property is used, because those properties look up
			// panels in stbAcciones, which is created here.
			InitializeComponent();
		}
		
		#region Propiedades
		/// <summary>
		/// Each Visible property reads or writes the panel whose Key matches the string, so the
		/// keys must stay identical to those assigned in InitializeComponent.
		/// </summary>
		public bool BotonNuevoVisible {
			get {
                return stbAcciones.Panels["Nuevo"].Visible;
			}
			set {
				 stbAcciones.Panels["Nuevo"].Visible = value;
			}
		}
		
		public bool BotonAgregarVisible {
			get {
				return stbAcciones.Panels["Agregar"].Visible;
			}
			set {
				 stbAcciones.Panels["Agregar"].Visible = value;
			}
		}

		public bool BotonModificarVisible {
			get {
				return stbAcciones.Panels["Modificar"].Visible;
			}
			set {
				 stbAcciones.Panels["Modificar"].Visible = value;
			}
		}

		public bool BotonEliminarVisible {
			get {
				return stbAcciones.Panels["Eliminar"].Visible;
			}
			set {
				 stbAcciones.Panels["Eliminar"].Visible = value;
			}
		}
		
		public bool BotonImprimirVisible {
			get {
				return stbAcciones.Panels["Imprimir"].Visible;
			}
			set {
				 stbAcciones.Panels["Imprimir"].Visible = value;
			}
		}
		
		public bool BotonCerrarVisible {
			get {
				return stbAcciones.Panels["Cerrar"].Visible;
			}
			set {
				 stbAcciones.Panels["Cerrar"].Visible = value;
			}
		}
		
		public bool BotonBuscarVisible {
			get {
				return stbAcciones.Panels["Buscar"].Visible;
			}
			set {
				 stbAcciones.Panels["Buscar"].Visible = value;
			}
		}
		
		public bool BotonAnularVisible {
			get {
				return stbAcciones.Panels["Anular"].Visible;
			}
			set {
				 stbAcciones.Panels["Anular"].Visible = value;
			}
		}

		public bool BotonAprobarVisible {
			get {
				return stbAcciones.Panels["Aprobar"].Visible;
			}
			set {
				stbAcciones.Panels["Aprobar"].Visible = value;
			}
		}
		
		public bool BotonRegenerarVisible {
			get {
				return stbAcciones.Panels["Regenerar"].Visible;
			}
			set {
				 stbAcciones.Panels["Regenerar"].Visible = value;
			}
		}

		public bool BotonExportarVisible {
			get {
				return stbAcciones.Panels["Exportar"].Visible;
			}
			set {
				 stbAcciones.Panels["Exportar"].Visible = value;
			}
		}

		/// <summary>
		/// The Activado properties toggle Enabled on the same keyed panels. Disabled panels are
		/// drawn gray, and the function-key shortcuts also check these flags.
		/// </summary>
		public bool BotonNuevoActivado {
			get {
				return stbAcciones.Panels["Nuevo"].Enabled;
			}
			set {
				 stbAcciones.Panels["Nuevo"].Enabled = value;
			}
		}
		
		public bool BotonAgregarActivado {
			get {
				return stbAcciones.Panels["Agregar"].Enabled;
			}
			set {
				 stbAcciones.Panels["Agregar"].Enabled = value;
			}
		}

		public bool BotonModificarActivado {
			get {
				return stbAcciones.Panels["Modificar"].Enabled;
			}
			set {
				 stbAcciones.Panels["Modificar"].Enabled = value;
			}
		}

		public bool BotonEliminarActivado {
			get {
				return stbAcciones.Panels["Eliminar"].Enabled;
			}
			set {
				 stbAcciones.Panels["Eliminar"].Enabled = value;
			}
		}
		
		public bool BotonAprobarActivado {
			get {
				return stbAcciones.Panels["Aprobar"].Enabled;
			}
			set {
				stbAcciones.Panels["Aprobar"].Enabled = value;
			}
		}
		
		public bool BotonRegenerarActivado {
			get {
				return stbAcciones.Panels["Regenerar"].Enabled;
			}
			set {
				 stbAcciones.Panels["Regenerar"].Enabled = value;
			}
		}
		
		public bool BotonImprimirActivado {
			get {
				return stbAcciones.Panels["Imprimir"].Enabled;
			}
			set {
				 stbAcciones.Panels["Imprimir"].Enabled = value;
			}
		}
		
		public bool BotonCerrarActivado {
			get {
				return stbAcciones.Panels["Cerrar"].Enabled;
			}
			set {
				 stbAcciones.Panels["Cerrar"].Enabled = value;
			}
		}
		
		public bool BotonBuscarActivado {
			get {
				return stbAcciones.Panels["Buscar"].Enabled;
			}
			set {
				 stbAcciones.Panels["Buscar"].Enabled = value;
			}
		}
		
		public bool BotonAnularActivado {
			get {
				return stbAcciones.Panels["Anular"].Enabled;
			}
			set {
				 stbAcciones.Panels["Anular"].Enabled = value;
			}
		}
		
		public bool BotonExportarActivado {
			get {
				return stbAcciones.Panels["Exportar"].Enabled;
			}
			set {
				 stbAcciones.Panels["Exportar"].Enabled = value;
			}
		}

		/// <summary>
		/// This flag is read during Load and again in Insertar, so it must be set before the form
		/// is shown for the add-only layout to apply.
		/// </summary>
		public bool EsPantallaAgregar {
			get {
				return _EsPantallaAgregar;
			}
			set {
				 _EsPantallaAgregar = value;
			}
		}
		
		public bool AgregarSinGuardar {
			get {
				return _AgregarSinGuardar;
			}
			set {
				 _AgregarSinGuardar = value;
			}
		}

		public bool AgregaDespuesBusqueda {
			get {
				return _AgregaDespuesBusqueda;
			}
			set {
				 _AgregaDespuesBusqueda = value;
			}
		}

		public bool Agrego {
			get {
				return _Agrego;
			}
			set {
				 _Agrego = value;
			}
		}

		public bool PantallaAsiento {
			get {
				return _PantallaAsiento;
			}
			set {
				 _PantallaAsiento = value;
			}
		}

		/// <summary>
		/// Because it is read after InicializarPantalla, this flag can be set either before Load or
		/// inside that override.
		/// </summary>
		public bool ActivaFechas {
			get {
				return _ActivaFechas;
			}
			set {
				 _ActivaFechas = value;
			}
		}

		public string ReferenciaAsiento	{
			get {
				return _ReferenciaAsiento;
			}
			set {
				_ReferenciaAsiento = value;
			}
		}
		#endregion
		
		#region Metodos
		/// <summary>
		/// Nuevos calls this hook, and so do the wrappers after each successful modify, delete and
		/// void, and after an add outside add-only mode.
		/// </summary>
		protected virtual void Nuevo()
		{}

		/// <summary>
		/// Insertar calls this only when VerificaControles returns true. If it throws, the button
		/// reset is skipped and the generic error message is built instead.
		/// </summary>
		protected virtual void Agregar()
		{}

		protected virtual void PostAgregar()
		{}

		/// <summary>
		/// The toolbar and F11 call this with no wrapper, so an exception here reaches the calling
		/// handler's catch and its generic error message.
		/// </summary>
		protected virtual void Imprimir()
		{}

		/// <summary>
		/// An override must return true only when a record was loaded. The base returns false,
		/// leaving the buttons unchanged.
		/// </summary>
		protected virtual bool Buscar()
		{ 
			return false; 
		}

		protected virtual void BusquedaGrid()
		{}

		/// <summary>
		/// Actualizar calls this only after VerificaControles passes while esAgregar is false.
		/// </summary>
		protected virtual void Modificar()
		{}

		protected virtual void PostModificar()
		{}

		/// <summary>
		/// Borrar calls this only after the user answers Si to the delete question.
		/// </summary>
		protected virtual void Eliminar()
		{ }

		/// <summary>
		/// This runs after the void date is stored, so an override reads that date from
		/// _FechaAnulacion.
		/// </summary>
		protected virtual void Anular()
		{ }

		/// <summary>
		/// Aprobar, Regenerar and Exportar have no function key, so they can only be reached
		/// through their toolbar panels.
		/// </summary>
		protected virtual void Aprobar()
		{ }

		protected virtual void InactivarControlesXAsiento()
		{ }

		protected virtual void Regenerar()
		{ }

		protected virtual void Exportar()
		{}

		/// <summary>
		/// Close raises Closing, so _EstaCerrando and the Tag handling still apply.
		/// </summary>
		protected virtual void Salir() 
		{
			Close();
		}

		/// <summary>
		/// This runs during Load while esInicio is true, after the mode layout has been applied and
		/// after Aprobar and Anular have been hidden.
		/// </summary>
		protected virtual void InicializarPantalla() 
		{
		}

		/// <summary>
		/// An override returns false to cancel an add or modify. In that case the buttons stay as
		/// they are.
		/// </summary>
		protected virtual bool VerificaControles() 
		{
			return true; 
		}

		/// <summary>
		/// Insertar is called from the Agregar panel and from F4. In add-only mode it skips Nuevo
		/// and closes the form instead.
		/// </summary>
		private void Insertar() 
		{
			try 
			{
				if(VerificaControles())  
				{ 
					Agregar();
					// A screen opened only for adding closes after saving, so there is no need to
					// clear it for another entry.
					if(!EsPantallaAgregar) 
					{
						Nuevo();
					}
					
					// The signature user and justification apply to one save only. They are
					// cleared so the next operation cannot reuse them.
					_UsuarioFirma = string.Empty;
					_JustificacionFirma = string.Empty;
					BotonAgregarActivado = true;
					BotonEliminarActivado = false;
					BotonAnularActivado = false;
					BotonModificarActivado = false;
					BotonNuevoActivado = true;
					// PostAgregar runs after the buttons are reset, so an override can change
					// those states again.
					PostAgregar();

					if(_EsPantallaAgregar) 
					{
						// Agrego is set before Close so the caller can read it once the dialog
						// returns.
						_Agrego = true;
						Close();
					}
				}
			}
			catch 
			{
				// An exception from VerificaControles, Agregar, Nuevo or PostAgregar lands here.
				// The buttons keep their earlier state and the signature fields are not cleared.
				Cheques.frmMensajes msj = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		private void Borrar()
		{
			try 
			{
				// Presionado is read once the question dialog has been built. Any answer other
				// than Si leaves both the record and the buttons untouched.
				Cheques.frmMensajes msj = new Cheques.frmMensajes("¿Desea Eliminar los datos seleccionados?", "Eliminar", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(msj.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) 
				{
					// Nuevo runs only after Eliminar succeeds. If Eliminar throws, the screen
					// keeps the record and shows the associated-data message.
					Eliminar();
					Nuevo();
					BotonAgregarActivado = true;
					BotonEliminarActivado = false;
					BotonAnularActivado = false;
					BotonModificarActivado = false;
					BotonNuevoActivado = true;
				}
			}
			catch
			{
				// An exception from Nuevo also lands here and gets the same associated-data
				// message.
				Cheques.frmMensajes msj = new Cheques.frmMensajes("Se ha presentado en un error. Puede estar intentado borrar información que se encuentra asociada.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Voiding needs two confirmations: the yes/no question and then acceptance of the date
		/// dialog. Both must pass before Anular runs.
		/// </summary>
		private void Anulacion() 
		{
			try 
			{
				Cheques.frmMensajes msj = new Cheques.frmMensajes("¿Desea Anular el documento seleccionado?", "Anulación", Cheques.frmMensajes.eMensajesTipo.Pregunta);
				if(msj.Presionado == Cheques.frmMensajes.eMensajesBoton.Si) 
				{
					Cheques.frmFecha cd = new Cheques.frmFecha();
					cd.Titulo = "Fecha Anulación";
					cd.ShowDialog();
					if(cd.Acepto) 
					{
						// The chosen date is stored before Anular runs because the override reads
						// it from _FechaAnulacion. If the date dialog is cancelled, nothing is
						// voided.
						_FechaAnulacion = cd.Fecha;

						Anular();
						Nuevo();
						
						_UsuarioFirma = string.Empty;
						_JustificacionFirma = string.Empty;
						BotonAgregarActivado = true;
						BotonEliminarActivado = false;
						BotonAnularActivado = false;
						BotonModificarActivado = false;
						BotonNuevoActivado = true;
					}
				}
			}
			catch
			{
				// This catch uses the same text as the delete error.
				Cheques.frmMensajes msj = new Cheques.frmMensajes("Se ha presentado en un error. Puede estar intentado borrar información que se encuentra asociada.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);
			}
		}

		/// <summary>
		/// Aprobacion, Regeneracion and Exportacion have no try/catch of their own, so their
		/// exceptions reach the toolbar handler's generic error message.
		/// </summary>
		private void Aprobacion() 
		{
			Aprobar();
		}

		private void Regeneracion() 
		{
			Regenerar();
		}

		private void Exportacion() 
		{
			Exportar();
		}

		/// <summary>
		/// A voided document is shown read-only. Every editing action and the information tab are
		/// disabled, and only Buscar, Nuevo and Cerrar are left as they were.
		/// </summary>
		private void EstadoPantallaAnulacion() 
		{
			// Nuevo and Cerrar are not touched here, so the user can leave the voided record
			// either by searching again or by starting a new entry.
			BotonAgregarActivado = false;
			BotonEliminarActivado = false;
			BotonAnularActivado = false;
			BotonModificarActivado = false;
			BotonImprimirActivado = false;
			tbcInformacion.Enabled = false;
		}

		/// <summary>
		/// Busqueda is called from the Buscar panel and from F2. For example, if Buscar returns
		/// true and the override has set _EstadoAnulado, EstadoPantallaAnulacion disables five
		/// actions and the tab. If the override has not set it, all record actions are enabled.
		/// </summary>
		private void Busqueda() 
		{
			// The flag is cleared before Buscar so the override can set it when the record it
			// found is voided. A value left over from an earlier search would otherwise lock the
			// screen.
			_EstadoAnulado = false;
			// The tab is re-enabled first because a previous voided result may have disabled it.
			tbcInformacion.Enabled = true;
			// When Buscar returns false, the button states from before the search are kept
			// unchanged.
			if(Buscar())
			{	
				if(_EstadoAnulado) 
				{
					EstadoPantallaAnulacion();			
				}
				else 
				{
					// Whether Agregar stays available after a successful search depends on
					// AgregaDespuesBusqueda. All other record actions become available.
					BotonAgregarActivado = _AgregaDespuesBusqueda;
					BotonEliminarActivado = true;
					BotonAnularActivado = true;
					BotonModificarActivado = true;
					BotonImprimirActivado = true;
					BotonNuevoActivado = true;
				}
			}			
		}

		/// <summary>
		/// Unlike Insertar, Actualizar always calls Nuevo and never closes the form, even in
		/// add-only mode.
		/// </summary>
		private void Actualizar() 
		{
			try 
			{
				// esAgregar is false only while validating and saving a modification, so
				// VerificaControles can tell a modification from an insert. It is set back to true
				// afterwards.
				esAgregar = false;
				if(VerificaControles()) 
				{ 
					Modificar();
					Nuevo();
                    _UsuarioFirma = string.Empty;
					_JustificacionFirma = string.Empty;
					BotonAgregarActivado = true;
					BotonEliminarActivado = false;
					BotonAnularActivado = false;
					BotonModificarActivado = false;
					BotonNuevoActivado = true;
					PostModificar();
				}
				esAgregar = true;
			}
			catch 
			{
				// The flag is restored here as well, so an exception can never leave esAgregar
				// false for the next insert.
				esAgregar = true;
				Cheques.frmMensajes msj = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);;
			}
		}

		protected void PresionarNuevo() 
		{
			// This lets subclasses trigger the same reset as the Nuevo button without touching the
			// private state handling.
			Nuevos();
		}

		/// <summary>
		/// Unlike the resets that follow a save, this also enables Imprimir and clears the voided
		/// state. That undoes what EstadoPantallaAnulacion did.
		/// </summary>
		private void Nuevos() 
		{
			BotonAgregarActivado = true;
			BotonEliminarActivado = false;
			BotonAnularActivado = false;
			BotonModificarActivado = false;
			BotonImprimirActivado = true;
			BotonNuevoActivado = true;
			_EstadoAnulado = false;
			tbcInformacion.Enabled = true;
			// The last search selection is dropped before Nuevo so the cleared screen no longer
			// points at the previous record.
			_drSeleccionBusqueda = null;
			Nuevo();
		}

		/// <summary>
		/// FechaInicio and FechaFin come from the global configuration object, so every screen
		/// shows the same period.
		/// </summary>
		private void ColocaFechas() 
		{
			// The period label is updated only when dates are active, which keeps it empty
			// otherwise. The text has the form "Del <start> al <end>", using the short date format
			// of the current culture.
			if(_ActivaFechas)
				lblFechas.Text = "Del " + Cheques.clsDatosGlobales.GConf.FechaInicio.ToShortDateString() + " al " + Cheques.clsDatosGlobales.GConf.FechaFin.ToShortDateString();
		}

		private void InicioPantalla() 
		{
			// Tab order is filled before any buttons are hidden or InicializarPantalla runs.
			Cheques.clsUtilidades.LlenaControlesTabIndex(this);

            // There are three modes: add-only dialog, journal-entry screen with only Regenerar,
            // and normal maintenance. Add-only mode wins when both flags are set.
            if (this.EsPantallaAgregar)
            {
                BotonNuevoVisible = false;
                BotonModificarVisible = false;
                BotonImprimirVisible = false;
                BotonEliminarVisible = false;
                BotonBuscarVisible = false;
                BotonRegenerarVisible = false;
                BotonExportarVisible = false;

                // In add-only mode the window cannot be maximized or minimized, and the title
                // label fills the header centered in both directions. Agregar and Cerrar are the
                // only action panels left visible here.
                this.WindowState = System.Windows.Forms.FormWindowState.Normal;
                this.MaximizeBox = false;
                this.MinimizeBox = false;

                lblTitulo.Dock = System.Windows.Forms.DockStyle.Fill;
                lblTitulo.Appearance.TextHAlign = Infragistics.Win.HAlign.Center;
                lblTitulo.Appearance.TextVAlign = Infragistics.Win.VAlign.Middle;

            }
            else if (PantallaAsiento) {
				BotonBuscarVisible = false;
				BotonNuevoVisible = false;
				BotonAgregarVisible = false;
				BotonModificarVisible = false;
				BotonEliminarVisible = false;
				BotonImprimirVisible = false;
				BotonRegenerarVisible = true;
				BotonExportarVisible = false;
				// In journal-entry mode Cerrar is left as it was and Regenerar is shown, while
				// every other action panel is hidden. Enabled states are not set in this mode.
				WindowState = System.Windows.Forms.FormWindowState.Normal;
				MaximizeBox = false;
				MinimizeBox = false;
			}		
			else {
				BotonExportarVisible = false;
				BotonRegenerarVisible = false;
				BotonAgregarActivado = true;
				BotonEliminarActivado = false;
				BotonAnularActivado = false;
				BotonModificarActivado = false;
				BotonNuevoActivado = true;
			}
			
			// Aprobar and Anular are hidden in every mode before InicializarPantalla runs, so a
			// subclass must show them there if it uses them.
			BotonAprobarVisible = false;
			BotonAnularVisible = false;

			InicializarPantalla();
			
			// This step comes after InicializarPantalla so the override can still set
			// ActivaFechas.
			lblFechas.Visible = _ActivaFechas;
			ColocaFechas();
		}
		#endregion
		#region Eventos
		/// <summary>
		/// Clicks are matched by comparing the panel Key string. A key with no branch runs no
		/// action, but the toolbar is still disabled and then re-enabled.
		/// </summary>
		private void stbAcciones_ButtonClick(object sender, Infragistics.Win.UltraWinStatusBar.PanelEventArgs e)
		{
			try 
			{
                // Toolbar clicks and function keys both use the toolbar's Enabled flag as a
                // re-entrancy guard. A second click or key press while an action is still running
                // returns here without doing anything.
                if (!stbAcciones.Enabled)
                    return;

				// The toolbar is disabled for the whole action and re-enabled both after it and in
				// the catch block. Any new return path added between these points must also
				// re-enable it, or every button stays dead.
				stbAcciones.Enabled = false;

				if(e.Panel.Key == "Nuevo")
					Nuevos();
				else if(e.Panel.Key == "Agregar")
					Insertar();
				else if(e.Panel.Key == "Modificar")
					Actualizar();
				else if(e.Panel.Key == "Eliminar")
					Borrar();
				else if(e.Panel.Key == "Anular")
					Anulacion();
				else if(e.Panel.Key == "Imprimir")
					Imprimir();
				else if(e.Panel.Key == "Buscar")
					Busqueda();
				else if(e.Panel.Key == "Aprobar")
					Aprobacion();
				else if(e.Panel.Key == "Regenerar")
					Regeneracion();
				else if(e.Panel.Key == "Exportar")
					Exportacion();
				else if(e.Panel.Key == "Cerrar")
					Salir();

				stbAcciones.Enabled = true;
			}
			catch 
			{
				Cheques.frmMensajes msj = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);;
				stbAcciones.Enabled = true;
			}
		}

		/// <summary>
		/// Both Load steps run synchronously, so an exception in InicioPantalla or
		/// InicializarPantalla leaves esInicio true.
		/// </summary>
		private void frmMantenimientosSGrid_Load(object sender, System.EventArgs e)
		{
			// esInicio is true only while the screen is being set up, so overrides can skip work
			// that should only happen on user actions.
			esInicio = true;
			InicioPantalla();
			esInicio = false;
		}

		/// <summary>
		/// btnCerrar is the form's CancelButton, so pressing Escape raises this click and closes
		/// the form.
		/// </summary>
		private void bntCerrar_Click(object sender, System.EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// KeyPreview is set in InitializeComponent, so this handler sees function keys before the
		/// focused control does.
		/// </summary>
		private void frmMantenimientos_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Key values 112 to 123 are F1 to F12. Other keys skip the guard entirely, so typing
			// in the screen's controls is never blocked.
			if(e.KeyValue > 111 && e.KeyValue < 124) 
			{
                if (!stbAcciones.Enabled)
                    return;

				try 
				{
					stbAcciones.Enabled = false;
					// The switch is on KeyData, which includes modifier keys. Shift+F2 or Ctrl+F4
					// therefore match no case and do nothing.
					switch(e.KeyData) 
					{
						case System.Windows.Forms.Keys.F2 : 
							// Unlike a toolbar click, a shortcut checks both Visible and Activado.
							// A hidden button cannot be triggered through its key.
							if(BotonBuscarVisible && BotonBuscarActivado)
								Busqueda(); 
							break;
						case System.Windows.Forms.Keys.F3 : 
							if(BotonNuevoVisible && BotonNuevoActivado)
								Nuevos();
							break;
						case System.Windows.Forms.Keys.F4 : 
							if(BotonAgregarVisible && BotonAgregarActivado)
								Insertar(); 
							break;
						case System.Windows.Forms.Keys.F5 :  
							if(BotonModificarVisible && BotonModificarActivado)
								Actualizar(); 
							break;
						case System.Windows.Forms.Keys.F6 : 
							if(BotonEliminarVisible && BotonEliminarActivado)
								Borrar(); 
							break;
						case System.Windows.Forms.Keys.F7 : 
							if(BotonAnularVisible && BotonAnularActivado)
								Anulacion(); 
							break;
						// Only F2 to F7 and F11 have cases. Any other function key passes through
						// the guard and does nothing else.
						case System.Windows.Forms.Keys.F11 : 
							if(BotonImprimirVisible && BotonImprimirActivado) 
								Imprimir(); 
							break;
					}
					stbAcciones.Enabled = true;
				}
				catch 
				{
					Cheques.frmMensajes msj = new Cheques.frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", Cheques.frmMensajes.eMensajesTipo.Error);;
					stbAcciones.Enabled = true;
				}
			}
		}

		private void frmMantenimientos_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// _EstaCerrando lets subclass handlers ignore events raised while the form closes.
			_EstaCerrando = true;
			// When Tag holds the form that opened this one, that form's tab order is filled again
			// on close.
			if(Tag != null) {
				Cheques.clsUtilidades.LlenaControlesTabIndex((System.Windows.Forms.Form)Tag);
			}
		}

		private void tmrImpresion_Tick(object sender, System.EventArgs e)
		{ }

		/// <summary>
		/// The label has a hand cursor and is visible only when ActivaFechas is true, so this
		/// dialog can only be opened on screens that show the period.
		/// </summary>
		private void lblFechas_Click(object sender, System.EventArgs e)
		{
			Cheques.frmCambioFechas cF = new Cheques.frmCambioFechas();
			cF.ShowDialog();
			// The label is refreshed after the dialog closes whether or not the period was
			// changed.
			ColocaFechas();
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the header panel (title, picture, required-fields note, period label and the
		/// small close button) and the body: the toolbar docked at the top, gray margins on the
		/// left, right and bottom, and the tab control filling the rest. The panel Keys assigned
		/// here are the strings that every Boton property and the click handler depend on, so
		/// renaming one breaks those lookups.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMantenimientosSGrid));
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel4 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel5 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel6 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel7 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel8 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel9 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel10 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel11 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel12 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
			this.panel2 = new System.Windows.Forms.Panel();
			this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
			this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
			this.panel7 = new System.Windows.Forms.Panel();
			this.panel6 = new System.Windows.Forms.Panel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.stbAcciones = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
			this.panel8 = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
			this.lblFechas = new Infragistics.Win.Misc.UltraLabel();
			this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
			this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
			this.btnCerrar = new System.Windows.Forms.Button();
			this.frmBancos_Fill_Panel = new System.Windows.Forms.Panel();
			this.ttMensaje = new System.Windows.Forms.ToolTip(this.components);
			this.tmrImpresion = new System.Windows.Forms.Timer(this.components);
			this.panel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
			this.tbcInformacion.SuspendLayout();
			this.panel4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).BeginInit();
			this.panel1.SuspendLayout();
			this.frmBancos_Fill_Panel.SuspendLayout();
			this.SuspendLayout();
			// 
			// ultraTabPageControl1
			// 
			this.ultraTabPageControl1.Location = new System.Drawing.Point(1, 22);
			this.ultraTabPageControl1.Name = "ultraTabPageControl1";
			this.ultraTabPageControl1.Size = new System.Drawing.Size(832, 343);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.tbcInformacion);
			this.panel2.Controls.Add(this.panel7);
			this.panel2.Controls.Add(this.panel6);
			this.panel2.Controls.Add(this.panel4);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel2.Location = new System.Drawing.Point(0, 80);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(866, 406);
			this.panel2.TabIndex = 1;
			// 
			// tbcInformacion
			// 
			appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
			appearance1.BackColor2 = System.Drawing.Color.SteelBlue;
			this.tbcInformacion.Appearance = appearance1;
			this.tbcInformacion.BackColorInternal = System.Drawing.Color.DarkGray;
			this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
			this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
			this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbcInformacion.Location = new System.Drawing.Point(16, 40);
			this.tbcInformacion.Name = "tbcInformacion";
			appearance2.ForeColor = System.Drawing.Color.Black;
			this.tbcInformacion.SelectedTabAppearance = appearance2;
			this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
			this.tbcInformacion.Size = new System.Drawing.Size(834, 366);
			this.tbcInformacion.TabIndex = 4;
			ultraTab1.Key = "Informacion";
			ultraTab1.TabPage = this.ultraTabPageControl1;
			ultraTab1.Text = "Información";
			this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
			this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
			// 
			// ultraTabSharedControlsPage1
			// 
			this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
			this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
			this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(832, 343);
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.Color.DarkGray;
			this.panel7.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel7.Location = new System.Drawing.Point(850, 40);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(16, 366);
			this.panel7.TabIndex = 3;
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.Color.DarkGray;
			this.panel6.Dock = System.Windows.Forms.DockStyle.Left;
			this.panel6.Location = new System.Drawing.Point(0, 40);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(16, 366);
			this.panel6.TabIndex = 2;
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.Color.DarkGray;
			this.panel4.Controls.Add(this.stbAcciones);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(866, 40);
			this.panel4.TabIndex = 0;
			// 
			// stbAcciones
			// 
			this.stbAcciones.Dock = System.Windows.Forms.DockStyle.Top;
			this.stbAcciones.Location = new System.Drawing.Point(0, 0);
			this.stbAcciones.Name = "stbAcciones";
			ultraStatusPanel1.Key = "Separador";
			ultraStatusPanel1.Width = 30;
			appearance3.FontData.BoldAsString = "True";
			appearance3.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance3.Image = resources.GetObject("appearance3.Image");
			appearance3.TextHAlignAsString = "Center";
			appearance3.TextVAlignAsString = "Middle";
			ultraStatusPanel2.Appearance = appearance3;
			ultraStatusPanel2.Key = "Buscar";
			ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel2.Text = "Buscar";
			ultraStatusPanel2.ToolTipText = "Buscar (F2)";
			ultraStatusPanel2.Width = 75;
			appearance4.FontData.BoldAsString = "True";
			appearance4.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance4.Image = resources.GetObject("appearance4.Image");
			appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance4.TextHAlignAsString = "Center";
			appearance4.TextVAlignAsString = "Middle";
			ultraStatusPanel3.Appearance = appearance4;
			ultraStatusPanel3.Key = "Nuevo";
			ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel3.Text = "Nuevo";
			ultraStatusPanel3.ToolTipText = "Nuevo (F3)";
			ultraStatusPanel3.Width = 75;
			appearance5.FontData.BoldAsString = "True";
			appearance5.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance5.Image = resources.GetObject("appearance5.Image");
			appearance5.TextHAlignAsString = "Center";
			appearance5.TextVAlignAsString = "Middle";
			ultraStatusPanel4.Appearance = appearance5;
			ultraStatusPanel4.Key = "Agregar";
			ultraStatusPanel4.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel4.Text = "Agregar";
			ultraStatusPanel4.ToolTipText = "Agregar (F4)";
			ultraStatusPanel4.Width = 75;
			appearance6.FontData.BoldAsString = "True";
			appearance6.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance6.Image = resources.GetObject("appearance6.Image");
			appearance6.TextHAlignAsString = "Center";
			appearance6.TextVAlignAsString = "Middle";
			ultraStatusPanel5.Appearance = appearance6;
			ultraStatusPanel5.Key = "Modificar";
			ultraStatusPanel5.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel5.Text = "Modificar";
			ultraStatusPanel5.ToolTipText = "Modificar (F5)";
			ultraStatusPanel5.Width = 80;
			appearance7.FontData.BoldAsString = "True";
			appearance7.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance7.Image = resources.GetObject("appearance7.Image");
			appearance7.TextHAlignAsString = "Center";
			appearance7.TextVAlignAsString = "Middle";
			ultraStatusPanel6.Appearance = appearance7;
			ultraStatusPanel6.Key = "Eliminar";
			ultraStatusPanel6.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel6.Text = "Eliminar";
			ultraStatusPanel6.ToolTipText = "Eliminar (F6)";
			ultraStatusPanel6.Width = 75;
			appearance8.FontData.BoldAsString = "True";
			appearance8.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance8.Image = resources.GetObject("appearance8.Image");
			appearance8.TextHAlignAsString = "Center";
			appearance8.TextVAlignAsString = "Middle";
			ultraStatusPanel7.Appearance = appearance8;
			ultraStatusPanel7.Key = "Anular";
			ultraStatusPanel7.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel7.Text = "Anular";
			ultraStatusPanel7.ToolTipText = "Anular (F7)";
			ultraStatusPanel7.Width = 75;
			appearance9.FontData.BoldAsString = "True";
			appearance9.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance9.Image = resources.GetObject("appearance9.Image");
			appearance9.TextHAlignAsString = "Center";
			appearance9.TextVAlignAsString = "Middle";
			ultraStatusPanel8.Appearance = appearance9;
			ultraStatusPanel8.Key = "Imprimir";
			ultraStatusPanel8.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel8.Text = "Imprimir";
			ultraStatusPanel8.ToolTipText = "Imprimir (F11)";
			ultraStatusPanel8.Width = 80;
			appearance10.FontData.BoldAsString = "True";
			appearance10.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance10.Image = resources.GetObject("appearance10.Image");
			appearance10.TextHAlignAsString = "Center";
			appearance10.TextVAlignAsString = "Middle";
			ultraStatusPanel9.Appearance = appearance10;
			ultraStatusPanel9.Key = "Aprobar";
			ultraStatusPanel9.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel9.Text = "Aprobar";
			ultraStatusPanel9.ToolTipText = "Aprobar";
			ultraStatusPanel9.Width = 75;
			appearance11.FontData.BoldAsString = "True";
			appearance11.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance11.Image = resources.GetObject("appearance11.Image");
			appearance11.TextHAlignAsString = "Center";
			appearance11.TextVAlignAsString = "Middle";
			ultraStatusPanel10.Appearance = appearance11;
			ultraStatusPanel10.Key = "Regenerar";
			ultraStatusPanel10.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel10.Text = "Regenerar";
			ultraStatusPanel10.Width = 90;
			appearance12.FontData.BoldAsString = "True";
			appearance12.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance12.Image = resources.GetObject("appearance12.Image");
			ultraStatusPanel11.Appearance = appearance12;
			ultraStatusPanel11.Key = "Exportar";
			ultraStatusPanel11.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel11.Text = "Exportar";
			ultraStatusPanel11.Width = 80;
			appearance13.FontData.BoldAsString = "True";
			appearance13.ForeColorDisabled = System.Drawing.Color.Gray;
			appearance13.Image = resources.GetObject("appearance13.Image");
			appearance13.TextHAlignAsString = "Center";
			appearance13.TextVAlignAsString = "Middle";
			ultraStatusPanel12.Appearance = appearance13;
			ultraStatusPanel12.Key = "Cerrar";
			ultraStatusPanel12.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
			ultraStatusPanel12.Text = "Cerrar";
			ultraStatusPanel12.ToolTipText = "Cerrar (F12)";
			ultraStatusPanel12.Width = 75;
			this.stbAcciones.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3,
            ultraStatusPanel4,
            ultraStatusPanel5,
            ultraStatusPanel6,
            ultraStatusPanel7,
            ultraStatusPanel8,
            ultraStatusPanel9,
            ultraStatusPanel10,
            ultraStatusPanel11,
            ultraStatusPanel12});
			this.stbAcciones.Size = new System.Drawing.Size(866, 32);
			this.stbAcciones.TabIndex = 2;
			this.stbAcciones.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
			this.stbAcciones.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.stbAcciones_ButtonClick);
			// 
			// panel8
			// 
			this.panel8.BackColor = System.Drawing.Color.DarkGray;
			this.panel8.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel8.Location = new System.Drawing.Point(0, 454);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(866, 32);
			this.panel8.TabIndex = 3;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel1.Controls.Add(this.LblRequerido);
			this.panel1.Controls.Add(this.lblFechas);
			this.panel1.Controls.Add(this.picTitulo);
			this.panel1.Controls.Add(this.lblTitulo);
			this.panel1.Controls.Add(this.btnCerrar);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(866, 80);
			this.panel1.TabIndex = 0;
			// 
			// LblRequerido
			// 
			appearance14.BorderColor3DBase = System.Drawing.Color.Transparent;
			appearance14.FontData.SizeInPoints = 8F;
			appearance14.ForeColor = System.Drawing.Color.Firebrick;
			appearance14.TextVAlignAsString = "Middle";
			this.LblRequerido.Appearance = appearance14;
			this.LblRequerido.BackColorInternal = System.Drawing.Color.Transparent;
			this.LblRequerido.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.LblRequerido.Location = new System.Drawing.Point(528, 8);
			this.LblRequerido.Name = "LblRequerido";
			this.LblRequerido.Size = new System.Drawing.Size(96, 25);
			this.LblRequerido.TabIndex = 35;
			this.LblRequerido.Text = "(*) Requeridos";
			// 
			// lblFechas
			// 
			appearance15.TextHAlignAsString = "Right";
			this.lblFechas.Appearance = appearance15;
			this.lblFechas.Cursor = System.Windows.Forms.Cursors.Hand;
			this.lblFechas.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblFechas.Location = new System.Drawing.Point(528, 56);
			this.lblFechas.Name = "lblFechas";
			this.lblFechas.Size = new System.Drawing.Size(172, 16);
			this.lblFechas.TabIndex = 4;
			this.lblFechas.Click += new System.EventHandler(this.lblFechas_Click);
			// 
			// picTitulo
			// 
			this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
			this.picTitulo.Image = resources.GetObject("picTitulo.Image");
			this.picTitulo.Location = new System.Drawing.Point(40, 16);
			this.picTitulo.Name = "picTitulo";
			this.picTitulo.Size = new System.Drawing.Size(56, 56);
			this.picTitulo.TabIndex = 1;
			// 
			// lblTitulo
			// 
			this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTitulo.Location = new System.Drawing.Point(112, 32);
			this.lblTitulo.Name = "lblTitulo";
			this.lblTitulo.Size = new System.Drawing.Size(504, 24);
			this.lblTitulo.TabIndex = 2;
			this.lblTitulo.Text = "Mantenimiento de";
			// 
			// btnCerrar
			// 
			this.btnCerrar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCerrar.Location = new System.Drawing.Point(456, 32);
			this.btnCerrar.Name = "btnCerrar";
			this.btnCerrar.Size = new System.Drawing.Size(75, 8);
			this.btnCerrar.TabIndex = 3;
			this.btnCerrar.Text = "button1";
			this.btnCerrar.Click += new System.EventHandler(this.bntCerrar_Click);
			// 
			// frmBancos_Fill_Panel
			// 
			this.frmBancos_Fill_Panel.Controls.Add(this.panel8);
			this.frmBancos_Fill_Panel.Controls.Add(this.panel2);
			this.frmBancos_Fill_Panel.Controls.Add(this.panel1);
			this.frmBancos_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
			this.frmBancos_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.frmBancos_Fill_Panel.Location = new System.Drawing.Point(0, 0);
			this.frmBancos_Fill_Panel.Name = "frmBancos_Fill_Panel";
			this.frmBancos_Fill_Panel.Size = new System.Drawing.Size(866, 486);
			this.frmBancos_Fill_Panel.TabIndex = 0;
			// 
			// tmrImpresion
			// 
			this.tmrImpresion.Interval = 1000;
			this.tmrImpresion.Tick += new System.EventHandler(this.tmrImpresion_Tick);
			// 
			// frmMantenimientosSGrid
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.DarkGray;
			this.CancelButton = this.btnCerrar;
			this.ClientSize = new System.Drawing.Size(866, 486);
			this.Controls.Add(this.frmBancos_Fill_Panel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "frmMantenimientosSGrid";
			this.ShowInTaskbar = false;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.frmMantenimientos_Closing);
			this.Load += new System.EventHandler(this.frmMantenimientosSGrid_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmMantenimientos_KeyDown);
			this.panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
			this.tbcInformacion.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).EndInit();
			this.panel1.ResumeLayout(false);
			this.frmBancos_Fill_Panel.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// Disposes the designer components (tooltip and timer) before the form itself.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class still runs when disposing is false, so base cleanup happens on both
			// paths.
			base.Dispose(disposing);
		}
	}
}
