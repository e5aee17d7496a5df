/*
 * Shows a screen of report buttons, several of which open a data-export dialog for one predefined
 * query. The form inherits a maintenance-screen layout, hides the base toolbar actions in
 * InicializarPantalla, and places all buttons on the first tab page. Each wired click handler
 * builds a frmExportarDatos with a ConsultasExportar value and shows it modally.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
  public class frmReportesDinamicos : Formularios.frmMantenimientosSGrid
  {
    /// <summary>
    /// Buttons created and positioned in InitializeComponent; only some of them get a Click handler
    /// attached there.
    /// </summary>
    private btnButton btnInventarioActual;
    private btnButton btnCierreInventario;
    private btnButton btnPolizas;
    private btnButton btnResumenCompras;
    private btnButton btnDetalleCompras;
    private btnButton btnDetalleComprasInv;
    private btnButton btnDetalleVentas;
    private btnButton btnDetalleVentasInv;
    private btnButton btnResumenVentas;
    private btnButton btnDetalleVentasMayoInv;
    private btnButton btnDetallePedidosInv;
    private btnButton btnDetalleVentasMayo;

    public frmReportesDinamicos()
    {
      InitializeComponent();
    }

    /// <summary>
    /// Overrides the base form's setup hook to hide eight toolbar buttons, so the screen offers
    /// only the report buttons.
    /// </summary>
    protected override void InicializarPantalla()
    {
      this.BotonAgregarVisible = false;
      this.BotonAnularVisible = false;
      this.BotonBuscarVisible = false;
      this.BotonNuevoVisible = false;
      this.BotonEliminarVisible = false;
      this.BotonRegenerarVisible = false;
      this.BotonModificarVisible = false;
      this.BotonImprimirVisible = false;
    }

    private void btnInventarioActual_Click(object sender, EventArgs e)
    {
      // ShowDialog blocks, so this screen stays inert until the export dialog closes.
      frmExportarDatos f = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Articulos);
      f.ShowDialog();
    }

    private void btnCierreInventario_Click(object sender, EventArgs e)
    {
      frmExportarDatos f = new frmExportarDatos(frmExportarDatos.ConsultasExportar.CierreArticulos);
      f.ShowDialog();
    }

    private void btnResumenCompras_Click(object sender, EventArgs e)
    {
      frmExportarDatos f = new frmExportarDatos(frmExportarDatos.ConsultasExportar.CierreArticulos);
      f.ShowDialog();
    }

    private void btnDetalleVentasInv_Click(object sender, EventArgs e)
    {
      frmExportarDatos f = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetalleVentasInventario);
      f.ShowDialog();
    }

    private void btnDetalleVentasMayoInv_Click(object sender, EventArgs e)
    {
      frmExportarDatos f = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetalleVentasMayoInventario);
      f.ShowDialog();
    }

    private void btnDetallePedidosInv_Click(object sender, EventArgs e)
    {
      frmExportarDatos f = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetallePedidosInventario);
      f.ShowDialog();
    }

    private void btnDetalleVentas_Click(object sender, EventArgs e)
    {
      frmExportarDatos f = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetalleVentas);
      f.ShowDialog();
    }

    private void btnDetalleVentasMayo_Click(object sender, EventArgs e)
    {
      frmExportarDatos f = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetalleVentasMayoristas);
      f.ShowDialog();
    }

    #region Component Designer generated code

    /// <summary>
    /// Sizes the inherited panels to an 850x610 client area and places the buttons in columns at x
    /// 24, 200, 408 and 624 on the tab page. SuspendLayout/ResumeLayout and BeginInit/EndInit
    /// bracket the changes so that layout runs once at the end.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmReportesDinamicos));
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

      this.btnInventarioActual = new btnButton();
      this.btnCierreInventario = new btnButton();
      this.btnResumenCompras = new btnButton();
      this.btnPolizas = new btnButton();
      this.btnDetalleCompras = new btnButton();
      this.btnDetalleComprasInv = new btnButton();
      this.btnDetalleVentas = new btnButton();
      this.btnDetalleVentasInv = new btnButton();
      this.btnResumenVentas = new btnButton();
      this.btnDetalleVentasMayoInv = new btnButton();
      this.btnDetallePedidosInv = new btnButton();
      this.btnDetalleVentasMayo = new btnButton();
      this.frmBancos_Fill_Panel.SuspendLayout();
      this.panel1.SuspendLayout();
      this.panel2.SuspendLayout();
      this.panel4.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
      this.tbcInformacion.SuspendLayout();
      this.ultraTabPageControl1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).BeginInit();
      this.SuspendLayout();

      this.frmBancos_Fill_Panel.Size = new System.Drawing.Size(850, 610);

      this.panel1.Size = new System.Drawing.Size(850, 80);

      this.panel2.Size = new System.Drawing.Size(850, 530);

      this.panel4.Size = new System.Drawing.Size(850, 40);

      this.panel6.Size = new System.Drawing.Size(16, 490);

      this.panel7.Location = new System.Drawing.Point(834, 40);
      this.panel7.Size = new System.Drawing.Size(16, 490);

      this.panel8.Location = new System.Drawing.Point(0, 578);
      this.panel8.Size = new System.Drawing.Size(850, 32);

      this.tbcInformacion.Size = new System.Drawing.Size(818, 490);
      this.tbcInformacion.TabPageMargins.ForceSerialization = true;

      this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(816, 467);

      this.ultraTabPageControl1.Controls.Add(this.btnDetalleVentasMayo);
      this.ultraTabPageControl1.Controls.Add(this.btnDetallePedidosInv);
      this.ultraTabPageControl1.Controls.Add(this.btnDetalleVentasMayoInv);
      this.ultraTabPageControl1.Controls.Add(this.btnResumenVentas);
      this.ultraTabPageControl1.Controls.Add(this.btnDetalleVentasInv);
      this.ultraTabPageControl1.Controls.Add(this.btnDetalleVentas);
      this.ultraTabPageControl1.Controls.Add(this.btnDetalleComprasInv);
      this.ultraTabPageControl1.Controls.Add(this.btnDetalleCompras);
      this.ultraTabPageControl1.Controls.Add(this.btnPolizas);
      this.ultraTabPageControl1.Controls.Add(this.btnResumenCompras);
      this.ultraTabPageControl1.Controls.Add(this.btnCierreInventario);
      this.ultraTabPageControl1.Controls.Add(this.btnInventarioActual);
      this.ultraTabPageControl1.Size = new System.Drawing.Size(816, 467);
      
      this.picTitulo.Image = ((System.Drawing.Image)(resources.GetObject("picTitulo.Image")));

      this.lblTitulo.Text = "Reportes Dinámicos";

      this.stbAcciones.Size = new System.Drawing.Size(850, 32);

      appearance1.FontData.BoldAsString = "True";
      appearance1.FontData.Name = "Tahoma";
      this.btnInventarioActual.Appearance = appearance1;
      this.btnInventarioActual.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnInventarioActual.Location = new System.Drawing.Point(24, 16);
      this.btnInventarioActual.Name = "btnInventarioActual";
      this.btnInventarioActual.Size = new System.Drawing.Size(144, 23);
      this.btnInventarioActual.TabIndex = 80;
      this.btnInventarioActual.Text = "Inventario Actual";
      this.btnInventarioActual.Click += new System.EventHandler(this.btnInventarioActual_Click);
      
      appearance2.FontData.BoldAsString = "True";
      appearance2.FontData.Name = "Tahoma";
      this.btnCierreInventario.Appearance = appearance2;
      this.btnCierreInventario.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnCierreInventario.Location = new System.Drawing.Point(24, 56);
      this.btnCierreInventario.Name = "btnCierreInventario";
      this.btnCierreInventario.Size = new System.Drawing.Size(144, 23);
      this.btnCierreInventario.TabIndex = 81;
      this.btnCierreInventario.Text = "Cierre Inventario";
      this.btnCierreInventario.Click += new System.EventHandler(this.btnCierreInventario_Click);
      
      appearance3.FontData.BoldAsString = "True";
      appearance3.FontData.Name = "Tahoma";
      this.btnResumenCompras.Appearance = appearance3;
      this.btnResumenCompras.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnResumenCompras.Location = new System.Drawing.Point(624, 16);
      this.btnResumenCompras.Name = "btnResumenCompras";
      this.btnResumenCompras.Size = new System.Drawing.Size(144, 23);
      this.btnResumenCompras.TabIndex = 83;
      this.btnResumenCompras.Text = "Resumen Compras";
      this.btnResumenCompras.Click += new System.EventHandler(this.btnResumenCompras_Click);
      
      appearance4.FontData.BoldAsString = "True";
      appearance4.FontData.Name = "Tahoma";
      this.btnPolizas.Appearance = appearance4;
      this.btnPolizas.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnPolizas.Location = new System.Drawing.Point(24, 96);
      this.btnPolizas.Name = "btnPolizas";
      this.btnPolizas.Size = new System.Drawing.Size(144, 23);
      this.btnPolizas.TabIndex = 84;
      this.btnPolizas.Text = "Pólizas";
      
      appearance5.FontData.BoldAsString = "True";
      appearance5.FontData.Name = "Tahoma";
      this.btnDetalleCompras.Appearance = appearance5;
      this.btnDetalleCompras.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnDetalleCompras.Location = new System.Drawing.Point(624, 56);
      this.btnDetalleCompras.Name = "btnDetalleCompras";
      this.btnDetalleCompras.Size = new System.Drawing.Size(144, 23);
      this.btnDetalleCompras.TabIndex = 85;
      this.btnDetalleCompras.Text = "Detalle Compras";

      appearance6.FontData.BoldAsString = "True";
      appearance6.FontData.Name = "Tahoma";
      this.btnDetalleComprasInv.Appearance = appearance6;
      this.btnDetalleComprasInv.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnDetalleComprasInv.Location = new System.Drawing.Point(624, 96);
      this.btnDetalleComprasInv.Name = "btnDetalleComprasInv";
      this.btnDetalleComprasInv.Size = new System.Drawing.Size(144, 23);
      this.btnDetalleComprasInv.TabIndex = 86;
      this.btnDetalleComprasInv.Text = "Detalle Compras Inv.";
      
      appearance7.FontData.BoldAsString = "True";
      appearance7.FontData.Name = "Tahoma";
      this.btnDetalleVentas.Appearance = appearance7;
      this.btnDetalleVentas.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnDetalleVentas.Location = new System.Drawing.Point(200, 56);
      this.btnDetalleVentas.Name = "btnDetalleVentas";
      this.btnDetalleVentas.Size = new System.Drawing.Size(200, 23);
      this.btnDetalleVentas.TabIndex = 87;
      this.btnDetalleVentas.Text = "Detalle Ventas";
      this.btnDetalleVentas.Click += new System.EventHandler(this.btnDetalleVentas_Click);
      
      appearance8.FontData.BoldAsString = "True";
      appearance8.FontData.Name = "Tahoma";
      this.btnDetalleVentasInv.Appearance = appearance8;
      this.btnDetalleVentasInv.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnDetalleVentasInv.Location = new System.Drawing.Point(200, 96);
      this.btnDetalleVentasInv.Name = "btnDetalleVentasInv";
      this.btnDetalleVentasInv.Size = new System.Drawing.Size(200, 23);
      this.btnDetalleVentasInv.TabIndex = 88;
      this.btnDetalleVentasInv.Text = "Detalle Ventas Inv.";
      this.btnDetalleVentasInv.Click += new System.EventHandler(this.btnDetalleVentasInv_Click);
      
      appearance9.FontData.BoldAsString = "True";
      appearance9.FontData.Name = "Tahoma";
      this.btnResumenVentas.Appearance = appearance9;
      this.btnResumenVentas.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnResumenVentas.Location = new System.Drawing.Point(200, 16);
      this.btnResumenVentas.Name = "btnResumenVentas";
      this.btnResumenVentas.Size = new System.Drawing.Size(200, 23);
      this.btnResumenVentas.TabIndex = 89;
      this.btnResumenVentas.Text = "Resumen Ventas";
      
      appearance10.FontData.BoldAsString = "True";
      appearance10.FontData.Name = "Tahoma";
      this.btnDetalleVentasMayoInv.Appearance = appearance10;
      this.btnDetalleVentasMayoInv.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnDetalleVentasMayoInv.Location = new System.Drawing.Point(408, 96);
      this.btnDetalleVentasMayoInv.Name = "btnDetalleVentasMayoInv";
      this.btnDetalleVentasMayoInv.Size = new System.Drawing.Size(200, 23);
      this.btnDetalleVentasMayoInv.TabIndex = 90;
      this.btnDetalleVentasMayoInv.Text = "Detalle Ventas Mayoristas Inv.";
      this.btnDetalleVentasMayoInv.Click += new System.EventHandler(this.btnDetalleVentasMayoInv_Click);
      
      appearance11.FontData.BoldAsString = "True";
      appearance11.FontData.Name = "Tahoma";
      this.btnDetallePedidosInv.Appearance = appearance11;
      this.btnDetallePedidosInv.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnDetallePedidosInv.Location = new System.Drawing.Point(200, 168);
      this.btnDetallePedidosInv.Name = "btnDetallePedidosInv";
      this.btnDetallePedidosInv.Size = new System.Drawing.Size(200, 23);
      this.btnDetallePedidosInv.TabIndex = 91;
      this.btnDetallePedidosInv.Text = "Detalle Pedidos Inv.";
      this.btnDetallePedidosInv.Click += new System.EventHandler(this.btnDetallePedidosInv_Click);
      
      appearance12.FontData.BoldAsString = "True";
      appearance12.FontData.Name = "Tahoma";
      this.btnDetalleVentasMayo.Appearance = appearance12;
      this.btnDetalleVentasMayo.BackColorInternal = System.Drawing.Color.Transparent;
      this.btnDetalleVentasMayo.Location = new System.Drawing.Point(408, 56);
      this.btnDetalleVentasMayo.Name = "btnDetalleVentasMayo";
      this.btnDetalleVentasMayo.Size = new System.Drawing.Size(200, 23);
      this.btnDetalleVentasMayo.TabIndex = 92;
      this.btnDetalleVentasMayo.Text = "Detalle Ventas Mayoristas";
      this.btnDetalleVentasMayo.Click += new System.EventHandler(this.btnDetalleVentasMayo_Click);
      
      this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
      this.BotonAnularActivado = false;
      this.BotonAnularVisible = false;
      this.BotonAprobarVisible = false;
      this.BotonEliminarActivado = false;
      this.BotonExportarVisible = false;
      this.BotonModificarActivado = false;
      this.BotonRegenerarVisible = false;
      this.ClientSize = new System.Drawing.Size(850, 610);

      this.Name = "frmReportesDinamicos";
      this.Text = "Reportes Dinámicos";
      this.frmBancos_Fill_Panel.ResumeLayout(false);
      this.panel1.ResumeLayout(false);
      this.panel2.ResumeLayout(false);
      this.panel4.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
      this.tbcInformacion.ResumeLayout(false);
      this.ultraTabPageControl1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).EndInit();
      this.ResumeLayout(false);
    }

    #endregion
    /// <summary>
    /// Disposes the designer components container only on explicit disposal, before the base form
    /// disposes its controls.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }
  }
}
