/*
 * Fills the form's dgDatos grid with a table of document detail rows, then decides for each column
 * whether it is visible, editable, how it is captioned and how it is formatted. The table either
 * comes from the caller or is loaded through clsComprasVentasDetalle, using an id picked from the
 * form's search fields; it can also be merged with the rows already bound. Helper columns that the
 * source lacks are added before binding, so the later Bands[0].Columns lookups find them in the
 * band. Settings are applied top to bottom and a later assignment overrides an earlier one, so the
 * lock-down blocks near the end decide the strictest cases. Once the layout is set,
 * CargarInfoArticulosLineas runs, and ReevaluarImpuestosDescuentos also runs unless
 * _CargaSolicitudFacturacion is set.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Net.Mail;
using Infragistics.Win.UltraWinGrid;
using Formularios;
using BLLCheques;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Documents.Excel;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Data.SqlClient;

using SELLERA;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Net.NetworkInformation;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmComprasVentasInventario : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Binds pDatos, or a freshly loaded detail table when pDatos is null, and then configures
        /// band 0. Every column named below is looked up without a presence check, except InfoSuc,
        /// so the bound table is expected to carry all of them.
        /// </summary>
        private void CargarGrid(DataTable pDatos)
        {
            // Ends up holding exactly one table: the caller's, the loaded one, or the merge of the
            // loaded rows with the current ones. This same instance is what gets bound to the grid
            // further down.
            DataTable dtCompraVentaDetalle = null;

            // A null argument means the rows are loaded from the data layer. A non-null one skips
            // the load, the CargarCantidadesBusqueda call and the merge entirely.
            if (pDatos == null)
            {


                BLLCheques.clsComprasVentasDetalle cmpVtaDetalle = new BLLCheques.clsComprasVentasDetalle();

                // The id starts as _IdProforma, and each following check may overwrite it, so the
                // last matching check wins: first the _TipoEnBusqueda tests, then
                // _IdCompraVentasExt, then _IdCompraVentasChequeo, with -1 meaning not set.
                // Example: _TipoEnBusqueda = PedidosVentas, _IdPedido = 120, _IdCompraVentasExt =
                // -1, _IdCompraVentasChequeo = 45 gives 45; with _IdCompraVentasChequeo = -1 it
                // gives 120. The search uses _TipoEnBusqueda, while the whole layout below uses
                // _Tipo.
                long IdCompraVentaBusqueda = _IdProforma;
                if (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.Proforma)
                    IdCompraVentaBusqueda = _IdProforma;

                if (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas)
                    IdCompraVentaBusqueda = _IdPedido;

                if (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras)
                    IdCompraVentaBusqueda = _IdPedidoCompra;

                if (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.PedidoNotaCreditoCXP)
                    IdCompraVentaBusqueda = _IdPedidoNotaCredito;

                if (_TipoEnBusqueda == InfoCheques.clsInfoComprasVentas.Tipos.Prepedido)
                    IdCompraVentaBusqueda = _IdPrePedido;

                if (_IdCompraVentasExt != -1)
                    IdCompraVentaBusqueda = _IdCompraVentasExt;

                // Checked last, so a chequeo id overrides even an external id.
                if (_IdCompraVentasChequeo != -1)
                    IdCompraVentaBusqueda = _IdCompraVentasChequeo;

                // Only the first table of the returned result is used. The third argument is true
                // exactly when a chequeo id is in use, which is the same condition that later
                // turns off row deletion.
                DataTable _DatosDetalle = cmpVtaDetalle.CargarComprasVentasDetalle(GIdEmpresa, IdCompraVentaBusqueda, _IdCompraVentasChequeo != -1).Tables[0];

                // Receives the freshly loaded rows before any merge with the grid's current data.
                CargarCantidadesBusqueda(_DatosDetalle);

                // For a document that is not new, with UnirPedidosFactura on, the loaded rows are
                // combined with the table the grid currently shows, which is read back by casting
                // dgDatos.DataSource to DataTable. Reenumerar runs while the grid is still bound
                // to that old table; the merged result is bound only further down.
                if (!_EsNuevo && clsDatosGlobales.GConf.UnirPedidosFactura)
                {
                    DataTable dtOriginal = (DataTable)dgDatos.DataSource;
                    dtCompraVentaDetalle = clsUtilidades.UnirDataTables(_DatosDetalle, dtOriginal);
                    Reenumerar();
                }
                else
                    dtCompraVentaDetalle = _DatosDetalle;
            }
            else
            {
                // The caller's table is used as it is. The columns added below go into this same
                // instance, so the caller's table gains them too.
                dtCompraVentaDetalle = pDatos;
            }

            // PrecioMinimo and DescuentosCalculo are both hidden by name near the end, so they are
            // created as double columns when the source lacks them. Adding them before binding
            // makes them part of band 0.
            if (!dtCompraVentaDetalle.Columns.Contains("PrecioMinimo")) dtCompraVentaDetalle.Columns.Add("PrecioMinimo", Type.GetType("System.Double"));
            if (!dtCompraVentaDetalle.Columns.Contains("DescuentosCalculo")) dtCompraVentaDetalle.Columns.Add("DescuentosCalculo", Type.GetType("System.Double"));

            

            // True only for _Tipo Ventas linked to an order or proforma (_IdPedido or _IdProforma
            // not -1) with FacturaContraPedido on. Example: _IdPedido = 120, _IdProforma = -1,
            // _Tipo = Ventas, flag on gives true; the same case with both ids at -1 gives false.
            bool PedidoContraFact = ((_IdPedido != -1 || _IdProforma != -1) && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas) && clsDatosGlobales.GConf.FacturaContraPedido);

            // The Dev link columns are created only for NotaCreditoCXC and NotaCreditoCXP. The
            // block that hides them near the end tests the same two types, so for those types the
            // columns always exist when it runs.
            if (!dtCompraVentaDetalle.Columns.Contains("IdCompraVentaDev") && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP))
                dtCompraVentaDetalle.Columns.Add("IdCompraVentaDev", typeof(long));
            if (!dtCompraVentaDetalle.Columns.Contains("IdCompraVentaDetalleDev") && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP))
                dtCompraVentaDetalle.Columns.Add("IdCompraVentaDetalleDev", typeof(short));

            // Same pattern for the Con link columns: created for Ventas and Consignacion and
            // hidden later under the identical test.
            if (!dtCompraVentaDetalle.Columns.Contains("IdCompraVentaCon") && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion))
                dtCompraVentaDetalle.Columns.Add("IdCompraVentaCon", typeof(long));
            if (!dtCompraVentaDetalle.Columns.Contains("IdCompraVentaDetalleCon") && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion))
                dtCompraVentaDetalle.Columns.Add("IdCompraVentaDetalleCon", typeof(short));

            // Img is guaranteed only for PedidosCompras, which is also the only type whose final
            // block configures it.
            if (!dtCompraVentaDetalle.Columns.Contains("Img") && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras)
                dtCompraVentaDetalle.Columns.Add("Img", typeof(string)).SetOrdinal(dtCompraVentaDetalle.Columns.Count - 1);
            
            // MsjDetalleInformativo and MinEmpaqueVenta are ensured for every type, because both
            // are hidden by name without any condition later on. MinEmpaqueVenta may be made
            // visible again for PedidosCompras.
            if (!dtCompraVentaDetalle.Columns.Contains("MsjDetalleInformativo"))
                dtCompraVentaDetalle.Columns.Add("MsjDetalleInformativo", typeof(string)).SetOrdinal(dtCompraVentaDetalle.Columns.Count - 1);

            if (!dtCompraVentaDetalle.Columns.Contains("MinEmpaqueVenta"))
                    dtCompraVentaDetalle.Columns.Add("MinEmpaqueVenta", typeof(int)).SetOrdinal(dtCompraVentaDetalle.Columns.Count - 1);
            
            // Binding builds band 0 from the table's columns, so the columns added above are
            // already part of the band when it is configured. UpdateData then commits pending grid
            // edits to the data source, and Update repaints the control.
            dgDatos.DataSource = dtCompraVentaDetalle;
            dgDatos.UpdateData();
            dgDatos.Update();
            // Delete and update start enabled. Every later AllowDelete assignment in this method
            // sets False, so deletion is only ever turned off from here on, never back on.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // This is the only assignment that can enable the add row, shown as a fixed template
            // on top; every later AllowAddNew assignment sets No. It is No when _VentasEncabezado
            // is set, or when receiving against an order with RecibirMasOrdenado off. Example:
            // _VentasEncabezado false, RecibirMasOrdenado false, _Tipo = PedidosCompras,
            // _IdOrdenCompra = 300 gives No; the same case with _IdOrdenCompra = -1 gives
            // FixedAddRowOnTop.
            dgDatos.DisplayLayout.Override.AllowAddNew = ((_VentasEncabezado) || (!clsDatosGlobales.GConf.RecibirMasOrdenado && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && _IdOrdenCompra != -1)) ? Infragistics.Win.UltraWinGrid.AllowAddNew.No : Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;

            // These types never get an add row, whatever the line above chose. NotaCreditoCXC
            // joins them only when FacturacionElectronica is on.
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nada || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma
            || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaPorCP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC && clsDatosGlobales.GConf.FacturacionElectronica))
                dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;

            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            // Multi-column sorting by header click is offered unless _VentasEncabezado is set. The
            // lock-down blocks near the end reset it to Default.
            dgDatos.DisplayLayout.Override.HeaderClickAction = _VentasEncabezado ? Infragistics.Win.UltraWinGrid.HeaderClickAction.Default : Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;

            // Rows linked to an order or proforma can be neither removed nor added.
            if (PedidoContraFact)
            {
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            }

            // This test holds whenever PedidoContraFact holds. So with FacturaContraPedido on,
            // every Ventas document loses deletion and the add row, whether it is linked or not.
            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas))
            {
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            }

            // Inventario documents and documents loaded through a chequeo id keep all their rows;
            // cell editing is not affected here.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Inventario)
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            if (_IdCompraVentasChequeo != -1)
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            // Auto-sizing runs first, so the explicit Width values set below override it for each
            // column that has one.
            dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, true);

            // The detail id is shown as a narrow, read-only row number.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 35;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden= true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // The article id is visible only for PedidosCompras and is never editable.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Header.Caption = "Id.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Width = 35;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden= true;
             dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;

            // Reserva is set up as a checkbox with a Tag string, but it stays hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;
             dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Width = 20;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Tag = "{V_Reporte_Cheques.DArticulo}";

              

            // Codigo starts as a plain cell. The checks below and the later lock blocks may change
            // its style and editing, and the last assignment reached is the one that holds.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 60;

            // The edit button is given for Nada, Proforma and FacturaPorCP, or for any type when
            // ModificaDescArticulo is on.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nada || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaPorCP)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;
            else if (clsDatosGlobales.GConf.ModificaDescArticulo)
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;

            // Under either order-linked condition the code becomes a plain read-only cell, undoing
            // the edit button chosen above.
            if (PedidoContraFact)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }

            // Lote is shown only when GInventarioLotes is on together with
            // _CargaSolicitudFacturacion, OrdenDespacho or ProduccionConsumo; in every other case
            // it is hidden.
            if (GInventarioLotes && ((_CargaSolicitudFacturacion || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.OrdenDespacho) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ProduccionConsumo))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Header.Caption = "Lote";
                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Width = 90;
            }
            else
                dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // The description is editable when either ModificaDescArticulo or
            // BusquedaArticulosNombre is on.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = ((clsDatosGlobales.GConf.ModificaDescArticulo || clsDatosGlobales.GConf.BusquedaArticulosNombre) ? Infragistics.Win.UltraWinGrid.Activation.AllowEdit : Infragistics.Win.UltraWinGrid.Activation.NoEdit);

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 310;
            // && binds tighter than ||, so this reads as (_VentasEncabezado and _Tipo not Nada) or
            // the same receive-against-order case that removed the add row. In either case code
            // and description become read-only, and the code loses its edit button.
            if ((_VentasEncabezado) && (_Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Nada) || (!clsDatosGlobales.GConf.RecibirMasOrdenado && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && _IdOrdenCompra != -1))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            }
            
             // Resets the description to a plain cell whose editing depends only on
             // ModificaDescArticulo; BusquedaArticulosNombre no longer counts. The
             // FacturaContraPedido lock near the end sets it once more.
             if (PedidoContraFact)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = ((clsDatosGlobales.GConf.ModificaDescArticulo) ? Infragistics.Win.UltraWinGrid.Activation.AllowEdit : Infragistics.Win.UltraWinGrid.Activation.NoEdit);
            }
           
            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = ((clsDatosGlobales.GConf.ModificaDescArticulo) ? Infragistics.Win.UltraWinGrid.Activation.AllowEdit : Infragistics.Win.UltraWinGrid.Activation.NoEdit);
            }

            // Presentacion is display only.
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 45;

            // A leading "-" in the numeric mask lets a minus sign be typed, so only Ventas
            // quantities accept negative values.
            string MaskCantidad = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas ? "-" : "";
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && !clsDatosGlobales.GConf.FacturacionElectronica)
                MaskCantidad = "-";

             dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 45;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // The display format is the input mask with each n turned into #. Example:
            // _FormatoCantidad "nnn,nnn.nn" gives the format "###,###.##". With HabilitaFracciones
            // on, whole units "#,###,###" are used instead, and for Ventas the mask becomes
            // "-n,nnn,nnn".
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = MaskCantidad + (clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad);
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // New rows default to 0 in price-change mode (Ventas with _EsCambioPreciosSucursal)
            // and for Inventario; otherwise to 1 when UnidadesDefecto is on, else 0. The
            // CantidadEquivalente default below takes the opposite choice, so outside those cases
            // exactly one of the two quantities starts at 1.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && _EsCambioPreciosSucursal) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Inventario) ? double.Parse("0") : double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");

            // The quantity is locked for Ventas when either FacturaContraPedido or
            // BloqueoCantidadFact is on.
            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas))
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            if (clsDatosGlobales.GConf.BloqueoCantidadFact && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas))
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;



            // In price-change mode the quantity is not shown at all.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && _EsCambioPreciosSucursal;


            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Width = 45;
            // CantidadEquivalente is captioned "Frc." and is visible only with HabilitaFracciones
            // on and outside price-change mode. Its mask never gets the "-" prefix, so it takes no
            // sign.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Example: UnidadesDefecto on gives Cantidad 1 and CantidadEquivalente 0;
            // UnidadesDefecto off gives 0 and 1.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && _EsCambioPreciosSucursal) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Inventario) ? double.Parse("0") : double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");

            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = (!clsDatosGlobales.GConf.HabilitaFracciones) || (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas && _EsCambioPreciosSucursal);

            if (clsDatosGlobales.GConf.FacturaContraPedido && (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas))
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;

            // The caption is "Precio" for sales-type documents other than OrdenDespacho and
            // Inventario, and "Costo" otherwise. The IVA caption below leaves out only
            // OrdenDespacho, but that column is hidden for Inventario anyway.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = (_EsTipoVentas && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.OrdenDespacho && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Inventario) ? "Precio" : "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // OcultarCostoPedidoCompra also hides the IVA, fraction, tax, discount and total
            // columns for PedidosCompras.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras;

            // Short-circuit evaluation means each permission lookup runs only when its type
            // matches. A user without fncDisminuirPrecioVenta on PedidosVentas, or without
            // fncDisminuirPrecioVentaPrepedido on Prepedido, gets the column switched to the
            // editor's own mask settings.
            if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas && !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDisminuirPrecioVenta")) ||
                (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Prepedido && !new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDisminuirPrecioVentaPrepedido")))
                dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].UseEditorMaskSettings = true;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Width = 50;


            // The IVA-inclusive unit amount is shown only when ModificaPrecioVenta is on, and
            // never for Inventario.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Header.Caption = (_EsTipoVentas && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.OrdenDespacho) ? "Precio IVA" : "Costo I.V.A";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Hidden = !clsDatosGlobales.GConf.ModificaPrecioVenta || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Inventario;
            // Example: a sales type with fractions on gives "Precio Frc.", which becomes "Precio
            // Frc. IVA" once " IVA" is appended. With fractions off it becomes "Precio" and then
            // "Precio IVA".
            string PrecioFraccion = (_EsTipoVentas && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.OrdenDespacho && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Inventario) ? "Precio Frc." : "Costo Frc.";
            if (!clsDatosGlobales.GConf.HabilitaFracciones) PrecioFraccion = PrecioFraccion.Replace(" Frc.", "");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = PrecioFraccion;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // MontoFraccion is visible only with fractions on and ModificaPrecioVenta off, while
            // MontoFraccionIVI needs both on. So at most one of the two fraction amount columns is
            // ever shown.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = !(clsDatosGlobales.GConf.HabilitaFracciones && !clsDatosGlobales.GConf.ModificaPrecioVenta) || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras);
            if (!clsDatosGlobales.GConf.HabilitaFracciones) PrecioFraccion = PrecioFraccion.Replace(" Frc.", "");
            PrecioFraccion = PrecioFraccion + " IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Header.Caption = PrecioFraccion;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones || !clsDatosGlobales.GConf.ModificaPrecioVenta || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras) || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Inventario;

            // MontoDigitado reuses the IVA caption built above. It is shown only for sales-type
            // documents with DescConPrecio on.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Header.Caption = PrecioFraccion;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = !_EsTipoVentas || !clsDatosGlobales.GConf.DescConPrecio;

            // The tax percentage can be picked from the "Impuesto" value list, and edited, only
            // for Gastos and MaestroCostosVenta; elsewhere it is read-only. It is hidden for
            // OrdenDespacho, ProduccionConsumo and Inventario.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Width = 40;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.MaestroCostosVenta)
                dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].ValueList = dgDatos.DisplayLayout.ValueLists["Impuesto"];
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Gastos || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.MaestroCostosVenta) ? Infragistics.Win.UltraWinGrid.Activation.AllowEdit : Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.OrdenDespacho || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ProduccionConsumo || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Inventario)|| (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras);

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Width = 45;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            // Visible when the type is Nada, Proforma or FacturaPorCP, or when
            // DescuentoPorcentajeVentas is on, provided the type is not OrdenDespacho,
            // ProduccionConsumo, PedidosCompras or Inventario. Example: _Tipo Ventas with
            // DescuentoPorcentajeVentas on shows it; PedidosCompras always hides it.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = (!((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nada || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Proforma || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaPorCP || clsDatosGlobales.GConf.DescuentoPorcentajeVentas) && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.OrdenDespacho && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.ProduccionConsumo &&
                     _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Inventario)) || (clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras);

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;

            // The discount amount is kept as a hidden, read-only value whose mask accepts negative
            // numbers.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Header.Caption = "Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
             dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Width = 50;

            // SubTotal is formatted like the other amounts but stays hidden and read-only.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].Header.Caption = "P. Unit. Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].Width = 45;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            // The net unit price is shown only for sales-type documents with
            // MostrarPrecioUnitarioNeto on.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].Hidden = (_EsTipoVentas) && (clsDatosGlobales.GConf.MostrarPrecioUnitarioNeto) ? false : true;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = _FormatoPrecio;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = clsDatosGlobales.GConf.OcultarCostoPedidoCompra && _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Width = 50;

            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimo"].Hidden = true;

            // The Oferta button needs both FacturarOferta and a sales-type document. The second
            // check hides it for other types even when the flag is on.
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = !clsDatosGlobales.GConf.FacturarOferta;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Width = 50;
             if (! _EsTipoVentas)
                dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            // The location column follows the same two-step rule, using FacturarUbicacion.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubic.";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = !clsDatosGlobales.GConf.FacturarUbicacion;
            if (!_EsTipoVentas)
                dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;

            // The caption is "Exis" when _SoloExistencias is set, else "Disp". The button is shown
            // when either FacturarUbicacion or FacturarOferta is on, with no sales-type check.
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = _SoloExistencias ? "Exis" : "Disp";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = (!clsDatosGlobales.GConf.FacturarUbicacion && !clsDatosGlobales.GConf.FacturarOferta);
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 40;

            // InfoSuc is the only column whose presence is tested before it is configured, checked
            // on the table that is now bound.
            if (((DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc"))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Header.Caption = "Info. Sucursal";
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Format = "###,###.00";
            }

            // The raw Detalle text is hidden, and VerDetalle is offered as a button instead.
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Header.Caption = "Detalle";
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Style = ColumnStyle.Button;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Width = 50;

            // With _HabilitarExportacion the weight is captioned "Peso Bruto" and shown; without
            // it, the column is hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Header.Caption = _HabilitarExportacion ? "Peso Bruto" : "Peso";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = !_HabilitarExportacion;

            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Header.Caption = "Peso Neto";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Net weight is shown with _HabilitarExportacion, and also for Nada and PedidosCompras
            // without it.
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = !_HabilitarExportacion && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.Nada && _Tipo != InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;

            // Called once the table is bound and every column above is set up, passing false.
            CargarInfoArticulosLineas(false);

            // Taxes and discounts are re-evaluated unless _CargaSolicitudFacturacion is set, in
            // which case the loaded values are left as they are.
            if (!_CargaSolicitudFacturacion)
                ReevaluarImpuestosDescuentos();

            // With _CargaRequesiciondeProduccion, or with _CargaSolicitudFacturacion but without
            // _CargaFacturacionCotizacionProd, the add row and header sorting are removed. Code,
            // description, quantity and both unit amount columns become read-only. Deletion is not
            // changed here.
            if (_CargaRequesiciondeProduccion || (_CargaSolicitudFacturacion && !_CargaFacturacionCotizacionProd))
            {


                dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Default;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }
            // The Dev columns exist at this point because they were added under this same type
            // test before binding.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXP)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDev"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalleDev"].Hidden = true;

            }

            // Likewise for the Con columns.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas
                || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Consignacion)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaCon"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalleCon"].Hidden = true;
            }

             // Coming last, this block overrides every earlier column setting for Ventas with
             // FacturaContraPedido. Description, code, both quantities, both unit amounts and the
             // discount end read-only, whatever ModificaDescArticulo allowed above, and sorting
             // returns to Default.
             if ((_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Ventas) && clsDatosGlobales.GConf.FacturaContraPedido)
            {
                dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
                dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
                dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
                dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.Default;
                
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                 dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            }



            // CodBodega is shown only with InventarioXBodegas on, and is captioned "Lote" when
            // CambioBodegaXLote is on.
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Hidden = !clsDatosGlobales.GConf.InventarioXBodegas;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Header.Caption = clsDatosGlobales.GConf.CambioBodegaXLote ? "Lote" : "Bodega";

            // The warehouse code is editable, with an edit button, only for Nada, FacturaPorCP,
            // NotaCreditoCXC, ProduccionConsumo and PedidosCompras; for other types it is a plain
            // read-only cell.
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].CellActivation = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nada || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaPorCP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ProduccionConsumo || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras) ? Infragistics.Win.UltraWinGrid.Activation.AllowEdit : Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Style = (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.Nada || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.FacturaPorCP || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.ProduccionConsumo || _Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras) ? ColumnStyle.EditButton : ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Width = 45;

            dgDatos.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            // New rows start with IdPromocion -1, the same "not set" value the ids above use.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].DefaultCellValue = -1;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exonerado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DescuentosCalculo"].Hidden = true;

            // Both helper columns added before binding are hidden here. MinEmpaqueVenta may be
            // shown again in the block below.
            dgDatos.DisplayLayout.Bands[0].Columns["MsjDetalleInformativo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoDolares"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGastoUltimo"].Hidden = true;

            // PedidosCompras only. The Img column is present here because it was added under the
            // same type test before binding.
            if (_Tipo == InfoCheques.clsInfoComprasVentas.Tipos.PedidosCompras)
            {

                // With ValidarMinimoVenta on, the minimum pack column is moved to visible position
                // 10 and shown read-only and right-aligned.
                if (clsDatosGlobales.GConf.ValidarMinimoVenta)
                {
                    dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;

                    dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Header.Caption = "Min. Empaque";
                    dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Header.VisiblePosition = 10;
                    dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Width = 45;
                    dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Hidden = false;
                }

                // Img becomes a narrow, captionless, read-only cell with its image centered.
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;


                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 25;
                dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;


            }
        }
    }
}
