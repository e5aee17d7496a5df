/*
 * A modal dialog that lets the user set a special discount, either on one article's price or on a
 * whole invoice total, and reports whether it was accepted. The constructor chosen decides the
 * mode and which panel is visible. In each mode, a set of ValueChanged handlers keeps the linked
 * fields consistent: editing any one recomputes the others. They share the _Calculando flag so
 * that their own writes do not trigger more recalculation. The caller reads OK and then Descuento
 * and MontoFactura after the dialog closes.
 */
using System;
using System.Drawing;
using System.Data.SqlClient;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using DevExpress.XtraCharts;
using InfoCheques;

namespace Cheques
{
	public class frmDescuentoEspecial : Formularios.frmBasicaNew
	{
		private TiposPantalla _TipoPantalla;

		/// <summary>
		/// Line-discount mode. _Impuesto is assigned before txtDescuento.Value because setting the
		/// discount fires txtDescuento_ValueChanged, which already uses the tax. In DescuentoTotal
		/// mode the price fields are hidden, and _Calculando is left true, so every recalculation
		/// handler returns at once for the life of the form.
		/// </summary>
		public frmDescuentoEspecial(TiposPantalla pTipoPantalla, string pArticulo, double pDescuento, double pPrecioVenta, double pImpuesto)
		{
			InitializeComponent();
			_TipoPantalla = pTipoPantalla;
			lblArticulo.Text = pArticulo;
			txtPrecioVenta.Value = pPrecioVenta;
			txtPrecioVenta.Tag = pPrecioVenta;
			_Impuesto = pImpuesto;
			txtDescuento.Value = pDescuento;
			if ((pTipoPantalla == TiposPantalla.DescuentoTotal)) {
				lblPrecioVenta.Visible = txtPrecioVenta.Visible = lblPrecioFinal.Visible = txtPrecioFinal.Visible = lblPrecioFinalIVI.Visible = txtPrecioFinalIVI.Visible = false;
				_Calculando = true;
			}
		}

		/// <summary>
		/// Invoice-total mode. _MontoFactura must be set before txtPorcentDescuento.Value, because
		/// that assignment fires txtPorcentDescuento_ValueChanged. That handler fills the amount
		/// fields from the configured maximum percentage and the invoice total.
		/// </summary>
		public frmDescuentoEspecial(TiposPantalla pTipoPantalla, string pArticulo, double pMontoFactura)
		{
			InitializeComponent();
			lblArticulo.Text = pArticulo;
			_TipoPantalla = pTipoPantalla;
			_MontoFactura = pMontoFactura;
			txtTotalFactura.Value = _MontoFactura;
			txtPorcentDescuento.Value = clsDatosGlobales.GConf.PorcMaxDescVentas;
			pnlDescuentoTotal.Visible = pTipoPantalla == TiposPantalla.DescuentoTotal;
			pnlDescuento.Visible = pTipoPantalla != TiposPantalla.DescuentoTotal;
		}

		/// <summary>
		/// Set to true only at the end of btnOk_Click, after any required signature has succeeded.
		/// </summary>
		private bool _Ok = false;
		public bool OK {
			get { return _Ok; }
		}

		/// <summary>
		/// The line constructor never sets _MontoFactura, so zero selects the line percentage, and
		/// any other value selects the invoice-total percentage.
		/// </summary>
		public double Descuento {
			get {
				return _MontoFactura == 0 ? double.Parse(txtDescuento.Value.ToString()) : clsUtilidades.ValorCelda(txtPorcentDescuento.Value.ToString());
			}
		}

		public double MontoFactura {
			get { return _MontoFactura; }
		}

		public enum TiposPantalla
		{
			DescuentoTotal,
			DescuentoLinea
		}

		/// <summary>
		/// Re-entry guard shared by all recalculation handlers; each sets it while writing to other
		/// fields and clears it afterwards.
		/// </summary>
		private bool _Calculando = false;
		/// <summary>
		/// Tax rate as a percentage, used as the factor (1 + _Impuesto / 100).
		/// </summary>
		private double _Impuesto = 0;
		/// <summary>
		/// Zero in line mode; otherwise the invoice total that all total-mode amounts are derived
		/// from.
		/// </summary>
		private double _MontoFactura = 0;
		
		#region Calculos

		/// <summary>
		/// Derives the final price and the tax-inclusive price from the percentage. For example, a
		/// price of 1000 with 10% and 13% tax gives 900 and 1017.
		/// </summary>
		private void txtDescuento_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (_Calculando)
				return;
			
			_Calculando = true;
			txtPrecioFinal.Value = double.Parse(txtPrecioVenta.Value.ToString()) - double.Parse(txtPrecioVenta.Value.ToString()) * double.Parse(txtDescuento.Value.ToString()) / 100;
			txtPrecioFinalIVI.Value = double.Parse(txtPrecioFinal.Value.ToString()) * (1 + _Impuesto / 100);
			_Calculando = false;
		}

		/// <summary>
		/// Caps the final price at the base price and then back-computes the percentage. For
		/// example, a base of 1000 and a final of 800 gives 20%. It then recomputes the
		/// tax-inclusive price.
		/// </summary>
		private void txtPrecioFinal_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (_Calculando)
				return;
			
			_Calculando = true;
			if (double.Parse(txtPrecioFinal.Value.ToString()) > double.Parse(txtPrecioVenta.Value.ToString())) {
				txtPrecioFinal.Value = double.Parse(txtPrecioVenta.Value.ToString());
				new frmMensajes("Si desea aplicar un descuento el Precio no puede ser mayor al Precio Base.", "Descuento Especial", frmMensajes.eMensajesTipo.Informacion);
			}
			txtDescuento.Value = ((double.Parse(txtPrecioVenta.Value.ToString()) - double.Parse(txtPrecioFinal.Value.ToString())) / double.Parse(txtPrecioVenta.Value.ToString())) * 100;
			txtPrecioFinalIVI.Value = double.Parse(txtPrecioFinal.Value.ToString()) * (1 + _Impuesto / 100);
			_Calculando = false;
		}

		/// <summary>
		/// Removes the tax before comparing with the base price. For example, 1130 at 13% becomes
		/// 1000, which gives a 0% discount.
		/// </summary>
		private void txtPrecioFinalIVI_ValueChanged(System.Object sender, System.EventArgs e)
		{
			if (_Calculando)
				return;
			
			_Calculando = true;
			if (double.Parse(txtPrecioFinalIVI.Value.ToString()) / (1 + _Impuesto / 100) > double.Parse(txtPrecioVenta.Value.ToString())) {
				txtPrecioFinalIVI.Value = double.Parse(txtPrecioVenta.Value.ToString()) * (1 + _Impuesto / 100);
				new frmMensajes("Si desea aplicar un descuento el Precio no puede ser mayor al Precio Base.", "Descuento Especial", frmMensajes.eMensajesTipo.Informacion);
			}
			txtPrecioFinal.Value = double.Parse(txtPrecioFinalIVI.Value.ToString()) / (1 + _Impuesto / 100);
			txtDescuento.Value = ((double.Parse(txtPrecioVenta.Value.ToString()) - double.Parse(txtPrecioFinal.Value.ToString())) / double.Parse(txtPrecioVenta.Value.ToString())) * 100;
			_Calculando = false;
		}
		#endregion

		/// <summary>
		/// If either percentage exceeds the configured maximum, a frmFirma signature dialog must
		/// return OK before the form closes. The percentage passed to it is the line percentage
		/// when that is positive, and otherwise the invoice-total percentage.
		/// </summary>
		private void btnOk_Click(System.Object sender, System.EventArgs e)
		{
			if (double.Parse(txtDescuento.Value.ToString()) > clsDatosGlobales.GConf.PorcMaxDescVentas || clsUtilidades.ValorCelda(txtPorcentDescuento.Value.ToString()) > clsDatosGlobales.GConf.PorcMaxDescVentas) {
				double DescuentoTotalGenerico = double.Parse(txtDescuento.Value.ToString()) > 0 ? double.Parse(txtDescuento.Value.ToString()) : clsUtilidades.ValorCelda(txtPorcentDescuento.Value.ToString());
				frmFirma fFima = new frmFirma("fncDescuentosVentas", "Se aplicó Descuento Especial al Artículo: " + lblArticulo.Text + Environment.NewLine + "Porcentaje Descuento: " + txtDescuento.Value.ToString() + "   Monto Descuento: " + (double.Parse(txtPrecioVenta.Value.ToString()) * double.Parse(txtDescuento.Value.ToString()) / 100).ToString() + Environment.NewLine + "Precio Venta:" + txtPrecioVenta.Value.ToString() + Environment.NewLine + "Precio Venta Final :" + txtPrecioFinal.Value.ToString() + Environment.NewLine + "Precio Venta Final IVI: " + txtPrecioFinalIVI.Value.ToString(), DescuentoTotalGenerico);
				fFima.Tag = this;
				fFima.ShowDialog();
				if (fFima.OK == false)
					return;
			}
			_Ok = true;
			Close();
		}

		private void frmDescuentoEspecial_Activated(object sender, EventArgs e)
		{
			txtDescuento.Focus();
		}

		#region Eventos Campos

		/// <summary>
		/// Entered amount after the discount is capped at the invoice total. For example, 45000 on
		/// a 50000 invoice yields 10% and a 5000 discount, and the label shows 45,000.00 in
		/// invariant N2 format.
		/// </summary>
		void txtMontoCDesc_ValueChanged(object sender, EventArgs e)
		{
			if (_Calculando)
				return;
			_Calculando = true;
			if (double.Parse(txtMontoCDesc.Value.ToString()) > _MontoFactura) {
				txtMontoCDesc.Value = _MontoFactura;
				new frmMensajes("El Monto Total del Descuento no puede ser mayor al monto Total de la Factura.", "Descuento Especial", frmMensajes.eMensajesTipo.Informacion);
				txtPorcentDescuento.Focus();
			}
			txtPorcentDescuento.Value = ((_MontoFactura - clsUtilidades.ValorCelda(txtMontoCDesc.Value.ToString())) / _MontoFactura * 100);
			txtMontoDescuento.Value = _MontoFactura * (clsUtilidades.ValorCelda(txtPorcentDescuento.Value.ToString()) / 100);
			lblMontoTotalCancelar.Text = clsUtilidades.ValorCelda(txtMontoCDesc.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			_Calculando = false;
		}

		/// <summary>
		/// Caps the percentage at 100. For example, 10% on a 50000 invoice yields 45000 to pay and
		/// a 5000 discount.
		/// </summary>
		void txtPorcentDescuento_ValueChanged(object sender, EventArgs e)
		{
			if (_Calculando)
				return;
			_Calculando = true;
			if (double.Parse(txtPorcentDescuento.Value.ToString()) > 100) {
				new frmMensajes("El Descuento no puede ser mayor al 100%.", "Descuento Especial", frmMensajes.eMensajesTipo.Informacion);
				txtPorcentDescuento.Value = 100;
				txtMontoDescuento.Focus();
			}
			txtMontoCDesc.Value = _MontoFactura - (_MontoFactura * (clsUtilidades.ValorCelda(txtPorcentDescuento.Value.ToString()) / 100));
			txtMontoDescuento.Value = _MontoFactura * (clsUtilidades.ValorCelda(txtPorcentDescuento.Value.ToString()) / 100);
			lblMontoTotalCancelar.Text = clsUtilidades.ValorCelda(txtMontoCDesc.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			_Calculando = false;
		}

		/// <summary>
		/// Caps the discount amount against txtTotalFactura, which holds the same value as
		/// _MontoFactura. For example, 5000 on a 50000 invoice gives 10% and 45000.
		/// </summary>
		void txtMontoDescuento_ValueChanged(object sender, EventArgs e)
		{
			if (_Calculando)
				return;

			_Calculando = true;
			if (double.Parse(txtMontoDescuento.Value.ToString()) > double.Parse(txtTotalFactura.Value.ToString())) {
				new frmMensajes("El Monto Total del Descuento no puede ser mayor al monto Total de la Factura.", "Descuento Especial", frmMensajes.eMensajesTipo.Informacion);
				txtMontoDescuento.Value = double.Parse(txtTotalFactura.Value.ToString());
				txtMontoCDesc.Focus();
			}
			txtPorcentDescuento.Value = (clsUtilidades.ValorCelda(txtMontoDescuento.Value.ToString()) / _MontoFactura * 100);
			txtMontoCDesc.Value = _MontoFactura - clsUtilidades.ValorCelda(txtMontoDescuento.Value.ToString());
			lblMontoTotalCancelar.Text = clsUtilidades.ValorCelda(txtMontoCDesc.Value.ToString()).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
			_Calculando = false;
		}

		#endregion

		#region Diseñador

		private System.ComponentModel.IContainer components = null;

		private UltraLabel lblArticulo;
		private UltraLabel lblPrecioFinalIVI;
		private UltraLabel lblPrecioFinal;
		private UltraLabel lblDescuento;
		private UltraLabel lblPrecioVenta;
		private UltraButton btnOk;
		private txtNumerico txtPrecioFinalIVI;
		private txtNumerico txtPrecioFinal;
		private txtNumerico txtDescuento;
		private txtNumerico txtPrecioVenta;
		private System.Windows.Forms.Panel pnlDescuento;
		private System.Windows.Forms.Panel pnlDescuentoTotal;
		private UltraLabel lblMontoTotalCancelar;
		private txtNumerico txtMontoCDesc;
		private txtNumerico txtPorcentDescuento;
		private UltraLabel lblTotalCancelar;
		private txtNumerico txtTotalFactura;
		private UltraLabel lblMontoFactFinal;
		private UltraLabel lblPorcentDescuento;
		private UltraLabel lblMontoFactura;
		private txtNumerico txtMontoDescuento;

		/// <summary>
		/// Disposes the designer container when disposing, then defers to the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Both panels sit at the same position, and pnlDescuentoTotal starts hidden. The
		/// ValueChanged handlers are attached here, so values assigned by the constructors
		/// afterwards already trigger recalculation. txtDescuento is limited to 0–100 by its
		/// MinValue and MaxValue.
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
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			this.lblArticulo = new UltraLabel();
			this.lblPrecioVenta = new UltraLabel();
			this.lblDescuento = new UltraLabel();
			this.lblPrecioFinal = new UltraLabel();
			this.lblPrecioFinalIVI = new UltraLabel();
			this.btnOk = new UltraButton();
			this.txtPrecioVenta = new txtNumerico();
			this.txtDescuento = new txtNumerico();
			this.txtPrecioFinal = new txtNumerico();
			this.txtPrecioFinalIVI = new txtNumerico();
			this.pnlDescuento = new System.Windows.Forms.Panel();
			this.pnlDescuentoTotal = new System.Windows.Forms.Panel();
			this.txtMontoDescuento = new txtNumerico();
			this.lblMontoTotalCancelar = new UltraLabel();
			this.txtMontoCDesc = new txtNumerico();
			this.txtPorcentDescuento = new txtNumerico();
			this.lblTotalCancelar = new UltraLabel();
			this.txtTotalFactura = new txtNumerico();
			this.lblMontoFactFinal = new UltraLabel();
			this.lblPorcentDescuento = new UltraLabel();
			this.lblMontoFactura = new UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
			this.pnlFondo.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioFinal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioFinalIVI)).BeginInit();
			this.pnlDescuento.SuspendLayout();
			this.pnlDescuentoTotal.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMontoDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMontoCDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorcentDescuento)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalFactura)).BeginInit();
			this.SuspendLayout();
			// 
			// pnlFondo
			// 
			this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
			this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
			this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlFondo.Appearance.Options.UseBackColor = true;
			this.pnlFondo.Controls.Add(this.pnlDescuentoTotal);
			this.pnlFondo.Controls.Add(this.pnlDescuento);
			this.pnlFondo.Controls.Add(this.btnOk);
			this.pnlFondo.Controls.Add(this.lblArticulo);
			this.pnlFondo.Size = new System.Drawing.Size(488, 281);
			// 
			// lblArticulo
			// 
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.lblArticulo.Appearance = appearance1;
			this.lblArticulo.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblArticulo.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Solid;
			this.lblArticulo.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblArticulo.Location = new System.Drawing.Point(12, 28);
			this.lblArticulo.Name = "lblArticulo";
			this.lblArticulo.Size = new System.Drawing.Size(464, 67);
			this.lblArticulo.TabIndex = 28;
			this.lblArticulo.Text = "[NOMBRE DEL ARTICULO]";
			// 
			// lblPrecioVenta
			// 
			appearance2.TextVAlignAsString = "Middle";
			this.lblPrecioVenta.Appearance = appearance2;
			this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPrecioVenta.Location = new System.Drawing.Point(3, 13);
			this.lblPrecioVenta.Name = "lblPrecioVenta";
			this.lblPrecioVenta.Size = new System.Drawing.Size(88, 27);
			this.lblPrecioVenta.TabIndex = 32;
			this.lblPrecioVenta.Text = "Precio Base:";
			// 
			// lblDescuento
			// 
			appearance3.TextVAlignAsString = "Middle";
			this.lblDescuento.Appearance = appearance3;
			this.lblDescuento.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDescuento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblDescuento.Location = new System.Drawing.Point(220, 13);
			this.lblDescuento.Name = "lblDescuento";
			this.lblDescuento.Size = new System.Drawing.Size(110, 27);
			this.lblDescuento.TabIndex = 33;
			this.lblDescuento.Text = "% Descuento:";
			// 
			// lblPrecioFinal
			// 
			appearance4.TextVAlignAsString = "Middle";
			this.lblPrecioFinal.Appearance = appearance4;
			this.lblPrecioFinal.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPrecioFinal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPrecioFinal.Location = new System.Drawing.Point(4, 61);
			this.lblPrecioFinal.Name = "lblPrecioFinal";
			this.lblPrecioFinal.Size = new System.Drawing.Size(88, 27);
			this.lblPrecioFinal.TabIndex = 34;
			this.lblPrecioFinal.Text = "Precio Final:";
			// 
			// lblPrecioFinalIVI
			// 
			appearance5.TextVAlignAsString = "Middle";
			this.lblPrecioFinalIVI.Appearance = appearance5;
			this.lblPrecioFinalIVI.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPrecioFinalIVI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPrecioFinalIVI.Location = new System.Drawing.Point(220, 61);
			this.lblPrecioFinalIVI.Name = "lblPrecioFinalIVI";
			this.lblPrecioFinalIVI.Size = new System.Drawing.Size(127, 27);
			this.lblPrecioFinalIVI.TabIndex = 35;
			this.lblPrecioFinalIVI.Text = "Precio Final I.V.I:";
			// 
			// btnOk
			// 
			this.btnOk.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOk.Location = new System.Drawing.Point(367, 240);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(108, 32);
			this.btnOk.TabIndex = 5;
			this.btnOk.Text = "Ok";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// txtPrecioVenta
			// 
			appearance6.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance6.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPrecioVenta.Appearance = appearance6;
			this.txtPrecioVenta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtPrecioVenta.Enabled = false;
			this.txtPrecioVenta.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPrecioVenta.Location = new System.Drawing.Point(100, 15);
			this.txtPrecioVenta.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtPrecioVenta.MaxValue = 999999999.99D;
			this.txtPrecioVenta.MinValue = -999999999.99D;
			this.txtPrecioVenta.Name = "txtPrecioVenta";
			this.txtPrecioVenta.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPrecioVenta.Size = new System.Drawing.Size(111, 25);
			this.txtPrecioVenta.TabIndex = 1;
			this.txtPrecioVenta.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// txtDescuento
			// 
			appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance7.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtDescuento.Appearance = appearance7;
			this.txtDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtDescuento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtDescuento.Location = new System.Drawing.Point(350, 12);
			this.txtDescuento.MaskInput = "nnn.nn";
			this.txtDescuento.MaxValue = 100D;
			this.txtDescuento.MinValue = 0D;
			this.txtDescuento.Name = "txtDescuento";
			this.txtDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtDescuento.Size = new System.Drawing.Size(111, 25);
			this.txtDescuento.TabIndex = 2;
			this.txtDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtDescuento.ValueChanged += new System.EventHandler(this.txtDescuento_ValueChanged);
			// 
			// txtPrecioFinal
			// 
			appearance8.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance8.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPrecioFinal.Appearance = appearance8;
			this.txtPrecioFinal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtPrecioFinal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPrecioFinal.Location = new System.Drawing.Point(100, 61);
			this.txtPrecioFinal.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtPrecioFinal.MaxValue = 999999999.99D;
			this.txtPrecioFinal.MinValue = -999999999.99D;
			this.txtPrecioFinal.Name = "txtPrecioFinal";
			this.txtPrecioFinal.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPrecioFinal.Size = new System.Drawing.Size(111, 25);
			this.txtPrecioFinal.TabIndex = 3;
			this.txtPrecioFinal.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPrecioFinal.ValueChanged += new System.EventHandler(this.txtPrecioFinal_ValueChanged);
			// 
			// txtPrecioFinalIVI
			// 
			appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance9.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPrecioFinalIVI.Appearance = appearance9;
			this.txtPrecioFinalIVI.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtPrecioFinalIVI.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPrecioFinalIVI.Location = new System.Drawing.Point(350, 60);
			this.txtPrecioFinalIVI.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtPrecioFinalIVI.MaxValue = 999999999.99D;
			this.txtPrecioFinalIVI.MinValue = -999999999.99D;
			this.txtPrecioFinalIVI.Name = "txtPrecioFinalIVI";
			this.txtPrecioFinalIVI.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPrecioFinalIVI.Size = new System.Drawing.Size(111, 25);
			this.txtPrecioFinalIVI.TabIndex = 4;
			this.txtPrecioFinalIVI.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPrecioFinalIVI.ValueChanged += new System.EventHandler(this.txtPrecioFinalIVI_ValueChanged);
			// 
			// pnlDescuento
			// 
			this.pnlDescuento.BackColor = System.Drawing.Color.Transparent;
			this.pnlDescuento.Controls.Add(this.txtPrecioFinalIVI);
			this.pnlDescuento.Controls.Add(this.txtPrecioFinal);
			this.pnlDescuento.Controls.Add(this.lblDescuento);
			this.pnlDescuento.Controls.Add(this.txtPrecioVenta);
			this.pnlDescuento.Controls.Add(this.lblPrecioFinalIVI);
			this.pnlDescuento.Controls.Add(this.txtDescuento);
			this.pnlDescuento.Controls.Add(this.lblPrecioFinal);
			this.pnlDescuento.Controls.Add(this.lblPrecioVenta);
			this.pnlDescuento.Location = new System.Drawing.Point(12, 101);
			this.pnlDescuento.Name = "pnlDescuento";
			this.pnlDescuento.Size = new System.Drawing.Size(464, 100);
			this.pnlDescuento.TabIndex = 36;
			// 
			// pnlDescuentoTotal
			// 
			this.pnlDescuentoTotal.BackColor = System.Drawing.Color.Transparent;
			this.pnlDescuentoTotal.Controls.Add(this.txtMontoDescuento);
			this.pnlDescuentoTotal.Controls.Add(this.lblMontoTotalCancelar);
			this.pnlDescuentoTotal.Controls.Add(this.txtMontoCDesc);
			this.pnlDescuentoTotal.Controls.Add(this.txtPorcentDescuento);
			this.pnlDescuentoTotal.Controls.Add(this.lblTotalCancelar);
			this.pnlDescuentoTotal.Controls.Add(this.txtTotalFactura);
			this.pnlDescuentoTotal.Controls.Add(this.lblMontoFactFinal);
			this.pnlDescuentoTotal.Controls.Add(this.lblPorcentDescuento);
			this.pnlDescuentoTotal.Controls.Add(this.lblMontoFactura);
			this.pnlDescuentoTotal.Location = new System.Drawing.Point(12, 101);
			this.pnlDescuentoTotal.Name = "pnlDescuentoTotal";
			this.pnlDescuentoTotal.Size = new System.Drawing.Size(464, 131);
			this.pnlDescuentoTotal.TabIndex = 37;
			this.pnlDescuentoTotal.Visible = false;
			// 
			// txtMontoDescuento
			// 
			appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance10.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtMontoDescuento.Appearance = appearance10;
			this.txtMontoDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtMontoDescuento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMontoDescuento.Location = new System.Drawing.Point(185, 65);
			this.txtMontoDescuento.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtMontoDescuento.MaxValue = 999999999.99D;
			this.txtMontoDescuento.MinValue = -999999999.99D;
			this.txtMontoDescuento.Name = "txtMontoDescuento";
			this.txtMontoDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtMontoDescuento.Size = new System.Drawing.Size(101, 25);
			this.txtMontoDescuento.TabIndex = 37;
			this.txtMontoDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMontoDescuento.ValueChanged += new System.EventHandler(this.txtMontoDescuento_ValueChanged);
			// 
			// lblMontoTotalCancelar
			// 
			appearance11.TextHAlignAsString = "Right";
			appearance11.TextVAlignAsString = "Middle";
			this.lblMontoTotalCancelar.Appearance = appearance11;
			this.lblMontoTotalCancelar.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMontoTotalCancelar.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMontoTotalCancelar.Location = new System.Drawing.Point(315, 98);
			this.lblMontoTotalCancelar.Name = "lblMontoTotalCancelar";
			this.lblMontoTotalCancelar.Size = new System.Drawing.Size(143, 27);
			this.lblMontoTotalCancelar.TabIndex = 36;
			this.lblMontoTotalCancelar.Text = "0.00";
			// 
			// txtMontoCDesc
			// 
			appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance12.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtMontoCDesc.Appearance = appearance12;
			this.txtMontoCDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtMontoCDesc.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtMontoCDesc.Location = new System.Drawing.Point(116, 96);
			this.txtMontoCDesc.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtMontoCDesc.MaxValue = 999999999.99D;
			this.txtMontoCDesc.MinValue = -999999999.99D;
			this.txtMontoCDesc.Name = "txtMontoCDesc";
			this.txtMontoCDesc.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtMontoCDesc.Size = new System.Drawing.Size(170, 25);
			this.txtMontoCDesc.TabIndex = 4;
			this.txtMontoCDesc.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtMontoCDesc.ValueChanged += new System.EventHandler(this.txtMontoCDesc_ValueChanged);
			// 
			// txtPorcentDescuento
			// 
			appearance13.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance13.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtPorcentDescuento.Appearance = appearance13;
			this.txtPorcentDescuento.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtPorcentDescuento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtPorcentDescuento.Location = new System.Drawing.Point(116, 64);
			this.txtPorcentDescuento.MaskInput = "-nnn.nn";
			this.txtPorcentDescuento.MaxValue = 999999999.99D;
			this.txtPorcentDescuento.MinValue = -999.99D;
			this.txtPorcentDescuento.Name = "txtPorcentDescuento";
			this.txtPorcentDescuento.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtPorcentDescuento.Size = new System.Drawing.Size(63, 25);
			this.txtPorcentDescuento.TabIndex = 3;
			this.txtPorcentDescuento.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			this.txtPorcentDescuento.ValueChanged += new System.EventHandler(this.txtPorcentDescuento_ValueChanged);
			// 
			// lblTotalCancelar
			// 
			appearance14.TextHAlignAsString = "Right";
			appearance14.TextVAlignAsString = "Middle";
			this.lblTotalCancelar.Appearance = appearance14;
			this.lblTotalCancelar.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblTotalCancelar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblTotalCancelar.Location = new System.Drawing.Point(315, 65);
			this.lblTotalCancelar.Name = "lblTotalCancelar";
			this.lblTotalCancelar.Size = new System.Drawing.Size(143, 27);
			this.lblTotalCancelar.TabIndex = 33;
			this.lblTotalCancelar.Text = "Total A Pagar:";
			// 
			// txtTotalFactura
			// 
			appearance15.BackColorDisabled = System.Drawing.Color.Gainsboro;
			appearance15.ForeColorDisabled = System.Drawing.Color.Black;
			this.txtTotalFactura.Appearance = appearance15;
			this.txtTotalFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
			this.txtTotalFactura.Enabled = false;
			this.txtTotalFactura.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.txtTotalFactura.Location = new System.Drawing.Point(116, 15);
			this.txtTotalFactura.MaskInput = "-nnn,nnn,nnn.nn";
			this.txtTotalFactura.MaxValue = 999999999.99D;
			this.txtTotalFactura.MinValue = -999999999.99D;
			this.txtTotalFactura.Name = "txtTotalFactura";
			this.txtTotalFactura.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
			this.txtTotalFactura.ReadOnly = true;
			this.txtTotalFactura.Size = new System.Drawing.Size(170, 25);
			this.txtTotalFactura.TabIndex = 1;
			this.txtTotalFactura.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
			// 
			// lblMontoFactFinal
			// 
			appearance16.TextVAlignAsString = "Middle";
			this.lblMontoFactFinal.Appearance = appearance16;
			this.lblMontoFactFinal.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMontoFactFinal.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMontoFactFinal.Location = new System.Drawing.Point(4, 97);
			this.lblMontoFactFinal.Name = "lblMontoFactFinal";
			this.lblMontoFactFinal.Size = new System.Drawing.Size(127, 27);
			this.lblMontoFactFinal.TabIndex = 35;
			this.lblMontoFactFinal.Text = "Monto Factura:";
			// 
			// lblPorcentDescuento
			// 
			appearance17.TextVAlignAsString = "Middle";
			this.lblPorcentDescuento.Appearance = appearance17;
			this.lblPorcentDescuento.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblPorcentDescuento.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblPorcentDescuento.Location = new System.Drawing.Point(4, 64);
			this.lblPorcentDescuento.Name = "lblPorcentDescuento";
			this.lblPorcentDescuento.Size = new System.Drawing.Size(103, 27);
			this.lblPorcentDescuento.TabIndex = 34;
			this.lblPorcentDescuento.Text = "% Descuento:";
			// 
			// lblMontoFactura
			// 
			appearance18.TextVAlignAsString = "Middle";
			this.lblMontoFactura.Appearance = appearance18;
			this.lblMontoFactura.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblMontoFactura.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblMontoFactura.Location = new System.Drawing.Point(3, 13);
			this.lblMontoFactura.Name = "lblMontoFactura";
			this.lblMontoFactura.Size = new System.Drawing.Size(104, 27);
			this.lblMontoFactura.TabIndex = 32;
			this.lblMontoFactura.Text = "Total Factura:";
			// 
			// frmDescuentoEspecial
			// 
			this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(488, 281);
			this.LookAndFeel.SkinName = "Blue";
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmDescuentoEspecial";
			this.Text = "Descuento Especial";
			this.Activated += new System.EventHandler(this.frmDescuentoEspecial_Activated);
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
			this.pnlFondo.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioVenta)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioFinal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrecioFinalIVI)).EndInit();
			this.pnlDescuento.ResumeLayout(false);
			this.pnlDescuento.PerformLayout();
			this.pnlDescuentoTotal.ResumeLayout(false);
			this.pnlDescuentoTotal.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtMontoDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtMontoCDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPorcentDescuento)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalFactura)).EndInit();
			this.ResumeLayout(false);
		}

		#endregion
	}

}
