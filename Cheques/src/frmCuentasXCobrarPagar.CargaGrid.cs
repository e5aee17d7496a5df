/*
 * Loads the open documents for the selected party into the dgDatos grid, sets which columns show,
 * which can be edited and how amounts are formatted, and then refreshes the computed balance
 * columns. Which columns show depends on the document type in _Tipo, on global settings in
 * clsDatosGlobales.GConf and on the form's mode flags. ObtenerFacturasAPagar reads the same grid
 * afterwards and joins the invoice numbers of rows with a positive Abono into a comma-separated
 * string. CargarGrid therefore has to bind and shape the grid before that method runs.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

namespace Cheques
{
	public partial class frmCuentasXCobrarPagar : Formularios.frmMantenimientosNew
	{		
		/// <summary>
		/// Binds the data first and then configures columns by name, so the layout expects the
		/// bound table to contain every column named below. It ends by calling
		/// ActualizaSaldoConvertido and, in tramite mode, ActualizaAbonoTotal_Tramite.
		/// </summary>
		private void CargarGrid()
		{
			clsComprasVentas clsConsultas = new clsComprasVentas();
            // Reuses the cached _dtDatos only when it is non-null and the screen is in
            // accounts-payable mode. Otherwise it queries again with a 1990 to 2200 date range, so
            // dates do not narrow the result. The party id comes from txtProveedor.Tag, so Tag
            // must hold a number and cboCentroCosto.Value must be non-null before this runs. Only
            // the first table of the returned DataSet is bound.
            dgDatos.DataSource = _dtDatos != null && _PantallaCuentasXPagar ? _dtDatos : clsConsultas.CargarCuentasCobrarPagar(long.Parse(txtProveedor.Tag.ToString()), DateTime.Parse("1990/01/01"), DateTime.Parse("2200/01/01"), _Tipo, GIdEmpresa, _TipoFactura, _IdSocio, -1, _EsCajaChica, cboCentroCosto.Value.ToString(), "").Tables[0];
			
			// Rows cannot be deleted but cells may be updated; each column's CellActivation below
			// decides which cells can actually be edited.
			dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
			dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
			dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Adds a filter row whose default operator is Contains, so typing "12" in N° Doc keeps
            // every row whose number contains "12".
            dgDatos.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            dgDatos.DisplayLayout.Override.FilterOperatorDropDownItems = FilterOperatorDropDownItems.Default;
            dgDatos.DisplayLayout.Override.FilterOperatorDefaultValue = FilterOperatorDefaultValue.Contains;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.BackColor = Color.Gainsboro;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.FilterRowAppearance.FontData.Bold = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.FilterRowPromptAppearance.FontData.Italic = DefaultableBoolean.True;

			// Hidden columns keep their values in each row; NumeroFactura, for example, is hidden
			// here but is still read by ObtenerFacturasAPagar.
			dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreTipo"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaFactura"].Hidden = true;

			dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Header.Caption = "N° Doc.";
			dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].Width = 100;
			dgDatos.DisplayLayout.Bands[0].Columns["NumDoc"].AllowRowFiltering = DefaultableBoolean.True;

            // The party name column is hidden when the screen handles employee accounts payable.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = _EsCXPEmpleado;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Width = 95;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].AllowRowFiltering = DefaultableBoolean.True;           

            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Header.Caption = "Consecutivo";
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Width = 92;
            // Consecutivo shows only when electronic invoicing is on and the type is Ventas,
            // NotaCreditoCXC or NotaDebitoCXC. For example, with electronic invoicing on and _Tipo
            // set to Compras, the column stays hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].Hidden = (clsDatosGlobales.GConf.FacturacionElectronica && (_Tipo == clsInfoComprasVentas.Tipos.Ventas || _Tipo == clsInfoComprasVentas.Tipos.NotaCreditoCXC || _Tipo == clsInfoComprasVentas.Tipos.NotaDebitoCXC)) ? false : true;
            dgDatos.DisplayLayout.Bands[0].Columns["Consecutivo"].AllowRowFiltering = DefaultableBoolean.True;
						
			dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            // Shows dates as day/month/year, so 5 March 2024 displays as 05/03/2024.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Format = "dd/MM/yyyy";
			dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].AllowRowFiltering = DefaultableBoolean.True;
			
			dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimiento"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Header.Caption = "Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].CellActivation = Activation.NoEdit;
            // Referencia2 shows only for sales, and only when the reference option is enabled in
            // the global configuration.
            dgDatos.DisplayLayout.Bands[0].Columns["Referencia2"].Hidden = (_Tipo == clsInfoComprasVentas.Tipos.Ventas && clsDatosGlobales.GConf.HabilitarReferenciaComprasVentas) ? false : true ;
            
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Header.Caption = "Número Orden";
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["NumOrden"].AllowRowFiltering = DefaultableBoolean.True;
			
			dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].Header.Caption = "Venc.";
			dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["VenceDoc"].CellAppearance.BackColorDisabled = Color.LightSlateGray;
			

			dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;			
			// The raw Monto column stays hidden; MontoDoc is the amount shown under the caption
			// "Monto".
			dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Hidden = true;
			
			dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].Header.Caption = "Monto";
			dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["MontoDoc"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

			// Saldo stays hidden and SaldoConvertido is displayed as the balance instead; it is
			// refreshed by ActualizaSaldoConvertido at the end of this method.
			dgDatos.DisplayLayout.Bands[0].Columns["Saldo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Header.Caption = "Saldo";
			// With this format, 1234.5 displays as 1,234.50. Because the integer part uses only #
			// placeholders, 0.5 displays as .50 with no leading zero.
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoConvertido"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

			dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Header.Caption = "Interés";
			dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Format = "###,###,###,###.00";			
			dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellActivation = Activation.NoEdit;
			// The same condition also hides SaldoTotal, AbonoConvertido and AbonoInteres. These
			// columns are hidden for purchases, and also when the interest percentage is 0 and
			// fixed interest is off. For example, Ventas with PorcInteresXMora 0 and
			// InteresMorosidadFija true keeps them visible.
			dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Hidden = _Tipo == clsInfoComprasVentas.Tipos.Compras || (clsDatosGlobales.GConf.PorcInteresXMora == 0 && !clsDatosGlobales.GConf.InteresMorosidadFija);
			dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["IntMorosidad"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

			dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Header.Caption = "Saldo Total";
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Format = "###,###,###,###.00";			
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Hidden = _Tipo == clsInfoComprasVentas.Tipos.Compras || (clsDatosGlobales.GConf.PorcInteresXMora == 0 && !clsDatosGlobales.GConf.InteresMorosidadFija);
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoTotal"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

			dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Header.Caption = "Abono";
			dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Format = "###,###,###,###.00";
			// The mask accepts an optional minus sign, up to twelve integer digits in groups of
			// three, and exactly two decimals.
			dgDatos.DisplayLayout.Bands[0].Columns["Abono"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
			dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellActivation = Activation.AllowEdit;
			// Abono is editable but hidden, so users do not type into it directly;
			// ObtenerFacturasAPagar still reads its text to decide which invoices are being paid.
			dgDatos.DisplayLayout.Bands[0].Columns["Abono"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Abono"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

			dgDatos.DisplayLayout.Bands[0].Columns["FechaAbono"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["NumAbono"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Header.Caption = "Abono Doc" ;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Format = "###,###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellActivation = Activation.NoEdit;
			// AbonoConvertido is read-only and is hidden under the same interest condition as
			// IntMorosidad.
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Hidden = _Tipo == clsInfoComprasVentas.Tipos.Compras || (clsDatosGlobales.GConf.PorcInteresXMora == 0 && !clsDatosGlobales.GConf.InteresMorosidadFija);
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoConvertido"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

            dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Header.Caption = "Abono Int.";
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Format = "###,###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Hidden = _Tipo == clsInfoComprasVentas.Tipos.Compras || (clsDatosGlobales.GConf.PorcInteresXMora == 0 && !clsDatosGlobales.GConf.InteresMorosidadFija);
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoInteres"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].Header.Caption = "% Retención";
            // Format and mask allow two integer digits and two decimals, so a retention percentage
            // can be entered up to 99.99.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].Format = "##.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].MaskInput = "-nn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].CellActivation = Activation.AllowEdit;
            // Both retention columns are editable, but they show only when the receivables
            // retention setting RetencionCXC is on.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].Hidden = !clsDatosGlobales.GConf.RetencionCXC;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcRetencion"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].Header.Caption = "Retención";
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].Hidden = !clsDatosGlobales.GConf.RetencionCXC;
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["Retencion"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

			dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].Header.Caption = "Abono Total";
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].Format = "###,###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellAppearance.TextHAlign = HAlign.Center;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellAppearance.FontData.Bold = DefaultableBoolean.True;
			// AbonoTotal is the visible, editable payment column and is drawn in bold to match
			// Saldo Total.
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellActivation = Activation.AllowEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["AbonoTotal"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

			dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Header.Caption = "Saldo Final";
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Format = "###,###,###,###.00";
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.TextHAlign = HAlign.Center;
			// SaldoFinal is read-only in the grid.
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellActivation = Activation.NoEdit;
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].Width = 60;
			dgDatos.DisplayLayout.Bands[0].Columns["SaldoFinal"].CellAppearance.BackColorDisabled = Color.LightSlateGray;

			dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["FechaIntereses"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Gravado"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Exento"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["FechaMovimiento"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["TipoFactura"].Hidden = true;
			dgDatos.DisplayLayout.Bands[0].Columns["TipoDocumento"].Hidden = true;
			// Called after binding and column setup, so it works over the rows that were just
			// loaded.
			ActualizaSaldoConvertido();

			// Only in tramite mode is the total payment recalculated as well, through
			// ActualizaAbonoTotal_Tramite.
			if (_EsTramite)
				ActualizaAbonoTotal_Tramite();
		}

		/// <summary>
		/// Returns the NumeroFactura values of every grid row whose Abono is greater than zero,
		/// joined by commas in grid order. It returns an empty string when no row qualifies, so
		/// callers should check the length rather than expect null.
		/// </summary>
		private string ObtenerFacturasAPagar()
		{
			string FacturasAPagar = string.Empty;
			
			foreach (UltraGridRow Datos in dgDatos.Rows)
			{
				// The displayed cell text is converted with clsUtilidades.ValorCelda; rows whose
				// Abono is zero or negative are skipped.
				if (clsUtilidades.ValorCelda(Datos.Cells["Abono"].Text) > 0)
				{
					// Each match is appended with a leading comma, which leaves exactly one extra
					// comma at the start of the string.
					FacturasAPagar += "," + Datos.Cells["NumeroFactura"].Text;
				}
			}
			
			// Removes only that first comma. For example, invoices F1 and F2 build ",F1,F2", which
			// becomes "F1,F2". When nothing matched, the length is 0 and the empty string is
			// returned unchanged.
			if (FacturasAPagar.Length > 0)
				FacturasAPagar = FacturasAPagar.Substring(1, FacturasAPagar.Length-1);
			
			return FacturasAPagar;
		}
	}
}
