/*
 * Shows a modal message or input dialog. Each constructor builds the controls, passes its
 * arguments to frmMensajesConstructor and then calls ShowDialog, so creating an instance blocks
 * until the user closes it. Afterwards the caller reads Presionado and the Dato* properties.
 * frmMensajesConstructor uses the message type to choose which buttons, icon and editor are
 * visible. An exception passed in can turn an error into an informational message. The button
 * handlers and the Closed handler record which button ended the dialog. Default_StyleChanged
 * colors the background from the active DevExpress skin.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using SELLERA;
using DevExpress.LookAndFeel;
using Infragistics.Win.UltraWinEditors;
using System.Linq;

namespace Cheques
{
	/// <summary>
	/// Este formulario presenta mensajes en distintas alternativas
	/// </summary>
	public class frmMensajes : Form
	{
		#region Eventos

		/// <summary>
		/// AcceptButton of the form. It is visible for every message type except Pregunta.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton btnOk;
		/// <summary>
		/// Si and No are shown together, and only for Pregunta.
		/// </summary>
		private Infragistics.Win.Misc.UltraButton btnSi;
		private Infragistics.Win.Misc.UltraButton btnNo;
		private Infragistics.Win.Misc.UltraLabel lblMensaje;
		/// <summary>
		/// Shared text editor for both Edicion and Clave, limited to 50 characters. For Clave it
		/// masks its input.
		/// </summary>
		private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDato;
		/// <summary>
		/// Numeric editor for EdicionNumerico. It accepts 0 to 999999999.99 and starts at 1 unless
		/// a nonzero default is passed.
		/// </summary>
		private txtNumerico txtNumero;
		/// <summary>
		/// Fills the whole form and hosts every other control. Default_StyleChanged sets its
		/// gradient.
		/// </summary>
		private DevExpress.XtraEditors.GroupControl grpFondo;

		// Botones Precionados
		public enum eMensajesBoton
		{
			Ok,
			Si,
			No,
			/// <summary>
			/// Assigned by frmMensajes_Closed when the window closes while _Presionado is still
			/// Entrada.
			/// </summary>
			Cerrar,
			/// <summary>
			/// Initial value set by frmMensajesConstructor, meaning no button has been pressed yet.
			/// </summary>
			Entrada
		}

		// Tipos de mensajes
		public enum eMensajesTipo
		{
			Informacion,
			Pregunta,
			Error,
			Edicion,
			Clave,
			EdicionNumerico,
			Exclamacion,
			Fecha,
			/// <summary>
			/// Uses the DataTable and column index passed to the selection constructor.
			/// </summary>
			Seleccion
		}

		#endregion Eventos

		#region Atributos

		/// <summary>
		/// Index of the single DataTable column the combo shows. It stays -1 for every constructor
		/// except the selection one, and cboSeleccion_ValueChanged uses it to store typed text.
		/// </summary>
		private int _ColumnaSeleccion = -1;
		/// <summary>
		/// Either a row of the bound DataTable or a detached row built from the typed text. It
		/// stays null until the combo value changes.
		/// </summary>
		private System.Data.DataRow _DatoSeleccion;		
		private eMensajesBoton _Presionado;
		/// <summary>
		/// May differ from the type the caller asked for, because an exception passed in can turn
		/// it into Informacion.
		/// </summary>
		private eMensajesTipo _Tipo;		
		private System.ComponentModel.IContainer components;

		//
		// Miembros
		//

		private bool _MensajeGrande = false;
		private string _Detalle = "";
		/// <summary>
		/// Kept so picDetalle_Click can show the full exception text later.
		/// </summary>
		private Exception _Excepcion = null;
		private System.Windows.Forms.PictureBox picDetalle;
		private System.Windows.Forms.PictureBox picPregunta;
		private System.Windows.Forms.PictureBox picPass;
		private System.Windows.Forms.PictureBox picNumero;
		private System.Windows.Forms.PictureBox picEdicion;
		private System.Windows.Forms.PictureBox picError;
		private System.Windows.Forms.PictureBox picInformacion;
		private dtpDateTimeEditor dtpFecha;
		private System.Windows.Forms.PictureBox picExclamacion;
		private cboCombo cboSeleccion = null;
		#endregion Atributos

		#region Propiedades

		// Leo el texto que haya indicado
		public string DatoEdicion
		{
			// Also returns the masked text when the type is Clave.
			get { return txtDato.Text; }
		}

		// Leo el número que haya indicado
		public double DatoNumerico
		{
			// Converts the editor's Value to text and back. Value starts at 1 and is replaced only
			// by a nonzero default or by user input.
			get { return double.Parse(txtNumero.Value.ToString()); }
		}

		// Leo la fecha que haya indicado
		public DateTime DatoFecha
		{
			// dtpFecha.Value is always assigned in frmMensajesConstructor, with DateTime.Today
			// when no date is given.
			get { return DateTime.Parse(dtpFecha.Value.ToString()); }
		}

		//Fila seleccionada en el caso de que sea un mensaje del tipo seleccion
		public DataRow DatoSeleccion
		{
			get { return _DatoSeleccion; }
		}

		// Botón que ha presionado el usaurio
		public eMensajesBoton Presionado
		{
			// Meaningful once the constructor returns, because ShowDialog has already run by then.
			get { return _Presionado; }
		}

		// Tamaño de la fuente del mensaje		
		public bool MensajeGrande
		{
			// Setting this after construction does not change the look. The large font is applied
			// only inside frmMensajesConstructor, before the dialog is shown.
			get { return _MensajeGrande; }
			set { _MensajeGrande = value; }
		}

		public string Detalle
		{
			set { _Detalle = value; }
		}

		#endregion Propiedades

		#region Constructores

		/// <summary>
		/// Constructor del formulario
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo)
		{					
			// Must come first because frmMensajesConstructor writes to controls that only exist
			// after this call.
			InitializeComponent();

			// Construyo el aspecto del mensaje
			frmMensajesConstructor(pMensaje, pTitulo, pTipo, false, "", 0, DateTime.Today, null, null, -1);

			//Muestro el mensaje
			ShowDialog();
		}

		/// <summary>
		/// Constructor del formulario
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		/// <param name="pMensajeGrande">Indico si el mensaje se mostrará con tipografía grande</param>
		public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, bool pRespuestaSi)
		{
			InitializeComponent();

			// Construyo el aspecto del mensaje
			frmMensajesConstructor(pMensaje, pTitulo, pTipo, false, "", 0, DateTime.Today, null, null, -1);

			Activate();//Para traer al frente este mensaje ya que el nea asi "TopMost = true" no funciona. por esa razón uso el Activate();

			// Gives Si the focus before the dialog opens, so Si is the active choice when
			// pRespuestaSi is true.
			if (pRespuestaSi)
			{
				btnSi.Focus();
			}
			//Muestro el mensaje
			ShowDialog();
		}

		/// <summary>
		/// Constructor del formulario
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, DataTable pDt, int pColumnaSeleccion)
		{
			// pDt and pColumnaSeleccion take effect only when pTipo is Seleccion.
			InitializeComponent();
			// Construyo el aspecto del mensaje
			frmMensajesConstructor(pMensaje, pTitulo, pTipo, false, "", 0, DateTime.Today, null, pDt, pColumnaSeleccion);
			//Muestro el mensaje
			ShowDialog();
		}

		/// <summary>
		/// Constructor del formulario
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		/// <param name="pExcepcion">Excepción cuyo detalle se puede consultar</param>
		public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, Exception pExcepcion)
		{
			InitializeComponent();

			// Construyo el aspecto del mensaje
			frmMensajesConstructor(pMensaje, pTitulo, pTipo, false, "", 0, DateTime.Today, pExcepcion, null, -1);

			//Muestro el mensaje
			ShowDialog();
		}

		/// <summary>
		/// Constructor del formulario
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		/// <param name="pMensajeGrande">Indico si el mensaje se mostrará con tipografía grande</param>
		public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande)
		{
			InitializeComponent();

			// Construyo el aspecto del mensaje
			frmMensajesConstructor(pMensaje, pTitulo, pTipo, pMensajeGrande, "", 0, DateTime.Today, null, null, -1);

			//Muestro el mensaje
			ShowDialog();
		}

		/// <summary>
		/// Constructor del formulario, versión pasando texto por defecto
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		/// <param name="pMensajeGrande">Indico si el mensaje se mostrará con tipografía grande</param>
		/// <param name="pValorTexto">Valor de la entrada de texto</param>
		public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, string pValorTexto)
		{
			// An empty pValorTexto leaves txtDato unchanged, so an empty string cannot be preset
			// as a default.
			InitializeComponent();

			// Construyo el aspecto del mensaje
			frmMensajesConstructor(pMensaje, pTitulo, pTipo, pMensajeGrande, pValorTexto, 0, DateTime.Today, null, null, -1);

			//Muestro el mensaje
			ShowDialog();
		}

		/// <summary>
		/// Constructor del formulario, versión pasando número por defecto
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		/// <param name="pMensajeGrande">Indico si el mensaje se mostrará con tipografía grande</param>
		/// <param name="pValorNumerico">Valor de la entrada de texto</param>
		public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, double pValorNumerico)
		{
			// A zero pValorNumerico counts as no default, so the editor keeps its initial 1.
			InitializeComponent();

			// Construyo el aspecto del mensaje
			frmMensajesConstructor(pMensaje, pTitulo, pTipo, pMensajeGrande, "", pValorNumerico, DateTime.Today, null, null, -1);

			//Muestro el mensaje
			ShowDialog();
		}

		/// <summary>
		/// Constructor del formulario, versión pasando fecha por defecto
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		/// <param name="pMensajeGrande">Indico si el mensaje se mostrará con tipografía grande</param>
		/// <param name="pValorFecha">Valor de la fecha</param>
		public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, DateTime pValorFecha)
		{
			InitializeComponent();

			// Construyo el aspecto del mensaje
			frmMensajesConstructor(pMensaje, pTitulo, pTipo, pMensajeGrande, "", 0, pValorFecha, null, null, -1);

			//Muestro el mensaje
			ShowDialog();
		}

		#endregion Constructores

		#region Metodos

		/// <summary>
		/// Función para construir el formulario
		/// </summary>
		/// <param name="pMensaje">Mensaje del formulario</param>
		/// <param name="pTitulo">Título de la caja de dialogo</param>
		/// <param name="pTipo">Tipo de mensaje Ok, SiNo, Error</param>
		/// <param name="pMensajeGrande">Indico si el mensaje se mostrará con tipografía grande</param>
		/// <param name="pValorTexto">Valor de la entrada de texto</param>
		/// <param name="pValorNumerico">Valor de la entrada de texto</param>
		/// <param name="pValorFecha">valor de la entrada de tipo fecha</param>
		private void frmMensajesConstructor(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, string pValorTexto, double pValorNumerico, DateTime pValorFecha, Exception pExcepcion, DataTable pDt, int pColumnaSeleccion)
		{
			// Asigno los atributos
			_Tipo = pTipo;
			// The label may be replaced below by the exception's own message.
			lblMensaje.Text = pMensaje;
			this.Text = pTitulo;
			// Entrada lets frmMensajes_Closed tell a button press apart from closing the window
			// directly.
			_Presionado = eMensajesBoton.Entrada;
			_MensajeGrande = pMensajeGrande;

			_ColumnaSeleccion = pColumnaSeleccion;
			
			//Compruebo si se ha producido un error al generar un asiento contable
			_Excepcion = pExcepcion;
			// Exceptions are rewritten only here. Example: an inner exception thrown from a method
			// named GeneraAsiento, whose message contains "La Cuenta", changes the type to
			// Informacion and shows the outer message. Because picDetalle needs the Error type,
			// the detail icon is then hidden.
			if (_Excepcion != null)
			{
				if (_Excepcion.InnerException != null)
				{
					if (_Excepcion.InnerException.TargetSite != null)
					{
						if (_Excepcion.InnerException.TargetSite.Name == "GeneraAsiento" && _Excepcion.InnerException.Message.Contains("La Cuenta"))
						{
							//En ese caso se muestra como mensaje informativo
							_Tipo = eMensajesTipo.Informacion;
							lblMensaje.Text = _Excepcion.Message;
						}
					}
				}
			}

			//Configuro para tipo Seleccion
			if (_Tipo == eMensajesTipo.Seleccion)
			{
				// Binds the table, then keeps only the column whose index equals
				// pColumnaSeleccion. That column becomes the display member and gets the combo's
				// width. If no index matches, every column is hidden and DisplayMember is left as
				// it was.
				cboSeleccion.DataSource = pDt;

				foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn c in cboSeleccion.DisplayLayout.Bands[0].Columns)
				{
					if (c.Index == pColumnaSeleccion)
					{
						cboSeleccion.DisplayMember = c.Key;
						c.Width = cboSeleccion.Width;
					}						
					else
					{
						c.Hidden = true;
					}
				}

				// The first row is preselected when the table has any rows; an empty DataTable
				// leaves the combo with no selection.
				if (cboSeleccion.Rows.Count > 0) cboSeleccion.SelectedRow = cboSeleccion.Rows[0];
			}

			// Configuro los botones
			btnOk.Visible = (_Tipo == eMensajesTipo.Informacion || _Tipo == eMensajesTipo.Error || _Tipo == eMensajesTipo.Edicion || _Tipo == eMensajesTipo.Clave || _Tipo == eMensajesTipo.EdicionNumerico || _Tipo == eMensajesTipo.Exclamacion || _Tipo == eMensajesTipo.Fecha || _Tipo == eMensajesTipo.Seleccion);
			// With Si and No only, a Pregunta dialog ends by Si, No or closing the window.
			btnSi.Visible = (_Tipo == eMensajesTipo.Pregunta);
			btnNo.Visible = (_Tipo == eMensajesTipo.Pregunta);
			// Every visibility rule below reads _Tipo after the exception rewrite, so icons and
			// editors follow the final type.
			txtDato.Visible = (_Tipo == eMensajesTipo.Edicion || _Tipo == eMensajesTipo.Clave);
			txtNumero.Visible = (_Tipo == eMensajesTipo.EdicionNumerico);

			// Needs both an exception and the Error type, so a rewritten exception shows no detail
			// icon.
			picDetalle.Visible = (pExcepcion != null && _Tipo == eMensajesTipo.Error);
			picExclamacion.Visible = (_Tipo == eMensajesTipo.Exclamacion);
			picInformacion.Visible = (_Tipo == eMensajesTipo.Informacion);
			picEdicion.Visible = (_Tipo == eMensajesTipo.Edicion);
			picError.Visible = (_Tipo == eMensajesTipo.Error);
			picNumero.Visible = (_Tipo == eMensajesTipo.EdicionNumerico);
			picPregunta.Visible = (_Tipo == eMensajesTipo.Pregunta);
			picPass.Visible = (_Tipo == eMensajesTipo.Clave);
			dtpFecha.Visible = (_Tipo == eMensajesTipo.Fecha);
			cboSeleccion.Visible = (_Tipo == eMensajesTipo.Seleccion);

			// Asignar los valores por defecto
			if (pValorTexto != string.Empty) txtDato.Text = pValorTexto;
			// Only nonzero values are written. Zero keeps the editor's initial 1.
			if (pValorNumerico != 0) txtNumero.Value = pValorNumerico;
			// Always assigned, even for types where the date editor stays hidden.
			dtpFecha.Value = pValorFecha;

			// Pongo el mensaje en tamaño grande
			if (pMensajeGrande)
			{
				// One Font instance is shared by the label and both editors.
				Font f = new Font("Tahoma", 14);

				txtDato.Font = lblMensaje.Font = txtNumero.Font = f;
				lblMensaje.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
			}

			// Poner el password en modo oculto
			if (pTipo == eMensajesTipo.Clave)
			{
				// Only the Clave type masks input. Edicion uses the same editor unmasked.
				txtDato.PasswordChar = '§';
			}

			// Called directly with null sender and args, which the method never reads. It must
			// come after the type is final, because Error picks its own colors.
			Default_StyleChanged(null, null);
		}

		#endregion Metodos

		private void btnSi_Click(object sender, EventArgs e)
		{
			// Each button handler records its choice before Close, so frmMensajes_Closed sees a
			// value other than Entrada.
			_Presionado = eMensajesBoton.Si;
			Close();
		}

		private void btnOk_Click(object sender, EventArgs e)
		{
			// For Seleccion with empty combo text, a nested modal notice is shown and this dialog
			// stays open. The user cannot confirm with Ok until something is chosen or typed.
			if (_Tipo == eMensajesTipo.Seleccion && cboSeleccion.Text == string.Empty)
			{
				new frmMensajes("Debe seleccionar una opción", "Dato Requerido", eMensajesTipo.Informacion);
				_Tipo = eMensajesTipo.Seleccion;
			}
			else
			{
				// Every other case confirms and closes.
				_Presionado = eMensajesBoton.Ok;
				Close();
			}
			
			
		}

		private void btnNo_Click(object sender, EventArgs e)
		{
			_Presionado = eMensajesBoton.No;
			Close();
		}

		private void frmMensajes_Closed(object sender, EventArgs e)
		{			
			// Covers closing by the window's close box or system menu: Presionado becomes Cerrar.
			// A recorded Si, No or Ok is kept.
			if (_Presionado == eMensajesBoton.Entrada) _Presionado = eMensajesBoton.Cerrar;
			// Disposes the form as soon as it closes. Presionado and DatoSeleccion are plain
			// fields and can still be read afterwards.
			base.Dispose();
		}

		/// <summary>
		/// Puts the cursor in the visible editor so the user can type immediately. Other types
		/// leave focus where the form set it.
		/// </summary>
		private void frmMensajes_Load(object sender, EventArgs e)
		{
			// Traigo al foco si es un mensaje de ese tipo
			if (_Tipo == eMensajesTipo.Edicion || _Tipo == eMensajesTipo.Clave) txtDato.Focus();			
			if (_Tipo == eMensajesTipo.EdicionNumerico) txtNumero.Focus();
			
		}

		private void frmMensajes_Activated(object sender, EventArgs e)
		{			
		}

		private void picDetalle_Click(object sender, EventArgs e)
		{
			// Reachable only when picDetalle is visible, that is, with an exception and the Error
			// type. Opens a second modal window with the formatted exception text.
			frmVerTexto f = new frmVerTexto(SELLERA.clsUtilidades.MensajeExcepcion(_Excepcion), true, true, false);
			f.ShowDialog();
		}

		private void Default_StyleChanged(object sender, EventArgs e)
		{
			// Errors always get a coral-to-gainsboro gradient whatever the skin. Any skin name not
			// listed below keeps the LightSteelBlue-to-SteelBlue gradient set in
			// InitializeComponent.
			if (_Tipo == eMensajesTipo.Error)
			{
				grpFondo.Appearance.BackColor = Color.Coral;
				grpFondo.Appearance.BackColor2 = Color.Gainsboro;
			}
			else
			{
				// Maps the DevExpress default skin name to a start and end color. For example,
				// "Blue" gives (161,196,233) fading to (202,219,237).
				switch (UserLookAndFeel.Default.ActiveSkinName)
				{
					case "Black":
						grpFondo.Appearance.BackColor = Color.FromArgb(160, 171, 184);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(236, 243, 246);
						break;
					case "Blue":
						grpFondo.Appearance.BackColor = Color.FromArgb(161, 196, 233);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(202, 219, 237);
						break;
					case "Caramel":
						grpFondo.Appearance.BackColor = Color.FromArgb(224, 208, 179);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(246, 244, 228);
						break;
					case "Coffee":
						grpFondo.Appearance.BackColor = Color.FromArgb(215, 202, 170);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(234, 230, 217);
						break;
					case "Dark Side":
						grpFondo.Appearance.BackColor = Color.FromArgb(100, 100, 100);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(223, 223, 223);
						break;
					case "DarkRoom":
						grpFondo.Appearance.BackColor = Color.FromArgb(84, 84, 84);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(98, 98, 98);
						break;
					case "Foggy":
						grpFondo.Appearance.BackColor = Color.FromArgb(214, 215, 227);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(229, 230, 236);
						break;
					case "High Contrast":
						grpFondo.Appearance.BackColor = Color.FromArgb(70, 70, 70);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(100, 100, 100);
						break;
					case "iMaginary":
						grpFondo.Appearance.BackColor = Color.FromArgb(163, 219, 255);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(229, 243, 254);
						break;
					case "Lilian":
						grpFondo.Appearance.BackColor = Color.FromArgb(185, 223, 248);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(238, 251, 255);
						break;
					case "McSkin":
						grpFondo.Appearance.BackColor = Color.FromArgb(129, 145, 183);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(200, 207, 223);
						break;
					case "Metropolis":
						grpFondo.Appearance.BackColor = Color.FromArgb(220, 220, 220);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(247, 247, 247);
						break;
					case "Metropolis Dark":
						grpFondo.Appearance.BackColor = Color.FromArgb(51, 51, 51);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(146, 146, 146);
						break;
					case "Money Twins":
						grpFondo.Appearance.BackColor = Color.FromArgb(88, 127, 193);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(223, 239, 254);
						break;
					case "Office 2007 Black":
						grpFondo.Appearance.BackColor = Color.FromArgb(94, 102, 106);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(244, 244, 246);
						break;
					case "Office 2007 Blue":
						grpFondo.Appearance.BackColor = Color.FromArgb(137, 174, 224);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(200, 217, 240);
						break;
					case "Office 2007 Green":
						grpFondo.Appearance.BackColor = Color.FromArgb(130, 162, 141);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(173, 194, 181);
						break;
					case "Office 2007 Pink":
						grpFondo.Appearance.BackColor = Color.FromArgb(170, 137, 145);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(201, 180, 185);
						break;
					case "Office 2007 Silver":
						grpFondo.Appearance.BackColor = Color.FromArgb(162, 168, 172);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(199, 203, 205);
						break;
					case "Office 2010 Blue":
						grpFondo.Appearance.BackColor = Color.FromArgb(189, 208, 232);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(189, 208, 232);
						break;
					case "Office 2010 Silver":
						grpFondo.Appearance.BackColor = Color.FromArgb(208, 216, 223);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(208, 216, 223);
						break;
					case "Office 2010 Black":
						grpFondo.Appearance.BackColor = Color.FromArgb(71, 71, 71);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(132, 132, 132);
						break;
					case "Seven":
						grpFondo.Appearance.BackColor = Color.FromArgb(216, 228, 243);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(216, 228, 243);
						break;
					case "Seven Classic":
						grpFondo.Appearance.BackColor = Color.FromArgb(211, 217, 220);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(211, 217, 220);
						break;
					case "Sharp":
						grpFondo.Appearance.BackColor = Color.FromArgb(70, 73, 88);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
						break;
					case "Sharp Classic":
						grpFondo.Appearance.BackColor = Color.FromArgb(70, 73, 88);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(203, 205, 217);
						break;
					case "The Asphalt World":
						grpFondo.Appearance.BackColor = Color.FromArgb(150, 150, 150);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(150, 150, 150);
						break;
					case "The Asphalt World2":
						grpFondo.Appearance.BackColor = Color.FromArgb(220, 220, 220);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(240, 240, 240);
						break;
					case "VS2010":
						grpFondo.Appearance.BackColor = Color.FromArgb(156, 170, 193);
						grpFondo.Appearance.BackColor2 = Color.FromArgb(60, 88, 124);
						break;
				}
			}
		}

		/// <summary>
		/// Keeps _DatoSeleccion in step with the combo, including the first row preselected by
		/// frmMensajesConstructor.
		/// </summary>
		private void cboSeleccion_ValueChanged(object sender, EventArgs e)
		{
			if (cboSeleccion.SelectedRow != null)
			{
				// Looks up the table row at the grid row's index, so it relies on the grid rows
				// keeping the DataTable's order.
				_DatoSeleccion = ((DataTable)cboSeleccion.DataSource).Rows[cboSeleccion.SelectedRow.Index];
			}
			else
			{
				// Text typed that matches no row gives a new row from NewRow, which is not added
				// to the table. Only the display column holds the typed text. Example: typing "X"
				// with column 1 displayed gives a row where row[1] is "X" and the other columns
				// are empty.
				_DatoSeleccion = ((DataTable)cboSeleccion.DataSource).NewRow();
				_DatoSeleccion[_ColumnaSeleccion] = cboSeleccion.Text;
			}			
		}

		#region Código generado por el Diseñador

		/// <summary>
		/// Releases the container components, then defers to the base Form disposal.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// All 64x64 icons share position (12,21), and txtDato, txtNumero and cboSeleccion share
		/// (136,106). They can overlap because frmMensajesConstructor makes at most one of each
		/// group visible. The form is TopMost, centered on its parent and kept out of the taskbar.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearanceMensaje = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceNumero = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearanceFecha = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMensajes));
			this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
			this.btnOk = new Infragistics.Win.Misc.UltraButton();
			this.btnSi = new Infragistics.Win.Misc.UltraButton();
			this.btnNo = new Infragistics.Win.Misc.UltraButton();
			this.txtDato = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.txtNumero = new txtNumerico();
			this.grpFondo = new DevExpress.XtraEditors.GroupControl();
			this.dtpFecha = new dtpDateTimeEditor();
			this.picPregunta = new System.Windows.Forms.PictureBox();
			this.picPass = new System.Windows.Forms.PictureBox();
			this.picNumero = new System.Windows.Forms.PictureBox();
			this.picEdicion = new System.Windows.Forms.PictureBox();
			this.picError = new System.Windows.Forms.PictureBox();
			this.picInformacion = new System.Windows.Forms.PictureBox();
			this.picDetalle = new System.Windows.Forms.PictureBox();
			this.picExclamacion = new System.Windows.Forms.PictureBox();
			this.cboSeleccion = new cboCombo();
			((System.ComponentModel.ISupportInitialize)(this.txtDato)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumero)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpFondo)).BeginInit();
			this.grpFondo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPregunta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picPass)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picNumero)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picEdicion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picError)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picInformacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picDetalle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.picExclamacion)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSeleccion)).BeginInit();
			this.SuspendLayout();
			// 
			// lblMensaje
			// 
			appearanceMensaje.TextHAlignAsString = "Center";
			appearanceMensaje.TextVAlignAsString = "Middle";
			this.lblMensaje.Appearance = appearanceMensaje;
			this.lblMensaje.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMensaje.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMensaje.Location = new System.Drawing.Point(82, 12);
			this.lblMensaje.Name = "lblMensaje";
			this.lblMensaje.Size = new System.Drawing.Size(326, 88);
			this.lblMensaje.TabIndex = 0;
			this.lblMensaje.Text = "Mensaje";
			// 
			// btnOk
			// 
			this.btnOk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOk.Location = new System.Drawing.Point(189, 144);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(99, 23);
			this.btnOk.TabIndex = 4;
			this.btnOk.Text = "Aceptar";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// btnSi
			// 
			this.btnSi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnSi.Location = new System.Drawing.Point(133, 144);
			this.btnSi.Name = "btnSi";
			this.btnSi.Size = new System.Drawing.Size(64, 23);
			this.btnSi.TabIndex = 3;
			this.btnSi.Text = "Si";
			this.btnSi.Click += new System.EventHandler(this.btnSi_Click);
			// 
			// btnNo
			// 
			this.btnNo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnNo.Location = new System.Drawing.Point(284, 144);
			this.btnNo.Name = "btnNo";
			this.btnNo.Size = new System.Drawing.Size(64, 23);
			this.btnNo.TabIndex = 5;
			this.btnNo.Text = "No";
			this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
			// 
			// txtDato
			// 
			this.txtDato.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtDato.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDato.Location = new System.Drawing.Point(136, 106);
			this.txtDato.MaxLength = 50;
			this.txtDato.Name = "txtDato";
			this.txtDato.Size = new System.Drawing.Size(212, 27);
			this.txtDato.TabIndex = 2;
			this.txtDato.Visible = false;
			// 
			// txtNumero
			// 
			appearanceNumero.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearanceNumero.ForeColorDisabled = System.Drawing.Color.Black;
			appearanceNumero.TextHAlignAsString = "Center";
			this.txtNumero.Appearance = appearanceNumero;
			this.txtNumero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtNumero.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtNumero.Location = new System.Drawing.Point(136, 106);
			this.txtNumero.MaskInput = "nnn,nnn,nnn.nn";
			this.txtNumero.MaxValue = 999999999.99D;
			this.txtNumero.MinValue = 0;
			this.txtNumero.Name = "txtNumero";
			this.txtNumero.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtNumero.Size = new System.Drawing.Size(212, 27);
			this.txtNumero.TabIndex = 1;
			this.txtNumero.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtNumero.Value = 1D;
			this.txtNumero.Visible = false;
			// 
			// grpFondo
			// 
			this.grpFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
			this.grpFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
			this.grpFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
			this.grpFondo.Appearance.Options.UseBackColor = true;
			this.grpFondo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.grpFondo.Controls.Add(this.dtpFecha);
			this.grpFondo.Controls.Add(this.picPregunta);
			this.grpFondo.Controls.Add(this.picPass);
			this.grpFondo.Controls.Add(this.picNumero);
			this.grpFondo.Controls.Add(this.picEdicion);
			this.grpFondo.Controls.Add(this.picError);
			this.grpFondo.Controls.Add(this.picInformacion);
			this.grpFondo.Controls.Add(this.picDetalle);
			this.grpFondo.Controls.Add(this.picExclamacion);
			this.grpFondo.Controls.Add(this.txtNumero);
			this.grpFondo.Controls.Add(this.lblMensaje);
			this.grpFondo.Controls.Add(this.btnOk);
			this.grpFondo.Controls.Add(this.txtDato);
			this.grpFondo.Controls.Add(this.btnSi);
			this.grpFondo.Controls.Add(this.btnNo);
			this.grpFondo.Controls.Add(this.cboSeleccion);
			this.grpFondo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.grpFondo.Location = new System.Drawing.Point(0, 0);
			this.grpFondo.LookAndFeel.UseDefaultLookAndFeel = false;
			this.grpFondo.LookAndFeel.UseWindowsXPTheme = true;
			this.grpFondo.Name = "grpFondo";
			this.grpFondo.ShowCaption = false;
			this.grpFondo.Size = new System.Drawing.Size(420, 186);
			this.grpFondo.TabIndex = 9;
			this.grpFondo.Text = "groupControl1";
			// 
			// dtpFecha
			// 
			appearanceFecha.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearanceFecha.ForeColorDisabled = System.Drawing.Color.Black;
			this.dtpFecha.Appearance = appearanceFecha;
			this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.dtpFecha.Location = new System.Drawing.Point(189, 110);
			this.dtpFecha.Name = "dtpFecha";
			this.dtpFecha.Size = new System.Drawing.Size(93, 22);
			this.dtpFecha.TabIndex = 17;
			this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
			// 
			// picPregunta
			// 
			this.picPregunta.BackColor = System.Drawing.Color.Transparent;
			this.picPregunta.Image = ((System.Drawing.Image)(resources.GetObject("picPregunta.Image")));
			this.picPregunta.Location = new System.Drawing.Point(12, 21);
			this.picPregunta.Name = "picPregunta";
			this.picPregunta.Size = new System.Drawing.Size(64, 64);
			this.picPregunta.TabIndex = 16;
			this.picPregunta.TabStop = false;
			// 
			// picPass
			// 
			this.picPass.BackColor = System.Drawing.Color.Transparent;
			this.picPass.Image = ((System.Drawing.Image)(resources.GetObject("picPass.Image")));
			this.picPass.Location = new System.Drawing.Point(12, 21);
			this.picPass.Name = "picPass";
			this.picPass.Size = new System.Drawing.Size(64, 64);
			this.picPass.TabIndex = 15;
			this.picPass.TabStop = false;
			// 
			// picNumero
			// 
			this.picNumero.BackColor = System.Drawing.Color.Transparent;
			this.picNumero.Image = ((System.Drawing.Image)(resources.GetObject("picNumero.Image")));
			this.picNumero.Location = new System.Drawing.Point(12, 21);
			this.picNumero.Name = "picNumero";
			this.picNumero.Size = new System.Drawing.Size(64, 64);
			this.picNumero.TabIndex = 14;
			this.picNumero.TabStop = false;
			// 
			// picEdicion
			// 
			this.picEdicion.BackColor = System.Drawing.Color.Transparent;
			this.picEdicion.Image = ((System.Drawing.Image)(resources.GetObject("picEdicion.Image")));
			this.picEdicion.Location = new System.Drawing.Point(12, 21);
			this.picEdicion.Name = "picEdicion";
			this.picEdicion.Size = new System.Drawing.Size(64, 64);
			this.picEdicion.TabIndex = 13;
			this.picEdicion.TabStop = false;
			// 
			// picError
			// 
			this.picError.BackColor = System.Drawing.Color.Transparent;
			this.picError.Image = ((System.Drawing.Image)(resources.GetObject("picError.Image")));
			this.picError.Location = new System.Drawing.Point(12, 21);
			this.picError.Name = "picError";
			this.picError.Size = new System.Drawing.Size(64, 64);
			this.picError.TabIndex = 12;
			this.picError.TabStop = false;
			// 
			// picInformacion
			// 
			this.picInformacion.BackColor = System.Drawing.Color.Transparent;
			this.picInformacion.Image = ((System.Drawing.Image)(resources.GetObject("picInformacion.Image")));
			this.picInformacion.Location = new System.Drawing.Point(12, 21);
			this.picInformacion.Name = "picInformacion";
			this.picInformacion.Size = new System.Drawing.Size(64, 64);
			this.picInformacion.TabIndex = 11;
			this.picInformacion.TabStop = false;
			// 
			// picDetalle
			// 
			this.picDetalle.BackColor = System.Drawing.Color.Transparent;
			this.picDetalle.Cursor = System.Windows.Forms.Cursors.Hand;
			this.picDetalle.Image = ((System.Drawing.Image)(resources.GetObject("picDetalle.Image")));
			this.picDetalle.Location = new System.Drawing.Point(26, 141);
			this.picDetalle.Name = "picDetalle";
			this.picDetalle.Size = new System.Drawing.Size(32, 32);
			this.picDetalle.TabIndex = 10;
			this.picDetalle.TabStop = false;
			this.picDetalle.Click += new System.EventHandler(this.picDetalle_Click);
			// 
			// picExclamacion
			// 
			this.picExclamacion.BackColor = System.Drawing.Color.Transparent;
			this.picExclamacion.Image = ((System.Drawing.Image)(resources.GetObject("picExclamacion.Image")));
			this.picExclamacion.Location = new System.Drawing.Point(12, 21);
			this.picExclamacion.Name = "picExclamacion";
			this.picExclamacion.Size = new System.Drawing.Size(64, 64);
			this.picExclamacion.TabIndex = 9;
			this.picExclamacion.TabStop = false;
			// 
			// cboSeleccion
			// 
			this.cboSeleccion.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboSeleccion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.cboSeleccion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.cboSeleccion.Location = new System.Drawing.Point(136, 106);
			this.cboSeleccion.Name = "cboSeleccion";
			this.cboSeleccion.Size = new System.Drawing.Size(212, 23);
			this.cboSeleccion.TabIndex = 18;
			this.cboSeleccion.Visible = false;
			this.cboSeleccion.ValueChanged += new System.EventHandler(this.cboSeleccion_ValueChanged);
			// 
			// frmMensajes
			// 
			this.AcceptButton = this.btnOk;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(420, 186);
			this.Controls.Add(this.grpFondo);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmMensajes";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Mensaje";
			this.TopMost = true;
			this.Activated += new System.EventHandler(this.frmMensajes_Activated);
			this.Closed += new System.EventHandler(this.frmMensajes_Closed);
			this.Load += new System.EventHandler(this.frmMensajes_Load);
			((System.ComponentModel.ISupportInitialize)(this.txtDato)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumero)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpFondo)).EndInit();
			this.grpFondo.ResumeLayout(false);
			this.grpFondo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPregunta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picPass)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picNumero)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picEdicion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picError)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picInformacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picDetalle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.picExclamacion)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboSeleccion)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion Código generado por el Diseñador
	}
}
