/*
 * Shows the lines of one sales order in a grid and runs one of two workflows, chosen when the form
 * is built. In split mode the user types a letter in each line's Ck cell. Aprobar groups the lines
 * by letter and checks every letter before saving anything. It then moves each lettered group into
 * a new order named after the original, and recalculates the original from the blank lines. In
 * location-print mode, Imprimir stores each line's Ck text as a division, lets the user choose
 * divisions and a sort order, opens a report over them and closes the form. The order object
 * passed in is shared by every step: setup reads it, and saving the blank group overwrites its
 * totals before writing it back.
 */
#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BLLCheques;
using Cheques.Reportes.Facturas.Ixrizo;
using CrystalDecisions.CrystalReports.Engine;
using DevExpress.XtraBars;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinMaskedEdit;
using InfoCheques;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

#endregion

namespace Cheques
{
    /// <summary>
    /// Builds on frmMantenimientosNew by overriding its setup, print, approve and dispose hooks.
    /// The ribbon buttons and the dgDatos grid used here come from that base form, since this class
    /// does not declare them.
    /// </summary>
    public class frmDividirFactura : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Selects the workflow. It is set once in the constructor and then read by
        /// InicializarPantalla and CargarGrid to choose buttons, data source and grid rules.
        /// </summary>
        public enum TipoPantalla
        {
            /// <summary>
            /// Lines are loaded as plain order lines with a new, empty Ck column, and the Dividir
            /// button saves the split.
            /// </summary>
            DividirPedido,
            /// <summary>
            /// Lines are loaded with their division data, grid rows may be deleted, and the print
            /// button builds the location report.
            /// </summary>
            ImprimirUbicacion
        }

        #region Variables

        /// <summary>
        /// Company id taken when the form is created. Every load, insert and delete in this class
        /// is scoped by it, except the report call in Imprimir, which reads
        /// clsDatosGlobales.GIdEmpresa directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Original order being split or printed. The constructor replaces this empty instance with
        /// the caller's object, and saving the blank group overwrites its totals.
        /// </summary>
        private clsInfoComprasVentas _InfoCompraVenta = new clsInfoComprasVentas();
        /// <summary>
        /// Starts as an empty instance. The constructor replaces it with the loaded data, which
        /// GuardarPedido sends back with the modified original.
        /// </summary>
        private clsInfoComprasVentas2 _InfoCompraVenta2 = new clsInfoComprasVentas2();

        /// <summary>
        /// Flow entries of the letter currently being saved, handed to InsertarComprasVentas
        /// together with that letter's lines.
        /// </summary>
        private List<clsInfoComprasVentasDetalleFlujo> _LstInfoComprasVentasDetalleFlujo =
            new List<clsInfoComprasVentasDetalleFlujo>();

        /// <summary>
        /// Write-only switch, read when the split runs. It only has an effect if it is set before
        /// Dividir is pressed.
        /// </summary>
        public bool EsMayorista { set { _EsMayorista = value; } }
        private bool _EsMayorista = false;

        /// <summary>
        /// Read-only in practice after construction; nothing in this class changes it.
        /// </summary>
        private TipoPantalla _TipoPantalla;

        #endregion;

        #region Constructor

        /// <summary>
        /// The extra order data is loaded once, here, and used later when the original order is
        /// modified.
        /// </summary>
        public frmDividirFactura(clsInfoComprasVentas pInfoCompraVenta, TipoPantalla pTipoPantalla)
        {
            InitializeComponent();
            // The order must be assigned before the extra data is loaded, because that load reads
            // its IdCompraVenta.
            _InfoCompraVenta = pInfoCompraVenta;
            _TipoPantalla = pTipoPantalla;

            // Loaded by company id and the order id, right after the designer controls exist.
            _InfoCompraVenta2 =
               new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, _InfoCompraVenta.IdCompraVenta);
        }

        #endregion Constructor

        #region Funciones

        /// <summary>
        /// Fills the ribbon, the header fields and the grid from the original order. txtNumFactura,
        /// txtTipoCambio and txtProveedor are also read back later: each new order takes its
        /// number, rate and name text from them.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Every editing button is hidden, so the only action left in each mode is print or
            // Dividir.
            BotonModificarVisible = false;
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonEliminarVisible = false;
            // Printing is available only in the location mode and Dividir only in the split mode,
            // so each mode exposes a single action.
            BotonImprimirVisible = _TipoPantalla == TipoPantalla.ImprimirUbicacion;
            BotonBuscarVisible = false;

            // The approve button is reused as the Dividir action; pressing it runs Aprobar below.
            barAprobar.Caption = "Dividir";
            BotonAprobarVisible = _TipoPantalla == TipoPantalla.DividirPedido;
            BotonAprobarActivado = true;

            // The header shows the original order's date, currency and number.
            dtpFecha.DateTime = _InfoCompraVenta.Fecha;
            // The customer is looked up as a sales client by the order's IdProveedor. Its code and
            // name fill the header, and the name text later becomes the name stored on each new
            // order.
            var lInfoCliente = new clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa,
                _InfoCompraVenta.IdProveedor);
            txtCodCliente.Text = lInfoCliente.Codigo;
            txtProveedor.Text = lInfoCliente.NombreProveedor;
            txtCodMoneda.Text = _InfoCompraVenta.CodigoMoneda;
            // The exchange rate field stays hidden, at its value of 1, for rate 1. Its value is
            // read when new orders are created.
            if (_InfoCompraVenta.TipoCambio != 1)
            {
                txtTipoCambio.Visible = lblTipoCambio.Visible = true;
                txtTipoCambio.Value = _InfoCompraVenta.TipoCambio;
            }
            // New order numbers are built from this text plus a dash and the letter.
            txtNumFactura.Text = _InfoCompraVenta.NumeroFactura;
            // The grid is loaded last, once the header reflects the order.
            CargarGrid();
        }

        /// <summary>
        /// Rebuilds this order's division records from the grid, asks which divisions to print and
        /// how to sort them, then shows the report. Only reachable in location mode, where the
        /// print button is visible.
        /// </summary>
        protected override void Imprimir()
        {
            var lBLLComprasVentasDetalleDivision = new clsComprasVentasDetalleDivision();
            // Passed to the viewer empty; no report parameter is added to it here.
            var lDictParamentros = new Hashtable();

            //Se elimina cualquier division que aun este en pantalla pero que no se haya guardado
            lBLLComprasVentasDetalleDivision.EliminarComprasVentasDetalleDivision(-1, _InfoCompraVenta.IdCompraVenta,
                GIdEmpresa);

            // Every row still in the grid is written, including rows whose Ck is blank, and rows
            // deleted from the grid get no record. long.Parse throws if a hidden id cell is empty,
            // so each row must carry both ids.
            foreach (var lRow in dgDatos.Rows)
            {
                // One division row is stored per order line, keyed by line and order, carrying
                // whatever text was typed in Ck, which may be blank.
                var lInfoDivision = new clsInfoComprasVentasDetalleDivision(long.Parse(lRow.Cells["IdCompraVentaDetalle"].Text),
                    long.Parse(lRow.Cells["IdCompraVenta"].Text), GIdEmpresa, lRow.Cells["Ck"].Text);
                lBLLComprasVentasDetalleDivision.InsertarComprasVentasDetalleDivision(lInfoDivision);
            }

            // The empty DataSet is replaced at once by the grouped load, so only the stored
            // records reach the dialog.
            var lDLSelecciones = new DataSet();
            // The grouped divisions feed the selection dialog, so the user picks from the groups
            // just stored, not from the grid.
            lDLSelecciones =
                lBLLComprasVentasDetalleDivision.CargarComprasVentasDetalleDivisionAgrupado(GIdEmpresa, _InfoCompraVenta.IdCompraVenta);

            var lArrFilasSeleccionadas = new ArrayList();

            // The dialog is modal, so FilasSeleccionadas is read only after the user closes it.
            var lForm = new frmSelecciones("Selección de las Ubicaciones a Imprimir", lDLSelecciones, true);
            lForm.ShowDialog();

            // Each selected item is cast to DataRow below, so the dialog must return rows that
            // carry a Division column.
            lArrFilasSeleccionadas = lForm.FilasSeleccionadas;

            var lparametro = new StringBuilder();
            // Each selected division becomes a quoted item in a list passed to the report query.
            // For divisions A and B the result is 'A','B','-1'.
            foreach (DataRow row in lArrFilasSeleccionadas)
            {
                // Single quotes are doubled so that a division text holding an apostrophe stays
                // inside its own quoted item.
                lparametro.Append("'" + row["Division"].ToString().Replace("'", "''") + "',");
            }

            // The closing '-1' item ends the list without a trailing comma and keeps it non-empty
            // when nothing was selected.
            lparametro.Append("'-1'");

            // The report rows are fetched by company, order id, order Tipo and the quoted list, so
            // only the chosen divisions appear. With nothing chosen the list is just '-1'.
            DataSet dsReporte = lBLLComprasVentasDetalleDivision.ReporteComprasVentasDetalleDivision(
                clsDatosGlobales.GIdEmpresa, _InfoCompraVenta.IdCompraVenta, _InfoCompraVenta.Tipo, lparametro.ToString());

            // Report document bound to dsReporte. The name of its first table is used to build the
            // sort formula.
            var lDoc = new rptFacturaIxrizoPedidoDiv();

            //Se muestran las opciones de ordenamiento
            var pFrmOpciones = new frmImprimirOrdenarPor(_InfoCompraVenta.Tipo);
            // Modal, so OrdenDetalle already holds the user's choice when the formula is built.
            pFrmOpciones.ShowDialog();

            //Se establecen las opciones de ordenamiento
            lDoc.DataDefinition.FormulaFields["OrdenDetalle"].Text = "{" + lDoc.Database.Tables[0].Name + "." +
                                                                     pFrmOpciones.OrdenDetalle + "}";

            // The formula set just above has the form {Table.Column}. A first table named T and
            // OrdenDetalle Codigo give {T.Codigo}.
            var pFrmReporte = new frmReporteVisor(dsReporte, lDoc, "");
            // The empty parameter table created at the start of this method.
            pFrmReporte.HashParamentros = lDictParamentros;
            pFrmReporte.Show();

            // The viewer is opened with Show rather than ShowDialog, so this form can close while
            // the report stays open.
            this.Close();
        }

        /// <summary>
        /// Binds the grid to the order lines, then sets each column's caption, format, editing and
        /// visibility by name. Every column named below is expected to exist in the loaded table.
        /// </summary>
        private void CargarGrid()
        {
            // Replaced in both branches, so the empty table is never bound.
            var tbl = new DataTable();

            // Location mode loads the lines together with their division data.
            if (_TipoPantalla == TipoPantalla.ImprimirUbicacion)
            {
                var lBLLComprasVentasDetalleDivision = new clsComprasVentasDetalleDivision();
                tbl =
                    lBLLComprasVentasDetalleDivision.CargarComprasVentasDetallePedidoDivision(GIdEmpresa,
                        _InfoCompraVenta.IdCompraVenta).Tables[0];
            }
            else
            {
                // Split mode loads the plain order lines. The false flag is passed through as it
                // stands.
                var lBLLComprasVentasDetalle = new clsComprasVentasDetalle();
                tbl =
                    lBLLComprasVentasDetalle.CargarComprasVentasDetalle(GIdEmpresa, _InfoCompraVenta.IdCompraVenta, false)
                        .Tables[0];
                // Only the split mode adds the Ck letter column, first in the grid. In the
                // location mode the loaded table must already contain Ck for the setup below.
                tbl.Columns.Add("Ck", typeof(string)).SetOrdinal(0);
            }


            // The table is bound before the layout below because the band's columns exist only
            // after binding.
            dgDatos.DataSource = tbl;
            // Rows cannot be added, so every grid row is an existing order line whose ids Imprimir
            // and GuardarPedidosNuevos parse back.
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;
            // Deleting is allowed only when printing locations, so in the split mode every line is
            // grouped and saved.
            dgDatos.DisplayLayout.Override.AllowDelete = _TipoPantalla == TipoPantalla.ImprimirUbicacion
                ? DefaultableBoolean.True
                : DefaultableBoolean.False;
            // Overrides the designer's RowSelect click action so a click can enter the editable Ck
            // cell.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Ck is the only editable column. Its blank default means a line stays on the original
            // order unless a letter is typed.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].DefaultCellValue = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Width = 20;


            // The detail id is hidden but read by both save paths to identify the line.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "No.";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Hidden = true;
            // The order id is hidden but parsed in Imprimir. The article id is likewise read back
            // when lines are rebuilt.
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;

            // Hidden checkbox column. Its Tag holds a report field reference that nothing in this
            // class reads.
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Tag = "{V_Reporte_Cheques.DArticulo}";

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.Default;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = true;

            // Read-only, but its value is copied into the rebuilt line.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;

            // Quantities are read-only: a split moves whole lines and never changes their amounts.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With fractions enabled, quantity shows no decimals. Without them it shows 2.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones
                ? "###,###,###"
                : "###,###,###.00";
            // The mask matches the format: whole numbers with fractions on, two decimals with them
            // off. The leading minus allows negative quantities.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones
                ? "-nnn,nnn,nnn"
                : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = HAlign.Right;
            // The unit default and the fraction default below are opposites: one is 1 when the
            // other is 0.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].DefaultCellValue =
                double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "1" : "0");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;

            // With fractions on, this column holds the fraction count and is captioned Frc.; with
            // them off it is hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption =
                clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones
                ? "###,###,###"
                : "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones
                ? "-nnn,nnn,nnn"
                : "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue =
                double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            // The fraction column is visible only when fractions are enabled.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;

            // The unit price shows four decimals, while every other amount column shows two.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Header.Caption = "Precio";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Format = "###,###,###.0000";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].MaskInput = "nnn,nnn,nnn.nnnn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].CellActivation = Activation.NoEdit;

            // The caption is Precio Frc. with fractions on and Precio with them off. MontoDigitado
            // reuses the same caption.
            String lNombre = "Precio Frc.";
            if (!clsDatosGlobales.GConf.HabilitaFracciones)
                lNombre = lNombre.Replace(" Frc.", "");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Header.Caption = lNombre;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = !clsDatosGlobales.GConf.HabilitaFracciones;

            // Hidden, but its value is copied into each rebuilt line.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Header.Caption = lNombre;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = true;

            // The tax and discount percentages are hidden, but GuardarPedido reads them from the
            // rebuilt lines to recompute totals.
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "%I.V.";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Header.Caption = "%Desc.";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].CellAppearance.TextHAlign = HAlign.Right;
            // A line with no percentage discount defaults to 0.
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;

            // The fixed discount amount is hidden. GuardarPedido rounds it to cents and adds it to
            // the line's discounts.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Header.Caption = "Descuento";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].DefaultCellValue = double.Parse("0");
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].CellActivation = Activation.NoEdit;

            // SubTotal and Total are hidden and are not read back. GuardarPedido computes its own
            // totals from the line amounts.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = true;

            // Hidden, but the cost is copied into each rebuilt line.
            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Style = ColumnStyle.Button;
            // The setting-based visibility is overridden by the next assignment, which always
            // hides the column.
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = !clsDatosGlobales.GConf.FacturarOferta;

            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;

            // Hidden; rebuilt lines are always marked Pendiente, whatever this holds.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Ubic.";
            // Read-only, like every column except Ck.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].CellActivation = Activation.NoEdit;
            // The setting-based visibility is overridden by the next assignment, which always
            // shows the location column.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = !clsDatosGlobales.GConf.FacturarUbicacion;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = false;

            // The rest are hidden. Detalle, Peso, PesoNeto, IdBodega, FactorIVA, MontoImpuesto,
            // TipoProducto, TipoUsado and IdPromocion are still read back when lines are rebuilt.
            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MinEmpaqueVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoDolares"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGastoUltimo"].Hidden = true;
        }

        /// <summary>
        /// Devuelve la cantidad que se le debe sumar al parametro para que el resultado sea un multiplo del numero de redondeo
        /// </summary>
        public double CalculoRedondeo(double pValor, Int32 pNumRedondeo)
        {
            // Returns the gap up to the next multiple of the step. With 1234 and a step of 50, the
            // remainder is 34 and the result is 16.
            double lImporteRedondeo = 0;

            // A negative value gives a negative remainder. A step of 0 gives NaN. Both fail the
            // test below and return 0.
            lImporteRedondeo = pValor % pNumRedondeo;
            // An exact multiple leaves remainder 0 and returns 0, not a full step.
            lImporteRedondeo = lImporteRedondeo > 0 ? pNumRedondeo - lImporteRedondeo : 0;

            return lImporteRedondeo;
        }

        ///<summary>
        /// Redondeo Ventas
        /// Te devuelve el monto con el redondeo configurado y según si es venta o factura.
        ///</summary>
        ///<param name="pMonto">monto que va a ser redondeado</param>
        private double RedondeoVentas(double pMonto)
        {
            // Rounding applies only when the type is none of the listed ones, or is an electronic
            // credit note. Even then it applies only when a rounding step is configured.
            if (!(_InfoCompraVenta.Tipo != clsInfoComprasVentas.Tipos.Devolucion &&
               _InfoCompraVenta.Tipo != clsInfoComprasVentas.Tipos.ReFacturar &&
               _InfoCompraVenta.Tipo != clsInfoComprasVentas.Tipos.ReFacturar &&
               _InfoCompraVenta.Tipo != clsInfoComprasVentas.Tipos.FacturasElectronicas &&
               _InfoCompraVenta.Tipo != clsInfoComprasVentas.Tipos.PedidosVentas &&
               _InfoCompraVenta.Tipo != clsInfoComprasVentas.Tipos.Ventas) ||
               _InfoCompraVenta.Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC)
            {
                // A configured step of 0 or less leaves the amount unchanged.
                if (clsDatosGlobales.GConf.RedondeoVentas > 0)
                {
                    // The helper receives the amount and the configured step, and its result
                    // replaces the amount.
                    return clsUtilidades.RedondeoSobreNumeroHaciaArriba(pMonto, clsDatosGlobales.GConf.RedondeoVentas);
                }

            }
            // The other types, and setups with no rounding step, get pMonto back unchanged.
            return pMonto;
        }

        /// <summary>
        /// The form closes only when every group was saved. On a rejected split it stays open so
        /// the letters can be corrected.
        /// </summary>
        protected override void Aprobar()
        {
            // GuardarPedidosNuevos shows its own message when it rejects the split, so only
            // success is reported here.
            if (GuardarPedidosNuevos())
            {
                new frmMensajes("Pedido dividido con éxito.", "Pedidos", frmMensajes.eMensajesTipo.Informacion);
                this.Close();
            }
        }

        /// <summary>
        /// Groups the grid lines by the letter typed in Ck. Lines left blank stay on the original
        /// order; each distinct letter becomes a new order. All checks run before anything is
        /// saved, so a rejected split changes nothing.
        /// </summary>
        private bool GuardarPedidosNuevos()
        {
            // Maps each upper-cased Ck text to an ArrayList of rebuilt detail lines. The blank key
            // holds the lines that stay on the original.
            var lHashPedidos = new Hashtable();
            // Used only for the existence check on each new order number.
            var lBLLComprasVentas = new clsComprasVentas();

            // Each grid row joins exactly one group. Any text, not only one letter, becomes a key,
            // so AB gives 1050-AB. A cell holding only spaces is not blank and forms its own
            // group.
            foreach (var lRow in dgDatos.Rows)
            {
                // The letter is upper-cased, so "a" and "A" fall into the same new order.
                var lLetraPedido = lRow.Cells["Ck"].Text.ToUpper().ToString();

                // Size and colour rows of each line are carried into its detail, so they follow
                // the line into the order it moves to.
                var lTallasColores =
                    new clsCompraVentaTallaColor().CargarCompraVentaTallaColor(GIdEmpresa,
                        _InfoCompraVenta.IdCompraVenta, int.Parse(lRow.Cells["IdCompraVentaDetalle"].Text));

                // Stays empty when the line has no size or colour rows.
                var lTallasRowColor = new ArrayList();
                if (lTallasColores.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in lTallasColores.Tables[0].Rows)
                        lTallasRowColor.Add(new clsInfoCompraVentaTallaColor(long.Parse(row["IdCompraVenta"].ToString()),
                            GIdEmpresa, long.Parse(row["IdCompraVentaDetalle"].ToString()),
                            int.Parse(row["IdColor"].ToString()), int.Parse(row["IdTalla"].ToString()),
                            double.Parse(row["Cantidad"].ToString()), double.Parse(row["CantidadPreparada"].ToString())));
                }

                // The detail id is set to -1 here; the line is rebuilt from the grid cells so it
                // can be inserted into a new order.
                var lInfoDetalle = new clsInfoComprasVentasDetalle(int.Parse(lRow.Cells["IdCompraVentaDetalle"].Text), -1, GIdEmpresa,
                    long.Parse(lRow.Cells["IdArticulo"].Text),
                    clsUtilidades.ValorCelda(lRow.Cells["Cantidad"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["CantidadEquivalente"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["MontoUnitario"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["MontoFraccion"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["Impuestos"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["Descuentos"].Value.ToString()), _InfoCompraVenta.Tipo,
                    clsUtilidades.ValorCelda(lRow.Cells["MontoDescuento"].Value.ToString()),
                    false, lRow.Cells["Descripcion"].Value.ToString(),
                    clsUtilidades.ValorCelda(lRow.Cells["MontoDigitado"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["Descuentos2"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["EquivalenteArticulo"].Value.ToString()),
                    lRow.Cells["Presentacion"].Value.ToString(),
                    lRow.Cells["Detalle"].Value.ToString(), null, (lTallasRowColor),
                    clsInfoComprasVentasDetalle.Estados.Pendiente, false, clsUtilidades.ValorCelda(lRow.Cells["CostoArticulo"].Value.ToString())
                    , clsUtilidades.ValorCelda(lRow.Cells["Peso"].Value.ToString()), "",
                    clsUtilidades.ValorCelda(lRow.Cells["PesoNeto"].Value.ToString()), clsUtilidades.ValorCeldaInt(lRow.Cells["IdBodega"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["FactorIVA"].Value.ToString()),
                    clsUtilidades.ValorCelda(lRow.Cells["MontoImpuesto"].Value.ToString()),
                    (clsInfoComprasVentasImpuestos.TiposProductos)int.Parse(lRow.Cells["TipoProducto"].Value.ToString()),
                    (clsInfoArticulos.TiposUsados)int.Parse(lRow.Cells["TipoUsado"].Value.ToString()),
                    int.Parse(lRow.Cells["IdPromocion"].Value.ToString()), "", false);

                // Only for wholesale customers: each line also gets a flow record, which is later
                // passed along with the new orders.
                if (_EsMayorista)
                {
                    // The flow record takes the detail id twice and the quantity twice, once from
                    // the cell text and once from the cell value. Its other amounts are zero and
                    // its text fields blank.
                    var lInfoComprasVentasDetalleFlujo = new clsInfoComprasVentasDetalleFlujo(long.Parse(lRow.Cells["IdCompraVentaDetalle"].Text),
                                                                                              -1, 
                                                                                              GIdEmpresa, 
                                                                                              long.Parse(lRow.Cells["IdCompraVentaDetalle"].Text),
                                                                                              clsUtilidades.ValorCelda(lRow.Cells["Cantidad"].Text),
                                                                                              clsUtilidades.ValorCelda(lRow.Cells["Cantidad"].Value.ToString()),
                                                                                              0, 0, 0, 0, 0, "",
                                                                                              clsInfoComprasVentasDetalleFlujo.Estados.Ninguno, "", 0, 0,
                                                                                              DateTime.Parse("1990/01/01"), "", 0,0);
                    // Attached to the line so GuardarPedido can collect it for lettered groups;
                    // the blank group never reads it.
                    lInfoDetalle.InfoComprasVentasDetalleFlujo = lInfoComprasVentasDetalleFlujo;
                }

                // A later line with a known letter is appended to that letter's list. The
                // reassignment stores the same list back.
                if (lHashPedidos.ContainsKey(lLetraPedido))
                {
                    var lDetallesPedido = (ArrayList)lHashPedidos[lLetraPedido];
                    lDetallesPedido.Add(lInfoDetalle);
                    lHashPedidos[lLetraPedido] = lDetallesPedido;
                }
                else
                {
                    // The first line with a letter starts that letter's group.
                    var lDetallesPedido = new ArrayList();
                    lDetallesPedido.Add(lInfoDetalle);
                    lHashPedidos.Add(lLetraPedido, lDetallesPedido);
                }
            }

            // At least one blank line is required, because the blank group is what updates the
            // original order's totals. Without it the original would keep its old totals and lose
            // every line.
            if (!lHashPedidos.ContainsKey(""))
            {
                // Rejected before any database write, so the order is left untouched.
                new frmMensajes("Debe dejar al menos una línea en blanco para el pedido original.", "División",
                    frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // Every non-blank letter is checked before any order is saved, so a letter that
            // clashes stops the whole split, not just part of it.
            foreach (var key in lHashPedidos.Keys)
            {
                // The blank key is skipped because its lines stay on the original number.
                if ((String)key != "")
                {
                    // A new order's number is the original number, a dash and the letter. For
                    // example, 1050 and B give 1050-B.
                    if (lBLLComprasVentas.ExisteFactura(GIdEmpresa, _InfoCompraVenta.NumeroFactura + "-" + key,
                        _InfoCompraVenta.Tipo, false))
                    {
                        // Returning here writes nothing, since saving starts only after this loop
                        // has finished.
                        new frmMensajes("La Letra " + key + " ya fue asignada anteriormente a otra división de este mismo pedido. Debe cambiarla", "División",
                            frmMensajes.eMensajesTipo.Informacion);
                        return false;
                    }
                }
            }

            // Hashtable order is not defined, so the blank group may be saved before or after the
            // new orders. Each group is saved on its own.
            foreach (var key in lHashPedidos.Keys)
            {
                // Each call writes its group on its own. Lettered groups delete their lines from
                // the original before inserting the new order, and the blank group rewrites the
                // original's totals.
                GuardarPedido((String)key, (ArrayList)lHashPedidos[key]);
            }

            // True tells Aprobar to report success and close the form.
            return true;
        }

        /// <summary>
        /// Recomputes totals, discounts and tax for one group of lines. A blank letter updates the
        /// original order; any other letter deletes those lines from the original and inserts them
        /// as a new order.
        /// </summary>
        private void GuardarPedido(string pLetraPedido, ArrayList pDetallesPedido)
        {
            var lMontoExento = 0.0;
            var lMontoImpuesto = 0.0;
            var lMontoDescuento = 0.0;
            var lMontoDescuento2 = 0.0;
            // Running sums for the whole group. The percentage variables below are reloaded from
            // each line on every pass.
            double lMontoPedido = 0.0;
            double lMontoGravado = 0.0;
            double lBaseGravada = 0.0;
            double lImpuesto = 0;
            double lDescuento = 0;
            double lDescuento2 = 0;
            double lPeso = 0;

            _LstInfoComprasVentasDetalleFlujo.Clear();

            foreach (var lInfoDetalle in pDetallesPedido)
            {
                // Entries come from GuardarPedidosNuevos, which only stores
                // clsInfoComprasVentasDetalle objects.
                var lInfoDet = (clsInfoComprasVentasDetalle)lInfoDetalle;

                lImpuesto = lInfoDet.Impuestos;
                lDescuento = lInfoDet.Descuentos;
                lDescuento2 = lInfoDet.Descuentos2;

                var lCantidad = lInfoDet.Cantidad;
                var lCantidadEqui = lInfoDet.CantidadEquivalente;
                var lMontoUnit = lInfoDet.MontoUnitario;
                var lMontoUnitEqui = lInfoDet.MontoUnitarioEqui;
                // The fixed discount amount is rounded to 2 decimals. The percentage discounts
                // below are truncated instead.
                var lMontoDescuentoo = Math.Round(lInfoDet.MontoDescuento, 2);

                // The line amount covers both whole units and fractions. For example, 2 × 50 + 0 ×
                // 0 gives 100.00.
                var lMonto = Math.Round((lCantidad * lMontoUnit) + (lCantidadEqui * lMontoUnitEqui), 2);

                lMontoPedido = lMontoPedido + lMonto;

                //se calcula el descuento
                var lDescuentoB = clsUtilidades.TruncarDecimales((lCantidad * lMontoUnit) * (lDescuento / 100), 2);
                // The fraction part gets the same truncated percentage. With 10% on 100 and no
                // fractions, lDescuentoB is 10.00 and this part is 0.
                var lDescuentoEquiB = clsUtilidades.TruncarDecimales((lCantidadEqui * lMontoUnitEqui) * (lDescuento / 100), 2);
                // The fixed discount is added too, so a fixed amount of 0 adds 10.00 here.
                lMontoDescuento = lMontoDescuento + (lDescuentoB + lDescuentoEquiB) + lMontoDescuentoo;

                //se calcula el descuento 2
                var lDescuentoB2 = (lCantidad * lMontoUnit - lDescuentoB) * (lDescuento2 / 100);
                // The second discount applies to what is left after the first, without truncation.
                // For example, 5% of 100 − 10 gives 4.50.
                var lDescuentoB2Equi = (lCantidadEqui * lMontoUnitEqui - lDescuentoEquiB) * (lDescuento2 / 100);
                // The second discounts are kept in their own total, which is stored apart from the
                // first.
                lMontoDescuento2 = lMontoDescuento2 + lDescuentoB2 + lDescuentoB2Equi;

                // All discounts of the line: 10 + 0 + 0 + 4.50 + 0 = 14.50, the figure used in the
                // tax example.
                var lInfoDescuentos = lDescuentoB + lDescuentoEquiB + lMontoDescuentoo + lDescuentoB2 + lDescuentoB2Equi;

                // Tax is charged on the amount net of every discount. At 13% on 100 − 14.50 =
                // 85.50 it gives 11.115, which is not rounded here.
                var lImpuestoB = ((lMonto - lInfoDescuentos) * (lImpuesto / 100));

                // Tax is summed unrounded and rounded to cents only once, after the loop.
                lMontoImpuesto = lMontoImpuesto + lImpuestoB;
                // Only taxed lines add to the taxed base; untaxed amounts end up in exento.
                if (lImpuesto != 0)
                    lBaseGravada += lMonto - lInfoDescuentos;

                // The line total with tax, 85.50 + 11.115 = 96.615, gets sales rounding per line
                // and again on the sum below.
                var lGravado = (lMonto - lInfoDescuentos) + lImpuestoB;

                lGravado = RedondeoVentas(lGravado);

                // Each line adds its already rounded total, so the order total is the sum of
                // rounded lines, rounded again below.
                lMontoGravado = lMontoGravado + lGravado;

                lPeso = lPeso + lInfoDet.Peso;

                // Lines that move to a letter are deleted from the original order inside this
                // loop, before the new order is inserted.
                if (pLetraPedido != "")
                {
                    // Deleted by line id, order id, company and type, so only this line leaves the
                    // original order.
                    new clsComprasVentasDetalle().EliminarComprasVentasDetalle(lInfoDet.IdCompraVentaDetalle, 
                                                                               _InfoCompraVenta.IdCompraVenta,
                                                                               GIdEmpresa, _InfoCompraVenta.Tipo);

                    // This list is a field, emptied at the start of each group, so it holds only
                    // the flow entries of this letter.
                    if(_EsMayorista) _LstInfoComprasVentasDetalleFlujo.Add(lInfoDet.InfoComprasVentasDetalleFlujo);
                }
            }

            // The sum is rounded to 2 decimals, and sales rounding is then applied to the whole
            // order total.
            lMontoGravado = Math.Round(lMontoGravado, 2);
            lMontoGravado = RedondeoVentas(lMontoGravado);
            // Tax is rounded to cents once on the sum, not per line, so it can differ by a cent
            // from adding rounded line taxes.
            lMontoImpuesto = Math.Round(lMontoImpuesto, 2);

            // The taxed base is the sum of the taxed lines net of discounts, rounded to cents.
            // A line of 100 at 13% gives 100.
            var lGravadoSinImpuesto = Math.Round(lBaseGravada, 2);
            // Exempt is whatever remains. For a total of 150, tax of 13 and a base of 100, exempt
            // is 37.
            var lExento = lMontoGravado - lMontoImpuesto - lGravadoSinImpuesto;

            // A lettered group becomes a new order; the blank group updates the original.
            if (pLetraPedido != "")
            {
                // The number comes from txtNumFactura, which was filled from the same
                // NumeroFactura used in the existence check.
                var lInfoComprasVentas = new clsInfoComprasVentas(_InfoCompraVenta.Fecha, txtNumFactura.Text + "-" + pLetraPedido,
                    _InfoCompraVenta.IdProveedor, _InfoCompraVenta.PorcImpuestos, lMontoGravado, lMontoImpuesto, _InfoCompraVenta.CodigoMoneda,
                    lGravadoSinImpuesto, lExento, (double)txtTipoCambio.Value,
                    _InfoCompraVenta.Tipo, _InfoCompraVenta.Estado, GIdEmpresa, _InfoCompraVenta.TipoFactura, _InfoCompraVenta.FechaCancelacion,
                    DateTime.Now, _InfoCompraVenta.IdEmpleado, -1, _InfoCompraVenta.ConConsecutivo,
                    lMontoDescuento, txtProveedor.Text, clsDatosGlobales.GUsuario, _InfoCompraVenta.IdCentroCosto,
                    _InfoCompraVenta.NumOrden, _InfoCompraVenta.Detalle, _InfoCompraVenta.Referencia, lMontoDescuento2,
                    _InfoCompraVenta.IdPreventa, _InfoCompraVenta.CodigoCuenta, _InfoCompraVenta.IdPedido, _InfoCompraVenta.IdTipoPrecio, false, clsInfoProveedores.Regiones.Nacional,
                    false, clsDatosGlobales.GNumCaja);
                // Inserts the new order with this group's lines and this letter's flow list. The
                // extra data is built from default values, and the remaining arguments are empty
                // lists, nulls or fixed flags.
                new clsComprasVentas().InsertarComprasVentas(lInfoComprasVentas, false, pDetallesPedido, clsDatosGlobales.GUsuario, "", false,
                    clsComprasVentas.TipoGeneracionAsiento.Normal, null, false, new ArrayList(),
                    null, null, new clsInfoComprasVentas2(lInfoComprasVentas.IdCompraVenta, GIdEmpresa, false, "", "", false, -1, DateTime.Parse("1990/01/01"), 0, 0, "", "", -1,
                false, "", 0, "", DateTime.Parse("1990/01/01"), "",false,0, clsInfoComprasVentas2.CondicionesIVA.Ninguna,"",-1, -1),
                    false, null, new List<clsInfoComprasVentasAdicionales>(), -1, _LstInfoComprasVentasDetalleFlujo, new List<clsInfoComprasVentasImpuestos>(),
                    new List<clsInfoComprasVentasOtrosCargos>(), new List<clsInfoConsignaciones>(), false, false, 0);
            }
            else
            {
                // The blank group overwrites the original order's totals with those of the lines
                // that stayed on it.
                _InfoCompraVenta.Exento = lExento;
                _InfoCompraVenta.Monto = lMontoGravado;
                _InfoCompraVenta.Gravado = lGravadoSinImpuesto;
                _InfoCompraVenta.Impuestos = lMontoImpuesto;
                _InfoCompraVenta.Descuentos = lMontoDescuento;
                _InfoCompraVenta.Descuentos2 = lMontoDescuento2;
                // The extra data loaded in the constructor is sent back unchanged with the
                // modified original.
                new clsComprasVentas().ModificarComprasVentas(_InfoCompraVenta, false, _InfoCompraVenta2, null);
            }
        }

        #endregion Funciones

        #region Windows Form Designer generated code

        /// <summary>
        /// Header controls, filled from the original order in InicializarPantalla.
        /// </summary>
        private txtTextEditor txtCodCliente;
        private txtNumerico txtTipoCambio;
        private UltraLabel lblTipoCambio;
        private UltraLabel lblMoneda;
        private txtTextEditor txtProveedor;
        private UltraLabel lblProveedor;
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblFecha;
        private txtTextEditor txtCodMoneda;
        private UltraLabel lblNumFactura;
        private txtTextEditor txtNumFactura;

        /// <summary>
        /// Holds designer components so Dispose can release them with the form.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Releases the designer components only on an explicit dispose, then lets the base form
        /// release its own controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: places the header controls on the first tab page and styles the grid.
        /// The base form's ribbon, panels and grid are only resized or restyled here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDividirFactura));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.txtCodCliente = new txtTextEditor();
            this.txtTipoCambio = new txtNumerico();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new txtTextEditor();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtCodMoneda = new txtTextEditor();
            this.txtNumFactura = new txtTextEditor();
            this.lblNumFactura = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).BeginInit();
            this.panelControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).BeginInit();
            this.pnlFiltroLetras.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodMoneda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).BeginInit();
            this.SuspendLayout();
            // 
            // imgCol32
            // 
            this.imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            this.imgCol32.Images.SetKeyName(0, "Add.png");
            this.imgCol32.Images.SetKeyName(1, "Archive.png");
            this.imgCol32.Images.SetKeyName(2, "Calendar.png");
            this.imgCol32.Images.SetKeyName(3, "Cancel.png");
            this.imgCol32.Images.SetKeyName(4, "Chart.png");
            this.imgCol32.Images.SetKeyName(5, "Check.png");
            this.imgCol32.Images.SetKeyName(6, "Copy.png");
            this.imgCol32.Images.SetKeyName(7, "Cut.png");
            this.imgCol32.Images.SetKeyName(8, "Delete.png");
            this.imgCol32.Images.SetKeyName(9, "Download.png");
            this.imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            this.imgCol32.Images.SetKeyName(11, "Edit.png");
            this.imgCol32.Images.SetKeyName(12, "Favorites.png");
            this.imgCol32.Images.SetKeyName(13, "Find.png");
            this.imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            this.imgCol32.Images.SetKeyName(15, "Folder.png");
            this.imgCol32.Images.SetKeyName(16, "Forward.png");
            this.imgCol32.Images.SetKeyName(17, "Globe.png");
            this.imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            this.imgCol32.Images.SetKeyName(19, "Help.png");
            this.imgCol32.Images.SetKeyName(20, "Help2.png");
            this.imgCol32.Images.SetKeyName(21, "Information.png");
            this.imgCol32.Images.SetKeyName(22, "Key.png");
            this.imgCol32.Images.SetKeyName(23, "Log Out.png");
            this.imgCol32.Images.SetKeyName(24, "Mail.png");
            this.imgCol32.Images.SetKeyName(25, "New.png");
            this.imgCol32.Images.SetKeyName(26, "Next.png");
            this.imgCol32.Images.SetKeyName(27, "Open.png");
            this.imgCol32.Images.SetKeyName(28, "Paste.png");
            this.imgCol32.Images.SetKeyName(29, "Pause.png");
            this.imgCol32.Images.SetKeyName(30, "Picture.png");
            this.imgCol32.Images.SetKeyName(31, "Play.png");
            this.imgCol32.Images.SetKeyName(32, "Presentation.png");
            this.imgCol32.Images.SetKeyName(33, "Preview.png");
            this.imgCol32.Images.SetKeyName(34, "Previous.png");
            this.imgCol32.Images.SetKeyName(35, "Print.png");
            this.imgCol32.Images.SetKeyName(36, "Properties.png");
            this.imgCol32.Images.SetKeyName(37, "Redo.png");
            this.imgCol32.Images.SetKeyName(38, "Refresh.png");
            this.imgCol32.Images.SetKeyName(39, "Remove.png");
            this.imgCol32.Images.SetKeyName(40, "Save.png");
            this.imgCol32.Images.SetKeyName(41, "Search.png");
            this.imgCol32.Images.SetKeyName(42, "Send.png");
            this.imgCol32.Images.SetKeyName(43, "Settings.png");
            this.imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            this.imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            this.imgCol32.Images.SetKeyName(46, "Stop.png");
            this.imgCol32.Images.SetKeyName(47, "Synchronize.png");
            this.imgCol32.Images.SetKeyName(48, "Text Document.png");
            this.imgCol32.Images.SetKeyName(49, "Undo.png");
            this.imgCol32.Images.SetKeyName(50, "Upload.png");
            this.imgCol32.Images.SetKeyName(51, "User.png");
            this.imgCol32.Images.SetKeyName(52, "Zoom In.png");
            this.imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            this.imgCol32.Images.SetKeyName(54, "themas.png");
            this.imgCol32.Images.SetKeyName(55, "fullscreen.png");
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(1095, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1095, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1082, 144);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1069, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1069, 13);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1069, 157);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1065, 134);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCodMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblNumFactura);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtCodCliente);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtNumFactura);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1065, 134);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 313);
            this.panelControl5.Size = new System.Drawing.Size(1069, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 333);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1069, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(901, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance1;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            this.dgDatos.Location = new System.Drawing.Point(13, 366);
            this.dgDatos.Size = new System.Drawing.Size(1069, 325);
            // 
            // txtCodCliente
            // 
            this.txtCodCliente.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodCliente.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodCliente.Location = new System.Drawing.Point(108, 55);
            this.txtCodCliente.MaxLength = 50;
            this.txtCodCliente.Name = "txtCodCliente";
            this.txtCodCliente.Size = new System.Drawing.Size(42, 22);
            this.txtCodCliente.TabIndex = 261;
            // 
            // txtTipoCambio
            // 
            appearance7.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance7.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance7;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(328, 89);
            this.txtTipoCambio.MaskInput = "nnn,nnn.nn";
            this.txtTipoCambio.MaxValue = 999999.99D;
            this.txtTipoCambio.MinValue = 0;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(76, 22);
            this.txtTipoCambio.TabIndex = 271;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.Value = 1D;
            this.txtTipoCambio.Visible = false;
            // 
            // lblTipoCambio
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance8;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(290, 93);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(32, 15);
            this.lblTipoCambio.TabIndex = 282;
            this.lblTipoCambio.Text = "TC:";
            this.lblTipoCambio.Visible = false;
            // 
            // lblMoneda
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance9;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(28, 96);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 15);
            this.lblMoneda.TabIndex = 281;
            this.lblMoneda.Text = "Moneda:";
            // 
            // txtProveedor
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance10;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(152, 55);
            this.txtProveedor.MaxLength = 100;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(252, 22);
            this.txtProveedor.TabIndex = 262;
            // 
            // lblProveedor
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance11;
            this.lblProveedor.AutoSize = true;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(28, 59);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(48, 15);
            this.lblProveedor.TabIndex = 277;
            this.lblProveedor.Text = "Cliente:";
            // 
            // dtpFecha
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance12;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(316, 20);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(88, 22);
            this.dtpFecha.TabIndex = 260;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance13;
            this.lblFecha.AutoSize = true;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(266, 24);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(42, 15);
            this.lblFecha.TabIndex = 276;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtCodMoneda
            // 
            this.txtCodMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodMoneda.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodMoneda.Location = new System.Drawing.Point(106, 92);
            this.txtCodMoneda.MaxLength = 50;
            this.txtCodMoneda.Name = "txtCodMoneda";
            this.txtCodMoneda.Size = new System.Drawing.Size(58, 22);
            this.txtCodMoneda.TabIndex = 283;
            // 
            // txtNumFactura
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Right";
            this.txtNumFactura.Appearance = appearance14;
            this.txtNumFactura.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumFactura.Location = new System.Drawing.Point(108, 20);
            this.txtNumFactura.MaxLength = 15;
            this.txtNumFactura.Name = "txtNumFactura";
            this.txtNumFactura.Size = new System.Drawing.Size(104, 22);
            this.txtNumFactura.TabIndex = 322;
            // 
            // lblNumFactura
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblNumFactura.Appearance = appearance15;
            this.lblNumFactura.AutoSize = true;
            this.lblNumFactura.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNumFactura.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumFactura.Location = new System.Drawing.Point(28, 24);
            this.lblNumFactura.Name = "lblNumFactura";
            this.lblNumFactura.Size = new System.Drawing.Size(74, 15);
            this.lblNumFactura.TabIndex = 323;
            this.lblNumFactura.Text = "No. Docum.:";
            // 
            // frmDividirFactura
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1095, 735);
            this.Name = "frmDividirFactura";
            this.Text = "Dividir Factura";
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodCliente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodMoneda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumFactura)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
