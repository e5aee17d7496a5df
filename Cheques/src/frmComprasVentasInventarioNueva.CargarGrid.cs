/*
 * Fills the dgDatos line-item grid and sets up its columns for the current document type and the
 * global settings in clsDatosGlobales.GConf. When no table is passed, it loads detail rows for the
 * first of the proforma, order, purchase-order and credit-note ids that is not -1. When editing an
 * existing document with UnirPedidosFactura on, it merges those rows with the table already bound
 * to the grid. A passed table is bound as it is. It then adds the columns the layout expects and
 * binds the table. Next it sets, column by column, add, delete and sort permissions, captions,
 * formats, masks, visibility and edit state, with later blocks overriding earlier ones. Last, it
 * calls CargarInfoArticulosLineas and ReevaluarImpuestosDescuentos, and locks editing for
 * production requisitions and billing requests.
 */
using System;
using System.Data;
using System.Windows.Forms;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;


namespace Cheques
{
	public partial class frmComprasVentasInventarioNueva : Form
    {               
        /// <summary>
        /// A null pDatos means the rows are loaded from the database. A non-null table is bound
        /// directly, skipping CargarCantidadesBusqueda and the merge. The layout code below looks
        /// up many columns by name, so the bound table is expected to carry all of them.
        /// </summary>
        private void CargarGrid(DataTable pDatos)
        {
            DataTable lDatos = null;

            if (pDatos == null)
            {
                var lComprasVentasDetalle = new clsComprasVentasDetalle();

                // Picks the source id in priority order: proforma, then order, then purchase
                // order, then credit-note order, with -1 meaning unset. Example: _IdProforma = -1
                // and _IdPedido = 57 give desde = 57, and the later fields are not consulted. If
                // all four are -1, desde stays -1 and is passed to the loader as is.
                long desde = _IdProforma;

                if (desde == -1) desde = _IdPedido;
                if (desde == -1) desde = _IdPedidoCompra;
                if (desde == -1) desde = _IdPedidoNotaCredito;

                var lComprasVentasDetalleBase = lComprasVentasDetalle.CargarComprasVentasDetalle(GIdEmpresa,
                    desde, false).Tables[0];

                // Receives only the freshly loaded rows, before any merge, so rows already in the
                // grid do not feed it.
                CargarCantidadesBusqueda(lComprasVentasDetalleBase);

                // Merging only happens for an existing document. A new document, or
                // UnirPedidosFactura off, replaces the grid contents with the loaded rows.
                if (!_EsNuevo && clsDatosGlobales.GConf.UnirPedidosFactura)
                {
                    // The cast assumes the grid is currently bound to a DataTable, which holds
                    // after any earlier call to this method.
                    var lDatos2 = (DataTable)dgDatos.DataSource;
                    lDatos = clsUtilidades.UnirDataTables(lComprasVentasDetalleBase, lDatos2);
                    // At this point the grid is still bound to lDatos2; the merged table is only
                    // bound further down.
                    Reenumerar();
                }
                else
                {
                    lDatos = lComprasVentasDetalleBase;
                }
            }
            else
            {
                lDatos = pDatos;
            }


            // Added as a double when absent because the layout below hides PrecioMinimo by name
            // and needs it to exist.
            if (!lDatos.Columns.Contains("PrecioMinimo"))
                lDatos.Columns.Add("PrecioMinimo", Type.GetType("System.Double"));

            // True only when invoicing from an order or proforma, for Ventas or ExtFactura, with
            // FacturaContraPedido on. Whenever it is true, the FacturaContraPedido blocks that
            // follow each factConPedido block also match and apply the same settings.
            bool factConPedido = (_IdPedido != -1 || _IdProforma != -1) &&
                                 (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                                  _Tipo == clsInfoComprasVentas.Tipos.ExtFactura) &&
                                 clsDatosGlobales.GConf.FacturaContraPedido;

            // Credit notes for sales need the reference to the returned document (long) and its
            // detail line (short). These are added only if missing and are hidden at the end of
            // the method.
            if (!lDatos.Columns.Contains("IdCompraVentaDev") && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoVentas ||
                                 _Tipo == clsInfoComprasVentas.Tipos.ExtNotaCreditoVentas))
                lDatos.Columns.Add("IdCompraVentaDev", typeof(long));

            if (!lDatos.Columns.Contains("IdCompraVentaDetalleDev") && (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoVentas ||
                                 _Tipo == clsInfoComprasVentas.Tipos.ExtNotaCreditoVentas))
                lDatos.Columns.Add("IdCompraVentaDetalleDev", typeof(short));


            // Binds the final table. UpdateData commits pending cell edits to the data source, and
            // Update repaints the control before the layout is changed.
            dgDatos.DataSource = lDatos;
            dgDatos.UpdateData();
            dgDatos.Update();

            // Starts fully permissive; the blocks below only narrow these permissions.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;


            // A fixed add row sits on top unless the form is in _VentasEncabezado mode, or
            // receiving against a purchase order without RecibirMasOrdenado. Example: Recepcion,
            // _IdOrdenCompra = 12, RecibirMasOrdenado false, _VentasEncabezado false gives false
            // || false || false, so AllowAddNew.No.
            dgDatos.DisplayLayout.Override.AllowAddNew =
                (!_VentasEncabezado && (clsDatosGlobales.GConf.RecibirMasOrdenado ||
                                        _Tipo != clsInfoComprasVentas.Tipos.Recepcion ||
                                        _IdOrdenCompra == -1)) ?
                AllowAddNew.FixedAddRowOnTop : AllowAddNew.No;

            // Purchases never get an add row, whatever the condition above gave.
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ExtCompra)
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            // Clicking headers sorts on several columns, except in _VentasEncabezado mode.
            dgDatos.DisplayLayout.Override.HeaderClickAction = _VentasEncabezado
                ? HeaderClickAction.Default
                : HeaderClickAction.SortMulti;

            if (factConPedido)
            {
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            }

            if (clsDatosGlobales.GConf.FacturaContraPedido &&
                (_Tipo == clsInfoComprasVentas.Tipos.Ventas ||
                _Tipo == clsInfoComprasVentas.Tipos.ExtFactura))
            {
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            }

            // The detail id is shown as a narrow row number that cannot be edited.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;

            // Reserva is set up as a checkbox but kept hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Tag = "{V_Reporte_Cheques.DArticulo}";

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;

            // Codigo gets an edit button for purchases, or for other types when
            // ModificaDescArticulo is on. The blocks below can reset it to Default and disable it.
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ExtCompra)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;
            else if (clsDatosGlobales.GConf.ModificaDescArticulo)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;

            if (factConPedido)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            }

            if (clsDatosGlobales.GConf.FacturaContraPedido &&
                (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.ExtFactura))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
            }

            // Lote is shown only when inventory by lot is enabled; otherwise it stays hidden.
            if (GInventarioLotes)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Header.Caption = "Lote";
                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Width = 90;
            }
            else
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = true;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // Descripcion is editable if either ModificaDescArticulo or BusquedaArticulosNombre is
            // on.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = (!clsDatosGlobales.GConf.ModificaDescArticulo && !clsDatosGlobales.GConf.BusquedaArticulosNombre)
                ? Activation.Disabled
                : Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            // Locks Codigo and Descripcion in header-only mode for non-purchase types, and when
            // receiving against a purchase order without RecibirMasOrdenado. The second case
            // matches the one that removed the add row above.
            if ((_VentasEncabezado && _Tipo != clsInfoComprasVentas.Tipos.Compras) || (!clsDatosGlobales.GConf.RecibirMasOrdenado && _Tipo == clsInfoComprasVentas.Tipos.Recepcion && _IdOrdenCompra != -1))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            }

            // When invoicing against an order, Descripcion editability depends only on
            // ModificaDescArticulo. This overrides both BusquedaArticulosNombre and the lock just
            // above.
            if (factConPedido)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.ModificaDescArticulo
                    ? Activation.AllowEdit
                    : Activation.Disabled;
            }

            if (clsDatosGlobales.GConf.FacturaContraPedido &&
                (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.ExtFactura))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.ModificaDescArticulo
                    ? Activation.AllowEdit
                    : Activation.Disabled;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions enabled, Cantidad holds whole units and CantidadEquivalente holds the
            // fraction, both without decimals. Otherwise both show two decimals. The leading "-"
            // in the mask allows negative quantities.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            // Defaults for new rows are paired. UnidadesDefecto gives Cantidad 1 and
            // CantidadEquivalente 0; without it, Cantidad 0 and CantidadEquivalente 1.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");

            // Quantities come from the order when invoicing against orders, so they are read-only.
            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.ExtFactura))
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "-nnn,nnn,nnn" : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            // The fraction column is visible only when fractions are enabled.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;

            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.ExtFactura))
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;

            // The caption reads "Precio" for sales types other than Proforma, and "Costo"
            // otherwise.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = (_EsTipoVentas && _Tipo != clsInfoComprasVentas.Tipos.Proforma) ? "Precio" : "Costo";
            // _CantidadDecimales is a run of 'n' mask characters. The format swaps them for '0'.
            // Example: "nn" gives format "###,###,###.00" and mask "nnn,nnn,nnn.nn". Unlike
            // Cantidad, this mask has no leading "-", so negative prices cannot be typed.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###." + _CantidadDecimales.Replace("n", "0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn." + _CantidadDecimales;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            // MontoUnitario and MontoUnitarioIVI are never both visible. ModificaPrecioVenta shows
            // the tax-inclusive column in place of the net one.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = clsDatosGlobales.GConf.ModificaPrecioVenta;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Header.Caption = (_EsTipoVentas && _Tipo != clsInfoComprasVentas.Tipos.Proforma) ? "Precio I.V.I" : "Costo I.V.I";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Format = "###,###,###." + _CantidadDecimales.Replace("n", "0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].MaskInput = "nnn,nnn,nnn." + _CantidadDecimales;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Hidden = !clsDatosGlobales.GConf.ModificaPrecioVenta;

            // Example: a sales type with fractions off gives "Precio". That caption goes on
            // MontoFraccion, and " I.V.I" is then appended, giving "Precio I.V.I". With fractions
            // on, the captions are "Precio Frc." and "Precio Frc. I.V.I".
            var lDesc = (_EsTipoVentas && _Tipo != clsInfoComprasVentas.Tipos.Proforma) ? "Precio Frc." : "Costo Frc.";
            if (!clsDatosGlobales.GConf.HabilitaFracciones) lDesc = lDesc.Replace(" Frc.", "");

            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = lDesc;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = "###,###,###." + _CantidadDecimales.Replace("n", "0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = "nnn,nnn,nnn." + _CantidadDecimales;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = HAlign.Right;
            // The fraction price columns follow the same net or tax-inclusive switch as the unit
            // price, and are hidden entirely when fractions are off.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones || clsDatosGlobales.GConf.ModificaPrecioVenta;

            if (!clsDatosGlobales.GConf.HabilitaFracciones) lDesc = lDesc.Replace(" Frc.", "");
            lDesc += " I.V.I";

            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Header.Caption = lDesc;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Format = "###,###,###." + _CantidadDecimales.Replace("n", "0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].MaskInput = "nnn,nnn,nnn." + _CantidadDecimales;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones || !clsDatosGlobales.GConf.ModificaPrecioVenta;

            // Reuses the tax-inclusive caption from lDesc. The column is shown only for sales
            // types with DescConPrecio on.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Header.Caption = lDesc;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Format = "###,###,###." + _CantidadDecimales.Replace("n", "0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].MaskInput = "nnn,nnn,nnn." + _CantidadDecimales;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = !_EsTipoVentas || !clsDatosGlobales.GConf.DescConPrecio;


            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            // The tax percentage is editable only for non-sales types. It is hidden for Proforma
            // and ProgramaLealtad.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = !_EsTipoVentas ? Activation.AllowEdit : Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.ProgramaLealtad;

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            // The discount setting is chosen by type: DescuentoPorcentajeCompras for Compras and
            // ExtCompra, DescuentoPorcentajeVentas for the rest. Example: Compras with
            // DescuentoPorcentajeCompras on gives false || false || false || false, so the column
            // is visible. Proforma, ProgramaLealtad and Recepcion always hide it.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = ((_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.ExtCompra ? !clsDatosGlobales.GConf.DescuentoPorcentajeCompras : !clsDatosGlobales.GConf.DescuentoPorcentajeVentas) || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.ProgramaLealtad || _Tipo == clsInfoComprasVentas.Tipos.Recepcion);

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;

            // MontoDescuento gets a format, but it stays hidden and disabled.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Header.Caption = "Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = "###,###,###." + _CantidadDecimales.Replace("n", "0");
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].MaskInput = "nnn,nnn,nnn." + _CantidadDecimales;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = HAlign.Right;
            // SubTotal is read-only and hidden; Total, set up next, is read-only but visible.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###." + _CantidadDecimales.Replace("n", "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn." + _CantidadDecimales;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;

            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Style = ColumnStyle.Button;
            // The offer button needs FacturarOferta on, and is hidden for any non-sales type just
            // below.
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = !clsDatosGlobales.GConf.FacturarOferta;

            if (!_EsTipoVentas)
                dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubic.";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.Disabled;
            // The location column is shown only with FacturarUbicacion and only for sales types.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = !clsDatosGlobales.GConf.FacturarUbicacion;

            if (!_EsTipoVentas)
                dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Info";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Style = ColumnStyle.Button;
            // The Info button appears if either FacturarUbicacion or FacturarOferta is on. Unlike
            // Oferta and Ubicacion1, it is not hidden for non-sales types.
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden =
                (!clsDatosGlobales.GConf.FacturarUbicacion && !clsDatosGlobales.GConf.FacturarOferta);

            // InfoSuc is optional, so its presence is checked on the bound table before it is
            // configured.
            if(((DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc"))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Header.Caption = "Info. Sucursal";
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Format = "###,###.00";
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;

            // The Detalle data column stays hidden; VerDetalle is the button shown in its place.
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.TextHAlign = HAlign.Center;


            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Header.Caption = "Peso";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Peso Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = HAlign.Right;

            // Exports show both weights, with Peso renamed to gross weight. Other documents show
            // them only for Compras and Recepcion; ExtCompra is not in that list.
            if (_EsExportacion)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Header.Caption = "Peso Bruto";
                dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = false;
            }
            else
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = _Tipo != clsInfoComprasVentas.Tipos.Compras && _Tipo != clsInfoComprasVentas.Tipos.Recepcion;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;

            // Runs after binding and layout, so it works on the final table and column setup.
            CargarInfoArticulosLineas();

            // Tax and discount re-evaluation is skipped when loading a billing request.
            if(!_CargaSolicitudFacturacion)
                ReevaluarImpuestosDescuentos();

            // Applies to production requisitions, and to billing requests that are not from a
            // production quotation. It runs after every earlier setting, so these locks win. Only
            // the five columns listed are disabled; other columns keep the state set above.
            if (_CargaRequesiciondeProduccion || (_CargaSolicitudFacturacion && !_CargaFacturacionCotizacionProd))
            {

                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.Disabled;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellActivation = Activation.Disabled;
                
            }

            // Hides the return-reference columns, which exist for credit notes because of the
            // checks near the top.
            if (_Tipo == clsInfoComprasVentas.Tipos.NotaCreditoVentas ||
                                 _Tipo == clsInfoComprasVentas.Tipos.ExtNotaCreditoVentas)
                {
                    dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDev"].Hidden = true;
                    dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalleDev"].Hidden = true;
                }
        }
        
    }
}
