/*
 * Splits each article line of a pre-order between a sale quantity (Venta) and a wholesale quantity
 * (Mayorista) by percentage, and hands the split back as flow records. The caller passes the
 * pre-order id, its number and a DataTable of detail lines; CargarGrid adds the Porcentaje, Venta
 * and Mayorista columns to that same table and binds it to dgDatos. Editing a percentage
 * recomputes both quantities through CalculaCantidades, while editing either quantity recomputes
 * the other one and the percentage through CalculaPorc. Each path then reprices both columns with
 * CalculaTotales. Aprobar, captioned "Finalizar", turns every row into a
 * clsInfoComprasVentasDetalleFlujo in LstInfoComprasVentasDetalleFlujo and closes the form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using BLLCheques;
using InfoCheques;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

namespace Cheques
{
    public partial class frmPedidoPorcentaje : Formularios.frmMantenimientosNew
    {
        #region Variables
        /// <summary>
        /// Company id read once, when the form is constructed, from the global company info; every
        /// record built in Aprobar carries it.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;

        //Documento
        private long _IdPedido = -1;
        /// <summary>
        /// Result of the form: only Aprobar appends to it, one entry per grid row, so closing with
        /// Escape adds nothing.
        /// </summary>
        private List<InfoCheques.clsInfoComprasVentasDetalleFlujo> _LstInfoComprasVentasDetalleFlujo = new List<InfoCheques.clsInfoComprasVentasDetalleFlujo>();
        public List<InfoCheques.clsInfoComprasVentasDetalleFlujo> LstInfoComprasVentasDetalleFlujo
        {
            get { return _LstInfoComprasVentasDetalleFlujo; }
            set { _LstInfoComprasVentasDetalleFlujo = value; }
        }

        /// <summary>
        /// The caller's detail table; the grid edits this table object in place, including the
        /// three columns CargarGrid adds to it.
        /// </summary>
        private DataTable _DtArticulos = null;

        /// <summary>
        /// Invoice quantity mask loaded in InicializarPantalla; it must be set before CargarGrid
        /// builds the Cantidad and CantidadEquivalente masks from it.
        /// </summary>
        private string _FormatoCantidad = "";
        /// <summary>
        /// True only while CalculaCantidades writes cell values; dgDatos_CellChange returns at once
        /// while it is set, so those writes are not treated as user edits.
        /// </summary>
        private bool _Calculando = false;
        
        #endregion

        #region Constructor
        /// <summary>
        /// The grid is not bound here; binding and column setup happen later, when
        /// InicializarPantalla calls CargarGrid.
        /// </summary>
        public frmPedidoPorcentaje(long pIdPrePedido, string pNumPrePedido, DataTable pDtArticulos)
        {
            InitializeComponent();
            _IdPedido = pIdPrePedido;
            txtPedido.Text = pNumPrePedido;
            _DtArticulos = pDtArticulos;
        }

        #endregion

        #region Eventos

        /// <summary>
        /// Hides the other toolbar buttons and leaves only Aprobar, renamed "Finalizar", to commit
        /// the split.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Permisos a la pantalla
            BotonBuscarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonAprobarVisible = true;


            _CustomMovilidadGrid = true;

            // Must run before CargarGrid, which reads _FormatoCantidad for the quantity columns.
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();

            barAprobar.Caption = "Finalizar";

            txtPorcentaje.Value = 100;

            CargarGrid();
        }
         
        /// <summary>
        /// Inicializa el dataGrid de los artículos
        /// </summary>
        private void CargarGrid()
        {
            // Columns are added only when missing, so a table that already has them keeps its
            // existing values.
            if (!_DtArticulos.Columns.Contains("Porcentaje")) _DtArticulos.Columns.Add("Porcentaje", typeof(double));
            if (!_DtArticulos.Columns.Contains("Venta")) _DtArticulos.Columns.Add("Venta", typeof(double));
            if (!_DtArticulos.Columns.Contains("Mayorista")) _DtArticulos.Columns.Add("Mayorista", typeof(double));

            // Overrides the designer's RowSelect so individual cells can be entered and edited.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
            dgDatos.DataSource = _DtArticulos;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVentaDetalle"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reserva"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 150;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Lote"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 250;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Pres.";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cant.";
            // With HabilitaFracciones a fixed whole-number mask is used; otherwise the invoice
            // mask is used for input and its 'n' placeholders become '#' for the display format.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Cantidad is read-only here; every split is computed against it.
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Width = 75;
            
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Header.Caption = clsDatosGlobales.GConf.HabilitaFracciones ? "Frc." : "Cant.";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // New rows default to 0 when UnidadesDefecto is on and to 1 otherwise; the column is
            // hidden but CalculaTotales still prices it with MontoFraccion.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].DefaultCellValue = double.Parse(clsDatosGlobales.GConf.UnidadesDefecto ? "0" : "1");
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadEquivalente"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Header.Caption = "Porcentaje";
            // Percentage is shown and typed as a whole number of up to three digits; values above
            // 100 are capped by CalculaCantidades.
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Format = "###";
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].MaskInput = "nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Porcentaje"].Width = 75;

            // Venta and Mayorista are editable and color-coded; an edit in either triggers
            // CalculaPorc through dgDatos_CellChange.
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Header.Caption = "Cant. Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Venta"].CellAppearance.BackColor = Color.PaleTurquoise;

            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Header.Caption = "Cant. Mayorista";
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "###,###,###" : clsUtilidades.FormatoCantidadFacturas().Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "nnn,nnn,nnn" : clsUtilidades.FormatoCantidadFacturas();
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Mayorista"].CellAppearance.BackColor = Color.SkyBlue;

            dgDatos.DisplayLayout.Bands[0].Columns["EquivalenteArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoUnitarioIVI"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoFraccionIVI"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDigitado"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuentos2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Total"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Oferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VerDetalle"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Peso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PesoNeto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleOrden"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadOriginal"].Hidden = true;


            dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Exonerado"].Hidden = true;

            // TipoProducto, TipoUsado and MontoImpuesto stay visible and editable, but none of
            // them is read by the calculations in this form.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Header.Caption = "Tipo Producto";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoProducto"].Width = 70;

            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Header.Caption = "Tipo Usado";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Width = 70;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Header.Caption = "Monto Impuesto";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Format = "###,###,###";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].MaskInput = "nnn,nnn,nnn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoImpuesto"].Width = 70;

            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentosCalculo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FactorIVA"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioNeto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MsjDetalleInformativo"].Hidden = true;

            dgDatos.Focus();
            // Leaves the first row's Porcentaje cell in edit mode so the user can type at once;
            // frmPedidoPorcentaje_Activated repeats this.
            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["Porcentaje"]);
            dgDatos.PerformAction(UltraGridAction.EnterEditMode);

            // Both calls write SubTotal and Total into every row, so after this pair those cells
            // hold the Mayorista figures.
            CalculaTotales("Venta");
            CalculaTotales("Mayorista");
        }
        
        /// <summary>
        /// Builds one flow record per grid row from its current cell texts, appends it to the
        /// shared list and closes the form.
        /// </summary>
        protected override void Aprobar()
        {
            clsComprasVentasDetalleFlujo MDFlujo = new clsComprasVentasDetalleFlujo();
            foreach (UltraGridRow ugr in dgDatos.Rows)
            {
                // The row's IdCompraVentaDetalle is passed in two positions, followed by Cantidad,
                // Mayorista and Venta parsed through clsUtilidades.ValorCelda; the other numbers
                // are zero, the strings empty, the state Pendiente and the date a fixed literal.
                clsInfoComprasVentasDetalleFlujo objFlujo = new clsInfoComprasVentasDetalleFlujo(
                    long.Parse(ugr.Cells["IdCompraVentaDetalle"].Text),
                    -1,
                    GIdEmpresa,
                    long.Parse(ugr.Cells["IdCompraVentaDetalle"].Text),
                    clsUtilidades.ValorCelda(ugr.Cells["Cantidad"].Text),
                    clsUtilidades.ValorCelda(ugr.Cells["Mayorista"].Text),
                    0,
                    0,
                    clsUtilidades.ValorCelda(ugr.Cells["Venta"].Text),
                    0,
                    0,
                    "",
                    InfoCheques.clsInfoComprasVentasDetalleFlujo.Estados.Pendiente,
                    "",
                    0,
                    0,
                    DateTime.Parse("1990/01/01"),
                    "",
                    0,
                    0);

                LstInfoComprasVentasDetalleFlujo.Add(objFlujo);
            }

            this.Close();
        }

        /// <summary>
        /// Recalcula las cantidades de la fila haciendo un cambio en el porcentaje
        /// </summary>
        /// <param name="pDr">UltraGridRow:Fila a aplicar el cálculo</param>
        private void CalculaCantidades(UltraGridRow pDr)
        {
            // Raised first so that the cell writes below do not run dgDatos_CellChange logic
            // again.
            _Calculando = true;

            double  Porc = 0;

            // Caps the percentage at 100 and writes the cap back to the cell, so a typed 150
            // becomes 100 with all units on the Venta side.
            if (clsUtilidades.ValorCelda(pDr.Cells["Porcentaje"].Text) > 100)
            {
                Porc = 100;
                pDr.Cells["Porcentaje"].Value = 100;
            }
            else
                Porc = clsUtilidades.ValorCelda(pDr.Cells["Porcentaje"].Text);

            // Venta is rounded up to the next whole unit. Example: Cantidad 7 at 50% gives 3.5,
            // truncated to 3, leftover 0.5 > 0, so Venta 4 and Mayorista 3.
            double Cantv = clsUtilidades.ValorCelda(pDr.Cells["Cantidad"].Text) * Porc / 100;
            long Cantvr  = (long)Cantv;

            double Dife = Cantv - Cantvr;

            if (Dife > 0)
            {
                Cantvr = Cantvr + 1;
            }

            // Mayorista always takes the remainder, so Venta plus Mayorista equals Cantidad after
            // this method.
            pDr.Cells["Venta"].Value = Cantvr;
            pDr.Cells["Mayorista"].Value = clsUtilidades.ValorCelda(pDr.Cells["Cantidad"].Text) - Cantvr;

            _Calculando = false;
        }

        /// <summary>
        /// Manda a Calcular el Porcentaje de Mayoreo o Venta
        /// </summary>
        /// <param name="pDr">Fila a actualizar</param>
        /// <param name="pColumna">Columna de origen</param>
        private void CalculaPorc(UltraGridRow pDr, string pColumna)
        {
            // The edited quantity is clamped to Cantidad. Example: Cantidad 10 with Venta typed as
            // 12 becomes Venta 10.
            if (clsUtilidades.ValorCelda(pDr.Cells[pColumna].Text) > clsUtilidades.ValorCelda(pDr.Cells["Cantidad"].Text)) pDr.Cells[pColumna].Value = clsUtilidades.ValorCelda(pDr.Cells["Cantidad"].Text);

            // The other column gets the complement: Cantidad 10 and Venta 6 leave Mayorista 4.
            if (pColumna == "Venta")
                pDr.Cells["Mayorista"].Value = clsUtilidades.ValorCelda(pDr.Cells["Cantidad"].Text) - clsUtilidades.ValorCelda(pDr.Cells["Venta"].Text);
            else
                pDr.Cells["Venta"].Value = clsUtilidades.ValorCelda(pDr.Cells["Cantidad"].Text) - clsUtilidades.ValorCelda(pDr.Cells["Mayorista"].Text);

            // Percentage is always derived from Venta, whichever column was edited: Venta 6 of 10
            // gives 60.
            pDr.Cells["Porcentaje"].Value = clsUtilidades.RedondearNumero(clsUtilidades.ValorCelda(pDr.Cells["Venta"].Text) / clsUtilidades.ValorCelda(pDr.Cells["Cantidad"].Text) * 100);
        }
        
        /// <summary>
        /// Prices every row using the quantity in pColumna plus CantidadEquivalente ×
        /// MontoFraccion. The first discount applies to the gross amount, the second to what
        /// remains after it, and the row's MontoDescuento is added on top. Tax applies to the net
        /// after all discounts. Results are written to the row's SubTotal and Total and to the
        /// label for pColumna.
        /// </summary>
        private void CalculaTotales(string pColumna)
        {
            double MontoTotal = 0;
            double MontoImpuestos = 0;
            double MontoDescuentos = 0;
            double MontoDescuentos2 = 0;
            double Total = 0;
            double Sinimpuestos = 0;
            double Conimpuestos = 0;

            double Porciva = 0;
            double PorcDesc = 0;
            double PorcDesc2 = 0;

            foreach (UltraGridRow ugr in dgDatos.Rows)
            {
                // Impuestos, Descuentos and Descuentos2 are percentages, divided by 100 below.
                Porciva = clsUtilidades.ValorCelda(ugr.Cells["Impuestos"].Text);
                PorcDesc = clsUtilidades.ValorCelda(ugr.Cells["Descuentos"].Text);
                PorcDesc2 = clsUtilidades.ValorCelda(ugr.Cells["Descuentos2"].Text);

                double Cant = clsUtilidades.ValorCelda(ugr.Cells[pColumna].Text);
                double CantF = clsUtilidades.ValorCelda(ugr.Cells["CantidadEquivalente"].Text);
                double MPreU = clsUtilidades.ValorCelda(ugr.Cells["MontoUnitario"].Text);
                double MPreUF = clsUtilidades.ValorCelda(ugr.Cells["MontoFraccion"].Text);
                double MontosDesc = Math.Round(clsUtilidades.ValorCelda(ugr.Cells["MontoDescuento"].Text), 2);
                //Calcula el SubTotal(Sin Descuento a los Detalles)
                double MontoTot = Math.Round((Cant * MPreU) + (CantF * MPreUF), 2);
                // Example row: Cant 4, MontoUnitario 100 and CantF 0 give MontoTot 400.
                MontoTotal = MontoTotal + MontoTot;

                //Calcula el Descuento y Descuento 2
                double MontoDesc = Math.Round((Cant * MPreU) * (PorcDesc / 100), 2);
                // In the example, 10% Descuentos gives MontoDesc 40.
                double MontoDescF = Math.Round((CantF * MPreUF) * (PorcDesc / 100), 2);
                MontoDescuentos = MontoDescuentos + MontoDesc + MontoDescF + MontosDesc;
                //Calcular Descuento 2
                double MontoDesc2 = Math.Round((((Cant * MPreU) - MontoDesc)) * (PorcDesc2 / 100), 2);
                // In the example, 5% Descuentos2 on 400 − 40 gives MontoDesc2 18.
                double MontoDesc2F = Math.Round((((CantF * MPreUF) - MontoDescF)) * (PorcDesc2 / 100), 2);

                //Calcular IVA
                MontoDescuentos2 += MontoDesc2 + MontoDesc2F;
                // In the example, TotalDescuentos is 40 + 18 = 58 with MontoDescuento 0, and 13%
                // tax on 342 gives MontoI 44.46.
                double TotalDescuentos = MontoDesc + MontoDescF + MontosDesc + MontoDesc2 + MontoDesc2F;
                double MontoI = Math.Round(((MontoTot - TotalDescuentos)) * (Porciva / 100), 2);

                MontoImpuestos = MontoImpuestos + MontoI;

                // In the example, the net is 400 − 58 + 44.46 = 386.46.
                double MontoNet = MontoTot - TotalDescuentos + MontoI;

                Total = Total + MontoNet;

                // Splits the discounted base by whether the row carries any tax percentage.
                if (Porciva > 0)
                    Conimpuestos += Math.Round(MontoTot - TotalDescuentos, 2);
                else
                    Sinimpuestos += Math.Round(MontoTot - TotalDescuentos, 2);

                // These cells are overwritten on each call, so their last values belong to
                // whichever column was priced last.
                ugr.Cells["SubTotal"].Value = MontoTot;
                ugr.Cells["Total"].Value = MontoNet;
            }

            // The Venta label shows the total including tax, for example 386.46. The Mayorista
            // label subtracts the tax again and would show 342 for the same row.
            if (pColumna == "Venta")
                lblVTotalVenta.Text = Math.Round(Total, 2).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            else
                lblVTotalMayorista.Text = Math.Round(Total - MontoImpuestos, 2).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        #endregion

        #region EventosDatagrid
        /// <summary>
        /// Pasa a la siguiente fila si se da enter en la columna porcentaje
        /// </summary>
        private void dgDatos_KeyDown(object sender, KeyEventArgs e)
        {
            // Key presses with no active cell are ignored.
            if (dgDatos.ActiveCell == null) return;
            string Columna = dgDatos.ActiveCell.Column.Key;
            Keys key = e.KeyCode;
            switch (key)
            {
                case Keys.Return:
                    // Enter in a Porcentaje cell jumps to the next row's Porcentaje; on the last
                    // row nothing moves.
                    if (Columna == "Porcentaje" && dgDatos.ActiveCell.Row.Index != dgDatos.Rows.Count - 1)
                    {
                        clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[dgDatos.ActiveCell.Row.Index + 1].Cells["Porcentaje"]);
                    }
                    break;
            }
        }

        /// <summary>
        /// Runs on every activation, so returning to the form always puts the first row's
        /// Porcentaje in edit mode.
        /// </summary>
        private void frmPedidoPorcentaje_Activated(object sender, EventArgs e)
        {
            dgDatos.Focus();
            clsUtilidades.SetFocus(dgDatos, dgDatos.Rows[0].Cells["Porcentaje"]);
            dgDatos.PerformAction(UltraGridAction.EnterEditMode);
        }

        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            // Skips changes made while CalculaCantidades is writing cells.
            if (_Calculando) return;
            // A percentage edit drives both quantities; a quantity edit drives the other quantity
            // and the percentage. Both totals are then recomputed, Venta first and Mayorista
            // second.
            if (e.Cell.Column.Key == "Porcentaje")
            {
                CalculaCantidades(e.Cell.Row);
                CalculaTotales("Venta");
                CalculaTotales("Mayorista");
            }
            else if (e.Cell.Column.Key == "Venta" || e.Cell.Column.Key == "Mayorista")
            {
                CalculaPorc(e.Cell.Row, e.Cell.Column.Key);
                CalculaTotales("Venta");
                CalculaTotales("Mayorista");
            }
        }

        #endregion

        #region Eventos Botones

        /// <summary>
        /// Applies the percentage from txtPorcentaje (0–100) to every row and recomputes the totals
        /// once, after all rows are updated.
        /// </summary>
        private void btnAplicarDescArticulo_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow ugr in dgDatos.Rows)
            {
                // The cell is set before CalculaCantidades runs, because that method reads the
                // percentage from this cell's text.
                ugr.Cells["Porcentaje"].Value = clsUtilidades.ValorCelda(txtPorcentaje.Value.ToString());
                CalculaCantidades(ugr);
            }
            CalculaTotales("Venta");
            CalculaTotales("Mayorista");

        }
        #endregion

        private void frmPedidoPorcentaje_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes without running Aprobar, so no flow records are added.
            if (e.KeyCode == Keys.Escape)
                this.Close();
        }

        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // While esInicio is set, each row is forced to 100% as it is initialized. Cantidad 7
            // then becomes Venta 7 and Mayorista 0.
            if (esInicio)
            {
               e.Row.Cells["Porcentaje"].Value = 100;
               CalculaCantidades(e.Row);
            }
        }
    }
}
