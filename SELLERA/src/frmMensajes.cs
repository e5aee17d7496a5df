/*
 * Shows a modal message box that can also ask for a line of text, a masked password, a number or a
 * date, and reports which button closed it. Each public constructor runs InitializeComponent, then
 * frmMensajesConstructor, which picks the visible icon, buttons and input control from the message
 * type, and then ShowDialog, so the caller gets control back only after the window has closed. The
 * button handlers record the choice in _Presionado and close the form, and the Closed handler
 * turns an untouched result into Cerrar and disposes the form. Default_StyleChanged picks the
 * background gradient from the message type and the active DevExpress skin. An Error built with an
 * exception also shows a details icon, which opens the exception text in a second window.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Cheques;

namespace SELLERA
{
    /// <summary>
    /// The per-message state lives in the underscore fields, filled by frmMensajesConstructor
    /// before ShowDialog. After that, the event handlers change only _Presionado.
    /// </summary>
    public class frmMensajes : System.Windows.Forms.Form
    {
        /// <summary>
        /// Presionado reports the result as one of these values. Entrada is only an internal
        /// "nothing pressed yet" state and never survives a close.
        /// </summary>
        public enum eMensajesBoton
        {
            Ok,
            Si,
            No,
            Cerrar,
            Entrada
        }
        /// <summary>
        /// Selects which buttons, icon and input control are visible. Edicion and Clave share
        /// txtDato, and Clave masks it.
        /// </summary>
        public enum eMensajesTipo
        {
            Informacion,
            Pregunta,
            Error,
            Edicion,
            Clave,
            /// <summary>
            /// Uses txtNumero, whose designer mask and limits allow values from 0 to 999999999.99
            /// with two decimals.
            /// </summary>
            EdicionNumerico,
            Exclamacion,
            /// <summary>
            /// Shows dtpFecha with the Ok button. No icon is made visible for this type.
            /// </summary>
            Fecha
        }

        string _Detalle = "";
        /// <summary>
        /// Starts as Entrada in frmMensajesConstructor and holds Si, No, Ok or Cerrar once
        /// frmMensajes_Closed has run.
        /// </summary>
        eMensajesBoton _Presionado;
        /// <summary>
        /// The effective type, which can differ from the constructor argument after the exception
        /// check. Load, Activated, visibility and Default_StyleChanged all read this field.
        /// </summary>
        eMensajesTipo _Tipo;
        /// <summary>
        /// Only stored here. The larger font is applied once, from the constructor argument.
        /// </summary>
        bool _MensajeGrande;
        /// <summary>
        /// Kept for picDetalle_Click. It is null for every overload except the one that takes an
        /// exception.
        /// </summary>
        Exception _Excepcion;

        /// <summary>
        /// Sits at the same 64x64 spot as the other type icons, so the visibility flags must leave
        /// at most one of them showing.
        /// </summary>
        System.Windows.Forms.PictureBox picExclamacion;

        #region Codigo Visual

        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.PictureBox picDetalle;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraButton btnSi;
        private Infragistics.Win.Misc.UltraButton btnNo;
        private Infragistics.Win.Misc.UltraLabel lblMensaje;
        private System.Windows.Forms.PictureBox picPregunta;
        private System.Windows.Forms.PictureBox picPass;
        private System.Windows.Forms.PictureBox picNumero;
        private System.Windows.Forms.PictureBox picEdicion;
        private System.Windows.Forms.PictureBox picError;
        private System.Windows.Forms.PictureBox picInformacion;
        /// <summary>
        /// The designer limits it to 50 characters. Edicion and Clave both use it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtDato;
        private Cheques.txtNumerico txtNumero;
        /// <summary>
        /// Docked to fill the whole client area and parent to every other control, so its gradient
        /// is the visible background of the dialog.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl grpFondo;
        private Cheques.dtpDateTimeEditor dtpFecha;

        /// <summary>
        /// Meaningful only for Edicion and Clave. For other types txtDato exists but stays hidden,
        /// so this returns whatever text it held.
        /// </summary>
        public string DatoEdicion
        {
            get { return txtDato.Text; }
        }
        /// <summary>
        /// With EdicionNumerico opened without a start value and nothing typed, the designer value
        /// 1D is what comes back.
        /// </summary>
        public double DatoNumerico
        {
            // The value goes through ToString and then double.Parse. This throws if the editor's
            // Value is null, or if its text does not parse under the current culture.
            get { return double.Parse(txtNumero.Value.ToString()); }
        }
        /// <summary>
        /// With the overloads that take no date and an untouched picker, this gives DateTime.Today,
        /// at midnight.
        /// </summary>
        public DateTime DatoFecha
        {
            // The value is parsed back from its string form under the current culture. A null
            // Value throws.
            get { return DateTime.Parse(dtpFecha.Value.ToString()); }
        }

        /// <summary>
        /// Read after the constructor returns. Si and No come from the Pregunta buttons, Ok comes
        /// from btnOk, and Cerrar means the window was closed another way.
        /// </summary>
        public eMensajesBoton Presionado
        {
            get { return _Presionado; }
        }
        public bool MensajeGrande
        {
            get { return _MensajeGrande; }
            set { _MensajeGrande = value; }
        }

        /// <summary>
        /// Write-only. Nothing in this class reads _Detalle.
        /// </summary>
        public string Detalle
        {
            set { _Detalle = value; }
        }

        /// <summary>
        /// Shared setup for every public constructor. It must run after InitializeComponent,
        /// because it sets properties on the designer-created controls. Visibility is decided from
        /// _Tipo, which the exception check below can change, and not from pTipo.
        /// </summary>
        private void frmMensajesConstructor(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, string pValorTexto, double pValorNumerico, DateTime pValorFecha, Exception pExcepcion)
        {
            // Assigned before the exception check, which may overwrite it with Informacion.
            _Tipo = pTipo;
            this.lblMensaje.Text = pMensaje;
            this.Text = pTitulo;

            // Entrada means no button has been pressed yet. frmMensajes_Closed turns it into
            // Cerrar when the window is closed without Si, No or Ok.
            _Presionado = eMensajesBoton.Entrada;
            _MensajeGrande = pMensajeGrande;
            _Excepcion = pExcepcion;

            // A Error whose inner exception came from a method named "GeneraAsiento" with a
            // message containing "La Cuenta" is shown as Informacion instead, using the outer
            // exception's message. That also hides the details icon, because det requires _Tipo ==
            // Error.
            if (_Excepcion != null && _Excepcion.InnerException != null && _Excepcion.InnerException.TargetSite != null && _Excepcion.InnerException.TargetSite.Name == "GeneraAsiento" && _Excepcion.InnerException.Message.Contains("La Cuenta"))
            {
                _Tipo = eMensajesTipo.Informacion;
                this.lblMensaje.Text = _Excepcion.Message;
            }

            // Each flag controls exactly one control, so every control's visibility is set on
            // every call.
            Boolean ok, si, no, txt, nro, det, ex, info, ed, er, nume, preg, clave, fecha;

            // Ok appears for every type except Pregunta, which gets Si and No instead.
            ok = (_Tipo == eMensajesTipo.Informacion || _Tipo == eMensajesTipo.Error || _Tipo == eMensajesTipo.Edicion || _Tipo == eMensajesTipo.Clave || _Tipo == eMensajesTipo.EdicionNumerico || _Tipo == eMensajesTipo.Exclamacion || _Tipo == eMensajesTipo.Fecha);
            si = (_Tipo == eMensajesTipo.Pregunta);
            no = (_Tipo == eMensajesTipo.Pregunta);
            txt = (_Tipo == eMensajesTipo.Edicion || _Tipo == eMensajesTipo.Clave);
            nro = (_Tipo == eMensajesTipo.EdicionNumerico);
            // The details icon needs both an exception to show and the Error type. With either one
            // missing, picDetalle_Click cannot be reached.
            det = (pExcepcion != null && _Tipo == eMensajesTipo.Error);
            // For each type, exactly one icon flag below is true, except Fecha, where none is. So
            // at most one of the overlapping 64x64 icons is visible.
            ex = (_Tipo == eMensajesTipo.Exclamacion);
            info = (_Tipo == eMensajesTipo.Informacion);
            ed = (_Tipo == eMensajesTipo.Edicion);
            er = (_Tipo == eMensajesTipo.Error);
            nume = (_Tipo == eMensajesTipo.EdicionNumerico);
            preg = (_Tipo == eMensajesTipo.Pregunta);
            clave = (_Tipo == eMensajesTipo.Clave);
            fecha = (_Tipo == eMensajesTipo.Fecha);

            // Each pair assigns both states, so the result does not depend on the designer
            // defaults. The picture boxes start visible and txtDato and txtNumero start hidden.
            if (ok)
            {
                btnOk.Visible = true;
            }
            else
            {
                btnOk.Visible = false;
            }
            if (si)
            {
                btnSi.Visible = true;
            }
            else
            {
                btnSi.Visible = false;
            }
            if (no)
            {
                btnNo.Visible = true;
            }
            else
            {
                btnNo.Visible = false;
            }
            // txtDato, txtNumero and dtpFecha occupy the same area of the dialog. txt, nro and
            // fecha cannot be true together, so they never overlap on screen.
            if (txt)
            {
                txtDato.Visible = true;
            }
            else
            {
                txtDato.Visible = false;
            }
            if (nro)
            {
                txtNumero.Visible = true;
            }
            else
            {
                txtNumero.Visible = false;
            }
            if (det)
            {
                picDetalle.Visible = true;
            }
            else
            {
                picDetalle.Visible = false;
            }
            if (ex)
            {
                picExclamacion.Visible = true;
            }
            else
            {
                picExclamacion.Visible = false;
            }
            if (info)
            {
                picInformacion.Visible = true;
            }
            else
            {
                picInformacion.Visible = false;
            }
            if (ed)
            {
                picEdicion.Visible = true;
            }
            else
            {
                picEdicion.Visible = false;
            }
            if (er)
            {
                picError.Visible = true;
            }
            else
            {
                picError.Visible = false;
            }
            if (nume)
            {
                picNumero.Visible = true;
            }
            else
            {
                picNumero.Visible = false;
            }
            if (preg)
            {
                picPregunta.Visible = true;
            }
            else
            {
                picPregunta.Visible = false;
            }
            if (clave)
            {
                picPass.Visible = true;
            }
            else
            {
                picPass.Visible = false;
            }
            if (fecha)
            {
                dtpFecha.Visible = true;
            }
            else
            {
                dtpFecha.Visible = false;
            }

            // An empty string leaves the designer text in place. The text overloads pass "" when
            // they have no value.
            if (pValorTexto != string.Empty)
            {
                txtDato.Text = pValorTexto;
            }
            // Zero cannot be passed as an initial number, because 0 means "no value" here. In that
            // case the designer value of 1 stays.
            if (pValorNumerico != 0)
            {
                txtNumero.Value = pValorNumerico;
            }

            // The date is always assigned. The overloads without a date pass DateTime.Today.
            dtpFecha.Value = pValorFecha;

            // Only txtDato, txtNumero and lblMensaje get the 14-point font. dtpFecha and the
            // buttons keep their designer fonts.
            if (pMensajeGrande)
            {
                Font grande = new Font("Tahoma", 14, FontStyle.Regular);
                // A single Font instance is shared by all three controls.
                this.txtDato.Font = this.txtNumero.Font = this.lblMensaje.Font = grande;
                // The new font is Regular, but this appearance setting forces the message label
                // back to bold, matching the designer's bold label.
                this.lblMensaje.Appearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
            }

            // Clave
            if (pTipo == eMensajesTipo.Clave)
            {
                // This tests pTipo and not _Tipo. The exception check above only ever switches
                // Error to Informacion, so the two agree for Clave.
                txtDato.PasswordChar = '§';
            }

            // Called directly with null arguments to apply the background colours once. It must
            // come after _Tipo is final, because Error gets its own colours.
            Default_StyleChanged(null, null);
        }
        /// <summary>
        /// Each public constructor builds the form, configures it and then shows it modally before
        /// returning. When the constructor returns, the dialog is already closed and Presionado
        /// holds the result. The form disposes itself on Closed, so the Dato* properties read
        /// controls that are already disposed.
        /// </summary>
        public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo)
        {
            // InitializeComponent has to come first, because it creates the controls that
            // frmMensajesConstructor configures.
            InitializeComponent();
            frmMensajesConstructor(pMensaje, pTitulo, pTipo, false, "", 0, DateTime.Today, null);
            ShowDialog();
        }
        /// <summary>
        /// This is the only overload that passes an exception. It is therefore the only way to get
        /// the details icon or the switch from Error to Informacion.
        /// </summary>
        public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, Exception pExcepcion)
        {
            InitializeComponent();
            frmMensajesConstructor(pMensaje, pTitulo, pTipo, false, "", 0, DateTime.Today, pExcepcion);
            ShowDialog();
        }
        public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande)
        {
            InitializeComponent();
            frmMensajesConstructor(pMensaje, pTitulo, pTipo, pMensajeGrande, "", 0, DateTime.Today, null);
            ShowDialog();
        }
        /// <summary>
        /// For Edicion or Clave with a starting text. Passing an empty string behaves the same as
        /// not passing any text.
        /// </summary>
        public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, string pValorTexto)
        {
            InitializeComponent();
            frmMensajesConstructor(pMensaje, pTitulo, pTipo, pMensajeGrande, pValorTexto, 0, DateTime.Today, null);
            ShowDialog();
        }
        /// <summary>
        /// For EdicionNumerico with a starting value. A call with an int argument also lands here,
        /// since int converts implicitly to double but not to string or DateTime.
        /// </summary>
        public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, double pValorNumerico)
        {
            InitializeComponent();
            frmMensajesConstructor(pMensaje, pTitulo, pTipo, pMensajeGrande, "", pValorNumerico, DateTime.Today, null);
            ShowDialog();
        }
        /// <summary>
        /// For Fecha with a starting date, which replaces the DateTime.Today that the other
        /// overloads pass.
        /// </summary>
        public frmMensajes(string pMensaje, string pTitulo, eMensajesTipo pTipo, bool pMensajeGrande, DateTime pValorFecha)
        {
            InitializeComponent();
            frmMensajesConstructor(pMensaje, pTitulo, pTipo, pMensajeGrande, "", 0, pValorFecha, null);
            ShowDialog();
        }

        /// <summary>
        /// Designer layout. It wires Click on the three buttons and on picDetalle, plus the form's
        /// Load, Activated and Closed. btnOk is the AcceptButton, so Enter presses it.
        /// Default_StyleChanged is not attached to any event here.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMensajes));
            this.lblMensaje = new Infragistics.Win.Misc.UltraLabel();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.btnSi = new Infragistics.Win.Misc.UltraButton();
            this.btnNo = new Infragistics.Win.Misc.UltraButton();
            this.txtDato = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.txtNumero = new Cheques.txtNumerico();
            this.grpFondo = new DevExpress.XtraEditors.GroupControl();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.picPregunta = new System.Windows.Forms.PictureBox();
            this.picPass = new System.Windows.Forms.PictureBox();
            this.picNumero = new System.Windows.Forms.PictureBox();
            this.picEdicion = new System.Windows.Forms.PictureBox();
            this.picError = new System.Windows.Forms.PictureBox();
            this.picInformacion = new System.Windows.Forms.PictureBox();
            this.picDetalle = new System.Windows.Forms.PictureBox();
            this.picExclamacion = new System.Windows.Forms.PictureBox();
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
            this.SuspendLayout();
            // 
            // lblMensaje
            // 
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.lblMensaje.Appearance = appearance1;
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
            this.txtDato.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            appearance2.TextHAlignAsString = "Center";
            this.txtNumero.Appearance = appearance2;
            this.txtNumero.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            appearance3.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance3.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance3;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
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
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Runs from frmMensajes_Closed as well as through the normal Form disposal path.
        /// components is released only when disposing is true and the container exists.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
 
        #endregion

        /// <summary>
        /// Each button handler sets the result before calling Close. That way frmMensajes_Closed
        /// sees a value other than Entrada and keeps it.
        /// </summary>
        private void btnSi_Click(object sender, EventArgs e)
        {
            _Presionado = eMensajesBoton.Si;
            Close();
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            _Presionado = eMensajesBoton.Ok;
            Close();
        }
        private void btnNo_Click(object sender, EventArgs e)
        {
            _Presionado = eMensajesBoton.No;
            Close();
        }
        /// <summary>
        /// Runs after any kind of close. The title-bar close and Alt+F4 leave _Presionado as
        /// Entrada, so they are reported as Cerrar. Button results are kept as they are.
        /// </summary>
        private void frmMensajes_Closed(object sender, EventArgs e)
        {
            if (_Presionado == eMensajesBoton.Entrada)
            {
                _Presionado = eMensajesBoton.Cerrar;
            }

            // The form disposes itself. Callers must not show it again.
            this.Dispose();
        }
        /// <summary>
        /// Load and Activated both move focus to the input for the edit types. Activated does it
        /// again each time the window regains focus, for example after the details window closes.
        /// </summary>
        private void frmMensajes_Load(object sender, EventArgs e)
        {
            // Fecha is not listed, so dtpFecha receives no explicit focus and the form's default
            // focus applies.
            if (_Tipo == eMensajesTipo.Edicion || _Tipo == eMensajesTipo.Clave)
            {
                this.txtDato.Focus();
            }
            if (_Tipo == eMensajesTipo.EdicionNumerico)
            {
                this.txtNumero.Focus();
            }
        }
        private void frmMensajes_Activated(object sender, EventArgs e)
        {
            if (_Tipo == eMensajesTipo.Edicion || _Tipo == eMensajesTipo.Clave)
            {
                this.txtDato.Focus();
            }
            if (_Tipo == eMensajesTipo.EdicionNumerico)
            {
                this.txtNumero.Focus();
            }
        }
        /// <summary>
        /// Shows the full text of the stored exception in a second modal window. This is only
        /// reachable when picDetalle is visible, so _Excepcion is not null here.
        /// </summary>
        private void picDetalle_Click(object sender, EventArgs e)
        {
            // The exception text is built by clsUtilidades.MensajeExcepcion and shown modally with
            // three fixed flags. This dialog stays open underneath, and its result is not changed
            // by viewing the details.
            frmVerTexto fVer = new frmVerTexto(clsUtilidades.MensajeExcepcion(_Excepcion), true, true, false);
            fVer.ShowDialog();
        }

        /// <summary>
        /// Error always gets a fixed coral-to-gainsboro gradient, whatever the skin. Other types
        /// take colours matched to the active DevExpress skin name. A skin name not listed here
        /// keeps the designer's LightSteelBlue/SteelBlue gradient. The names must match
        /// ActiveSkinName exactly, including spaces and case.
        /// </summary>
        private void Default_StyleChanged(object sender, EventArgs e)
        {
            // This tests _Tipo, so an Error that the exception check turned into Informacion gets
            // skin colours instead of the coral gradient.
            if (_Tipo == eMensajesTipo.Error)
            {
                grpFondo.Appearance.BackColor = Color.Coral;
                grpFondo.Appearance.BackColor2 = Color.Gainsboro;
            }
            else
            {
                // The skin is read once, when frmMensajesConstructor calls this. Nothing in this
                // class subscribes the method to a skin change, so a skin switched while the
                // dialog is open does not recolour it.
                string activeSkin = DevExpress.LookAndFeel.UserLookAndFeel.Default.ActiveSkinName;
                switch (activeSkin)
                {
                    // Each case sets the gradient start in BackColor and the end in BackColor2.
                    // The designer's ForwardDiagonal mode runs the gradient from the top-left to
                    // the bottom-right corner.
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
                    // Both colours are the same here, so the gradient renders as a solid fill. The
                    // same holds for the other skins that repeat a colour.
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
                    // Uses the same pair of colours as the Sharp case above.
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
                    // Here the end colour is darker than the start, the reverse of most skins
                    // listed, so this background darkens toward the bottom-right.
                    case "VS2010":
                        grpFondo.Appearance.BackColor = Color.FromArgb(156, 170, 193);
                        grpFondo.Appearance.BackColor2 = Color.FromArgb(60, 88, 124);
                        break;
                }
            }
        }
    }
}
