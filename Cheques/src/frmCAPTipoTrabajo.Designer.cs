namespace Cheques
{
    using Infragistics.Win;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    // Layout part of frmCAPTipoTrabajo, in the pattern of frmCAPTipoLabor:
    // the three boxes the form's code reads, with their labels, on the base form's information tab.
    public partial class frmCAPTipoTrabajo
    {
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblNombreTipoTrabajo;
        private Infragistics.Win.Misc.UltraLabel lblTipoTiempoPago;
        private Infragistics.Win.Misc.UltraLabel lblValorHora;
        private Infragistics.Win.Misc.UltraLabel LblRequerido;
        private txtTextEditor txtNombreTipoTrabajo;
        private txtTextEditor txtNombreTipoTiempoPago;
        private txtNumerico txtValorHora;

        private void InitializeComponent()
        {
            this.lblNombreTipoTrabajo = new Infragistics.Win.Misc.UltraLabel();
            this.lblTipoTiempoPago = new Infragistics.Win.Misc.UltraLabel();
            this.lblValorHora = new Infragistics.Win.Misc.UltraLabel();
            this.LblRequerido = new Infragistics.Win.Misc.UltraLabel();
            this.txtNombreTipoTrabajo = new Cheques.txtTextEditor();
            this.txtNombreTipoTiempoPago = new Cheques.txtTextEditor();
            this.txtValorHora = new Cheques.txtNumerico();
            ((System.ComponentModel.ISupportInitialize) this.tbcInformacion).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize) this.txtNombreTipoTrabajo).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.txtNombreTipoTiempoPago).BeginInit();
            ((System.ComponentModel.ISupportInitialize) this.txtValorHora).BeginInit();
            base.SuspendLayout();
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido);
            this.ultraTabPageControl1.Controls.Add(this.txtValorHora);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreTipoTiempoPago);
            this.ultraTabPageControl1.Controls.Add(this.txtNombreTipoTrabajo);
            this.ultraTabPageControl1.Controls.Add(this.lblValorHora);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoTiempoPago);
            this.ultraTabPageControl1.Controls.Add(this.lblNombreTipoTrabajo);
            this.lblNombreTipoTrabajo.BackColorInternal = Color.Transparent;
            this.lblNombreTipoTrabajo.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblNombreTipoTrabajo.Location = new Point(0x18, 0x0a);
            this.lblNombreTipoTrabajo.Name = "lblNombreTipoTrabajo";
            this.lblNombreTipoTrabajo.Size = new Size(150, 0x17);
            this.lblNombreTipoTrabajo.Text = "Nombre Tipo Trabajo:";
            this.txtNombreTipoTrabajo.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreTipoTrabajo.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNombreTipoTrabajo.Location = new Point(0xb0, 0x0a);
            this.txtNombreTipoTrabajo.MaxLength = 50;
            this.txtNombreTipoTrabajo.Name = "txtNombreTipoTrabajo";
            this.txtNombreTipoTrabajo.Size = new Size(0x148, 0x17);
            this.txtNombreTipoTrabajo.TabIndex = 0;
            this.lblTipoTiempoPago.BackColorInternal = Color.Transparent;
            this.lblTipoTiempoPago.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblTipoTiempoPago.Location = new Point(0x18, 0x26);
            this.lblTipoTiempoPago.Name = "lblTipoTiempoPago";
            this.lblTipoTiempoPago.Size = new Size(150, 0x17);
            this.lblTipoTiempoPago.Text = "Tipo Tiempo Pago:";
            this.txtNombreTipoTiempoPago.DisplayStyle = EmbeddableElementDisplayStyle.Office2007;
            this.txtNombreTipoTiempoPago.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtNombreTipoTiempoPago.Location = new Point(0xb0, 0x26);
            this.txtNombreTipoTiempoPago.MaxLength = 50;
            this.txtNombreTipoTiempoPago.Name = "txtNombreTipoTiempoPago";
            this.txtNombreTipoTiempoPago.Size = new Size(0x148, 0x17);
            this.txtNombreTipoTiempoPago.TabIndex = 1;
            this.lblValorHora.BackColorInternal = Color.Transparent;
            this.lblValorHora.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblValorHora.Location = new Point(0x18, 0x42);
            this.lblValorHora.Name = "lblValorHora";
            this.lblValorHora.Size = new Size(150, 0x17);
            this.lblValorHora.Text = "Valor por Hora:";
            this.txtValorHora.Font = new Font("Tahoma", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.txtValorHora.Location = new Point(0xb0, 0x42);
            this.txtValorHora.Name = "txtValorHora";
            this.txtValorHora.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.txtValorHora.Size = new Size(120, 0x17);
            this.txtValorHora.TabIndex = 2;
            this.LblRequerido.BackColorInternal = Color.Transparent;
            this.LblRequerido.Font = new Font("Tahoma", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.LblRequerido.ForeColor = Color.Firebrick;
            this.LblRequerido.Location = new Point(0x1f8, 0x0a);
            this.LblRequerido.Name = "LblRequerido";
            this.LblRequerido.Size = new Size(0x18, 0x17);
            this.LblRequerido.Text = "(*)";
            this.tbcInformacion.Size = new Size(0x29d, 0x70);
            this.ultraTabPageControl1.Size = new Size(0x299, 0x59);
            base.ClientSize = new Size(0x2b7, 0x168);
            base.Name = "frmCAPTipoTrabajo";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Tipos de Trabajo";
            this.Activated += new EventHandler(this.frmBancos_Activated);
            ((System.ComponentModel.ISupportInitialize) this.txtValorHora).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.txtNombreTipoTiempoPago).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.txtNombreTipoTrabajo).EndInit();
            ((System.ComponentModel.ISupportInitialize) this.tbcInformacion).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
