using System;

namespace Cheques
{
    partial class frmIndicadores
    {
        private void btnBuscarMecanicoEficiencia_Click(object sender, EventArgs e)
        {
            frmBusqueda Busqueda = new frmBusqueda("Mecánico", new BLLCheques.clsEmpleados().BusquedaEmpleados(this.GIdEmpresa, true));
            Busqueda.ShowDialog();
            if (Busqueda.FilaSeleccionada != null)
            {
                this.txtMecanicoEficiencia.Tag = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                this.txtMecanicoEficiencia.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        private void btnLimpiarMecanicoEficiencia_Click(object sender, EventArgs e)
        {
            this.txtMecanicoEficiencia.Tag = -1;
            this.txtMecanicoEficiencia.Text = "";
        }

        private void txtEliminarMecanicoScrap_Click(object sender, EventArgs e)
        {
            this.txtMecanicoScrap.Tag = -1;
            this.txtMecanicoScrap.Text = "";
        }

        private void ckRangoFechaCreacionOnTime_CheckedChanged(object sender, EventArgs e)
        {
            lblAlFCOnTime.Visible = lblDelFCOnTime.Visible = this.dtpFechaCreacionFinOnTime.Visible = this.dtpFechaInicioOnTime.Visible = this.ckRangoFechaCreacionOnTime.Checked;
        }

        private void ckFechaCreacionScrap_CheckedChanged(object sender, EventArgs e)
        {
            lblAlFCSrap.Visible = lblDelFCScrap.Visible = this.dtpFechaCreacionFinScrap.Visible = this.dtpFechaCreacionInicioScrap.Visible = this.ckFechaCreacionScrap.Checked;
        }

        private void ckFechaEntregaScrap_CheckedChanged(object sender, EventArgs e)
        {
            lblAlFEScrap.Visible = lblDelFEScrap.Visible = this.dtpFechaEntregaFinScrap.Visible = this.dtpFechaEntregaInicioScrap.Visible = this.ckFechaRegistroScrap.Checked;
        }

        private void ckFechaCreacionEficiencia_CheckedChanged(object sender, EventArgs e)
        {
            lblAlFCEficiencia.Visible = lblDelFCEficiencia.Visible = this.dtpFechaCreacionFinEficiencia.Visible = this.dtpFechaCreacionInicioEficiencia.Visible = this.ckFechaCreacionEficiencia.Checked;
        }

        private void ckFechaEntregaEficiencia_CheckedChanged(object sender, EventArgs e)
        {
            lblAlFEEficiencia.Visible = lblDelFEEficiencia.Visible = this.dtpFechaEntregaFinEficiencia.Visible = this.dtpFechaEntregaInicioEficiencia.Visible = this.ckFechaRegistroEficiencia.Checked;
        }

        private void ckFechaCreacionInterupcion_CheckedChanged(object sender, EventArgs e)
        {
            lblAlFCInterupcion.Visible = lblDelFCInterupcion.Visible = this.dtpFechaCreacionHastaInterupcion.Visible = this.dtpFechaCreacionDesdeInterupcion.Visible = this.ckFechaCreacionInterupcion.Checked;
        }

        private void chFechaRegistroInterupcion_CheckedChanged(object sender, EventArgs e)
        {
            lblAlFRInterupcion.Visible = lblDelFRInterupcion.Visible = this.dtpFechaRegistroHastaInterupcion.Visible = this.dtpFechaRegistroDesdeInterupcion.Visible = this.cKFechaRegistroInterupcion.Checked;
        }

        private void btnBusquedaInterupcion_Click(object sender, EventArgs e)
        {
            frmBusqueda Busqueda = new frmBusqueda("Mecánico", new BLLCheques.clsEmpleados().BusquedaEmpleados(this.GIdEmpresa, true));
            Busqueda.ShowDialog();
            if (Busqueda.FilaSeleccionada != null)
            {
                this.txtMecanicoInterupcion.Tag = Busqueda.FilaSeleccionada["_Codigo"].ToString();
                this.txtMecanicoInterupcion.Text = Busqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        private void btnEliminarInterupcion_Click(object sender, EventArgs e)
        {
            this.txtMecanicoInterupcion.Tag = -1;
            this.txtMecanicoInterupcion.Text = "";
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
