/*
 * Runs a modal electronic-signature dialog. It takes a login, password and justification, checks
 * them with clsUsuarios, and on success writes electronic-signature records through
 * clsRegistrosFirmaElect before closing. Callers pass the security function and observations to a
 * constructor, can fill the three parallel reference lists before showing the form, and read OK,
 * Usuario and Justificacion once it closes. Pressing F1 or the card button opens
 * frmAutorizacionConCarnet. If that succeeds, its credentials fill the fields and the same accept
 * path runs.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinEditors;

namespace Cheques
{
	public class frmFirma : Formularios.frmBasicaNew
	{
		private Infragistics.Win.Misc.UltraButton btnIngresar;
		private Infragistics.Win.Misc.UltraLabel lblTitulo;
		private txtTextEditor txtClave;
		private txtTextEditor txtLogin;
		private Infragistics.Win.Misc.UltraLabel lblClave;
		private Infragistics.Win.Misc.UltraLabel lblLogin;
		private Infragistics.Win.Misc.UltraLabel lblJustificacion;
		private txtTextEditor txtJustificacion;
		/// <summary>
		/// Becomes true once VerificaDatos passes, before the records are inserted, so an insert
		/// that throws can still leave it true.
		/// </summary>
		private bool _Ok = false;
		private string _Usuario = "";
		private string _Justificacion = "";
		private string _Observaciones = "";
		/// <summary>
		/// An empty value means VerificaDatos checks the automatic-signature flag instead of a
		/// per-function permission; the value is also stored in every record.
		/// </summary>
		private string _FuncionSeguridad = "";
		/// <summary>
		/// Taken from clsDatosGlobales when the form is constructed, not when the records are
		/// written.
		/// </summary>
		private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		/// <summary>
		/// Parallel lists: index i of each describes the same document. The other two lists need at
		/// least as many items as this one, and each date entry must be accepted by DateTime.Parse,
		/// or the insert loop throws.
		/// </summary>
		private System.Collections.ArrayList _LstReferencias = new ArrayList();
		private System.Collections.ArrayList _LstReferencias2 = new ArrayList();
		private System.Collections.ArrayList _LstFechasDocumentos = new ArrayList();
        /// <summary>
        /// Stays 0 with the two-argument constructor. It is compared with the user's DescMaximo
        /// only for the two discount functions.
        /// </summary>
        private double _PorcDescValidar = 0;
		private Infragistics.Win.Misc.UltraButton btnCarnet;

		#region Propiedades

		public bool OK
		{
			get { return _Ok; }
			set { _Ok = value; }
		}

		public string Usuario
		{
			get { return _Usuario; }
			set { _Usuario = value; }
		}

		public string Justificacion
		{
			get { return _Justificacion; }
			set { _Justificacion = value; }
		}

		public string Observaciones
		{
			get { return _Observaciones; }
			set { _Observaciones = value; }
		}

		/// <summary>
		/// Write-only; the value is read back only inside this form.
		/// </summary>
		public string FuncionSeguridad
		{
			set { _FuncionSeguridad = value; }
		}

		public System.Collections.ArrayList LstReferencias
		{
			get { return _LstReferencias; }
            set { _LstReferencias = value; }
		}

		public System.Collections.ArrayList LstReferencias2
		{
			get { return _LstReferencias2; }
            set { _LstReferencias2 = value; }
		}

		public System.Collections.ArrayList LstFechasDocumentos
		{
			get { return _LstFechasDocumentos; }
            set { _LstFechasDocumentos = value; }
		}


		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		protected System.ComponentModel.Container components = null;

		public frmFirma(string pFuncionSeguridad, string pObservaciones)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			_FuncionSeguridad = pFuncionSeguridad;
			_Observaciones = pObservaciones;
			// Lets F1 reach frmFirma_KeyDown even while a text box has focus.
			this.KeyPreview = true;
		}

        /// <summary>
        /// The third argument matters only when pFuncionSeguridad is fncDescuentosVentas or
        /// fncDescuentosVentasS.
        /// </summary>
        public frmFirma(string pFuncionSeguridad, string pObservaciones, double pMontoValidar)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            _FuncionSeguridad = pFuncionSeguridad;
            _Observaciones = pObservaciones;
            _PorcDescValidar = pMontoValidar;
            this.KeyPreview = true;
        }


		/// <summary>
		/// Runs the checks in order and stops at the first failure: it shows a message, clears
		/// fields where needed, sets focus and returns false. The blank-field checks come first, so
		/// no user lookup happens with empty input.
		/// </summary>
		private bool VerificaDatos()
		{
			clsUsuarios BLLUsuarios;

			if( txtLogin.Text.Trim().Length == 0 )
			{
				frmMensajes MiMensaje = new frmMensajes("El Login es requerido.", "Login",frmMensajes.eMensajesTipo.Informacion);
				txtLogin.Focus();
				return false;
			}

			if( txtClave.Text.Trim().Length == 0 )
			{
				frmMensajes MiMensaje = new frmMensajes("La Clave es requerido.", "Clave",frmMensajes.eMensajesTipo.Informacion);
				txtClave.Focus();
				return false;
			}
			
			if( txtJustificacion.Text.Trim().Length == 0 )
			{
				frmMensajes MiMensaje = new frmMensajes("La Justificación es requerida.", "Justificación",frmMensajes.eMensajesTipo.Informacion);
				txtJustificacion.Focus();
				return false;
			}

			BLLUsuarios = new clsUsuarios();

			if( !BLLUsuarios.ExisteUsuario(txtLogin.Text, txtClave.Text) )
			{
				frmMensajes MiMensaje = new frmMensajes("Login o Clave Incorrectos.", "Incorrecto",frmMensajes.eMensajesTipo.Informacion);
				// The password is cleared on every credential or permission failure so it is never
				// resubmitted unchanged.
				txtClave.Text = string.Empty;
				txtClave.Focus();
				return false;
			}


			if( !BLLUsuarios.UsuarioActivo(txtLogin.Text)  )
			{
				frmMensajes MiMensaje = new frmMensajes("El Usuario fue desactivado.", "Incorrecto",frmMensajes.eMensajesTipo.Informacion);
				txtClave.Text = string.Empty;
				txtLogin.Focus();
				return false;
			}

			if( _FuncionSeguridad == string.Empty )
			{
				// With no security function, only users flagged for automatic signatures may sign.
				if( !BLLUsuarios.UsuarioFirmaAutomatica(txtLogin.Text) )
				{
					frmMensajes MiMensaje = new frmMensajes("El Usuario no permitido para firmas electrónicas.", "Incorrecto",frmMensajes.eMensajesTipo.Informacion);
					txtClave.Text = string.Empty;
					txtLogin.Text = string.Empty;
					txtLogin.Focus();
					return false;
				}
			}
			else
			{
				if( !BLLUsuarios.ExistePermisosUsuario(txtLogin.Text, 0, _FuncionSeguridad) )
				{
					frmMensajes MiMensaje = new frmMensajes("El Usuario no está autorizado para realizar esta función.", "Acceso Denegado", frmMensajes.eMensajesTipo.Informacion);
					txtClave.Text = string.Empty;
					txtLogin.Text = string.Empty;
					txtLogin.Focus();
					return false;
				}
                else
                {
                    if (_FuncionSeguridad == "fncDescuentosVentas" || _FuncionSeguridad == "fncDescuentosVentasS")
                    {
                        clsInfoUsuarios InfoUsuario = BLLUsuarios.CargarUsuario(txtLogin.Text);
                        // Strictly greater fails. For example, 15 against a DescMaximo of 10 is
                        // rejected, while 10 against 10 passes.
                        if (_PorcDescValidar > InfoUsuario.DescMaximo)
                        {
                            frmMensajes MiMensaje = new frmMensajes("El descuento máximo que puede aplicar es de " + InfoUsuario.DescMaximo, "Descuento Máximo", frmMensajes.eMensajesTipo.Informacion);
                            txtClave.Text = string.Empty;
                            txtLogin.Text = string.Empty;
                            txtLogin.Focus();
                            return false;
                        }
                    }
                }
			}
		
			return true;
		}

		private void btnIngresar_Click(object sender, System.EventArgs e)
		{
			if( VerificaDatos() )
			{
				_Ok = true;

				// Cont advances alongside the foreach so the same index reads LstReferencias2 and
				// LstFechasDocumentos.
				int Cont = 0;

				if( _LstReferencias.Count > 0 )
				{
					foreach( string Referencia in _LstReferencias )
					{
						clsRegistrosFirmaElect BLLFirma = new clsRegistrosFirmaElect();
						
						BLLFirma.InsertarRegistrosFirmaElect( new clsInfoRegistrosFirmaElect(GIdEmpresa, txtLogin.Text,
							DateTime.Now, _FuncionSeguridad, txtJustificacion.Text, _Observaciones, Referencia,
							_LstReferencias2[Cont].ToString(), DateTime.Parse(_LstFechasDocumentos[Cont].ToString())) );

						Cont++;
					}
				}
				else
				{
					clsRegistrosFirmaElect BLLFirma = new clsRegistrosFirmaElect();
						
					// An empty reference list still produces exactly one record, with empty
					// references and the fixed date 1990/01/01.
					BLLFirma.InsertarRegistrosFirmaElect( new clsInfoRegistrosFirmaElect(GIdEmpresa, txtLogin.Text,
						DateTime.Now, _FuncionSeguridad, txtJustificacion.Text, _Observaciones, "", "", DateTime.Parse("1990/01/01")));
				}
					

				// Copied only after the inserts, so callers reading Usuario see the login that was
				// recorded.
				_Usuario = txtLogin.Text;
				_Justificacion = txtJustificacion.Text;

				this.Close();
			}
		}

		private void frmFirma_Activated(object sender, System.EventArgs e)
		{
			// Runs on every activation, so returning to the dialog puts the cursor back on the
			// login box.
			txtLogin.Focus();
		}

		private void frmFirma_Load(object sender, System.EventArgs e)
		{
		}

		private void frmFirma_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Duplicates btnCarnet_Click so the card flow also works from the keyboard.
			if( e.KeyData == Keys.F1 )
			{
				frmAutorizacionConCarnet frm = new frmAutorizacionConCarnet(frmAutorizacionConCarnet.Tipo.ValidarFirmaElectronica);

				frm.ShowDialog();

				if( frm.Ok )
				{
					txtLogin.Text = frm.InfoUsuario.Login;
					txtClave.Text = frm.InfoUsuario.Clave;
					// A fixed justification is supplied so the required-justification check in
					// VerificaDatos passes.
					txtJustificacion.Text = "Autorización con Firma Electrónica";
					
					btnIngresar.Focus();

					// The handler ignores its arguments, so nulls are fine. If validation still
					// fails, a message is shown and the dialog stays open.
					btnIngresar_Click(null, null );
				}
			}
		}

		private void btnCarnet_Click(object sender, System.EventArgs e)
		{
			frmAutorizacionConCarnet frm = new frmAutorizacionConCarnet(frmAutorizacionConCarnet.Tipo.ValidarFirmaElectronica);

			frm.ShowDialog();

			if( frm.Ok )
			{
				txtLogin.Text = frm.InfoUsuario.Login;
				txtClave.Text = frm.InfoUsuario.Clave;
				txtJustificacion.Text = "Autorización con Firma Electrónica";
					
				btnIngresar.Focus();

				btnIngresar_Click(null, null );
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFirma));
			this.btnIngresar = new Infragistics.Win.Misc.UltraButton();
			this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
			this.txtClave = new txtTextEditor();
			this.txtLogin = new txtTextEditor();
			this.lblClave = new Infragistics.Win.Misc.UltraLabel();
			this.lblLogin = new Infragistics.Win.Misc.UltraLabel();
			this.lblJustificacion = new Infragistics.Win.Misc.UltraLabel();
			this.txtJustificacion = new txtTextEditor();
			this.btnCarnet = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
			this.pnlFondo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtClave)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogin)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtJustificacion)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlFondo
			// 
			this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
			this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
			this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlFondo.Appearance.Options.UseBackColor = true;
			this.pnlFondo.Controls.Add(this.btnCarnet);
			this.pnlFondo.Controls.Add(this.lblTitulo);
			this.pnlFondo.Controls.Add(this.btnIngresar);
			this.pnlFondo.Controls.Add(this.txtJustificacion);
			this.pnlFondo.Controls.Add(this.lblLogin);
			this.pnlFondo.Controls.Add(this.lblJustificacion);
			this.pnlFondo.Controls.Add(this.lblClave);
			this.pnlFondo.Controls.Add(this.txtLogin);
			this.pnlFondo.Controls.Add(this.txtClave);
			this.pnlFondo.Size = new System.Drawing.Size(464, 252);
			// 
			// btnIngresar
			// 
			appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
			appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnIngresar.Appearance = appearance3;
			this.btnIngresar.Location = new System.Drawing.Point(368, 205);
			this.btnIngresar.Name = "btnIngresar";
			this.btnIngresar.Size = new System.Drawing.Size(72, 35);
			this.btnIngresar.TabIndex = 20;
			this.btnIngresar.Click += new System.EventHandler(this.btnIngresar_Click);
			// 
			// lblTitulo
			// 
			appearance2.TextHAlignAsString = "Center";
			appearance2.TextVAlignAsString = "Middle";
			this.lblTitulo.Appearance = appearance2;
			this.lblTitulo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblTitulo.Location = new System.Drawing.Point(38, 1);
			this.lblTitulo.Name = "lblTitulo";
			this.lblTitulo.Size = new System.Drawing.Size(402, 27);
			this.lblTitulo.TabIndex = 19;
			this.lblTitulo.Text = "Firma Electrónica";
			// 
			// txtClave
			// 
			this.txtClave.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.txtClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtClave.Location = new System.Drawing.Point(312, 47);
			this.txtClave.MaxLength = 50;
			this.txtClave.Name = "txtClave";
			this.txtClave.PasswordChar = '§';
			this.txtClave.Size = new System.Drawing.Size(128, 23);
			this.txtClave.TabIndex = 2;
			// 
			// txtLogin
			// 
			this.txtLogin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.txtLogin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtLogin.Location = new System.Drawing.Point(96, 47);
			this.txtLogin.MaxLength = 50;
			this.txtLogin.Name = "txtLogin";
			this.txtLogin.Size = new System.Drawing.Size(128, 23);
			this.txtLogin.TabIndex = 1;
			// 
			// lblClave
			// 
			appearance35.TextVAlignAsString = "Middle";
			this.lblClave.Appearance = appearance35;
			this.lblClave.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblClave.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblClave.Location = new System.Drawing.Point(240, 47);
			this.lblClave.Name = "lblClave";
			this.lblClave.Size = new System.Drawing.Size(72, 27);
			this.lblClave.TabIndex = 16;
			this.lblClave.Text = "Clave:";
			// 
			// lblLogin
			// 
			appearance36.TextVAlignAsString = "Middle";
			this.lblLogin.Appearance = appearance36;
			this.lblLogin.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblLogin.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblLogin.Location = new System.Drawing.Point(11, 47);
			this.lblLogin.Name = "lblLogin";
			this.lblLogin.Size = new System.Drawing.Size(76, 27);
			this.lblLogin.TabIndex = 15;
			this.lblLogin.Text = "Login:";
			// 
			// lblJustificacion
			// 
			appearance37.TextVAlignAsString = "Middle";
			this.lblJustificacion.Appearance = appearance37;
			this.lblJustificacion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblJustificacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblJustificacion.Location = new System.Drawing.Point(11, 126);
			this.lblJustificacion.Name = "lblJustificacion";
			this.lblJustificacion.Size = new System.Drawing.Size(93, 27);
			this.lblJustificacion.TabIndex = 21;
			this.lblJustificacion.Text = "Justificación:";
			// 
			// txtJustificacion
			// 
			this.txtJustificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
			this.txtJustificacion.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.txtJustificacion.Location = new System.Drawing.Point(96, 82);
			this.txtJustificacion.MaxLength = 255;
			this.txtJustificacion.Multiline = true;
			this.txtJustificacion.Name = "txtJustificacion";
			this.txtJustificacion.Size = new System.Drawing.Size(344, 112);
			this.txtJustificacion.TabIndex = 3;
			// 
			// btnCarnet
			// 
			appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnCarnet.Appearance = appearance1;
			this.btnCarnet.ImageSize = new System.Drawing.Size(30, 27);
			this.btnCarnet.Location = new System.Drawing.Point(96, 200);
			this.btnCarnet.Name = "btnCarnet";
			this.btnCarnet.Size = new System.Drawing.Size(51, 35);
			this.btnCarnet.TabIndex = 22;
			this.btnCarnet.Click += new System.EventHandler(this.btnCarnet_Click);
			// 
			// frmFirma
			// 
			this.AcceptButton = this.btnIngresar;
			this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(464, 252);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Blue";
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmFirma";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Firma";
			this.Activated += new System.EventHandler(this.frmFirma_Activated);
			this.Load += new System.EventHandler(this.frmFirma_Load);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmFirma_KeyDown);
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
			this.pnlFondo.ResumeLayout(false);
			this.pnlFondo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtClave)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLogin)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtJustificacion)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only managed components are released when disposing. The base class handles the rest
			// in both cases.
			if (disposing)
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose (disposing);
		}
	}
}
