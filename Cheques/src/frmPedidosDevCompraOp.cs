/*
 * Offers three ways to handle goods that were not returned, and carries out the one picked when
 * Aceptar is clicked. The constructor stores the invoice info, detail list, order id, order number
 * and reservation list, and the two options that create documents hand these to
 * clsComprasVentas.ActualizarReservaInventarioPedido. btnAceptar_Click runs DeterminarAccion,
 * which stores the returned id in _IdNuevo, and closes the dialog only if the chosen option set
 * _Ok.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using System.Collections;
using System.Drawing.Printing;
using Formularios;
using CrystalDecisions.Shared;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.ReportSource;

namespace Cheques
{
    /// <summary>
    /// Asks what to do with goods left unreturned. The caller reads IdNuevo after this closes, and
    /// -1 means no new document was created.
    /// </summary>
    public class frmPedidosDevCompraOp : frmBasicaNew
	{
        private InfoCheques.clsInfoComprasVentas _InfoCompraVenta;
        private System.Collections.ArrayList _DetallesFactura; 
        private long _IdPedido;
        private string _NumPedido;
        /// <summary>
        /// Reservation list that is not read here, only handed to the business call.
        /// </summary>
        private System.Collections.ArrayList _ArrMantenerReserva;
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Starts at -1, so the caller sees -1 until an option returns an id, and also after the
        /// leave-in-inventory choice.
        /// </summary>
        private long _IdNuevo = -1;
        /// <summary>
        /// Set by each option. btnAceptar_Click closes the dialog only when it is true.
        /// </summary>
        private bool _Ok = false;
        private btnButton btnAceptar;
        private System.Windows.Forms.RadioButton rbtnDejarInv;
        private System.Windows.Forms.RadioButton rbtnSalidaMercaderia;
        private System.Windows.Forms.RadioButton rbtnNuevoPedido;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private System.Windows.Forms.GroupBox groupBox1;
		private System.ComponentModel.IContainer components = null;

        public frmPedidosDevCompraOp(InfoCheques.clsInfoComprasVentas pInfoFactura, System.Collections.ArrayList pDetallesFactura, long pIdPedido, string pNumPedido, System.Collections.ArrayList pArrMantenerReserva)
        {
            #region Constructor
            InitializeComponent();
            _InfoCompraVenta = pInfoFactura;
            _DetallesFactura = pDetallesFactura;
            _IdPedido = pIdPedido;
            _NumPedido = pNumPedido;
            _ArrMantenerReserva = pArrMantenerReserva;
            #endregion
        }
        #region GenerarComoNuevoPedido
        /// <summary>
        /// Sets _Ok before the save call, so _Ok is already true if that call throws. The value
        /// returned becomes _IdNuevo.
        /// </summary>
        private long GenerarComoNuevoPedido()
        {
            _Ok = true;
            // Differs from the stock-exit option only in the order type passed.
            return new BLLCheques.clsComprasVentas().ActualizarReservaInventarioPedido(_InfoCompraVenta, _DetallesFactura, _IdPedido, true, _NumPedido, clsDatosGlobales.GUsuario, _ArrMantenerReserva, InfoCheques.clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP);
            
        }
        #endregion

        #region GenerarComoSalidaMercaderia
        /// <summary>
        /// Opens a second modal dialog to pick the exit type before anything is saved.
        /// </summary>
        private long GenerarComoSalidaMercaderia()
        {
            frmSeleccionarTipoSalida TipoSalida = new frmSeleccionarTipoSalida();
            TipoSalida.StartPosition = FormStartPosition.CenterScreen;
            TipoSalida.ShowDialog();

            // If the exit-type dialog is cancelled, _Ok stays false, so this dialog stays open for
            // another choice.
            if (TipoSalida.Selecciono)
            {
                _Ok = true;
                // Sets Detalle on the info object received in the constructor before it is saved.
                _InfoCompraVenta.Detalle = TipoSalida.TipoSalida;
                return new BLLCheques.clsComprasVentas().ActualizarReservaInventarioPedido(_InfoCompraVenta, _DetallesFactura, _IdPedido, true, _NumPedido, clsDatosGlobales.GUsuario, _ArrMantenerReserva, InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP);
            }
            else
            {
                _Ok = false;
                return -1;
            }

        }
        #endregion

        #region DejarInventario
        /// <summary>
        /// Nothing is written. _Ok lets the dialog close, and -1 tells the caller no document was
        /// made.
        /// </summary>
        private long DejarInventario()
        {
            _Ok = true;
            return -1;
        }
        #endregion

        #region DeterminarAccion
        /// <summary>
        /// If no option is checked, _IdNuevo and _Ok keep their previous values. rbtnNuevoPedido
        /// starts checked.
        /// </summary>
        private void DeterminarAccion()
        {
            // Checks the options in display order. Radio buttons in one group are mutually
            // exclusive, so at most one branch runs.
            if (rbtnNuevoPedido.Checked)
                _IdNuevo = GenerarComoNuevoPedido();
            else if (rbtnSalidaMercaderia.Checked)
                _IdNuevo = GenerarComoSalidaMercaderia();
            else if (rbtnDejarInv.Checked)
                _IdNuevo = DejarInventario();
        }
        #endregion

        #region btnAceptar_Click
        /// <summary>
        /// ControlBox is off, so this button is the only shown way to close the dialog, and it
        /// closes it only once an option has succeeded.
        /// </summary>
        private void btnAceptar_Click(object sender, System.EventArgs e)
        {
            DeterminarAccion();
            if (_Ok)
                this.Close();
        }

        #endregion

        #region

        /// <summary>
        /// Read by the caller after the dialog closes to get the id produced by the chosen option,
        /// or -1.
        /// </summary>
        public long IdNuevo
        {
            get { return _IdNuevo; }
            set { _IdPedido = value; }
        }

        #endregion

		#region Dispose
		/// <summary>
		/// Releases the designer components, then lets the base form dispose.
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

		#region Windows Form Designer generated code
		/// <summary>
		/// Designer layout. It places the label and the three radio buttons inside groupBox1 so
		/// they act as one exclusive group, and wires btnAceptar's Click to btnAceptar_Click.
		/// </summary>
		private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPedidosDevCompraOp));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.btnAceptar = new Cheques.btnButton();
            this.rbtnSalidaMercaderia = new System.Windows.Forms.RadioButton();
            this.rbtnNuevoPedido = new System.Windows.Forms.RadioButton();
            this.rbtnDejarInv = new System.Windows.Forms.RadioButton();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;
            this.pnlFondo.Controls.Add(this.groupBox1);
            this.pnlFondo.Controls.Add(this.btnAceptar);
            this.pnlFondo.Size = new System.Drawing.Size(353, 219);
            // 
            // btnAceptar
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            this.btnAceptar.Appearance = appearance2;
            this.btnAceptar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnAceptar.Location = new System.Drawing.Point(253, 187);
            this.btnAceptar.Name = "btnAceptar";
            this.btnAceptar.Size = new System.Drawing.Size(88, 25);
            this.btnAceptar.TabIndex = 6;
            this.btnAceptar.Text = "&Aceptar";
            this.btnAceptar.Click += new System.EventHandler(this.btnAceptar_Click);
            // 
            // rbtnSalidaMercaderia
            // 
            this.rbtnSalidaMercaderia.BackColor = System.Drawing.Color.Transparent;
            this.rbtnSalidaMercaderia.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnSalidaMercaderia.Location = new System.Drawing.Point(40, 100);
            this.rbtnSalidaMercaderia.Name = "rbtnSalidaMercaderia";
            this.rbtnSalidaMercaderia.Size = new System.Drawing.Size(243, 26);
            this.rbtnSalidaMercaderia.TabIndex = 28;
            this.rbtnSalidaMercaderia.Tag = "";
            this.rbtnSalidaMercaderia.Text = "Generar como Salida Mercadería";
            this.rbtnSalidaMercaderia.UseVisualStyleBackColor = false;
            // 
            // rbtnNuevoPedido
            // 
            this.rbtnNuevoPedido.BackColor = System.Drawing.Color.Transparent;
            this.rbtnNuevoPedido.Checked = true;
            this.rbtnNuevoPedido.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnNuevoPedido.Location = new System.Drawing.Point(40, 61);
            this.rbtnNuevoPedido.Name = "rbtnNuevoPedido";
            this.rbtnNuevoPedido.Size = new System.Drawing.Size(277, 35);
            this.rbtnNuevoPedido.TabIndex = 29;
            this.rbtnNuevoPedido.TabStop = true;
            this.rbtnNuevoPedido.Tag = "";
            this.rbtnNuevoPedido.Text = "Generar como Nuevo Pedido de Dev. Compra";
            this.rbtnNuevoPedido.UseVisualStyleBackColor = false;
            // 
            // rbtnDejarInv
            // 
            this.rbtnDejarInv.BackColor = System.Drawing.Color.Transparent;
            this.rbtnDejarInv.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rbtnDejarInv.Location = new System.Drawing.Point(40, 136);
            this.rbtnDejarInv.Name = "rbtnDejarInv";
            this.rbtnDejarInv.Size = new System.Drawing.Size(243, 26);
            this.rbtnDejarInv.TabIndex = 30;
            this.rbtnDejarInv.Tag = "";
            this.rbtnDejarInv.Text = "Dejar en Inventario";
            this.rbtnDejarInv.UseVisualStyleBackColor = false;
            // 
            // lblProveedor
            // 
            appearance1.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance1;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(22, 20);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(283, 37);
            this.lblProveedor.TabIndex = 70;
            this.lblProveedor.Text = "¿Que desea hacer con los productos que no se dovolvieron?";
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.lblProveedor);
            this.groupBox1.Controls.Add(this.rbtnNuevoPedido);
            this.groupBox1.Controls.Add(this.rbtnDejarInv);
            this.groupBox1.Controls.Add(this.rbtnSalidaMercaderia);
            this.groupBox1.Location = new System.Drawing.Point(12, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(328, 178);
            this.groupBox1.TabIndex = 71;
            this.groupBox1.TabStop = false;
            // 
            // frmPedidosDevCompraOp
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 219);
            this.ControlBox = false;
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmPedidosDevCompraOp";
            this.Text = "Opciones";
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
