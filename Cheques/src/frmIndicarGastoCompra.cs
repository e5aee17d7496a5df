/*
 * Asks whether an accepted document is registered as a purchase or an expense, then opens the
 * matching entry screen as a modal dialog. Callers set XML and EsNotaCredito through write-only
 * properties before the user clicks OK. An optional prompt passed to the constructor replaces the
 * default label and can switch the box captions to credit-note wording. On OK, the XML value picks
 * the path: empty opens nothing, "FCS" opens simplified purchase or expense entry, and any other
 * value goes to the electronic purchase/expense or credit-note screen.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
	/// <summary>
	/// Consulta si el documento se registra como compra o como gasto.
	/// </summary>
	public class frmIndicarGastoCompra : Formularios.frmBasica
	{
		/// <summary>
		/// An empty string means no document was supplied, so OK only closes the form.
		/// </summary>
		private string _XML = "";
		/// <summary>
		/// Read only on the non-"FCS" path; it chooses the credit-note screen over the
		/// purchase/expense screen.
		/// </summary>
		private bool _EsNotaCredito = false;
		public string XML
		{
			set{_XML = value;}
		}
		public bool EsNotaCredito
		{
			set{_EsNotaCredito = value;}
		}
		/// <summary>
		/// A null prompt keeps the designer's default label text.
		/// </summary>
		public frmIndicarGastoCompra(string pMsjConsulta = null)
		{
			InitializeComponent();
			if(pMsjConsulta != null) lblConsulta.Text = pMsjConsulta;
			// A prompt containing "Nota" relabels the boxes. Gasto then means a plain credit note
			// and Compra means a return, which feeds EsDevolucion below.
			if(lblConsulta.Text.Contains("Nota"))
			{
				ckGasto.Text = "Nota Crédito";
				ckCompra.Text = "Nota Crédito Devolución";
			}
		}
				#region Controles
		private Infragistics.Win.Misc.UltraButton btnCancelar;
		private Infragistics.Win.Misc.UltraButton btnOk;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckCompra;
		private Infragistics.Win.UltraWinEditors.UltraCheckEditor ckGasto;
		private Infragistics.Win.Misc.UltraLabel lblConsulta;
		#endregion
		/// <summary>
		/// Variable del diseñador requerida.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Eventos
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// Abrir el registro de compra - gasto
			if(_XML != "")
			{
				// Si es Fact. Compra Simplificada
				if(_XML == "FCS")
				{
					// Compra Simplificada
					if(ckCompra.Checked)
					{					
						// Tag = this hands the opened screen a reference back to this form.
						frmComprasVentasInventario frm = new frmComprasVentasInventario(null,InfoCheques.clsInfoComprasVentas.Tipos.Compras){Tag = this, EsCompraSimplificada = true};
							frm.ShowDialog();
					}
					// Because the boxes are kept exclusive, only one of these two screens opens.
					if(ckGasto.Checked)
					{
						// Gasto
						frmDetalleGastos frm = new frmDetalleGastos(InfoCheques.clsInfoComprasVentas.Tipos.Gastos,true);
						// The expense screen opens maximized, unlike the other screens opened
						// here.
						frm.WindowState = FormWindowState.Maximized;
						frm.ShowDialog();
					}
				}
				else
				{
					// Factura electronica
					if(!_EsNotaCredito)
					{
						// Compra Común
						frmComprasGastosElectronico frm = new frmComprasGastosElectronico();
						frm.XML = _XML;
						// An unchecked Gasto box means a purchase.
						frm.Tipo = (ckGasto.Checked ? InfoCheques.clsInfoComprasVentas.Tipos.Gastos : InfoCheques.clsInfoComprasVentas.Tipos.Compras);
						frm.Tag = this;
						frm.ShowDialog();
					}
					else
					{
						// Nota de credito
						frmNotaElectronica frm = new frmNotaElectronica();
						frm.xml = _XML;
						// The Compra box, relabelled for credit notes, marks the note as a return.
						frm.EsDevolucion = ckCompra.Checked;
						frm.Tag = this;
						frm.ShowDialog();
					}
				}
			}
			// ShowDialog is modal, so this closes only after the opened screen returns.
			this.Close();
		}

		/// <summary>
		/// Cancel closes without opening any entry screen.
		/// </summary>
		private void btnCancelar_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void ckCompra_CheckedChanged(object sender, System.EventArgs e)
		{
			// Setting the other box raises its handler, which writes back the opposite value. The
			// chain stops there because that write-back matches the current state, so exactly one
			// of the two boxes stays checked.
			ckCompra.Checked = ckCompra.Checked;
			ckGasto.Checked = !ckCompra.Checked;
		}

		private void ckGasto_CheckedChanged(object sender, System.EventArgs e)
		{
			ckGasto.Checked = ckGasto.Checked;
			ckCompra.Checked = !ckGasto.Checked;
		}
		#endregion
		/// <summary>
		/// Limpiar los recursos que se estén usando.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// When disposing is false, the components container is skipped and only the base class
			// runs.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #region Código generado por el Diseñador de Windows Forms

        /// <summary>
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
			this.btnOk = new Infragistics.Win.Misc.UltraButton();
			this.ckCompra = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ckGasto = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.lblConsulta = new Infragistics.Win.Misc.UltraLabel();
			((System.ComponentModel.ISupportInitialize)(this.ckCompra)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ckGasto)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancelar
			// 
			this.btnCancelar.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnCancelar.Location = new System.Drawing.Point(174, 108);
			this.btnCancelar.Name = "btnCancelar";
			this.btnCancelar.Size = new System.Drawing.Size(99, 23);
			this.btnCancelar.TabIndex = 244;
			this.btnCancelar.Text = "Cancelar";
			this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
			// 
			// btnOk
			// 
			this.btnOk.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnOk.Location = new System.Drawing.Point(69, 108);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(99, 23);
			this.btnOk.TabIndex = 243;
			this.btnOk.Text = "Aceptar";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// ckCompra
			// 
			appearance34.FontData.BoldAsString = "True";
			appearance34.FontData.Name = "Tahoma";
			appearance34.FontData.SizeInPoints = 8F;
			this.ckCompra.Appearance = appearance34;
			this.ckCompra.BackColor = System.Drawing.Color.Transparent;
			this.ckCompra.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckCompra.Location = new System.Drawing.Point(182, 64);
			this.ckCompra.Name = "ckCompra";
			this.ckCompra.Size = new System.Drawing.Size(167, 21);
			this.ckCompra.TabIndex = 262;
			this.ckCompra.Text = "Compra";
			this.ckCompra.CheckedChanged += new System.EventHandler(this.ckCompra_CheckedChanged);
			// 
			// ckGasto
			// 
			appearance36.FontData.BoldAsString = "True";
			appearance36.FontData.Name = "Tahoma";
			appearance36.FontData.SizeInPoints = 8F;
			this.ckGasto.Appearance = appearance36;
			this.ckGasto.BackColor = System.Drawing.Color.Transparent;
			this.ckGasto.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckGasto.Checked = true;
			this.ckGasto.CheckState = System.Windows.Forms.CheckState.Checked;
			this.ckGasto.Location = new System.Drawing.Point(72, 64);
			this.ckGasto.Name = "ckGasto";
			this.ckGasto.Size = new System.Drawing.Size(108, 21);
			this.ckGasto.TabIndex = 263;
			this.ckGasto.Text = "Gasto";
			this.ckGasto.CheckedChanged += new System.EventHandler(this.ckGasto_CheckedChanged);
			// 
			// lblConsulta
			// 
			appearance37.TextVAlignAsString = "Middle";
			this.lblConsulta.Appearance = appearance37;
			this.lblConsulta.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblConsulta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblConsulta.Location = new System.Drawing.Point(12, 12);
			this.lblConsulta.Name = "lblConsulta";
			this.lblConsulta.Size = new System.Drawing.Size(337, 27);
			this.lblConsulta.TabIndex = 264;
			this.lblConsulta.Text = "Su Factura fue aceptada.  Desea registrarla?";
			// 
			// frmIndicarGastoCompra
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(361, 143);
			this.Controls.Add(this.lblConsulta);
			this.Controls.Add(this.ckGasto);
			this.Controls.Add(this.ckCompra);
			this.Controls.Add(this.btnCancelar);
			this.Controls.Add(this.btnOk);
			this.Name = "frmIndicarGastoCompra";
			this.Text = "Compra / Gasto";
			((System.ComponentModel.ISupportInitialize)(this.ckCompra)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ckGasto)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
