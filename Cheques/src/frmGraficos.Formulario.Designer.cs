using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Drawing.Printing;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;
using System.Collections.Generic;
using Infragistics.Shared;
using CrystalDecisions.ReportSource;
using Nini.Config;  //Libreria de INI
using DevExpress.XtraCharts;

namespace Cheques {
    public partial class frmGraficos : System.Windows.Forms.Form {

        /// <summary>
        /// Builds the toolbar, title and form; the EndInit and ResumeLayout calls stay last, after
        /// every property is set.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGraficos));
            global::Infragistics.Win.Appearance appearance115 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            global::Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            global::Infragistics.Win.Appearance appearance116 = new global::Infragistics.Win.Appearance();
            global::Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            global::Infragistics.Win.Appearance appearance117 = new global::Infragistics.Win.Appearance();
            // 
            // stbAcciones
            // 
            appearance115.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance115.BackColor2 = System.Drawing.Color.White;
            this.stbAcciones.Appearance = appearance115;
            this.stbAcciones.BackColor = System.Drawing.Color.DarkGray;
            this.stbAcciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.stbAcciones.Location = new System.Drawing.Point(0, 0);
            this.stbAcciones.Name = "stbAcciones";
            ultraStatusPanel1.Key = "Separador";
            ultraStatusPanel1.Width = 50;
            appearance116.FontData.BoldAsString = "True";
            appearance116.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance116.Image = ((object)(resources.GetObject("appearance116.Image")));
            appearance116.TextHAlignAsString = "Center";
            appearance116.TextVAlignAsString = "Middle";
            ultraStatusPanel2.Appearance = appearance116;
            ultraStatusPanel2.Key = "Ver";
            ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel2.Text = "Ver";
            ultraStatusPanel2.ToolTipText = "Ver";
            ultraStatusPanel2.Width = 85;
            appearance117.FontData.BoldAsString = "True";
            appearance117.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance117.Image = ((object)(resources.GetObject("appearance117.Image")));
            appearance117.TextHAlignAsString = "Center";
            appearance117.TextVAlignAsString = "Middle";
            ultraStatusPanel3.Appearance = appearance117;
            ultraStatusPanel3.Key = "Cerrar";
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel3.Text = "Cerrar";
            ultraStatusPanel3.ToolTipText = "Cerrar";
            ultraStatusPanel3.Width = 85;
            this.stbAcciones.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3});
            this.stbAcciones.Size = new System.Drawing.Size(762, 32);
            this.stbAcciones.TabIndex = 2;
            this.stbAcciones.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            this.stbAcciones.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.stbAcciones_ButtonClick);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.picTitulo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(762, 80);
            this.panel1.TabIndex = 0;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(96, 32);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(160, 23);
            this.lblTitulo.TabIndex = 2;
            this.lblTitulo.Text = "Detalle de Gráficos";
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = ((System.Drawing.Bitmap)(resources.GetObject("picTitulo.Image")));
            this.picTitulo.Location = new System.Drawing.Point(24, 16);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(56, 56);
            this.picTitulo.TabIndex = 1;
            // 
            // frmBancos_Fill_Panel
            // 
            this.frmBancos_Fill_Panel.Controls.Add(this.panel2);
            this.frmBancos_Fill_Panel.Controls.Add(this.panel1);
            this.frmBancos_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.frmBancos_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frmBancos_Fill_Panel.Location = new System.Drawing.Point(0, 0);
            this.frmBancos_Fill_Panel.Name = "frmBancos_Fill_Panel";
            this.frmBancos_Fill_Panel.Size = new System.Drawing.Size(762, 580);
            this.frmBancos_Fill_Panel.TabIndex = 0;
            // 
            // frmGraficos
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.Color.DarkGray;
            this.ClientSize = new System.Drawing.Size(762, 580);
            this.Controls.Add(this.frmBancos_Fill_Panel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmGraficos";
            this.Text = "Gráficos";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmMantenimientos_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvReportes)).EndInit();
            this.panel2.ResumeLayout(false);
            this.pnFiltros.ResumeLayout(false);
            this.gboPoliza.ResumeLayout(false);
            this.gboPoliza.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPoliza)).EndInit();
            this.gboTemporadas.ResumeLayout(false);
            this.gboTemporadas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTemporada)).EndInit();
            this.gboVencimientos.ResumeLayout(false);
            this.gboVencimientos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiasVence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoVencimiento)).EndInit();
            this.gboZonas.ResumeLayout(false);
            this.gboZonas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtZona)).EndInit();
            this.gboConciliacion.ResumeLayout(false);
            this.gboConciliacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConciliacion)).EndInit();
            this.gboSocio.ResumeLayout(false);
            this.gboSocio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSocio)).EndInit();
            this.gboMensajero.ResumeLayout(false);
            this.gboMensajero.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMensajero)).EndInit();
            this.gboPropietarioMaquina.ResumeLayout(false);
            this.gboPropietarioMaquina.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboPropietario)).EndInit();
            this.gboClienteCaniaPago.ResumeLayout(false);
            this.gboClienteCaniaPago.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteCaniaPago)).EndInit();
            this.gboGallaza.ResumeLayout(false);
            this.gboGallaza.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTecle)).EndInit();
            this.gboUsuarios.ResumeLayout(false);
            this.gboUsuarios.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtUsuario)).EndInit();
            this.gboAuxiliar.ResumeLayout(false);
            this.gboAuxiliar.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAuxiliar)).EndInit();
            this.gboEstadoFactura.ResumeLayout(false);
            this.gboEstadoFactura.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoFactura)).EndInit();
            this.gboModulosAsientos.ResumeLayout(false);
            this.gboModulosAsientos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboModulo)).EndInit();
            this.gboDepreciacion.ResumeLayout(false);
            this.gboDepreciacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepreciacion)).EndInit();
            this.gboTipoActivoFijo.ResumeLayout(false);
            this.gboTipoActivoFijo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTiposActivosFijos)).EndInit();
            this.gboEstadoActivo.ResumeLayout(false);
            this.gboEstadoActivo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoActivos)).EndInit();
            this.gboActivosFijos.ResumeLayout(false);
            this.gboActivosFijos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtActivoFijo)).EndInit();
            this.gboRubrosPlanilla.ResumeLayout(false);
            this.gboRubrosPlanilla.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRubroPlanilla)).EndInit();
            this.gboPlanillas.ResumeLayout(false);
            this.gboPlanillas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtPlanilla)).EndInit();
            this.gboClientesCania.ResumeLayout(false);
            this.gboClientesCania.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteCania)).EndInit();
            this.gboClientesVarios.ResumeLayout(false);
            this.gboClientesVarios.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClientes)).EndInit();
            this.gboEstadoAsientos.ResumeLayout(false);
            this.gboEstadoAsientos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstadoAsiento)).EndInit();
            this.gboMoneda.ResumeLayout(false);
            this.gboMoneda.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            this.gboFiltroCheck2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckFiltro2)).EndInit();
            this.gboFiltroCheck1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ckFiltro1)).EndInit();
            this.gboCierresArticulos.ResumeLayout(false);
            this.gboCierresArticulos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCierreArticulos)).EndInit();
            this.gboEmpleados.ResumeLayout(false);
            this.gboEmpleados.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleados)).EndInit();
            this.gboTipoPago.ResumeLayout(false);
            this.gboTipoPago.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPago)).EndInit();
            this.gboClaseFacturas.ResumeLayout(false);
            this.gboClaseFacturas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboClaseFactura)).EndInit();
            this.gboMaquinas.ResumeLayout(false);
            this.gboMaquinas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaquina)).EndInit();
            this.gboTanques.ResumeLayout(false);
            this.gboTanques.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTanque)).EndInit();
            this.gboCentrosCosto.ResumeLayout(false);
            this.gboCentrosCosto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCentroCosto)).EndInit();
            this.gboArticulos.ResumeLayout(false);
            this.gboArticulos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtArticulo)).EndInit();
            this.gboClasificaciones.ResumeLayout(false);
            this.gboClasificaciones.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClasificacion)).EndInit();
            this.gboCuentaBancaria.ResumeLayout(false);
            this.gboCuentaBancaria.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuentaBancaria)).EndInit();
            this.gboTipoAhorro.ResumeLayout(false);
            this.gboTipoAhorro.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoAhorro)).EndInit();
            this.gboTipoPrestamo.ResumeLayout(false);
            this.gboTipoPrestamo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoPrestamo)).EndInit();
            this.gboTipoPresupuesto.ResumeLayout(false);
            this.gboTipoPresupuesto.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTipoPresupuesto)).EndInit();
            this.gboEmpleado.ResumeLayout(false);
            this.gboEmpleado.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpleado)).EndInit();
            this.gboFecha.ResumeLayout(false);
            this.gboFecha.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            this.gboCuenta.ResumeLayout(false);
            this.gboCuenta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCuenta)).EndInit();
            this.gboNumeroCheque.ResumeLayout(false);
            this.gboNumeroCheque.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumCheque)).EndInit();
            this.gboClientesVenta.ResumeLayout(false);
            this.gboClientesVenta.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtClienteVentas)).EndInit();
            this.gboProveedores.ResumeLayout(false);
            this.gboProveedores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            this.gboClientes.ResumeLayout(false);
            this.gboClientes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCliente)).EndInit();
            this.gboFechas.ResumeLayout(false);
            this.gboFechas.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ckRangoFechas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaFin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFechaInicio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).EndInit();
            this.panel1.ResumeLayout(false);
            this.frmBancos_Fill_Panel.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
