/*
 * Lists the prepared sales orders for the current company, optionally narrowed to one client, and
 * lets the user view an order's printed report, turn it into a sale or wholesale invoice, or
 * discard orders. InicializarPantalla hides base toolbar buttons, builds the invoice-type value
 * list, seeds the client filter and loads the grid through Nuevo. The chosen client's id lives in
 * txtCodCliente.Tag; CargarGrid reads it, while the search button and the code field's Leave
 * handler set it and then reload. Grid cell buttons and the context menu act on each row's
 * IdCompraVenta, and every action that changes orders reloads the grid afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Documents.Excel;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
    public partial class frmFacturacionPedidos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Copied from the global once, when the form is constructed; every load, report and
        /// discard call in this form passes this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        public frmFacturacionPedidos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters: CargarValueLists must run before Nuevo, because CargarGrid binds the
        /// TipoFactura column to the "TiposFactura" list by key, and the Tag must be set before
        /// Nuevo, because CargarGrid calls ToString on it and parses the result.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonBuscarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;

            CargarValueLists();

            // Seeds the client filter as the text "-1" so the first CargarGrid has a parsable
            // long; later the Tag holds a long id instead, and both forms parse the same way.
            txtCodCliente.Tag = "-1";

            Nuevo();
        }

        /// <summary>
        /// Reloads the grid from the business layer.
        /// </summary>
        protected override void Nuevo()
        {
            CargarGrid();
        }


        #region Métodos

        /// <summary>
        /// Fills a grid-level value list: each row's Codigo becomes the stored value and
        /// Descripcion the text shown in cells bound to the list.
        /// </summary>
        private void CargarValueLists()
        {
            clsComprasVentas lObjCabeceraCVNeg = new clsComprasVentas();

            dgDatos.DisplayLayout.ValueLists.Add("TiposFactura");
            DataTable dtTipoFactura = lObjCabeceraCVNeg.CargarTiposFacturaComprasVentas(false, false, "");
            foreach (DataRow row in dtTipoFactura.Rows)
            {
                dgDatos.DisplayLayout.ValueLists["TiposFactura"].ValueListItems.Add(row["Codigo"].ToString(), row["Descripcion"].ToString());
            }
        }

        /// <summary>
        /// Rebinds dgDatos to the first table returned for the company and client, then reapplies
        /// captions, styles and visibility by column key, so every key used below must exist in
        /// that table. Because the layout is set after each rebind, any new column needs its
        /// settings added here.
        /// </summary>
        private void CargarGrid()
        {
            clsComprasVentas lObjCComprasVentas = new clsComprasVentas();

            // Example: after a client is picked, Tag holds 125, ToString gives "125" and
            // long.Parse returns 125; with no client picked it is still "-1".
            dgDatos.DataSource = lObjCComprasVentas.CargarComprasVentasPreparadas(GIdEmpresa, long.Parse(txtCodCliente.Tag.ToString())).Tables[0];

            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Header.Caption = "Ver";
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Ver"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Num. Pedido";

            dgDatos.DisplayLayout.Bands[0].Columns["Cliente"].Header.Caption = "Cliente";

            dgDatos.DisplayLayout.Bands[0].Columns["LineasPendientes"].Header.Caption = "Lineas Pendientes";
            dgDatos.DisplayLayout.Bands[0].Columns["LineasPendientes"].Format = "###,##0";
            dgDatos.DisplayLayout.Bands[0].Columns["LineasPendientes"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Header.Caption = "Tipo Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].ValueList = dgDatos.DisplayLayout.ValueLists["TiposFactura"];
            // The column stores the code and shows the matching description from the value list,
            // but it stays hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Header.Caption = "Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;

            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Header.Caption = "Mayorista";
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            // Mayorista and Porcentual are button columns that are hidden, so users cannot click
            // them; the click handler still has a branch for Mayorista.
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Porcentual"].Header.Caption = "Porcentual";
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentual"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentual"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentual"].Hidden = true;
        }

        /// <summary>
        /// ObtenerRptFacturaImpresion picks the report template and, through ref arguments, sets
        /// its name and whether it has detail and size subreports. The method then fills those
        /// subreports, resolves the Original parameter and opens the viewer without blocking the
        /// form.
        /// </summary>
        private void VerFactura(long pIdCompraVenta)
        {
            clsComprasVentas lObjComprasVentas = new clsComprasVentas();

            Hashtable lHasParametros = new Hashtable();

            DataSet lDstReporte = lObjComprasVentas.ReporteComprasVentasInventario(GIdEmpresa, pIdCompraVenta, clsInfoComprasVentas.Tipos.PedidosVentas, false);

            bool lBolDetalle = false;
            bool lBolTallas = false;

            string lStrRptName = "";

            // True only when the first table has an EsElectronico column and the first row's value
            // is not "-1"; for example "1" gives true, "-1" gives false, and a missing column
            // gives false.
            bool lBoolEsElectronico = lDstReporte.Tables[0].Columns.Contains("EsElectronico") ? lDstReporte.Tables[0].Rows[0]["EsElectronico"].ToString() != "-1" : false;

            ReportDocument lRptReporte = clsUtilidades.ObtenerRptFacturaImpresion(ref lStrRptName, ref lBolDetalle, clsInfoComprasVentas.Tipos.PedidosVentas, true, ref lBolTallas, lBoolEsElectronico, "", false);

            //Ver si se carga el detalle
            if (lBolDetalle)
            {
                // The detail subreport is given the same table as the main report.
                ReportDocument lRptDetalle = lRptReporte.OpenSubreport("RptDetalleFactura");
                lRptDetalle.SetDataSource(lDstReporte.Tables[0]);
            }

            //Ver si se carga las tallas
            if (lBolTallas)
            {
                clsCompraVentaTallaColor lObjCVTC = new clsCompraVentaTallaColor();
                // Size and color data is queried only when the chosen template declares a size
                // subreport.
                DataSet lDstTallasColor = lObjCVTC.ReporteCompraVentaTalla(GIdEmpresa, pIdCompraVenta);

                ReportDocument lRptTallas = lRptReporte.OpenSubreport("Rpt_Tallas");
                lRptTallas.SetDataSource(lDstTallasColor.Tables[0]);
            }
            //Ver si se debe imprimir el original o la Copia
            clsUsuarios lObjUsuariosNeg = new clsUsuarios();
            bool lBolOriginal = false;
            // Takes Estado from the first row and casts it to the enum; an empty table yields 0.
            clsInfoComprasVentas.Estados lIntEstadoComprasVentas = (clsInfoComprasVentas.Estados)(lDstReporte.Tables[0].Rows.Count > 0 ? int.Parse(lDstReporte.Tables[0].Rows[0]["Estado"].ToString()) : 0);

            // The original/copy dialog opens only when the user holds that permission and the
            // order is not Nula; otherwise lBolOriginal stays false and the report gets "N".
            if (lObjUsuariosNeg.ExistePermisosUsuario(clsDatosGlobales.GUsuario, (byte)clsUsuarios.Operaciones.Eliminar, "fncImprimirOriginal") && lIntEstadoComprasVentas != clsInfoComprasVentas.Estados.Nula)
            {
                frmOriginalCopia frmOriginalCopia = new frmOriginalCopia();
                frmOriginalCopia.ShowDialog();
                lBolOriginal = frmOriginalCopia.EsOriginal;
            }

            //Imprimir Original
            if(clsUtilidades.ExisteParametro("Original", lRptReporte))
                lHasParametros.Add("Original", (lBolOriginal ? "S" : "N"));

            // The parameters are assigned before Show so the viewer has them when it first
            // displays the report.
            frmReporteVisor lFrmReporteVisor = new frmReporteVisor(lDstReporte, lRptReporte, "");
            lFrmReporteVisor.HashParamentros = lHasParametros;
            lFrmReporteVisor.Show();
        }

        /// <summary>
        /// Presionado is read right after construction, so the answer comes from the message form
        /// itself; only No cancels. The detail form runs modally, and the grid reloads only after
        /// it closes.
        /// </summary>
        private void GenerarFacturaVenta(long pIdCompra)
        {
            frmMensajes frmMen = new frmMensajes("¿Está seguro que desea generar la factura de venta?", "Factura Venta", frmMensajes.eMensajesTipo.Pregunta);
            if (frmMen.Presionado == frmMensajes.eMensajesBoton.No)
                return;

            frmDetalleVentasRapidas frm = new frmDetalleVentasRapidas(pIdCompra, clsInfoComprasVentas.Tipos.Ventas);
            frm.ShowDialog();
            CargarGrid();
        }

        /// <summary>
        /// Same flow as GenerarFacturaVenta, but the detail form opens with the wholesale sales
        /// type.
        /// </summary>
        private void GenerarFacturaVentaMayorista(long pIdCompra)
        {
            frmMensajes frmMen = new frmMensajes("¿Está seguro que desea generar la factura de venta Mayorista?", "Factura Venta Mayorista", frmMensajes.eMensajesTipo.Pregunta);
            if (frmMen.Presionado == frmMensajes.eMensajesBoton.No)
                return;

            frmDetalleVentasRapidas frm = new frmDetalleVentasRapidas(pIdCompra, clsInfoComprasVentas.Tipos.VentasMayoristas);
            frm.ShowDialog();
            CargarGrid();
        }
        #endregion

        #region Eventos
        /// <summary>
        /// Dispatches on the clicked column's key; each branch parses the row's hidden
        /// IdCompraVenta into a long before acting on it.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            //Ver Factura
            if (e.Cell.Column.Key == "Ver")
            {
                long lIntIdCompraVenta = long.Parse(e.Cell.Row.Cells["IdCompraVenta"].Value.ToString());
                VerFactura(lIntIdCompraVenta);
            }
            //Venta
            else if(e.Cell.Column.Key == "Venta")
            {
                long lIntIdCompraVenta = long.Parse(e.Cell.Row.Cells["IdCompraVenta"].Value.ToString());
                GenerarFacturaVenta(lIntIdCompraVenta);
            }
            //Mayorista
            else if (e.Cell.Column.Key == "Mayorista")
            {
                long lIntIdCompraVenta = long.Parse(e.Cell.Row.Cells["IdCompraVenta"].Value.ToString());
                GenerarFacturaVentaMayorista(lIntIdCompraVenta);
            }
        }

        /// <summary>
        /// Searches clients of the ClienteVentas type for the company. On a selection it sets the
        /// visible code, the Tag id and the name, then reloads the grid; any exception is reduced
        /// to a generic error message.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                clsProveedores lClsProveedores = new clsProveedores();
                frmBusqueda frmBusqueda = new frmBusqueda("Clientes", lClsProveedores.BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Inactivo));
                frmBusqueda.ShowDialog();

                if (frmBusqueda.FilaSeleccionada != null)
                {
                    txtCodCliente.Text = frmBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtCodCliente.Tag = long.Parse(frmBusqueda.FilaSeleccionada["_IdProveedor"].ToString());
                    txtProveedor.Text = frmBusqueda.FilaSeleccionada["Nombre"].ToString();

                    CargarGrid();
                }
            }
            catch
            {
                frmMensajes frmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// The code is upper-cased before the suffix is removed. When SufijoCarnet is empty, spaces
        /// are stripped instead, since Replace does not accept an empty search string; for example
        /// "ab 12" becomes "AB12".
        /// </summary>
        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            string lStrSufijo = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string lStrCedula = txtCodCliente.Text.ToUpper().Replace(lStrSufijo, "");
            txtCodCliente.Text = lStrCedula;

            // A blank code returns here without touching the Tag, so the previous client filter
            // stays in effect.
            if (lStrCedula.Trim() == string.Empty)
                return;

            try
            {
                clsProveedores lObjProveedorNeg = new clsProveedores();
                clsInfoProveedores lObjProveedor = new clsInfoProveedores();

                lObjProveedor = lObjProveedorNeg.CargarProveedorXCodigo(lStrCedula, clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);

                // An unknown code only shows a notice; the Tag and the grid keep the previous
                // client.
                if (lObjProveedor != null)
                {
                    txtCodCliente.Tag = lObjProveedor.IdProveedor;
                    txtProveedor.Text = lObjProveedor.NombreProveedor;

                    CargarGrid();
                }
                else
                {
                    frmMensajes MensajeFrm = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                }
            }
            catch
            {
                frmMensajes frmMen = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// A right click hit-tests the grid at the pointer, selects and activates the row under it,
        /// and shows the options menu there; clicks outside a cell show no menu.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            // Check for right mouse button being clicked
            if (e.Button == MouseButtons.Right)
            {
                // Get the point clicked
                Point point = new Point(e.X, e.Y);

                // Get the UIElement in the point clicked
                UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);

                // Get the UltraGridCell from the element
                UltraGridCell cell = element.GetContext(typeof(UltraGridCell)) as UltraGridCell;

                // If the user clicked in a cell
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
 
                    mnuOpciones.Show(this.dgDatos, point);
                }
            }
        }

        /// <summary>
        /// The wording switches on the number of selected rows. For example, with three rows it
        /// asks about "los Pedidos seleccionados" and reports "Pedidos descartados con éxito." Each
        /// selected row is discarded by its own call, with no error handling around the loop, and
        /// the grid is reloaded afterwards.
        /// </summary>
        private void mnuDescartar_Click(object sender, EventArgs e)
        {
            string lStrPedidoSeleccionados = " el Pedido seleccionado?";
            if (dgDatos.Selected.Rows.Count > 1)
                lStrPedidoSeleccionados = " los Pedidos seleccionados?";

            if (new frmMensajes("Desea Descartar " + lStrPedidoSeleccionados, "Descartar Pedidos", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                clsComprasVentas lClsCompraVenta = new clsComprasVentas();
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in dgDatos.Selected.Rows)
                    lClsCompraVenta.DescartarPedido(long.Parse(fila.Cells["IdCompraVenta"].Value.ToString()), GIdEmpresa);

                lStrPedidoSeleccionados = " con éxito.";
                if (dgDatos.Selected.Rows.Count > 1)
                    lStrPedidoSeleccionados = "Pedidos descartados" + lStrPedidoSeleccionados;
                else
                    lStrPedidoSeleccionados = "Pedido descartado" + lStrPedidoSeleccionados;
                new frmMensajes(lStrPedidoSeleccionados, "Descartar Pedido", frmMensajes.eMensajesTipo.Informacion);

                CargarGrid();
            }
        }
        #endregion
    }
}
