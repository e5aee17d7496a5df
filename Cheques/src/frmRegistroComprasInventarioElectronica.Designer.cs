using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Cheques {
    public partial class frmRegistroComprasInventarioElectronica: Formularios.frmMantenimientosNew {

        private void CargarGrid(System.Data.DataTable pdt, double pComprobante) {
            this.dgDatos.DataSource = pdt;
            this.dgDatos.DisplayLayout.PerformAutoResizeColumns(false, Infragistics.Win.UltraWinGrid.PerformAutoSizeType.None, true);
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            this.dgDatos.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;

            // Columna de Imagenes
            this.dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].CellAppearance.ImageHAlign = Infragistics.Win.HAlign.Center;
            this.dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].Header.Caption = "";
            this.dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].Width = 15;
            this.dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["ArtImg"].Hidden = false;

            // CodigoProveedor
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Header.Caption = "Código Proveedor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Width = 20;

            // CodigoInterno
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 20;
            
            this.dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            // Codigo de Barras
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código 2";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = false;

            // Codigo Cabys
            
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Header.Caption = "CABYS";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Hidden = false;
            
            // DescripcionProveedor
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionProveedor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionProveedor"].Header.Caption = "Descripción Proveedor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescripcionProveedor"].Width = 120;

            // DescripcionInterna
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Left;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].MaxLength = 160;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PresentacionArticulo"].Header.Caption = "U.M.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PresentacionArticulo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // Cantidad
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = FormatoCantidadDecimal();

            // P. Unitario (PROVEEDOR)
            this.dgDatos.DisplayLayout.Bands[0].Columns["P.Unitario"].Header.Caption = "Costo Proveedor";
            this.dgDatos.DisplayLayout.Bands[0].Columns["P.Unitario"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["P.Unitario"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["P.Unitario"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["P.Unitario"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // MontoTotal
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Header.Caption = "Monto Bruto";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["MontoTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuentoAnt"].Header.Caption = "% Desc Ant.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuentoAnt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuentoAnt"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuentoAnt"].Format = "###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuentoAnt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Header.Caption = "% Desc.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Format = "###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].MaskInput = FormatoCantidadDecimal();
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalAnt"].Header.Caption = "Costo Fin Ant";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalAnt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalAnt"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalAnt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinalAnt"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Header.Caption = "Costo Fin";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoFinal"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].MaskInput = FormatoCantidadDecimal();
            this.dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["I.V"].Header.Caption = "IVA";
            this.dgDatos.DisplayLayout.Bands[0].Columns["I.V"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["I.V"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["I.V"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["I.V"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalLinea"].Header.Caption = "TotalLinea";
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalLinea"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalLinea"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalLinea"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalLinea"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Header.Caption = "Costo Ant.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["CostoAnterior"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].Header.Caption = "Precio Ant.";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Header.Caption = "Precio Nuevo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].MaskInput = FormatoCantidadDecimal();
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevo"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnteriorIV"].Header.Caption = "Precio Ant.IVA";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnteriorIV"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnteriorIV"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnteriorIV"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioAnteriorIV"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevoIV"].Header.Caption = "Precio Nuevo IVA";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevoIV"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevoIV"].Format = "###,###,###,###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevoIV"].MaskInput = FormatoCantidadDecimal();
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevoIV"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioNuevoIV"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadAnterior"].Header.Caption = "Util. Anterior";
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadAnterior"].Format = "###.##";
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadAnterior"].MaskInput = "nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadAnterior"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadAnterior"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadNueva"].Header.Caption = "Util. Nueva";
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadNueva"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadNueva"].Format = "0.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadNueva"].MaskInput = "nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["UtilidadNueva"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAnt"].Header.Caption = "% IVA Anterior";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAnt"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAnt"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAnt"].Format = "###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAnt"].MaskInput = "nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAnt"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAnt"].MaxValue = 100;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVAnt"].MinValue = 0;

            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVNuevo"].Header.Caption = "% IVA Nuevo";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVNuevo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVNuevo"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVNuevo"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVNuevo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList; ;
            
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVNuevo"].ValueList = this.dgDatos.DisplayLayout.ValueLists["ImpuestosNuevos"];

            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVCompra"].Header.Caption = "% IVA Compra";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVCompra"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVCompra"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVCompra"].Format = "###.00";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVCompra"].MaskInput = "nnn.nn";
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVCompra"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVCompra"].MaxValue = 100;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PorcIVCompra"].MinValue = 0;

            this.dgDatos.DisplayLayout.Bands[0].Columns["Bodega"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            this.dgDatos.DisplayLayout.Bands[0].Columns["Bodega"].Hidden = true;

            this.dgDatos.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["PrecioUnitarioFactura"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["DescuentoFactura"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["SubTotalFactura"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["I.V.Factura"].Hidden = true;
            this.dgDatos.DisplayLayout.Bands[0].Columns["TotalLineaFactura"].Hidden = true;

            int i = 2;
            foreach (System.Data.DataRow rowTiposPrecios in _dsTiposPrecios.Tables[0].Rows) {
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad%" + rowTiposPrecios["IdTipoPrecio"].ToString()].Header.Caption = "%Uti. " + rowTiposPrecios["Descripcion"].ToString();
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad%" + rowTiposPrecios["IdTipoPrecio"].ToString()].Format = "##,###.00";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad%" + rowTiposPrecios["IdTipoPrecio"].ToString()].MaskInput = "-nn,nnn.nn";
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad%" + rowTiposPrecios["IdTipoPrecio"].ToString()].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad%" + rowTiposPrecios["IdTipoPrecio"].ToString()].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
                if (i % 2 == 0) this.dgDatos.DisplayLayout.Bands[0].Columns["Utilidad%" + rowTiposPrecios["IdTipoPrecio"].ToString()].CellAppearance.BackColor = System.Drawing.Color.LightGray;

                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Ant"].Header.Caption = "P.V " + rowTiposPrecios["Descripcion"].ToString() + "Ant.";
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Ant"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Ant"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Ant"].Format = "###,###,###,###.##";
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Ant"].MaskInput = FormatoCantidadDecimal();
                if (i % 2 == 0) this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Ant"].CellAppearance.BackColor = System.Drawing.Color.LightGray;

                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Nuevo"].Header.Caption = "P.V " + rowTiposPrecios["Descripcion"].ToString() + " Nuevo";
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Nuevo"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Nuevo"].Format = "###,###,###,###.##";
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Nuevo"].MaskInput = FormatoCantidadDecimal();
                if (i % 2 == 0) this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "Nuevo"].CellAppearance.BackColor = System.Drawing.Color.LightGray;

                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "%IVA"].Header.Caption = "P.V " + rowTiposPrecios["Descripcion"].ToString() + " IVA";
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "%IVA"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "%IVA"].Format = "###,###,###,###.##";
                this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "%IVA"].MaskInput = FormatoCantidadDecimal();
                if (i % 2 == 0) this.dgDatos.DisplayLayout.Bands[0].Columns["PV%" + rowTiposPrecios["IdTipoPrecio"].ToString() + "%IVA"].CellAppearance.BackColor = System.Drawing.Color.LightGray;
               i++;
            }
        }

    }
}
