/*
 * Dialog that rescales one purchase line by a factor the user types. The caller sets
 * TipoFaccionar, Cantidad, Costo, CostoFinal and Decimales before showing it. On load the factor
 * starts at 1, and each change of the factor previews the new quantity and unit cost in read-only
 * boxes. Accepting with a factor above zero writes the new quantity and both costs back into the
 * properties and sets Cambio. Any TipoFaccionar other than "Multiplica" divides.
 */
using System;
using System.Windows.Forms;
using Formularios;

namespace Cheques
{
    /// <summary>
    /// Fracciona o agrupa una línea de compra por un factor: "Divide" reparte cada unidad en el
    /// factor (la cantidad se multiplica y el costo se divide); "Multiplica" agrupa el factor en
    /// una unidad (la cantidad se divide y el costo se multiplica). El total de la línea no cambia.
    /// </summary>
    public class frmFraccionarCompra : frmBasicaNew
    {
        private string _TipoFaccionar = "Divide";
        private double _Cantidad = 0;
        private double _Costo = 0;
        private double _CostoFinal = 0;
        private double _Descuento = 0;
        private int _Decimales = 2;
        /// <summary>
        /// Set only by btnOk_Click, so cancelling or closing the window leaves it false and the
        /// properties unchanged.
        /// </summary>
        private bool _Cambio = false;

        private Infragistics.Win.Misc.UltraLabel lblFactor;
        private txtNumerico txtFactor;
        private Infragistics.Win.Misc.UltraLabel lblCantidad;
        private txtNumerico txtCantidad;
        private Infragistics.Win.Misc.UltraLabel lblCosto;
        private txtNumerico txtCosto;
        private Infragistics.Win.Misc.UltraButton btnOk;
        private Infragistics.Win.Misc.UltraButton btnCancelar;

        public frmFraccionarCompra()
        {
            this.InitializeComponent();
        }

        #region Propiedades
        /// <summary>
        /// "Divide" o "Multiplica".
        /// </summary>
        public string TipoFaccionar
        {
            get { return _TipoFaccionar; }
            set { _TipoFaccionar = value; }
        }

        public double Cantidad
        {
            get { return _Cantidad; }
            set { _Cantidad = value; }
        }

        public double Costo
        {
            get { return _Costo; }
            set { _Costo = value; }
        }

        public double CostoFinal
        {
            get { return _CostoFinal; }
            set { _CostoFinal = value; }
        }

        public double Descuento
        {
            get { return _Descuento; }
            set { _Descuento = value; }
        }

        public int Decimales
        {
            get { return _Decimales; }
            set { _Decimales = value; }
        }

        /// <summary>
        /// Verdadero cuando se aceptó un factor; entonces Cantidad, Costo y CostoFinal traen los
        /// valores nuevos.
        /// </summary>
        public bool Cambio
        {
            get { return _Cambio; }
        }
        #endregion

        #region Eventos
        private void frmFraccionarCompra_Load(object sender, EventArgs e)
        {
            this.Text = _TipoFaccionar == "Multiplica" ? "Agrupar Línea de Compra" : "Fraccionar Línea de Compra";
            // A factor of 1 previews the original quantity, with the cost only rounded to
            // Decimales.
            txtFactor.Value = 1;
            MostrarResultado();
        }

        private void txtFactor_ValueChanged(object sender, EventArgs e)
        {
            MostrarResultado();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            double vFactor = Factor();
            // Zero or negative factors are refused here, which also keeps CantidadNueva and
            // CostoNuevo from dividing by zero.
            if (vFactor <= 0)
            {
                new frmMensajes("El factor debe ser mayor que cero.", this.Text, frmMensajes.eMensajesTipo.Informacion);
                txtFactor.Focus();
                return;
            }
            _Cantidad = CantidadNueva(vFactor);
            // Both costs are scaled by the same factor and rounded independently.
            _Costo = CostoNuevo(_Costo, vFactor);
            _CostoFinal = CostoNuevo(_CostoFinal, vFactor);
            _Cambio = true;
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Metodos
        private double Factor()
        {
            // An empty editor yields 0, which every caller treats as invalid.
            return txtFactor.Value == null ? 0 : clsUtilidades.ValorCelda(txtFactor.Value.ToString());
        }

        private double CantidadNueva(double pFactor)
        {
            // The quantity is not rounded. With a quantity of 2 and a factor of 12, "Divide" gives
            // 24; with a quantity of 24 and a factor of 12, "Multiplica" gives 2.
            return _TipoFaccionar == "Multiplica" ? _Cantidad / pFactor : _Cantidad * pFactor;
        }

        private double CostoNuevo(double pCosto, double pFactor)
        {
            // With a cost of 10, a factor of 3 and Decimales of 2, "Divide" gives 3.33, so
            // quantity times cost can drift from the old total by the rounding. Math.Round here
            // uses its default midpoint rounding.
            return Math.Round(_TipoFaccionar == "Multiplica" ? pCosto * pFactor : pCosto / pFactor, _Decimales);
        }

        private void MostrarResultado()
        {
            double vFactor = Factor();
            // An invalid factor leaves the last preview on screen instead of clearing it.
            if (vFactor <= 0) return;
            txtCantidad.Value = CantidadNueva(vFactor);
            txtCosto.Value = CostoNuevo(_Costo, vFactor);
        }
        #endregion

        /// <summary>
        /// Wires the factor's ValueChanged to the preview and the buttons to accept or cancel; both
        /// result boxes are disabled so only the factor can be edited.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblFactor = new Infragistics.Win.Misc.UltraLabel();
            this.txtFactor = new txtNumerico();
            this.lblCantidad = new Infragistics.Win.Misc.UltraLabel();
            this.txtCantidad = new txtNumerico();
            this.lblCosto = new Infragistics.Win.Misc.UltraLabel();
            this.txtCosto = new txtNumerico();
            this.btnOk = new Infragistics.Win.Misc.UltraButton();
            this.btnCancelar = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtFactor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).BeginInit();
            this.SuspendLayout();
            this.pnlFondo.Controls.Add(this.lblFactor);
            this.pnlFondo.Controls.Add(this.txtFactor);
            this.pnlFondo.Controls.Add(this.lblCantidad);
            this.pnlFondo.Controls.Add(this.txtCantidad);
            this.pnlFondo.Controls.Add(this.lblCosto);
            this.pnlFondo.Controls.Add(this.txtCosto);
            this.pnlFondo.Controls.Add(this.btnOk);
            this.pnlFondo.Controls.Add(this.btnCancelar);
            // lblFactor
            this.lblFactor.Location = new System.Drawing.Point(12, 16);
            this.lblFactor.Name = "lblFactor";
            this.lblFactor.Size = new System.Drawing.Size(110, 18);
            this.lblFactor.Text = "Factor:";
            // txtFactor
            this.txtFactor.Location = new System.Drawing.Point(128, 12);
            this.txtFactor.MaskInput = "nnn,nnn.nnnn";
            this.txtFactor.Name = "txtFactor";
            this.txtFactor.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtFactor.Size = new System.Drawing.Size(140, 21);
            this.txtFactor.TabIndex = 0;
            this.txtFactor.ValueChanged += new System.EventHandler(this.txtFactor_ValueChanged);
            // lblCantidad
            this.lblCantidad.Location = new System.Drawing.Point(12, 46);
            this.lblCantidad.Name = "lblCantidad";
            this.lblCantidad.Size = new System.Drawing.Size(110, 18);
            this.lblCantidad.Text = "Cantidad nueva:";
            // txtCantidad
            this.txtCantidad.Enabled = false;
            this.txtCantidad.Location = new System.Drawing.Point(128, 42);
            this.txtCantidad.MaskInput = "nnn,nnn,nnn.nnnn";
            this.txtCantidad.Name = "txtCantidad";
            this.txtCantidad.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCantidad.Size = new System.Drawing.Size(140, 21);
            this.txtCantidad.TabIndex = 1;
            // lblCosto
            this.lblCosto.Location = new System.Drawing.Point(12, 76);
            this.lblCosto.Name = "lblCosto";
            this.lblCosto.Size = new System.Drawing.Size(110, 18);
            this.lblCosto.Text = "Costo nuevo:";
            // txtCosto
            this.txtCosto.Enabled = false;
            this.txtCosto.Location = new System.Drawing.Point(128, 72);
            this.txtCosto.MaskInput = "nnn,nnn,nnn.nnnn";
            this.txtCosto.Name = "txtCosto";
            this.txtCosto.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCosto.Size = new System.Drawing.Size(140, 21);
            this.txtCosto.TabIndex = 2;
            // btnOk
            this.btnOk.Location = new System.Drawing.Point(56, 108);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(104, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "Aceptar";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // btnCancelar
            this.btnCancelar.Location = new System.Drawing.Point(164, 108);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(104, 23);
            this.btnCancelar.TabIndex = 4;
            this.btnCancelar.Text = "Cancelar";
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // frmFraccionarCompra
            this.ClientSize = new System.Drawing.Size(284, 142);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmFraccionarCompra";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmFraccionarCompra_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtFactor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCantidad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCosto)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
