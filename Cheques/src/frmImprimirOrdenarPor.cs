/*
 * Shows a borderless dialog where the user picks one of four sort orders for the printed detail
 * lines, and passes the chosen column name back through OrdenDetalle. The constructor sets the
 * default option from the document type. The Ok handler copies the checked option's Tag into
 * _OrdenDetalle and closes the form. Callers read the property once the form has closed.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using InfoCheques;

namespace Cheques
{
	/// <summary>
	/// Summary description for frmImprimirOrdenarPor.
	/// </summary>
	public class frmImprimirOrdenarPor : Formularios.frmBasicaNew
	{
		#region Variables Globales
		private Infragistics.Win.Misc.UltraButton btnOk;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Stays empty if the form closes without Ok, so callers get "" rather than a column name.
		/// </summary>
		private string _OrdenDetalle = "";
		private System.Windows.Forms.RadioButton rbtNumeroLinea;
		private Infragistics.Win.Misc.UltraLabel lblDescripcion;
		private System.Windows.Forms.RadioButton rbtCodigoArticulo;
		private System.Windows.Forms.RadioButton rbtDescripcionArticulo;
		private System.Windows.Forms.RadioButton rbtUbicacion;
		#endregion

		#region Constructores, destructores
		/// <summary>
		/// Any other pTipo keeps the designer default, where line number is checked, so pressing Ok
		/// straight away yields IdCompraVentaDetalle.
		/// </summary>
		public frmImprimirOrdenarPor(InfoCheques.clsInfoComprasVentas.Tipos pTipo)
		{
			InitializeComponent();
			// Invoices and sales returns default to description order; clearing the line-number
			// option first keeps the designer default from winning.
			if (pTipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas 
				|| pTipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC)
			{
				rbtNumeroLinea.Checked = false;
				rbtDescripcionArticulo.Checked = true;
			}
		}
		/// <summary>
		/// Clean up any resources being used.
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
			// Runs whether or not disposing is true, so the base form can release its own
			// resources in both cases.
			base.Dispose( disposing );
		}
		#endregion

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		/// 
		private void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			this.btnOk = new Infragistics.Win.Misc.UltraButton();
			this.rbtNumeroLinea = new System.Windows.Forms.RadioButton();
			this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
			this.rbtCodigoArticulo = new System.Windows.Forms.RadioButton();
			this.rbtDescripcionArticulo = new System.Windows.Forms.RadioButton();
			this.rbtUbicacion = new System.Windows.Forms.RadioButton();
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
			this.pnlFondo.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlFondo
			// 
			this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
			this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
			this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlFondo.Appearance.Options.UseBackColor = true;
			this.pnlFondo.Controls.Add(this.rbtUbicacion);
			this.pnlFondo.Controls.Add(this.btnOk);
			this.pnlFondo.Controls.Add(this.rbtDescripcionArticulo);
			this.pnlFondo.Controls.Add(this.rbtNumeroLinea);
			this.pnlFondo.Controls.Add(this.rbtCodigoArticulo);
			this.pnlFondo.Controls.Add(this.lblDescripcion);
			this.pnlFondo.Size = new System.Drawing.Size(372, 302);
			// 
			// btnOk
			// 
			this.btnOk.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnOk.Location = new System.Drawing.Point(143, 265);
			this.btnOk.Name = "btnOk";
			this.btnOk.Size = new System.Drawing.Size(75, 25);
			this.btnOk.TabIndex = 2;
			this.btnOk.Text = "Ok";
			this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
			// 
			// rbtNumeroLinea
			// 
			this.rbtNumeroLinea.BackColor = System.Drawing.Color.Transparent;
			this.rbtNumeroLinea.Checked = true;
			this.rbtNumeroLinea.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbtNumeroLinea.Location = new System.Drawing.Point(101, 109);
			this.rbtNumeroLinea.Name = "rbtNumeroLinea";
			this.rbtNumeroLinea.Size = new System.Drawing.Size(198, 26);
			this.rbtNumeroLinea.TabIndex = 10;
			this.rbtNumeroLinea.TabStop = true;
			this.rbtNumeroLinea.Tag = "IdCompraVentaDetalle";
			this.rbtNumeroLinea.Text = "Número Linea";
			this.rbtNumeroLinea.UseVisualStyleBackColor = false;
			// 
			// lblDescripcion
			// 
			appearance1.TextHAlignAsString = "Center";
			appearance1.TextVAlignAsString = "Middle";
			this.lblDescripcion.Appearance = appearance1;
			this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
			this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblDescripcion.Location = new System.Drawing.Point(31, 11);
			this.lblDescripcion.Name = "lblDescripcion";
			this.lblDescripcion.Size = new System.Drawing.Size(296, 61);
			this.lblDescripcion.TabIndex = 22;
			this.lblDescripcion.Text = "SELECCIONE EL VALOR POR EL QUE DESEA ORDENAR LA IMPRESION";
			// 
			// rbtCodigoArticulo
			// 
			this.rbtCodigoArticulo.BackColor = System.Drawing.Color.Transparent;
			this.rbtCodigoArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbtCodigoArticulo.Location = new System.Drawing.Point(101, 141);
			this.rbtCodigoArticulo.Name = "rbtCodigoArticulo";
			this.rbtCodigoArticulo.Size = new System.Drawing.Size(198, 25);
			this.rbtCodigoArticulo.TabIndex = 23;
			this.rbtCodigoArticulo.Tag = "CodigoArticulo";
			this.rbtCodigoArticulo.Text = "Código Artículo";
			this.rbtCodigoArticulo.UseVisualStyleBackColor = false;
			// 
			// rbtDescripcionArticulo
			// 
			this.rbtDescripcionArticulo.BackColor = System.Drawing.Color.Transparent;
			this.rbtDescripcionArticulo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbtDescripcionArticulo.Location = new System.Drawing.Point(101, 172);
			this.rbtDescripcionArticulo.Name = "rbtDescripcionArticulo";
			this.rbtDescripcionArticulo.Size = new System.Drawing.Size(198, 26);
			this.rbtDescripcionArticulo.TabIndex = 24;
			this.rbtDescripcionArticulo.Tag = "DArticulo";
			this.rbtDescripcionArticulo.Text = "Descripción Artículo";
			this.rbtDescripcionArticulo.UseVisualStyleBackColor = false;
			// 
			// rbtUbicacion
			// 
			this.rbtUbicacion.BackColor = System.Drawing.Color.Transparent;
			this.rbtUbicacion.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.rbtUbicacion.Location = new System.Drawing.Point(101, 204);
			this.rbtUbicacion.Name = "rbtUbicacion";
			this.rbtUbicacion.Size = new System.Drawing.Size(198, 26);
			this.rbtUbicacion.TabIndex = 25;
			this.rbtUbicacion.Tag = "Ubicacion1";
			this.rbtUbicacion.Text = "Ubicación";
			this.rbtUbicacion.UseVisualStyleBackColor = false;
			// 
			// frmImprimirOrdenarPor
			// 
			this.AcceptButton = this.btnOk;
			this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(372, 302);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.LookAndFeel.SkinName = "Blue";
			this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
			this.LookAndFeel.UseDefaultLookAndFeel = false;
			this.LookAndFeel.UseWindowsXPTheme = true;
			this.Name = "frmImprimirOrdenarPor";
			((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
			this.pnlFondo.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Eventos
		/// <summary>
		/// Each option's Tag holds the column name the caller sorts the detail lines by, so a new
		/// option needs its Tag set to a real column. The radio buttons share one container, so at
		/// most one is checked.
		/// </summary>
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			// The checks follow the on-screen order of the options; if none is checked,
			// _OrdenDetalle keeps its earlier value.
			if (rbtNumeroLinea.Checked)
				_OrdenDetalle = rbtNumeroLinea.Tag.ToString();
			else if (rbtCodigoArticulo.Checked)
				_OrdenDetalle = rbtCodigoArticulo.Tag.ToString();
			else if (rbtDescripcionArticulo.Checked)
				_OrdenDetalle = rbtDescripcionArticulo.Tag.ToString();
			else if (rbtUbicacion.Checked)
				_OrdenDetalle = rbtUbicacion.Tag.ToString();

			// Close without setting DialogResult; callers read OrdenDetalle afterwards.
			this.Close();
		}

		#endregion
		#region Propiedades
		/// <summary>
		/// Read-only and meaningful only after the form closes; it returns one of the four Tag
		/// values, for example Ubicacion1 when location is chosen.
		/// </summary>
		public string OrdenDetalle
		{
			get
			{
				return _OrdenDetalle;
			}
		}
		#endregion
	}
}
