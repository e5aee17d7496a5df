/*
 * Builds and configures the detail-line grid of the sales and services form. The rows come either
 * from the caller's table or from the detail records of the current proforma or order, which may
 * be merged with the rows already shown. Missing working columns are added before the table is
 * bound to dgDatos, because the layout code that follows looks columns up by name. Each column's
 * caption, display format, input mask, alignment, visibility and editability is then set from the
 * document type in _Tipo and the global settings in clsDatosGlobales.GConf.
 * CargarInfoArticulosLineas runs only after the layout is complete.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using BLLCheques;
using DevExpress.XtraEditors;
using Microsoft.PointOfService;
using DevExpress.Utils;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
namespace Cheques
{
    public partial class frmVentasServicios : frmMantenimientosNew
    {
        #region "Metodos Privados"

        /// <summary>
        /// Carga info primaria del grid de detalles
        /// </summary>
        /// 
        private void CargarGrid(DataTable pDatos)
        {
            // Table that ends up bound to the grid: either freshly loaded rows, merged rows, or
            // the caller's table as passed.
            DataTable dtDatos = null;
            // A null argument means the detail lines are reloaded from the stored document rather
            // than supplied by the caller.
            if (pDatos == null)
            {
                clsComprasVentasDetalle objTabla = new clsComprasVentasDetalle();
                // The proforma id wins and -1 means no document. For example, with _IdProforma =
                // -1 and _IdPedido = 57, the lines of document 57 are loaded.
                long idDocumentoABuscar = _IdProforma;
                if (idDocumentoABuscar == -1) idDocumentoABuscar = _IdPedido;
                // Only the first table of the returned set is used as the source of detail rows.
                DataTable dtT = objTabla.CargarComprasVentasDetalle(GIdEmpresa, idDocumentoABuscar, false).Tables[0];
                // This receives only the freshly fetched rows, before any merge with rows already
                // in the grid.
                CargarCantidadesBusqueda(dtT);
                // When an existing document is edited and UnirPedidosFactura is on, the fetched
                // rows are combined with what the grid already shows. Otherwise the fetched rows
                // replace the grid content.
                if (!_EsNuevo && clsDatosGlobales.GConf.UnirPedidosFactura)
                {
                    // Reads the table currently bound to the grid, so the rows the user already
                    // has on screen take part in the merge.
                    DataTable dtActual = (DataTable)dgDatos.DataSource;
                    dtDatos = clsUtilidades.UnirDataTables(dtT, dtActual);
                    // Runs while the grid is still bound to the previous table, because the merged
                    // table is bound only further below.
                    Reenumerar();
                }
                else
                    dtDatos = dtT;
            }
            else
            {
                // The caller's table is used by reference, so the column additions below change
                // that same table.
                dtDatos = pDatos;
            }
            // Ensures a PrecioMinimo column exists before binding, since the layout further below
            // hides it by name.
            if (!dtDatos.Columns.Contains("PrecioMinimo"))
                dtDatos.Columns.Add("PrecioMinimo", Type.GetType("System.Double"));

            // True only when an order or proforma id is set, the type is Ventas or Proforma, and
            // FacturaContraPedido is on. For example, _IdPedido = 57, _Tipo = Ventas and the
            // setting on gives true. With both ids at -1 the result is false.
            bool EsFacturaContraPedido = (_IdPedido != -1 || _IdProforma != -1)
                && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma)
                && clsDatosGlobales.GConf.FacturaContraPedido;

            // Return documents get a long column for the linked document id, added only when the
            // source table lacks it.
            if (!dtDatos.Columns.Contains("IdCompraVentaDev") && (_Tipo == clsInfoComprasVentas.Tipos.DevolucionVenta || clsInfoComprasVentas.Tipos.DevolucionCompra == _Tipo))
                dtDatos.Columns.Add("IdCompraVentaDev", typeof(long));

            // This is the matching short column for the linked detail line on return documents.
            if (!dtDatos.Columns.Contains("IdCompraVentaDetalleDev") && (_Tipo == clsInfoComprasVentas.Tipos.DevolucionVenta || clsInfoComprasVentas.Tipos.DevolucionCompra == _Tipo))
                dtDatos.Columns.Add("IdCompraVentaDetalleDev", typeof(short));


            // Sales, proformas and sales orders get a long link column. It is hidden again at the
            // end of this method.
            if (!dtDatos.Columns.Contains("IdCompraVentaCon") && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas))
                dtDatos.Columns.Add("IdCompraVentaCon", typeof(long));

            // This short detail-link column uses the same type set as the column above, so both
            // exist whenever the final hide step runs.
            if (!dtDatos.Columns.Contains("IdCompraVentaDetalleCon") && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas))
                dtDatos.Columns.Add("IdCompraVentaDetalleCon", typeof(short));

            // Binding happens after all column additions, so the grid's band picks up every added
            // column.
            dgDatos.DataSource = dtDatos;
            // Commits any pending cell edit to the newly bound source. The call after it repaints
            // the control immediately.
            dgDatos.UpdateData();
            dgDatos.Update();

            // These are the default permissions: rows may be edited and deleted, and new rows are
            // entered in a fixed add-row at the top. Header clicks allow sorting by several
            // columns.
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;

            // When invoicing against an order or proforma, lines can no longer be added or
            // deleted.
            if (EsFacturaContraPedido)
            {
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            }

            // This applies whenever FacturaContraPedido is on for Ventas or Proforma, even with no
            // order or proforma id set. It therefore also locks lines on brand-new invoices.
            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
            {
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            }

            // The detail id is shown as a narrow, read-only line-number column.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            // The article id is visible only on purchase orders and is never editable.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = _Tipo != clsInfoComprasVentas.Tipos.PedidosCompras;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Header.Caption = "Id.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Style = ColumnStyle.CheckBox;
            // The reservation checkbox column is styled and tagged but kept hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;
            ((Infragistics.Shared.SubObjectBase)(dgDatos.DisplayLayout.Bands[0].Columns["Reserva"])).Tag = "{V_Reporte_Cheques.DArticulo}";

            // Resets the code column to the plain style before the type and setting checks below
            // decide whether it gets a button.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            // Purchases and inventory entries always get the search button on the code column. Other
            // types get it only when article descriptions may be changed.
            if (_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Ingresos)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;
            else if (clsDatosGlobales.GConf.ModificaDescArticulo)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;

            // Against an order or proforma, the code can be neither searched nor edited, which
            // overrides the button set just above.
            if (EsFacturaContraPedido)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            }

            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // The description can be edited when either description changes or search by article
            // name is allowed.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.ModificaDescArticulo || clsDatosGlobales.GConf.BusquedaArticulosNombre ? Activation.AllowEdit : Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 150;

            if (EsFacturaContraPedido)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
                // Against an order, only ModificaDescArticulo allows editing the description, so
                // BusquedaArticulosNombre alone no longer unlocks it.
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.ModificaDescArticulo ? Activation.AllowEdit : Activation.NoEdit;
            }

            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = clsDatosGlobales.GConf.ModificaDescArticulo ? Activation.AllowEdit : Activation.NoEdit;
            }

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;

            // The quantity mask gets a leading minus sign only for types other than returns, sales
            // and purchases, and only when DigitarCantNegativoFacturar is on. For example, an
            // inventory entry with the setting on gets the mask "-nnn,nnn,nnn" when fractions are
            // enabled.
            string SimboloNegativo = _Tipo == clsInfoComprasVentas.Tipos.DevolucionVenta || _Tipo == clsInfoComprasVentas.Tipos.DevolucionCompra
                || _Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Compras
                ? "" : clsDatosGlobales.GConf.DigitarCantNegativoFacturar ? "-" : "";

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions enabled, quantities are whole numbers with group separators.
            // Otherwise the display format is the quantity mask with each n turned into #, so a
            // mask such as "nnn.nn" would display as "###.##".
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? SimboloNegativo + "nnn,nnn,nnn" : SimboloNegativo + _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            // New lines start with a quantity of 1 when UnidadesDefecto is on and 0 otherwise.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");

            // Quantity is locked on sales and proformas when invoicing against orders is on.
            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            // BloqueoCantidadFact also locks quantity on sales and proformas, independently of the
            // previous setting.
            if (clsDatosGlobales.GConf.BloqueoCantidadFact && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            // The equivalent-quantity column is the fraction count. It is shown only when
            // fractions are enabled, and its caption changes with that setting.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? SimboloNegativo + "nnn,nnn,nnn" : SimboloNegativo + _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Right;
            // The default is the opposite of the quantity default: UnidadesDefecto on gives
            // quantity 1 and fraction 0, and off gives quantity 0 and fraction 1.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;

            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma))
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;
            // Sales-type documents other than purchase proformas label the amount "Precio". Every
            // other type labels it "Costo".
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = _EsTipoVentas && _Tipo != clsInfoComprasVentas.Tipos.ProformaCompra ? "Precio" : "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            // The tax-exclusive and tax-inclusive unit columns are mutually exclusive through
            // ModificaPrecioVenta. Both are hidden on purchase orders when
            // OcultarCostoPedidoCompra is on.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = clsDatosGlobales.GConf.ModificaPrecioVenta || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras);

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Header.Caption = _EsTipoVentas && _Tipo != clsInfoComprasVentas.Tipos.ProformaCompra ? "Precio I.V.I" : "Costo I.V.I";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Hidden = !clsDatosGlobales.GConf.ModificaPrecioVenta || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras);

            // Caption for the fraction amount. For example, a sale without fractions ends up as
            // "Precio", and a purchase with fractions as "Costo Frc.".
            string mMonto = _EsTipoVentas && _Tipo != clsInfoComprasVentas.Tipos.ProformaCompra ? "Precio Frc." : "Costo Frc.";
            if (!clsDatosGlobales.GConf.HabilitaFracciones) mMonto = mMonto.Replace(" Frc.", "");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = mMonto;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = HAlign.Right;
            // The tax-exclusive fraction amount is shown only when fractions are on and
            // ModificaPrecioVenta is off, so it pairs with the visible tax-exclusive unit column.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = !(clsDatosGlobales.GConf.HabilitaFracciones && !clsDatosGlobales.GConf.ModificaPrecioVenta) || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras);

            if (!clsDatosGlobales.GConf.HabilitaFracciones) mMonto = mMonto.Replace(" Frc.", "");
            // The tax-inclusive caption extends the previous one. For example, "Precio Frc."
            // becomes "Precio Frc. I.V.I".
            mMonto += " I.V.I";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Header.Caption = mMonto;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].CellAppearance.TextHAlign = HAlign.Right;
            // Shown only when fractions and ModificaPrecioVenta are both on, mirroring the
            // tax-exclusive fraction column.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Hidden = !(clsDatosGlobales.GConf.HabilitaFracciones && clsDatosGlobales.GConf.ModificaPrecioVenta) || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras);

            // The typed-amount column reuses the I.V.I caption just built and appears only on
            // sales types with DescConPrecio on.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Header.Caption = mMonto;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = !_EsTipoVentas || !clsDatosGlobales.GConf.DescConPrecio;


            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            // The tax percentage is read-only on sales types and can be edited on all others.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = _EsTipoVentas ? Activation.NoEdit : Activation.AllowEdit;
            // Tax is hidden on purchase proformas and revaluations, and on purchase orders when
            // cost hiding is on.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = _Tipo == clsInfoComprasVentas.Tipos.ProformaCompra || _Tipo == clsInfoComprasVentas.Tipos.Reevaluacion
                || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras);

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = HAlign.Right;
            // New lines start without a discount.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            // The discount percentage follows the purchase setting for purchases and inventory
            // entries and the sales setting for all other types. It is never shown on purchase
            // proformas, revaluations or purchase orders.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = !((_Tipo == clsInfoComprasVentas.Tipos.Compras || _Tipo == clsInfoComprasVentas.Tipos.Ingresos ? clsDatosGlobales.GConf.DescuentoPorcentajeCompras : clsDatosGlobales.GConf.DescuentoPorcentajeVentas)
                && _Tipo != clsInfoComprasVentas.Tipos.ProformaCompra && _Tipo != clsInfoComprasVentas.Tipos.Reevaluacion
                && _Tipo != clsInfoComprasVentas.Tipos.PedidosCompras)
                || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras);

            // The second discount percentage is kept out of view.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Header.Caption = "Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Format = "###,###,###.00";
            // The discount amount mask allows a leading minus sign. The column is hidden and
            // read-only, so its values come only from the data.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellActivation = Activation.NoEdit;

            // The subtotal is formatted like prices but kept hidden and read-only.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;


            // The total is always read-only and is hidden only on purchase orders when cost hiding
            // is on.
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == clsInfoComprasVentas.Tipos.PedidosCompras;

            // Cost and minimum price stay in the data but never appear on screen.
            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimo"].Hidden = true;


            // The offer button column needs FacturarOferta and is hidden for non-sales types,
            // whatever that setting says.
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = !clsDatosGlobales.GConf.FacturarOferta;

            if (!_EsTipoVentas)
                dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            // The location column needs FacturarUbicacion and, like offers, is forced hidden for
            // non-sales types.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubic.";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = !clsDatosGlobales.GConf.FacturarUbicacion;

            if (!_EsTipoVentas)
                dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Info";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Style = ColumnStyle.Button;
            // The info button is shown when either location or offer invoicing is on.
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = !clsDatosGlobales.GConf.FacturarUbicacion && !clsDatosGlobales.GConf.FacturarOferta;

            // This column is formatted only if the bound table brings it, because this method does
            // not add it.
            if (((DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc"))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Header.Caption = "Info. Sucursal";
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Format = "###,###.00";
            }

            // Internal fields such as weights, warehouse, tax factor and product classification
            // stay bound but hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = true;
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
            // Runs only after every column has its final layout.
            CargarInfoArticulosLineas();

            // Uses the same type set that added the link columns above, so both columns exist
            // whenever they are hidden here.
            if (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.Proforma || _Tipo == clsInfoComprasVentas.Tipos.PedidosVentas)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaCon"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalleCon"].Hidden = true;
            }

        }
        #endregion
    }
}
