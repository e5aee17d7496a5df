/*
 * Lists the current company's customer sales orders (pedidos) in dgDatos and moves each one
 * between stages: Pedido, Alistado, Chequeado and Descartado. Four mode flags pick which state
 * CargarGrid loads and what the Accion button, Img icons and ribbon buttons show. On each load the
 * bound DataTable is counted by DEstado into the labels, and ckNuevo_CheckedChanged hides the rows
 * whose stage check box is cleared. A right-click menu offers only the actions valid for the row's
 * Estado code; each action calls the business layer and most of them reload with the same
 * mode-to-state mapping. A timer tick appends orders from today that are not yet in the table.
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using DevExpress.XtraBars;
using Formularios;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using BLLCheques;
using InfoCheques;
using Microsoft.PointOfService;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmPedidoAlistar : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Read once when the form is built, and passed to every load, update and print in this
        /// class.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// The ribbon handlers set one of _Alistar, _Chequeo and _Facturar and clear the other two.
        /// The reload expressions test the flags in the order _Alistar, _Chequeo, _Facturar,
        /// _Descartados, so the first true flag decides the state that is loaded.
        /// </summary>
        bool _Chequeo = false;
        bool _Alistar = false;
        bool _Facturar = false;
        bool _Descartados = false;
        /// <summary>
        /// Used only to check the user's permissions for the three invoicing submenu items.
        /// </summary>
        clsUsuarios _objUsuarios = new clsUsuarios();
        /// <summary>
        /// Read once when the form is built and passed as the user in the permission checks.
        /// </summary>
        string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// Shared by CargarGrid and the state-change handlers. The timer tick makes its own
        /// clsComprasVentas instead.
        /// </summary>
        clsComprasVentas _ObjComprasVentas = new clsComprasVentas();

        /// <summary>
        /// Only builds the controls here. Orders are first loaded in InicializarPantalla.
        /// </summary>
        public frmPedidoAlistar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Hides the inherited maintenance buttons and the Facturar ribbon button, then starts in
        /// Alistar mode. In that mode every state is loaded.
        /// </summary>
        protected override void InicializarPantalla()
        {
            base.BotonAgregarVisible = false;
            base.BotonNuevoVisible = false;
            base.BotonModificarVisible = false;
            base.BotonEliminarVisible = false;
            base.BotonImprimirVisible = false;
            base.BotonBuscarVisible = false;
            barFacturar.Visibility = BarItemVisibility.Never;

            _Alistar = true;
            CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.Todos);
        }

        /// <summary>
        /// Counts over the whole bound DataTable, so the numbers ignore the check boxes and the
        /// filter row. Rows are matched by their DEstado text, not by the Estado code. Example:
        /// three 'Pedido' rows with CantImpresiones 0, 0 and 2 give lblCantNuevo "2" and
        /// lblCantProcesado "1". This replaces the "()" text the labels start with.
        /// </summary>
        public void CargarCantidades()
        {
            lblCantNuevo.Text = ((DataTable)dgDatos.DataSource).Compute("COUNT(IdCompraVenta)", "DEstado ='Pedido' AND CantImpresiones = 0").ToString();
            lblCantProcesado.Text = ((DataTable)dgDatos.DataSource).Compute("COUNT(IdCompraVenta)", "DEstado ='Pedido' AND CantImpresiones > 0").ToString();
            lblCantChequeo.Text = ((DataTable)dgDatos.DataSource).Compute("COUNT(IdCompraVenta)", "DEstado ='Alistado'").ToString();
            lblCantFacturar.Text = ((DataTable)dgDatos.DataSource).Compute("COUNT(IdCompraVenta)", "DEstado ='Chequeado'").ToString();
            lblCantAnalisis.Text = ((DataTable)dgDatos.DataSource).Compute("COUNT(IdCompraVenta)", "DEstado ='Análisis Crédito'").ToString();
        }

        /// <summary>
        /// Reloads every customer order for the company in pEstado, with Todos meaning every state,
        /// across a wide fixed date range. It then rebuilds the column layout, refreshes the stage
        /// counts, and applies the check-box filter. The mode flags must be set before the call,
        /// because the Img column, the Accion caption and the ribbon buttons depend on them.
        /// </summary>
        private void CargarGrid(clsInfoComprasVentas.Estados pEstado)
        {
            // The 1990 to 2200 range works as no date limit. Only the first table of the result
            // set is bound.
            DataTable dtDatos = _ObjComprasVentas.CargarPedidosProcesar(GIdEmpresa
                                                   , -1
                                                   , -1
                                                   , pEstado
                                                   , DateTime.Parse("1990/01/01")
                                                   , DateTime.Parse("2200/01/01")
                                                   , clsInfoComprasVentas.Tipos.PedidosVentas).Tables[0];

            // Binding raises InitializeRow for each row, which runs DeterminarAccionEImagen. That
            // method reads the mode flags, so they must be set before this line.
            dgDatos.DataSource = dtDatos;

            // Puts a typed filter row above the data, with no operator list and Contains as the
            // default, so typed text matches anywhere in the cell. The designer turns row
            // filtering off on the band, and the columns below turn it on one by one.
            dgDatos.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            dgDatos.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            dgDatos.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.BackColor = Color.Gainsboro;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.FilterRowPromptAppearance.FontData.Italic = DefaultableBoolean.True;

            // Empty header, 15 pixels wide. Holds the state icon that DeterminarAccionEImagen sets
            // for each row, and is shown only in Alistar mode.
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 15;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Hidden = _Alistar == false;

            // Hidden but still needed: every handler reads the order id from IdCompraVenta.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            // ActivateOnly lets the cell be selected and copied but not edited.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].AllowRowFiltering = DefaultableBoolean.True;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Header.Caption = "Fecha Entrega";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].CellActivation = Activation.ActivateOnly;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaEntrega"].AllowRowFiltering = DefaultableBoolean.True;

            //Datos del proveedor
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "N° Documento";
            // Its text also goes into the e-signature messages of the discard, reactivate and
            // return actions.
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].AllowRowFiltering = DefaultableBoolean.True;

            //Datos de la compra
            dgDatos.DisplayLayout.Bands[0].Columns["CantDetalles"].Header.Caption = "Cant. Detalles";
            // With the "###" format a zero shows as an empty cell: 0 shows blank and 12 shows
            // "12".
            dgDatos.DisplayLayout.Bands[0].Columns["CantDetalles"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["CantDetalles"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDetalles"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["CantDetalles"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

            // The text of this column is used with NumeroFactura in the e-signature messages.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Cliente";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 165;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].AllowRowFiltering = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            // Shown at 120 pixels and included in the filter row.
            dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Header.Caption = "Zona";
            dgDatos.DisplayLayout.Bands[0].Columns["Zona"].Width = 120;
            dgDatos.DisplayLayout.Bands[0].Columns["Zona"].AllowRowFiltering = DefaultableBoolean.True;

            // Always two decimals with grouping: 1234.5 shows "1,234.50" and 0.5 shows ".50", with
            // the current culture's separators.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

            // Hidden, but the handlers cast its numeric text to clsInfoComprasVentas.Estados.
            // int.Parse throws if the cell is empty.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            // Hidden, but CargarCantidades and the check-box filter match rows by this text.
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;

            // Shown right-aligned, and like CantDetalles it shows zero as blank.
            dgDatos.DisplayLayout.Bands[0].Columns["Divisiones"].Header.Caption = "Divisiones";
            dgDatos.DisplayLayout.Bands[0].Columns["Divisiones"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["Divisiones"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Divisiones"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Divisiones"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

            // Decides whether a Pedido counts as Nuevo (0) or Procesado (above 0). In Alistar mode
            // it also disables the Accion button once it is nonzero. The print and preview
            // handlers increase it in the grid.
            dgDatos.DisplayLayout.Bands[0].Columns["CantImpresiones"].Header.Caption = "Cant. Impresiones";
            dgDatos.DisplayLayout.Bands[0].Columns["CantImpresiones"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["CantImpresiones"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantImpresiones"].Width = 70;
            dgDatos.DisplayLayout.Bands[0].Columns["CantImpresiones"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

            //Botones
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].Hidden = (_Descartados);
            // Text chosen by mode in the order Alistar, Chequear, Facturar. With none of these
            // modes set, such as Descartados, the text is empty.
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].DefaultCellValue = _Alistar ? "Alistar" : _Chequeo ? "Chequear" : _Facturar ? "Facturar" : "";
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].CellAppearance.BackColor = Color.PaleTurquoise;
            dgDatos.DisplayLayout.Bands[0].Columns["Accion"].Hidden = true;

            // Detalle holds the notes text. The VerDetalle button opens that text through
            // dgDatos_ClickCellButton.
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Observaciones";
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

            // These labels stay hidden outside Alistar mode, but their Appearance.Image is still
            // the source of the Img icons.
            lblNuevo.Visible = lblProcesado.Visible = lblFacturar.Visible = _Alistar;
            // Asignar and Finalizar appear in Alistar and Chequeo modes. Their captions here
            // replace the designer's captions.
            barIniciar.Visibility = barFinalizar.Visibility = _Alistar || _Chequeo ? BarItemVisibility.Always : BarItemVisibility.Never;
            barIniciar.Caption = "Asignar Bodeguero";
            barFinalizar.Caption = "Finalizar Bodeguero";
            // Counts first and then the check-box filter. The handler is called with null
            // arguments because it never reads sender or e.
            CargarCantidades();
            ckNuevo_CheckedChanged(null, null);
        }

        /// <summary>
        /// Works on the grid's first selected row, which must be the order pIdPedido. It loads the
        /// order's detail flow, takes its distinct divisions and either picks them all or lets the
        /// user choose. Then it shows a Crystal preview or prints to the POS printer, records one
        /// impression and refreshes the row's icon and button. If no division is chosen, nothing is
        /// shown, printed or recorded.
        /// </summary>
        private void ImprimirDivisiones(long pIdPedido, bool pEsImprimir = false)
        {
            UltraGridRow dr = dgDatos.Selected.Rows[0];
            DataSet dsDivisiones = new BLLCheques.clsComprasVentasDetalleFlujo()
                .CargarComprasVentasDetalleFlujo(GIdEmpresa
                                                , pIdPedido
                                                , InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados.NULL
                                                , -1);

            // ToTable(true, ...) keeps distinct values only. Detail divisions A, A and B give two
            // rows, A and B.
            DataTable dtDivision = dsDivisiones.Tables[0].DefaultView.ToTable(true, new string[] { "Division" });

            DataSet ds = new DataSet();
            ds.Tables.Add(dtDivision);
            ArrayList arDivisiones = new ArrayList();

            // Chooses every division without asking when the order was never printed or has only
            // one division. Otherwise the user picks the divisions.
            if (clsUtilidades.ValorCeldaInt(dr.Cells["CantImpresiones"].Text) == 0 || dtDivision.Rows.Count == 1)
            {
                foreach (DataRow drDivision in dtDivision.Rows)
                    arDivisiones.Add(drDivision);
            }
            else
            {
                // FilasSeleccionadas replaces the list, so whatever the user chooses is all that
                // is printed.
                frmSelecciones oSeleccion = new frmSelecciones("las Divisiones a Imprimir", ds, true, true);
                oSeleccion.OtraColumna = pEsImprimir;
                oSeleccion.ShowDialog();
                arDivisiones = oSeleccion.FilasSeleccionadas;
            }

            // Builds a quoted list: divisions A and B give "'A','B',". The trailing comma is cut
            // off below, which gives "'A','B'".
            StringBuilder stDivision = new StringBuilder();

            foreach (DataRow ddrDivision in arDivisiones)
            {
                stDivision.Append("'" + ddrDivision["Division"].ToString() + "',");
            }

            // The guard matters: with an empty list, the Substring below would get a length of -1
            // and throw.
            if (arDivisiones.Count > 0)
            {
                DataSet dsPedidos = new BLLCheques.clsComprasVentasDetalleFlujo()
                    .ReporteComprasVentasDetalleFlujoDivision(GIdEmpresa
                                                             , InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas
                                                             , pIdPedido
                                                             , stDivision.ToString().Substring(0, stDivision.ToString().Length - 1));
                // pEsImprimir false means a preview in the report viewer, which is not modal. True
                // means the POS printer prints only the chosen divisions.
                if (pEsImprimir == false)
                {
                    string pNomRpt = "Pedido División";
                    ReportDocument crReporte = clsUtilidades.ObtenerRptPedidoDivision(ref pNomRpt);

                    frmReporteVisor frmReporte = new frmReporteVisor(dsPedidos, crReporte, "");
                    frmReporte.Show();
                }
                else
                {
                    SECEPOSPrinter oPrinter = new SECEPOSPrinter();
                    oPrinter.ImprimirPedidosXDivision(dsPedidos, arDivisiones);
                }

                // Increases the count in the grid after a preview as well as after a print. The
                // impression is also stored with a quantity of 1.
                dr.Cells["CantImpresiones"].Value = clsUtilidades.ValorCeldaInt(dr.Cells["CantImpresiones"].Text) + 1;

                clsComprasVentasImpresion oComprasVentasImpresion = new clsComprasVentasImpresion();
                oComprasVentasImpresion.InsertarComprasVentasImpresion(new clsInfoComprasVentasImpresion(pIdPedido,
                    clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, 1));

                // Recomputes the row's icon and Accion state so a Nuevo row turns Procesado. In
                // Alistar mode this also disables its button.
                DeterminarAccionEImagen(dr);
            }
        }

        /// <summary>
        /// Handles right-clicks only. It finds the row under the pointer and ignores the filter row
        /// and rows without a bound object, such as group-by rows. It then shows or hides each menu
        /// item by the row's Estado code.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridRow rowSplit = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;

                if (rowSplit != null && rowSplit.ListObject != null)
                {
                    if (rowSplit.IsFilterRow)
                        return;

                    // Every later visibility rule uses this state, read from the hidden Estado
                    // code.
                    clsInfoComprasVentas.Estados pEstado = (clsInfoComprasVentas.Estados)int.Parse(rowSplit.Cells["Estado"].Text);

                    // Descartar, Ver Asignaciones, Imprimir and Vista Previa are offered for
                    // PAlistado and Pedido. Regresar a Alistar is offered for PAlistado only, and
                    // Dividir and Enviar a Chequeo for Pedido only.
                    mnuDescartar.Visible = (pEstado == clsInfoComprasVentas.Estados.PAlistado || pEstado == clsInfoComprasVentas.Estados.Pedido);
                    mnuReactivar.Visible = (pEstado == clsInfoComprasVentas.Estados.Descartado);
                    mnuRegresarAlistar.Visible = (pEstado == clsInfoComprasVentas.Estados.PAlistado);
                    mnuDividir.Visible = (pEstado == clsInfoComprasVentas.Estados.Pedido);
                    mnuAsignacionEmpleados.Visible = (pEstado == clsInfoComprasVentas.Estados.PAlistado || pEstado == clsInfoComprasVentas.Estados.Pedido);
                    mnuEnviarChequeo.Visible = (pEstado == clsInfoComprasVentas.Estados.Pedido);
                    mnuImprimir.Visible = (pEstado == clsInfoComprasVentas.Estados.PAlistado || pEstado == clsInfoComprasVentas.Estados.Pedido);
                    // Each invoicing subitem depends on a permission key for the current user,
                    // whatever the row's state.
                    mnuFactVentas.Visible = _objUsuarios.ExistePermisosUsuario(GUsuario, 0, "mnuFacturacionVentas");
                    mnuFactMayorista.Visible = _objUsuarios.ExistePermisosUsuario(GUsuario, 0, "mnuFacturacionMayorista");
                    mnuFactConsigna.Visible = _objUsuarios.ExistePermisosUsuario(GUsuario, 0, "mnuConsignacion");
                    // The Facturar parent appears only for PChequeado rows and only when it has
                    // drop-down items.
                    mnuFacturar.Visible = (pEstado == clsInfoComprasVentas.Estados.PChequeado && mnuFacturar.HasDropDownItems);
                    mnuVistaPrevia.Visible = (pEstado == clsInfoComprasVentas.Estados.PAlistado || pEstado == clsInfoComprasVentas.Estados.Pedido);
                    // Shown for every state except Nula.
                    mnuHistoricoMovimientos.Visible = !(pEstado == clsInfoComprasVentas.Estados.Nula);

                    // Makes the right-clicked row the only selected row. Every menu handler reads
                    // Selected.Rows[0].
                    dgDatos.Selected.Rows.Clear();
                    rowSplit.Selected = true;
                    rowSplit.Activate();

                    // The point is in grid coordinates, so the menu opens at the pointer.
                    mnuOpciones.Show((Control)sender, point);
                }
            }
        }

        /// <summary>
        /// Opens frmPedidoProcesar modally in Division mode, so the reload below runs only after it
        /// closes.
        /// </summary>
        private void mnuDividir_Click(object sender, EventArgs e)
        {
            frmPedidoProcesar frmDatos = new frmPedidoProcesar(frmPedidoProcesar.TipoPantalla.Division,
                long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();

            CargarGrid(_Alistar ? InfoCheques.clsInfoComprasVentas.Estados.Todos : _Chequeo ? InfoCheques.clsInfoComprasVentas.Estados.PAlistado :
                _Facturar ? InfoCheques.clsInfoComprasVentas.Estados.PChequeado : _Descartados ? InfoCheques.clsInfoComprasVentas.Estados.Descartado :
                InfoCheques.clsInfoComprasVentas.Estados.Pedido);

        }

        /// <summary>
        /// The menu offers Imprimir only for PAlistado and Pedido rows. PAlistado prints the whole
        /// order, and the other state goes through division printing.
        /// </summary>
        private void mnuImprimir_Click(object sender, EventArgs e)
        {
            long pIdPedido = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);
            InfoCheques.clsInfoComprasVentas.Estados pEstado = (InfoCheques.clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text);

            if (pEstado == InfoCheques.clsInfoComprasVentas.Estados.PAlistado)
            {
                // An empty division string asks for the order with no division filter.
                DataSet dsPedidos = new BLLCheques.clsComprasVentasDetalleFlujo()
                    .ReporteComprasVentasDetalleFlujoDivision(GIdEmpresa, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, pIdPedido, "");
                SECEPOSPrinter oPrinter = new SECEPOSPrinter();
                oPrinter.ImprimirPedidosCompleto(dsPedidos);

                clsComprasVentasImpresion oComprasVentasImpresion = new clsComprasVentasImpresion();
                oComprasVentasImpresion.InsertarComprasVentasImpresion(new clsInfoComprasVentasImpresion(pIdPedido,
                    clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, 1));
                // Increases the grid count only after the print and the stored impression.
                dgDatos.Selected.Rows[0].Cells["CantImpresiones"].Value = clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["CantImpresiones"].Text) + 1;
            }
            else
            {
                ImprimirDivisiones(pIdPedido, true);
            }
        }

        /// <summary>
        /// Leaves _Descartados as it is. Every reload expression tests _Alistar first, so Alistar
        /// mode still decides the state.
        /// </summary>
        private void barAlistar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Alistar = true;_Chequeo = _Facturar = false;
            CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.Todos);
        }

        /// <summary>
        /// Chequeo mode loads only PAlistado orders.
        /// </summary>
        private void barChequear_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Chequeo = true;_Alistar = _Facturar = false;
            CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.PAlistado);
        }

        /// <summary>
        /// Facturar mode loads only PChequeado orders.
        /// </summary>
        private void barFacturar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Facturar = true;_Alistar = _Chequeo = false;
            CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.PChequeado);
        }

        /// <summary>
        /// Asks for confirmation and then an e-signature whose message names the document number
        /// and client. Only then does it move the row from its current Estado to Descartado and
        /// reload by mode.
        /// </summary>
        private void mnuDescartar_Click(object sender, EventArgs e)
        {
            if (new frmMensajes("¿Desea descartar este Pedido?", "Gestión de Pedidos",
                    frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // _UsuarioFirma and _JustificacionFirma are passed by ref so the validation can
                // fill them. The Fecha text must parse under the current culture.
                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncDescartarPedidoG"
                    , "Se anuló el Documento No."
                    + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de "
                    + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text,
                    dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text,
                    dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text,
                    DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text)) == true)
                {
                    _ObjComprasVentas.ActualizarEstadoGestionPedidosTrans(-1,
                                                                    long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text),
                                                                    GIdEmpresa,
                                                                    (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text),
                                                                    clsInfoComprasVentas.Estados.Descartado,
                                                                    clsDatosGlobales.GUsuario);
                    new frmMensajes("Pedido descartado con éxito.",
                    "Gestión de Pedidos", frmMensajes.eMensajesTipo.Informacion);

                    CargarGrid(_Alistar ? clsInfoComprasVentas.Estados.Todos : _Chequeo ? clsInfoComprasVentas.Estados.PAlistado :
                                _Facturar ? clsInfoComprasVentas.Estados.PChequeado : _Descartados ? clsInfoComprasVentas.Estados.Descartado :
                                clsInfoComprasVentas.Estados.Pedido);
                }
            }
        }

        /// <summary>
        /// Handles clicks on the two button columns. Accion opens processing for the current mode,
        /// and VerDetalle shows the row's hidden notes text.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Accion")
            {
                e.Cell.Row.Selected = true;
                long pIdCompraVenta = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);
                if (_Alistar)
                {
                    frmPedidoProcesar frmDatos = new frmPedidoProcesar(frmPedidoProcesar.TipoPantalla.Alistar, pIdCompraVenta);
                    frmDatos.StartPosition = FormStartPosition.CenterScreen;
                    frmDatos.ShowDialog();

                    CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.Todos);
                }
                else if (_Chequeo)
                {
                    frmPedidoProcesar frmDatos = new frmPedidoProcesar(frmPedidoProcesar.TipoPantalla.Chequear, pIdCompraVenta);
                    frmDatos.StartPosition = FormStartPosition.CenterScreen;
                    frmDatos.ShowDialog();

                    CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.PAlistado);
                }
                else if (_Facturar)
                {

                }
            }
            else if (e.Cell.Column.Key == "VerDetalle")
            {
                // Shows the hidden Detalle text of the clicked row, with this form as the viewer's
                // Tag.
                frmVerTexto frmVerTexto = new frmVerTexto(e.Cell.Row.Cells["Detalle"].Text, true);
                frmVerTexto.Tag = this;
                frmVerTexto.ShowDialog();
            }
        }

        /// <summary>
        /// Sets one row's Accion text and enabled state from the mode and its print count. It also
        /// sets the Img icon from its state. Example: a Pedido with CantImpresiones 2 gets the
        /// Procesado icon, and in Alistar mode its Accion is disabled. States with no case below,
        /// such as Descartado, get no icon from this method.
        /// </summary>
        private void DeterminarAccionEImagen(UltraGridRow pDr)
        {
            int pCantImpresiones = clsUtilidades.ValorCeldaInt(pDr.Cells["CantImpresiones"].Text);
            clsInfoComprasVentas.Estados pEstado = (clsInfoComprasVentas.Estados)int.Parse(pDr.Cells["Estado"].Text);

            pDr.Cells["Accion"].Value = _Alistar ? "Alistar" : _Chequeo ? "Chequear" : _Facturar ? "Facturar" : "";
            // The button is disabled only in Alistar mode for an order already printed at least
            // once.
            pDr.Cells["Accion"].Activation = _Alistar && pCantImpresiones != 0 ? Activation.Disabled : Activation.AllowEdit;

            switch (pEstado)
            {
                case InfoCheques.clsInfoComprasVentas.Estados.Pedido:
                    if (pCantImpresiones > 0)
                        pDr.Cells["Img"].Appearance.Image = lblProcesado.Appearance.Image;
                    else
                        pDr.Cells["Img"].Appearance.Image = lblNuevo.Appearance.Image;
                    break;
                case InfoCheques.clsInfoComprasVentas.Estados.PAlistado:
                    pDr.Cells["Img"].Appearance.Image = lblEnChequeo.Appearance.Image;
                    break;
                case InfoCheques.clsInfoComprasVentas.Estados.PChequeado:
                    pDr.Cells["Img"].Appearance.Image = lblFacturar.Appearance.Image;
                    break;
                // Nula rows get the icon of the credit-analysis label.
                case InfoCheques.clsInfoComprasVentas.Estados.Nula:
                    pDr.Cells["Img"].Appearance.Image = lblAnalisisCredito.Appearance.Image;
                    break;
            }
        }

        /// <summary>
        /// Runs for each row the grid initializes, including the rows the timer appends.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            DeterminarAccionEImagen(e.Row);
        }

        /// <summary>
        /// Asks for confirmation and an e-signature, then moves the order from its current Estado
        /// back to Pedido.
        /// </summary>
        private void mnuReactivar_Click(object sender, EventArgs e)
        {
            if (new frmMensajes("¿Desea Reactivar este Pedido?", "Gestión de Pedidos",
                    frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncReactivarPedido"
                    , "Se reactivó el Documento No."
                    + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de "
                    + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text,
                    dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text,
                    dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text,
                    DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text)) == true)
                {
                    _ObjComprasVentas.ActualizarEstadoGestionPedidosTrans(-1,
                                                                    long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text),
                                                                    GIdEmpresa,
                                                                    (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text),
                                                                    clsInfoComprasVentas.Estados.Pedido,
                                                                    clsDatosGlobales.GUsuario);
                    new frmMensajes("Pedido Reactivado con éxito.",
                    "Gestión de Pedidos", frmMensajes.eMensajesTipo.Informacion);
                }
            }
        }

        /// <summary>
        /// The one handler that sets _Descartados. It clears the other three flags, so the reload
        /// expressions reach the Descartado case.
        /// </summary>
        private void barDescartados_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            _Descartados = true;
            _Chequeo = _Alistar = _Facturar = false;
            CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.Descartado);
        }

        private void mnuHistoricoMovimientos_Click(object sender, EventArgs e)
        {
            // Shows the order's movement history modally.
            frmHistoricoMovimientos frmDatos = new frmHistoricoMovimientos(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text));
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();
        }

        /// <summary>
        /// Asks for confirmation and an e-signature, then moves a PAlistado order back to Pedido
        /// and reloads by mode.
        /// </summary>
        private void mnuRegresarAlistar_Click(object sender, EventArgs e)
        {
            if (new frmMensajes("¿Desea regresar este Pedido a Alistar?", "Gestión de Pedidos",
                    frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                if (clsUtilidades.ValidaFirmaElectronica(ref _UsuarioFirma, ref _JustificacionFirma, "fncRegresarPedidoAlistar"
                    , "Se regresó a Alistar el Pedido No."
                    + dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text + " de "
                    + dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text,
                    dgDatos.Selected.Rows[0].Cells["NumeroFactura"].Text,
                    dgDatos.Selected.Rows[0].Cells["NombreProveedor"].Text,
                    DateTime.Parse(dgDatos.Selected.Rows[0].Cells["Fecha"].Text)) == true)
                {
                    _ObjComprasVentas.ActualizarEstadoGestionPedidosTrans(-1,
                                                                    long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text),
                                                                    GIdEmpresa,
                                                                    (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text),
                                                                    clsInfoComprasVentas.Estados.Pedido,
                                                                    clsDatosGlobales.GUsuario);
                    new frmMensajes("Se regreso con éxito el Pedido a Alistar. con éxito.",
                    "Gestión de Pedidos", frmMensajes.eMensajesTipo.Informacion);

                    CargarGrid(_Alistar ? clsInfoComprasVentas.Estados.Todos : _Chequeo ? clsInfoComprasVentas.Estados.PAlistado :
                        _Facturar ? clsInfoComprasVentas.Estados.PChequeado : _Descartados ? clsInfoComprasVentas.Estados.Descartado :
                        clsInfoComprasVentas.Estados.Pedido);
                }
            }
        }

        private void barIniciar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Opens the start record in the assignment screen. The type is Alistar only in Alistar
            // mode; in every other mode it is Chequeo.
            frmPedidosAsignarBodeguero frmDatos = new frmPedidosAsignarBodeguero(frmPedidosAsignarBodeguero.TiposRegistros.Inicio,
                _Chequeo ? clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo : _Alistar ? clsInfoComprasVentasSeguimientoXDiv.Tipos.Alistar :
                clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo);
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();
        }

        private void barFinalizar_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Works like barIniciar_ItemClick but opens the finish record, with the same rule for
            // the type.
            frmPedidosAsignarBodeguero frmDatos = new frmPedidosAsignarBodeguero(frmPedidosAsignarBodeguero.TiposRegistros.Fin,
                _Chequeo ? clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo : _Alistar ? clsInfoComprasVentasSeguimientoXDiv.Tipos.Alistar :
                clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo);
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();
        }

        private void mnuAsignacionBodegueros_Click(object sender, EventArgs e)
        {
            // Lists the staff assigned to the selected order, with the type NULL.
            frmPedidosBodegueros frmDatos = new frmPedidosBodegueros(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text),
                clsInfoComprasVentasSeguimientoXDiv.Tipos.NULL);
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();
        }

        private void barListadoAsignaciones_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Alistar mode gives the Alistar type and Chequeo mode the Chequeo type. Any other
            // mode gives NULL.
            frmPedidosAsignados frmDatos = new frmPedidosAsignados(_Alistar ? clsInfoComprasVentasSeguimientoXDiv.Tipos.Alistar :
                _Chequeo ? clsInfoComprasVentasSeguimientoXDiv.Tipos.Chequeo : clsInfoComprasVentasSeguimientoXDiv.Tipos.NULL);
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();
        }

        /// <summary>
        /// Moves the order from its current state to Alistado with no confirmation. The id and -1
        /// are passed in the opposite order to the Trans variant used for discard. It always
        /// reloads with Todos, whatever mode is active.
        /// </summary>
        private void mnuEnviarChequeo_Click(object sender, EventArgs e)
        {
            _ObjComprasVentas.ActualizarEstadoGestionPedidos(long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text),
                                                            -1,
                                                            GIdEmpresa,
                                                            (clsInfoComprasVentas.Estados)int.Parse(dgDatos.Selected.Rows[0].Cells["Estado"].Text),
                                                            clsInfoComprasVentas.Estados.PAlistado,
                                                            clsDatosGlobales.GUsuario);

            CargarGrid(clsInfoComprasVentas.Estados.Todos);
        }

        private void barRefresh_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Reloads only in Alistar, Chequeo or Facturar mode. In Descartados mode, or with no
            // flag set, nothing is reloaded.
            if (_Alistar) CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.Todos);
            else if (_Chequeo) CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.PAlistado);
            else if (_Facturar) CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.PChequeado);
        }

        private void tmrRevision_Tick(object sender, EventArgs e)
        {
            // This mapping differs from the reload mapping used elsewhere. In Alistar mode the
            // grid is loaded with Todos, but here it asks only for Pedido, so the poll never adds
            // rows in other states.
            clsInfoComprasVentas.Estados pEstado = _Alistar ? clsInfoComprasVentas.Estados.Pedido :
            _Chequeo ? clsInfoComprasVentas.Estados.PAlistado : _Facturar ? clsInfoComprasVentas.Estados.PChequeado :
            _Descartados ? clsInfoComprasVentas.Estados.Descartado : clsInfoComprasVentas.Estados.Pedido;
            // Asks only for orders dated today, since both bounds are DateTime.Today. It uses a
            // new clsComprasVentas instance.
            DataSet dsDatos = new BLLCheques.clsComprasVentas()
                                    .CargarPedidosProcesar(GIdEmpresa
                                                         , -1
                                                         , -1
                                                         , pEstado
                                                         , DateTime.Today
                                                         , DateTime.Today
                                                         , clsInfoComprasVentas.Tipos.PedidosVentas);

            DataTable dtDatos = dsDatos.Tables[0];

            DataTable dtPedidosGrid = (DataTable)dgDatos.DataSource;

            // Adds only orders whose IdCompraVenta is not already in the bound table. Existing
            // rows keep their loaded values.
            foreach (DataRow drDatos in dtDatos.Rows)
            {
                // The id is placed into the Select expression as a bare number.
                DataRow[] dr = dtPedidosGrid.Select("IdCompraVenta = " + drDatos["IdCompraVenta"].ToString());
                if (dr.Length == 0)
                {
                    DataRow fila = dtPedidosGrid.NewRow();
                    // Each value is written as a string, and the DataTable converts it to the
                    // column's type. Accion gets the same mode text as the column default.
                    fila["Img"] = "";
                    fila["IdCompraVenta"] = drDatos["IdCompraVenta"].ToString();
                    fila["IdEmpresa"] = drDatos["IdEmpresa"].ToString();
                    fila["Fecha"] = drDatos["Fecha"].ToString();
                    fila["FechaEntrega"] = drDatos["FechaEntrega"].ToString();
                    fila["NumeroFactura"] = drDatos["NumeroFactura"].ToString();
                    fila["CantDetalles"] = drDatos["CantDetalles"].ToString();
                    fila["NombreProveedor"] = drDatos["NombreProveedor"].ToString();
                    fila["Zona"] = drDatos["Zona"].ToString();
                    fila["IdProveedor"] = drDatos["IdProveedor"].ToString();
                    fila["Monto"] = drDatos["Monto"].ToString();
                    fila["Estado"] = drDatos["Estado"].ToString();
                    fila["DEstado"] = drDatos["DEstado"].ToString();
                    fila["Divisiones"] = drDatos["Divisiones"].ToString();
                    fila["CantImpresiones"] = drDatos["CantImpresiones"].ToString();
                    fila["Accion"] = _Alistar ? "Alistar" : _Chequeo ? "Chequear" : _Facturar ? "Facturar" : "";
                    dtPedidosGrid.Rows.Add(fila);

                    // Makes the grid commit its data after each append. InitializeRow then sets
                    // the new row's icon.
                    dgDatos.UpdateData();
                }
            }
        }

        /// <summary>
        /// For the date, document, client and zone columns, removes the (Custom), (Blanks) and
        /// (NonBlanks) entries from the filter drop-down. The loop runs backwards so each RemoveAt
        /// shifts only entries already checked.
        /// </summary>
        private void dgDatos_BeforeRowFilterDropDownPopulate(object sender, BeforeRowFilterDropDownPopulateEventArgs e)
        {
            if (e.Column.Key == "Fecha" ||
                e.Column.Key == "FechaEntrega" ||
                e.Column.Key == "NumeroFactura" ||
                e.Column.Key == "NombreProveedor" ||
                e.Column.Key == "Zona")
                for (int i = e.ValueList.ValueListItems.Count - 1; i >= 0; i--)
                {
                    if (e.ValueList.ValueListItems[i].DisplayText.Equals("(Custom)"))
                        e.ValueList.ValueListItems.RemoveAt(i);
                    else if (e.ValueList.ValueListItems[i].DisplayText.Equals("(Blanks)"))
                        e.ValueList.ValueListItems.RemoveAt(i);
                    else if (e.ValueList.ValueListItems[i].DisplayText.Equals("(NonBlanks)"))
                        e.ValueList.ValueListItems.RemoveAt(i);
                }
        }

        /// <summary>
        /// Shared by all five check boxes and called by CargarGrid. It collects the union of the
        /// rows whose stage box is checked, then hides every grid row whose id is not in that
        /// union. A row whose DEstado matches none of the five conditions is always hidden.
        /// </summary>
        private void ckNuevo_CheckedChanged(object sender, EventArgs e)
        {
            DataTable dtDatos = (DataTable)dgDatos.DataSource;

            // Clone copies only the schema, so the filtered table starts empty.
            DataTable dtDatosFiltrados = dtDatos.Clone();

            // Commits pending edits and appended rows in the bound table so they are all Unchanged
            // before the selection.
            dtDatos.AcceptChanges();

            if (ckNuevo.Checked)
            {
                // Nuevo means Pedido with no impressions. A Pedido printed once falls under
                // Procesado instead.
                DataRow[] dr = dtDatos.Select("DEstado = 'Pedido' AND CantImpresiones=0");
                if (dr.Length != 0)
                {
                    foreach (DataRow ddrDatos in dr)
                        dtDatosFiltrados.ImportRow(ddrDatos);
                }
            }

            if (ckProcesado.Checked)
            {
                DataRow[] dr = dtDatos.Select("DEstado = 'Pedido' AND CantImpresiones > 0");
                if (dr.Length != 0)
                {
                    foreach (DataRow ddrDatos in dr)
                        dtDatosFiltrados.ImportRow(ddrDatos);
                }
            }

            if (ckEnChequeo.Checked)
            {
                // The Chequeo box covers rows with the DEstado text 'Alistado'.
                DataRow[] dr = dtDatos.Select("DEstado = 'Alistado'");
                if (dr.Length != 0)
                {
                    foreach (DataRow ddrDatos in dr)
                        dtDatosFiltrados.ImportRow(ddrDatos);
                }
            }

            if (ckFacturar.Checked)
            {
                // The Facturar box covers rows with the DEstado text 'Chequeado'.
                DataRow[] dr = dtDatos.Select("DEstado = 'Chequeado'");
                if (dr.Length != 0)
                {
                    foreach (DataRow ddrDatos in dr)
                        dtDatosFiltrados.ImportRow(ddrDatos);
                }
            }

            if (ckAnalisisCredito.Checked)
            {
                DataRow[] dr = dtDatos.Select("DEstado = 'Análisis Crédito'");
                if (dr.Length != 0)
                {
                    foreach (DataRow ddrDatos in dr)
                        dtDatosFiltrados.ImportRow(ddrDatos);
                }
            }

            // Every row is unhidden before the test, so checking a box again brings back the rows
            // it covers.
            foreach (UltraGridRow dr in dgDatos.Rows)
            {
                dr.Hidden = false;
                if (dtDatosFiltrados.Select("IdCompraVenta = " + dr.Cells["IdCompraVenta"].Text) == null ||
                    dtDatosFiltrados.Select("IdCompraVenta = " + dr.Cells["IdCompraVenta"].Text).Length == 0)
                {
                    dr.Hidden = true;
                }
            }

            dgDatos.ActiveRowScrollRegion.Scroll(RowScrollAction.ScrollSplitRegionIntoView);
        }

        /// <summary>
        /// In Chequeo mode it previews the whole order in the full report and records one
        /// impression. Other modes go through the division preview, which can ask the user for
        /// divisions.
        /// </summary>
        private void mnuVistaPrevia_Click(object sender, EventArgs e)
        {
            long pIdPedido = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);

            if (_Chequeo)
            {
                DataSet dsPedidos = new BLLCheques.clsComprasVentasDetalleFlujo()
                    .ReporteComprasVentasDetalleFlujoDivision(GIdEmpresa, 
                    InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, pIdPedido, "");
                
                string pNomRpt = "Pedido División";
                ReportDocument crReporte = clsUtilidades.ObtenerRptPedidoCompleto(ref pNomRpt);
                
                frmReporteVisor frmReporte = new frmReporteVisor(dsPedidos, crReporte, "");
                frmReporte.Show();

                clsComprasVentasImpresion oComprasVentasImpresion = new clsComprasVentasImpresion();
                oComprasVentasImpresion.InsertarComprasVentasImpresion(new clsInfoComprasVentasImpresion(pIdPedido,
                    clsDatosGlobales.GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, 1));
                dgDatos.Selected.Rows[0].Cells["CantImpresiones"].Value = clsUtilidades.ValorCeldaInt(dgDatos.Selected.Rows[0].Cells["CantImpresiones"].Text) + 1;
            }
            else
                ImprimirDivisiones(pIdPedido, false);
        }

        /// <summary>
        /// Opens invoicing for the pedido as a sales invoice, then reloads with Todos whatever the
        /// mode.
        /// </summary>
        private void mnuFactVentas_Click(object sender, EventArgs e)
        {
            // The invoice form is modal, so the reload runs only after it closes.
            long pIdPedido = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);

            frmComprasVentasInventario frmDatos = new frmComprasVentasInventario(pIdPedido
                                                                               , clsInfoComprasVentas.Tipos.Ventas
                                                                               , true);

            frmDatos.Tag = this;
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();

            CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.Todos);
        }

        private void mnuFactMayorista_Click(object sender, EventArgs e)
        {
            long pIdPedido = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);

            frmComprasVentasInventario frmDatos = new frmComprasVentasInventario(pIdPedido
                                                                               , clsInfoComprasVentas.Tipos.VentasMayoristas
                                                                               , true);

            frmDatos.Tag = this;
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();

            CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.Todos);
        }

        private void mnuFactConsigna_Click(object sender, EventArgs e)
        {
            long pIdPedido = long.Parse(dgDatos.Selected.Rows[0].Cells["IdCompraVenta"].Text);

            frmComprasVentasInventario frmDatos = new frmComprasVentasInventario(pIdPedido
                                                                               , clsInfoComprasVentas.Tipos.Consignacion
                                                                               , true);

            frmDatos.Tag = this;
            frmDatos.StartPosition = FormStartPosition.CenterScreen;
            frmDatos.ShowDialog();

            CargarGrid(InfoCheques.clsInfoComprasVentas.Estados.Todos);
        }
    }
}
