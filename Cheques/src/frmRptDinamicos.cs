/*
 * Shows a tree of export reports grouped by area and opens the chosen one in an export window.
 * When the screen initializes, VerificaReportesAcceso loads the current user's permission rows
 * once and walks the designer-built tree, hiding every node whose key has no matching KeyControl
 * row. Clicking Exportar in the status bar goes through Imprimir to mostrarReporte, which reads
 * the selected node key and opens frmExportarDatos modally with the query mapped to that key.
 * Cerrar closes the form, and the FormClosed handler then disposes it.
 */
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;



namespace Cheques
{
    /// <summary>
    /// Screen listing export reports by area; each leaf node key selects the export query opened in
    /// frmExportarDatos.
    /// </summary>
    public class frmRptDinamicos : Formularios.frmBasicaNew
    {
        /// <summary>
        /// Status bar used as the action toolbar; it holds three panels keyed "Separador",
        /// "Exportar" and "Cerrar", and only the last two are buttons.
        /// </summary>
        private Infragistics.Win.UltraWinStatusBar.UltraStatusBar stbAcciones;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl tbcInformacion;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        /// <summary>
        /// Node keys are the contract for this screen: permission rows are matched against them,
        /// and mostrarReporte branches on them. Category keys such as dContabilidad are checked for
        /// permission the same way as report keys.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree tvReportesDinamicos;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel lblTitulo;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox picTitulo;	
        /// <summary>
        /// Copied from the global value once, when the instance is constructed, so later changes to
        /// the global are not seen by this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The whole report tree is built statically inside InitializeComponent, so nothing is
        /// loaded from data here.
        /// </summary>
        public frmRptDinamicos()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

    
        /// <summary>
        /// Runs when the base form initializes the screen; the tree is filled by the designer, so
        /// the filter applies to the full static list.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Runs after InitializeComponent, so every designed node already exists when
            // permissions are applied.
            VerificaReportesAcceso();
        }

        /// <summary>
        /// Example: a user whose rows hold the KeyControl values "dInventario" and "dDetalleVentas"
        /// keeps Inventario and its Detalle Ventas child visible. Every other Inventario child is
        /// hidden, and so are the other four categories.
        /// </summary>
        public void VerificaReportesAcceso()
        {
            // Only the exact user name "Administrador" skips filtering; that user sees every node
            // as designed.
            if (clsDatosGlobales.GUsuario != "Administrador")
            {
                // A new business object is created on each call; it is used only to fetch the
                // permission set below.
                BLLCheques.clsUsuarios usuario = new BLLCheques.clsUsuarios();
                DataSet datos;

                // Permissions are loaded once and reused for every node; only the first table of
                // the returned set is read.
                datos = usuario.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, 3);
                // Covers only the five root categories; their children are handled by the
                // recursive overload.
                foreach (Infragistics.Win.UltraWinTree.UltraTreeNode Nodo in tvReportesDinamicos.Nodes)
                {
                    // The node is shown only if the permission table holds a row whose KeyControl
                    // equals the node key; no row hides it. The key is spliced into the filter
                    // unescaped, so a key containing a quote would break the expression.
                    Nodo.Visible = datos.Tables[0].Select("KeyControl = '" + Nodo.Key + "'").Length > 0;
                    // Recursion walks the whole tree depth first, so every level of report keys is
                    // matched against the same permission rows.
                    VerificaReportesAcceso(Nodo,datos);
                }
            }
        }

        /// <summary>
        /// Takes the already loaded DataSet, so walking the tree needs no further data calls. A
        /// node with no children ends the recursion, because its Nodes collection is empty.
        /// </summary>
        public void VerificaReportesAcceso(Infragistics.Win.UltraWinTree.UltraTreeNode pNodo, DataSet pds)
        {
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode Nodo in pNodo.Nodes)
            {
                // A hidden parent still has its children checked, so child visibility is set
                // independently of whether the parent is shown.
                Nodo.Visible = pds.Tables[0].Select("KeyControl = '" + Nodo.Key + "'").Length > 0;
                // Descends before moving to the next sibling, so each branch is finished in
                // depth-first order.
                VerificaReportesAcceso(Nodo, pds);
            }
        }

        /// <summary>
        /// Wired to ButtonClick in InitializeComponent; it receives the clicked panel.
        /// </summary>
        private void stbAcciones_ButtonClick(object sender, Infragistics.Win.UltraWinStatusBar.PanelEventArgs e)
        {
            // Panel keys must match the "Exportar" and "Cerrar" keys set in the designer; the
            // separator panel falls through both tests.
            if (e.Panel.Key == "Exportar")
                Imprimir();
            else if (e.Panel.Key == "Cerrar")
                this.Close();
        }

        /// <summary>
        /// Wraps the export so that no exception from selecting or opening a report reaches the
        /// status bar event.
        /// </summary>
        private void Imprimir()
        {
            try
            {
                // The argument is passed but not read by mostrarReporte; every branch opens its
                // export window modally.
                mostrarReporte(true);
            }
            catch
            {
                // Any failure, including having no node selected, ends here with a generic message
                // and the exception is discarded.
                frmMensajes mensajes = new frmMensajes("Se ha presentado un error al imprimir el reporte.", "Error", frmMensajes.eMensajesTipo.Error);
            }
            
        }

        /// <summary>
        /// Each report key maps to one export query; a new tree node needs a matching branch here
        /// or selecting it does nothing.
        /// </summary>
        private void mostrarReporte(bool pImprimir)
        {
            Hashtable parametros = new Hashtable();
            // Only the first selected node is used. The key of a category node such as
            // "dInventario" matches no branch below, so nothing opens.
            string reporteSeleccionado = this.tvReportesDinamicos.SelectedNodes[0].Key.ToString();

            // Keys are compared with case-sensitive string equality, so the text must match the
            // designer key exactly. The branches are mutually exclusive because every key is
            // distinct, so their order does not matter.
            if (reporteSeleccionado == "dInventarioActual")
            {
                // ShowDialog blocks until the export window closes, so only one export is open at
                // a time, and the tree cannot be used meanwhile.
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Articulos, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dCierreInventario")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.CierreArticulos, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dDetalleVentas")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetalleVentas, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dDetalleVentasInv")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetalleVentasInventario, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dDetalleVentasMayo")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetalleVentasMayoristas, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dDetalleVentasMayoInv")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetalleVentasMayoInventario, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dResumenCompras")
            {
                // "dResumenCompras" opens the CierreArticulos query, the same one as
                // "dCierreInventario"; only the report key passed alongside differs.
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.CierreArticulos, reporteSeleccionado);
                // As in every branch, the key is passed along with the query, so frmExportarDatos
                // can tell the two callers apart.
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dDetallePedidosInv")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.DetallePedidosInventario, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dInventarioTallaColor")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.ArticulosColorTalla, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dMovimientosContables")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.MovimientosContables, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dAsientosDiario")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.AsientosDiario, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dBalanceComprobacion")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.BalanceComprobacion, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dCuentasXPagarXVencimiento")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.CuentasXPagarXVencimiento, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dHistoricoInventario")
            {
                // Sits under Inventario in the tree, although its branch comes later here; tree
                // placement and branch order are independent.
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.HistoricoInventario, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dIncapacidades")
            {
                // The only report under the Recursos Humanos category.
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.Incapacidades, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
            else if (reporteSeleccionado == "dMovimientoXCuentas")
            {
                frmExportarDatos exportarReporte = new frmExportarDatos(frmExportarDatos.ConsultasExportar.MovimientosXCuentas, reporteSeleccionado);
                exportarReporte.ShowDialog();
            }
        }

        /// <summary>
        /// Handler attached in InitializeComponent; it runs after the form has already closed.
        /// </summary>
        private void frmRptDinamicos_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // Disposes the form once closed so its controls are released even when it was shown
            // without a using block.
            this.Dispose();
        }
        

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The designer container may be null when no components were registered with it.
            if (disposing && components != null)
            {
                // Releases the components registered with the designer container before the base
                // form cleans up.
                components.Dispose();
            }
            // Called in both paths, so the base form always releases its own controls, whatever
            // the value of disposing.
            base.Dispose(disposing);
        }

	
	
        #endregion

        #region Codigo generado por el diseñador de Windows Forms
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTree.Override appearanceOverride5 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override appearanceOverride6 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTree.Override appearanceOverride3 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode13 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode14 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode15 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode16 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode17 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode18 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode19 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode20 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode21 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode22 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode23 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode24 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode25 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode26 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode27 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode28 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode29 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode30 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode31 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode32 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.UltraTreeNode ultraTreeNode33 = new Infragistics.Win.UltraWinTree.UltraTreeNode();
            Infragistics.Win.UltraWinTree.Override appearanceOverride4 = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel1 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel2 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRptDinamicos));
            Infragistics.Win.UltraWinStatusBar.UltraStatusPanel ultraStatusPanel3 = new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.tvReportesDinamicos = new Infragistics.Win.UltraWinTree.UltraTree();
            this.panel10 = new System.Windows.Forms.Panel();
            this.panel9 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.stbAcciones = new Infragistics.Win.UltraWinStatusBar.UltraStatusBar();
            this.tbcInformacion = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblTitulo = new Infragistics.Win.Misc.UltraLabel();
            this.picTitulo = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).BeginInit();
            this.pnlFondo.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvReportesDinamicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlFondo
            // 
            this.pnlFondo.Appearance.BackColor = System.Drawing.Color.LightSteelBlue;
            this.pnlFondo.Appearance.BackColor2 = System.Drawing.Color.SteelBlue;
            this.pnlFondo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlFondo.Appearance.Options.UseBackColor = true;

            this.pnlFondo.Controls.Add(this.stbAcciones);
            this.pnlFondo.Controls.Add(this.tbcInformacion);
            this.pnlFondo.Controls.Add(this.panel1);
            this.pnlFondo.Size = new System.Drawing.Size(878, 702);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.tvReportesDinamicos);
            this.ultraTabPageControl1.Controls.Add(this.panel10);
            this.ultraTabPageControl1.Controls.Add(this.panel9);
            this.ultraTabPageControl1.Controls.Add(this.panel5);
            this.ultraTabPageControl1.Controls.Add(this.panel3);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(874, 599);
            // 
            // tvReportesDinamicos
            // 
            this.tvReportesDinamicos.Dock = System.Windows.Forms.DockStyle.Left;
            this.tvReportesDinamicos.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tvReportesDinamicos.HideSelection = false;
            this.tvReportesDinamicos.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.tvReportesDinamicos.Location = new System.Drawing.Point(36, 30);
            this.tvReportesDinamicos.Name = "tvReportesDinamicos";
            this.tvReportesDinamicos.NodeConnectorColor = System.Drawing.Color.SteelBlue;
            this.tvReportesDinamicos.NodeConnectorStyle = Infragistics.Win.UltraWinTree.NodeConnectorStyle.Dotted;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.ForeColor = System.Drawing.Color.Black;
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearanceOverride5.NodeAppearance = appearance5;
            appearanceOverride5.Tag = "Padre";
            appearance6.FontData.Name = "Tahoma";
            appearance6.ForeColor = System.Drawing.Color.Black;
            appearance6.Image = ((object)(resources.GetObject("appearance6.Image")));
            appearanceOverride6.NodeAppearance = appearance6;
            appearanceOverride6.Tag = "Hijo";
            this.tvReportesDinamicos.NodeLevelOverrides.Add(appearanceOverride5);
            this.tvReportesDinamicos.NodeLevelOverrides.Add(appearanceOverride6);
            this.tvReportesDinamicos.NodeLevelOverrides.Add(appearanceOverride3);
            ultraTreeNode13.Key = "dInventario";
            ultraTreeNode14.Key = "dInventarioActual";
            ultraTreeNode14.Text = "Inventario Actual";
            ultraTreeNode15.Key = "dCierreInventario";
            ultraTreeNode15.Text = "Cierre Inventario";
            ultraTreeNode16.Key = "dDetalleVentas";
            ultraTreeNode16.Text = "Detalle Ventas";
            ultraTreeNode17.Key = "dDetalleVentasInv";
            ultraTreeNode17.Text = "Detalle Ventas Inv.";
            ultraTreeNode18.Key = "dDetalleVentasMayo";
            ultraTreeNode18.Text = "Detalle Ventas Mayoristas";
            ultraTreeNode19.Key = "dDetalleVentasMayoInv";
            ultraTreeNode19.Text = "Detalle Ventas Mayoristas Inv.";
            ultraTreeNode20.Key = "dResumenCompras";
            ultraTreeNode20.Text = "Resumen Compras";
            ultraTreeNode21.Key = "dDetallePedidosInv";
            ultraTreeNode21.Text = "Detalle Pedidos Invent.";
            ultraTreeNode22.Key = "dHistoricoInventario";
            ultraTreeNode22.Text = "Histórico de Inventario";
            ultraTreeNode13.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode14,
            ultraTreeNode15,
            ultraTreeNode16,
            ultraTreeNode17,
            ultraTreeNode18,
            ultraTreeNode19,
            ultraTreeNode20,
            ultraTreeNode21,
            ultraTreeNode22});
            ultraTreeNode13.Text = "Inventario";
            ultraTreeNode23.Key = "dProduccion";
            ultraTreeNode24.Key = "dInventarioTallaColor";
            ultraTreeNode24.Text = "Inventario Talla/Color";
            ultraTreeNode23.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode24});
            ultraTreeNode23.Text = "Producción";
            ultraTreeNode25.Key = "dContabilidad";
            ultraTreeNode26.Key = "dAsientosDiario";
            ultraTreeNode26.Text = "Asientos de Diario";
            ultraTreeNode27.Key = "dMovimientosContables";
            ultraTreeNode27.Text = "Movimientos Contables";
            ultraTreeNode28.Key = "dBalanceComprobacion";
            ultraTreeNode28.Text = "Balance de Comprobación";
            ultraTreeNode29.Key = "dMovimientoXCuentas";
            ultraTreeNode29.Text = "Movimientos Por Cuentas";
            ultraTreeNode25.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode26,
            ultraTreeNode27,
            ultraTreeNode28,
            ultraTreeNode29});
            ultraTreeNode25.Text = "Contabilidad";
            ultraTreeNode30.Key = "dCuentasXPagar";
            ultraTreeNode31.Key = "dCuentasXPagarXVencimiento";
            ultraTreeNode31.Text = "Cuentas por Pagar por Vencimiento";
            ultraTreeNode30.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode31});
            ultraTreeNode30.Text = "Cuentas por Pagar";
            ultraTreeNode32.Key = "dRecursosHumanos";
            ultraTreeNode33.Key = "dIncapacidades";
            ultraTreeNode33.Text = "Incapacidades";
            ultraTreeNode32.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode33});
            ultraTreeNode32.Text = "Recursos Humanos";
            this.tvReportesDinamicos.Nodes.AddRange(new Infragistics.Win.UltraWinTree.UltraTreeNode[] {
            ultraTreeNode13,
            ultraTreeNode23,
            ultraTreeNode25,
            ultraTreeNode30,
            ultraTreeNode32});
            appearanceOverride4.SelectionType = Infragistics.Win.UltraWinTree.SelectType.Single;
            this.tvReportesDinamicos.Override = appearanceOverride4;
            this.tvReportesDinamicos.ShowLines = false;
            this.tvReportesDinamicos.Size = new System.Drawing.Size(301, 536);
            this.tvReportesDinamicos.TabIndex = 4;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.Transparent;
            this.panel10.Dock = System.Windows.Forms.DockStyle.Right;
            this.panel10.Location = new System.Drawing.Point(293, 30);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(581, 536);
            this.panel10.TabIndex = 8;
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.Transparent;
            this.panel9.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel9.Location = new System.Drawing.Point(0, 30);
            this.panel9.Name = "panel9";
            this.panel9.Size = new System.Drawing.Size(36, 536);
            this.panel9.TabIndex = 7;
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Transparent;
            this.panel5.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel5.Location = new System.Drawing.Point(0, 566);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(874, 33);
            this.panel5.TabIndex = 6;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.Transparent;
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(0, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(874, 30);
            this.panel3.TabIndex = 5;
            // 
            // stbAcciones
            // 
            appearance1.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance1.BackColor2 = System.Drawing.Color.White;
            this.stbAcciones.Appearance = appearance1;
            this.stbAcciones.BackColor = System.Drawing.Color.DarkGray;
            this.stbAcciones.Dock = System.Windows.Forms.DockStyle.Top;
            this.stbAcciones.Location = new System.Drawing.Point(0, 80);
            this.stbAcciones.Name = "stbAcciones";
            ultraStatusPanel1.Key = "Separador";
            ultraStatusPanel1.Width = 50;
            appearance2.FontData.BoldAsString = "True";
            appearance2.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance2.Image = ((object)(resources.GetObject("appearance2.Image")));
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            ultraStatusPanel2.Appearance = appearance2;
            ultraStatusPanel2.Key = "Exportar";
            ultraStatusPanel2.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel2.Text = "Exportar";
            ultraStatusPanel2.ToolTipText = "Exportar";
            ultraStatusPanel2.Width = 85;
            appearance3.FontData.BoldAsString = "True";
            appearance3.ForeColorDisabled = System.Drawing.Color.Gray;
            appearance3.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            ultraStatusPanel3.Appearance = appearance3;
            ultraStatusPanel3.Key = "Cerrar";
            ultraStatusPanel3.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.Button;
            ultraStatusPanel3.Text = "Cerrar";
            ultraStatusPanel3.ToolTipText = "Cerrar";
            ultraStatusPanel3.Width = 85;
            this.stbAcciones.Panels.AddRange(new Infragistics.Win.UltraWinStatusBar.UltraStatusPanel[] {
            ultraStatusPanel1,
            ultraStatusPanel2,
            ultraStatusPanel3});
            this.stbAcciones.Size = new System.Drawing.Size(878, 32);
            this.stbAcciones.TabIndex = 7;
            this.stbAcciones.ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle.Office2007;
            this.stbAcciones.ButtonClick += new Infragistics.Win.UltraWinStatusBar.PanelEventHandler(this.stbAcciones_ButtonClick);
            // 
            // tbcInformacion
            // 
            appearance4.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance4.BackColor2 = System.Drawing.Color.SteelBlue;
            this.tbcInformacion.Appearance = appearance4;
            this.tbcInformacion.BackColorInternal = System.Drawing.Color.Silver;
            this.tbcInformacion.Controls.Add(this.ultraTabSharedControlsPage1);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl1);
            this.tbcInformacion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbcInformacion.Location = new System.Drawing.Point(0, 80);
            this.tbcInformacion.Name = "tbcInformacion";
            this.tbcInformacion.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.tbcInformacion.Size = new System.Drawing.Size(878, 622);
            this.tbcInformacion.TabIndex = 8;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "Reportes";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            this.tbcInformacion.ViewStyle = Infragistics.Win.UltraWinTabControl.ViewStyle.Office2007;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(874, 599);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.lblTitulo);
            this.panel1.Controls.Add(this.picTitulo);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(878, 80);
            this.panel1.TabIndex = 6;
            // 
            // lblTitulo
            // 
            this.lblTitulo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTitulo.Location = new System.Drawing.Point(96, 32);
            this.lblTitulo.Name = "lblTitulo";
            this.lblTitulo.Size = new System.Drawing.Size(160, 23);
            this.lblTitulo.TabIndex = 2;
            this.lblTitulo.Text = "Detalle de Reportes";
            // 
            // picTitulo
            // 
            this.picTitulo.BorderShadowColor = System.Drawing.Color.Empty;
            this.picTitulo.Image = ((object)(resources.GetObject("picTitulo.Image")));
            this.picTitulo.Location = new System.Drawing.Point(24, 16);
            this.picTitulo.Name = "picTitulo";
            this.picTitulo.Size = new System.Drawing.Size(56, 56);
            this.picTitulo.TabIndex = 1;
            // 
            // frmRptDinamicos
            // 
            this.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.BackwardDiagonal;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(878, 702);
            this.LookAndFeel.SkinName = "Blue";
            this.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.LookAndFeel.UseWindowsXPTheme = true;
            this.Name = "frmRptDinamicos";
            this.Text = "Reportes Dinámicos";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRptDinamicos_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFondo)).EndInit();
            this.pnlFondo.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvReportesDinamicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stbAcciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
