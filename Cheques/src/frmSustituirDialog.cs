/*
 * A modal dialog that asks for the bank, bank account and number of a replacement cheque. The
 * caller sets IdBanco and CuentaBancaria before showing it and reads the properties after it
 * closes. Load fills the bank list, preselects the caller's values and proposes the next cheque
 * number for that account. The search button picks an active account of the chosen bank and
 * proposes a new number. Ingresar checks the inputs, including that the number is not already
 * used, before it copies them into the properties and sets IngresoInfo.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace Cheques
{
	/// <summary>
	/// Dialog that collects a bank, an active account and an unused cheque number for replacing a
	/// cheque.
	/// </summary>
	public class frmSustituirDialog : Formularios.frmBasicaNew
	{
		private Infragistics.Win.Misc.UltraLabel lblTitulo;
		private btnButton btnBuscarCuentaBancaria;
		private txtTextEditor txtCuentaBancaria;
		private Infragistics.Win.Misc.UltraLabel lblCuentaBancaria;
        private cboCombo cboBanco;
		private Infragistics.Win.Misc.UltraLabel lblBanco;
		private txtNumerico txtNumCheque;
		private Infragistics.Win.Misc.UltraLabel lblNumCheque;
		private Infragistics.Win.Misc.UltraButton btnSalir;
		private Infragistics.Win.Misc.UltraButton btnIngresar;

		// Datos de la cuenta bancaria
		private int _IdBanco;
		private string _CuentaBancaria;
		/// <summary>
		/// Load never reads this field, so a number the caller sets is not shown in the dialog; the
		/// proposed consecutive number is shown instead.
		/// </summary>
		private long _NumeroCheque;

		/// <summary>
		/// The field initializer copies the company id once, when the form is built, so later
		/// changes to clsDatosGlobales.GIdEmpresa do not reach an open dialog.
		/// </summary>
		int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
		/// <summary>
		/// Starts false, so a dialog closed any way other than a successful Ingresar reports no
		/// input.
		/// </summary>
		private bool _IngresoInfo = false;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The constructor only builds the controls. Data loading waits for Load, so properties set
		/// between construction and ShowDialog still take effect.
		/// </summary>
		public frmSustituirDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		private void frmSustituirDialog_Load(object sender, System.EventArgs e)
		{
			clsCargarCombos.CargarBancos(cboBanco);

			// The caller sets IdBanco and CuentaBancaria before showing the dialog to preselect
			// them.
			cboBanco.Value = _IdBanco;
			
			txtCuentaBancaria.Text = _CuentaBancaria;
			// The proposed number depends on the account text, so the account must be filled in
			// before this call; an empty account is passed through unchanged when the caller set
			// none.
			txtNumCheque.Value = new BLLCheques.clsCheques().CargarConsecutivo(GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text);
		}

		private void btnBuscarCuentaBancaria_Click(object sender, System.EventArgs e)
		{
			try
			{
				// The account search is filtered by bank, so a bank must be chosen first; this
				// also keeps int.Parse below from receiving an empty value.
				if (clsUtilidades.ControlVacio(cboBanco))
				{
					frmMensajes mje = new frmMensajes("Primero debe seleccionar el Banco.", "Banco", frmMensajes.eMensajesTipo.Informacion);
					cboBanco.Focus();
					return;
				}

				// Only the company's accounts for the selected bank with state Activo are offered.
				frmBusqueda busqueda = new frmBusqueda("Cuentas Bancarias", new BLLCheques.clsCuentasBancarias().BusquedaCuentasBancarias(GIdEmpresa,
						int.Parse(cboBanco.Value.ToString()),
						InfoCheques.clsInfoCuentasBancarias.Estados.Activo));

				busqueda.ShowDialog();

				// If the user closes the search without choosing a row, the account and number are
				// left as they were.
				if (busqueda.FilaSeleccionada != null)
				{
					// The account box is disabled in the designer, so apart from the caller's
					// preset value, this search is the only way to fill it.
					txtCuentaBancaria.Text = busqueda.FilaSeleccionada["CuentaBancaria"].ToString();
					// Picking a different account reloads the proposed number, overwriting any
					// number the user had typed.
					txtNumCheque.Value = new BLLCheques.clsCheques().CargarConsecutivo(GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text);
					clsUtilidades.NextControlCtrl(btnBuscarCuentaBancaria);
				}
			}
			catch
			{
				// Any exception from the search or from loading the consecutive number ends here.
				// Values already written to the controls before the failure stay in place.
				frmMensajes ms = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
			}
		}

		private void btnSalir_Click(object sender, System.EventArgs e)
		{
			// Marks the dialog as cancelled so the caller ignores the returned values.
			_IngresoInfo = false;
			this.Close();
		}

		/// <summary>
		/// The checks run in screen order and stop at the first failure, with focus moved to the
		/// control to correct. The method returns true only when all checks pass.
		/// </summary>
		private bool VerificaControles()
		{
			if (clsUtilidades.ControlVacio(cboBanco))
			{
				frmMensajes mje = new frmMensajes("El Banco es requerido.", "Banco", frmMensajes.eMensajesTipo.Informacion);
				cboBanco.Focus();
				return false;
			}

			if (clsUtilidades.ControlVacio(txtCuentaBancaria))
			{
				frmMensajes mje = new frmMensajes("La Cuenta Bancaria es requerida.", "Cuenta Bancaria", frmMensajes.eMensajesTipo.Informacion);
				// Focus goes to the search button because the account text box itself is disabled.
				btnBuscarCuentaBancaria.Focus();
				return false;
			}

			if (clsUtilidades.ControlVacio(txtNumCheque))
			{
				frmMensajes mje = new frmMensajes("El Número de Cheque es requerido.", "Número Cheque", frmMensajes.eMensajesTipo.Informacion);
				txtNumCheque.Focus();
				return false;
			}
			else
			{
				// The normal look is restored before the duplicate check, which may then mark the
				// control with ControlDuplicado.
				clsUtilidades.ControlNormal(txtNumCheque);
                BLLCheques.clsCheques oConsulta = new BLLCheques.clsCheques();

                // Duplicate check is scoped to company, cheque type Normal and the chosen account,
                // so the same number may exist on another account.
                if (oConsulta.ExisteCheque(long.Parse(txtNumCheque.Value.ToString()), GIdEmpresa, InfoCheques.clsInfoCheque.Tipos.Cheque, txtCuentaBancaria.Text))
				{
					clsUtilidades.ControlDuplicado(txtNumCheque);
					frmMensajes mje = new frmMensajes("El Número " + txtNumCheque.Value + " ya existe.", "Repetido", frmMensajes.eMensajesTipo.Informacion);
					txtNumCheque.Focus();
					return false;
				}
			}

			return true;
		}

		private void btnIngresar_Click(object sender, System.EventArgs e)
		{
			if (!VerificaControles())
				return;

            // The values are copied into the fields only after validation passes, so a caller
            // reading IdBanco, CuentaBancaria or NumeroCheque after a cancel sees whatever it set
            // before showing the dialog.
            _IdBanco = int.Parse(cboBanco.Value.ToString());
            _CuentaBancaria = txtCuentaBancaria.Text;
            _NumeroCheque = long.Parse(txtNumCheque.Value.ToString());
            _IngresoInfo = true;
			this.Close();
		}

		#region Código generado por el Diseñador de Windows Forms
		
		/// <summary>
		/// These plain accessors have no side effects. Setting them after Load does not update the
		/// controls.
		/// </summary>
		public int IdBanco
		{
			get{return _IdBanco;}
			set{_IdBanco = value;}
		}

		public string CuentaBancaria
		{
			get{return _CuentaBancaria;}
			set{_CuentaBancaria = value;}
		}

		public long NumeroCheque
		{
			get{return _NumeroCheque;}
			set{_NumeroCheque = value;}
		}

		/// <summary>
		/// True only after a successful Ingresar; the caller should check this before using the
		/// returned values.
		/// </summary>
		public bool IngresoInfo
		{
			get{return _IngresoInfo;}
			set{_IngresoInfo = value;}
		}

		/// <summary>
		/// Designer layout. txtNumCheque takes at most nine digits, between 0 and 999999999, so its
		/// value always fits the long.Parse calls. Only btnSalir carries a Cancel DialogResult.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSustituirDialog));
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
			this.btnBuscarCuentaBancaria = new btnButton();
			this.txtCuentaBancaria = new txtTextEditor();
			this.lblCuentaBancaria = new Infragistics.Win.Misc.UltraLabel();
            this.cboBanco = new cboCombo();
			this.lblBanco = new Infragistics.Win.Misc.UltraLabel();
			this.txtNumCheque = new txtNumerico();
			this.lblNumCheque = new Infragistics.Win.Misc.UltraLabel();
			this.btnSalir = new Infragistics.Win.Misc.UltraButton();
			this.btnIngresar = new Infragistics.Win.Misc.UltraButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
			this.pnlFondo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBanco)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlFondo
			// 
			this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
			this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
			this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlFondo.Appearance.Options.UseBackColor = true;
			this.pnlFondo.Controls.Add(this.lblTitulo);
			this.pnlFondo.Controls.Add(this.btnSalir);
			this.pnlFondo.Controls.Add(this.lblNumCheque);
			this.pnlFondo.Controls.Add(this.btnIngresar);
			this.pnlFondo.Controls.Add(this.txtNumCheque);
			this.pnlFondo.Controls.Add(this.btnBuscarCuentaBancaria);
			this.pnlFondo.Controls.Add(this.lblBanco);
			this.pnlFondo.Controls.Add(this.txtCuentaBancaria);
			this.pnlFondo.Controls.Add(this.cboBanco);
			this.pnlFondo.Controls.Add(this.lblCuentaBancaria);
			this.pnlFondo.Size = new System.Drawing.Size(358, 228);
			// 
			// lblTitulo
			// 
			appearance1.ForeColorDisabled = System.Drawing.Color.Black;
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.lblTitulo.Appearance = appearance1;
			this.lblTitulo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F);
			this.lblTitulo.Location = new System.Drawing.Point(12, 12);
			this.lblTitulo.Name = "lblTitulo";
			this.lblTitulo.Size = new System.Drawing.Size(346, 26);
			this.lblTitulo.TabIndex = 13;
			this.lblTitulo.Text = "Ingrese la información del nuevo cheque";
			// 
			// btnBuscarCuentaBancaria
			// 
			appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
			appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnBuscarCuentaBancaria.Appearance = appearance6;
			this.btnBuscarCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.btnBuscarCuentaBancaria.Location = new System.Drawing.Point(300, 89);
			this.btnBuscarCuentaBancaria.Name = "btnBuscarCuentaBancaria";
			this.btnBuscarCuentaBancaria.Size = new System.Drawing.Size(24, 25);
			this.btnBuscarCuentaBancaria.TabIndex = 33;
			this.btnBuscarCuentaBancaria.Click += new System.EventHandler(this.btnBuscarCuentaBancaria_Click);
			// 
			// txtCuentaBancaria
			// 
			appearance4.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance4.ForeColorDisabled = System.Drawing.Color.Black;
			appearance4.TextHAlignAsString = "Right";
			this.txtCuentaBancaria.Appearance = appearance4;
			this.txtCuentaBancaria.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtCuentaBancaria.Enabled = false;
			this.txtCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 9F);
			this.txtCuentaBancaria.Location = new System.Drawing.Point(140, 89);
			this.txtCuentaBancaria.MaxLength = 15;
			this.txtCuentaBancaria.Name = "txtCuentaBancaria";
			this.txtCuentaBancaria.Size = new System.Drawing.Size(160, 23);
			this.txtCuentaBancaria.TabIndex = 34;
			// 
			// lblCuentaBancaria
			// 
			appearance5.ForeColorDisabled = System.Drawing.Color.Black;
			appearance5.TextVAlignAsString = "Middle";
			this.lblCuentaBancaria.Appearance = appearance5;
			this.lblCuentaBancaria.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblCuentaBancaria.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCuentaBancaria.Location = new System.Drawing.Point(36, 89);
			this.lblCuentaBancaria.Name = "lblCuentaBancaria";
			this.lblCuentaBancaria.Size = new System.Drawing.Size(104, 27);
			this.lblCuentaBancaria.TabIndex = 37;
			this.lblCuentaBancaria.Text = "Cuenta Bancaria:";
			// 
			// cboBanco
			// 
			appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance2.ForeColorDisabled = System.Drawing.Color.Black;
			this.cboBanco.Appearance = appearance2;
			this.cboBanco.Cursor = System.Windows.Forms.Cursors.Default;
			this.cboBanco.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.cboBanco.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.cboBanco.Location = new System.Drawing.Point(140, 55);
			this.cboBanco.Name = "cboBanco";
			this.cboBanco.Size = new System.Drawing.Size(184, 23);
			this.cboBanco.TabIndex = 32;
			// 
			// lblBanco
			// 
			appearance3.ForeColorDisabled = System.Drawing.Color.Black;
			appearance3.TextVAlignAsString = "Middle";
			this.lblBanco.Appearance = appearance3;
			this.lblBanco.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblBanco.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblBanco.Location = new System.Drawing.Point(36, 55);
			this.lblBanco.Name = "lblBanco";
			this.lblBanco.Size = new System.Drawing.Size(88, 27);
			this.lblBanco.TabIndex = 36;
			this.lblBanco.Text = "Banco:";
			// 
			// txtNumCheque
			// 
			appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance7.FontData.Name = "Tahoma";
			appearance7.FontData.SizeInPoints = 9.75F;
			appearance7.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtNumCheque.Appearance = appearance7;
			this.txtNumCheque.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.txtNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F);
			this.txtNumCheque.Location = new System.Drawing.Point(140, 124);
			this.txtNumCheque.MaskInput = "nnnnnnnnn";
			this.txtNumCheque.MaxValue = 999999999;
			this.txtNumCheque.MinValue = 0;
			this.txtNumCheque.Name = "txtNumCheque";
			this.txtNumCheque.Size = new System.Drawing.Size(88, 25);
			this.txtNumCheque.TabIndex = 35;
			this.txtNumCheque.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextElement;
			// 
			// lblNumCheque
			// 
			appearance8.ForeColorDisabled = System.Drawing.Color.Black;
			appearance8.TextVAlignAsString = "Middle";
			this.lblNumCheque.Appearance = appearance8;
			this.lblNumCheque.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblNumCheque.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblNumCheque.Location = new System.Drawing.Point(36, 124);
			this.lblNumCheque.Name = "lblNumCheque";
			this.lblNumCheque.Size = new System.Drawing.Size(104, 27);
			this.lblNumCheque.TabIndex = 31;
			this.lblNumCheque.Text = "Número:";
			// 
			// btnSalir
			// 
			appearance9.Image = ((object)(resources.GetObject("appearance2.Image")));
			appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnSalir.Appearance = appearance9;
			this.btnSalir.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnSalir.Location = new System.Drawing.Point(196, 175);
			this.btnSalir.Name = "btnSalir";
			this.btnSalir.Size = new System.Drawing.Size(72, 35);
			this.btnSalir.TabIndex = 39;
			this.btnSalir.Click += new System.EventHandler(this.btnSalir_Click);
			// 
			// btnIngresar
			// 
			appearance11.Image = ((object)(resources.GetObject("appearance4.Image")));
			appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
			appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.btnIngresar.Appearance = appearance11;
			this.btnIngresar.Location = new System.Drawing.Point(100, 175);
			this.btnIngresar.Name = "btnIngresar";
			this.btnIngresar.Size = new System.Drawing.Size(72, 35);
			this.btnIngresar.TabIndex = 38;
			this.btnIngresar.Click += new System.EventHandler(this.btnIngresar_Click);
			// 
			// frmSustituirDialog
			// 
			this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(358, 223);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.LookAndFeel.SkinName = "Blue";
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmSustituirDialog";
			this.Text = "Sustitución de Cheque";
			this.Load += new System.EventHandler(this.frmSustituirDialog_Load);
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
			this.pnlFondo.ResumeLayout(false);
			this.pnlFondo.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboBanco)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

       
		#region Disposed

		/// <summary>
		/// The designer container is disposed first, then the base form releases its own resources.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#endregion
	}

}
