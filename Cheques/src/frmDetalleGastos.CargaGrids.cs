/*
 * Sets up two editable grids on the expense-detail form: one for production-cost article rows and
 * one for the expense's detail lines. Each method loads a DataSet through a business-layer class
 * and binds its first table. It then turns on in-place delete, update and a fixed add row at the
 * top, and sets each column's visibility, caption, mask, format, style and activation. The detail
 * grid's layout depends on form state: _Tipo, the simplified-purchase flag of the header record,
 * the value in cboTipoGasto and _HiddenCtaPresupuesto. The extra columns Agregar, AgregarCAByS and
 * MontoAntes are added to the table before it is bound, so the layout code can find them by key.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using System.Drawing;
using Infragistics.Win.UltraWinEditors;
using InfoCheques;
using Cheques.Reportes;
using Infragistics.Win.UltraWinSchedule;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmDetalleGastos : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Carga los datos de la Grid 
        /// </summary>
        private void CargarGridArticulos()
        {
            // Loads the production-cost rows for the current _IdGasto and company and binds only
            // Tables[0]. Every column key used below must exist in that table's schema, or the
            // lookup fails.
            clsACE_GastosProduccion _bllACE_GastosProduccion = new clsACE_GastosProduccion();
            dgDatosArticulosCif.DataSource = _bllACE_GastosProduccion.CargarACE_GastosProduccion(this._IdGasto, GIdEmpresa).Tables[0];
            dgDatosArticulosCif.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatosArticulosCif.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A pinned template row at the top, together with delete and update, lets the user
            // edit the whole list in the grid.
            dgDatosArticulosCif.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatosArticulosCif.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Hidden ids and flags stay in the bound table, so code that reads the row still has
            // them even though the user never sees them.
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["IdGastoProduccion"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Etapa"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["CIF"].Hidden = true;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            // The code cell gets an edit button for choosing the article. The name cell is
            // disabled, so the user cannot type it directly.
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Codigo"].Style = ColumnStyle.EditButton;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Codigo"].Width = 75;

            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre";
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.Disabled;
            dgDatosArticulosCif.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 125;
        }

        /// <summary>
        /// Carga los datos de la Grid con Cuenta Contable
        /// </summary>
        private void CargarGridOriginal(Int64 pIdGasto)
        {

            //Variables
            clsDetalleGastos _bllDetGasto = new clsDetalleGastos();
            // Loads the detail lines for the expense passed in, not for _IdGasto.
            DataTable _dtb1 = _bllDetGasto.CargarDetalleGastos(pIdGasto, this.GIdEmpresa).Tables[0];
            // The Agregar button column exists only for asset purchases. Any code that touches
            // Columns["Agregar"] must make the same check, or the lookup fails.
            if (this._Tipo == clsInfoComprasVentas.Tipos.ComprasActivos) _dtb1.Columns.Add("Agregar", typeof(Int64));

            // Cabys visibility starts from _EsFactSimp, and a header record found for pIdGasto
            // overrides it. For example, _EsFactSimp true with a header whose CompraSimplificada
            // is false gives _OcultarCabys true, which hides the Cabys columns.
            bool _OcultarCabys = !_EsFactSimp;
            clsInfoComprasVentas2 __PedidosCab = new clsComprasVentas2().CargarComprasVentas2(GIdEmpresa, pIdGasto);
            if (__PedidosCab != null) _OcultarCabys = !__PedidosCab.CompraSimplificada;

            // This uses the same condition as the block at the end of the method, which looks this
            // column up by key.
            if (!_OcultarCabys) _dtb1.Columns.Add("AgregarCAByS", typeof(Int64));

            // MontoAntes is not filled by the load, so existing rows start with DBNull in it.
            // SetOrdinal(7) moves it to the eighth position and shifts the later columns right.
            // SetOrdinal throws if the table has fewer than eight columns.
            _dtb1.Columns.Add("MontoAntes", typeof(double)).SetOrdinal(7);
            //Se le setea la fuente de datos 
            dgDatos.DataSource = _dtb1;


            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;


            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalleGastos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompraVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Header.Caption = "Activo";
            dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Style = ColumnStyle.Button;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Header.Caption = "Cuenta Contable";
            // An asset purchase takes its accounts from the asset itself, so the code is shown as plain
            // text and locked. The other types get an edit button to pick the account.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Style = this._Tipo == clsInfoComprasVentas.Tipos.ComprasActivos ? ColumnStyle.Default : ColumnStyle.EditButton;
            // The account code uses the global account mask. IncludeLiterals in data and clip mode
            // keeps the mask separators in the stored and copied text.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].CellActivation = this._Tipo == clsInfoComprasVentas.Tipos.ComprasActivos ? Activation.Disabled : Activation.AllowEdit;
            // Because && binds tighter than ||, Recepcion and Impuestos always hide the column,
            // while Liquidacion hides it only when the expense type is 1. With Liquidacion and
            // type 2, the column is shown. The combo value is parsed only for Liquidacion, and it
            // fails if the combo is empty then.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = this._Tipo == clsInfoComprasVentas.Tipos.Recepcion || this._Tipo == clsInfoComprasVentas.Tipos.Impuestos || this._Tipo == clsInfoComprasVentas.Tipos.Liquidacion && int.Parse(cboTipoGasto.Value.ToString()) == 1;

            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Header.Caption = "Nombre Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].CellActivation = Activation.Disabled;
            // The name uses the same rule as the code, so the two are hidden or shown together.
            dgDatos.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = this._Tipo == clsInfoComprasVentas.Tipos.Recepcion || this._Tipo == clsInfoComprasVentas.Tipos.Impuestos || this._Tipo == clsInfoComprasVentas.Tipos.Liquidacion && int.Parse(cboTipoGasto.Value.ToString()) == 1;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // For asset purchases, the description and both amount columns are locked in the same
            // way as the account code.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = this._Tipo == clsInfoComprasVentas.Tipos.ComprasActivos ? Activation.Disabled : Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["MontoAntes"].Header.Caption = "Monto";
            // With this format, 1234.5 displays as 1,234.50 and 0.5 as .50, because # drops the
            // leading zero. The mask allows a sign, up to twelve integer digits and two decimals.
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAntes"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAntes"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAntes"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MontoAntes"].CellActivation = this._Tipo == clsInfoComprasVentas.Tipos.ComprasActivos ? Activation.Disabled : Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Header.Caption = "% IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].CellAppearance.TextHAlign = HAlign.Right;
            // Rates are chosen from the layout's "Impuesto" value list, which must already exist
            // or the lookup fails. DropDownList restricts entry to the listed values.
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].ValueList = dgDatos.DisplayLayout.ValueLists["Impuesto"];
            dgDatos.DisplayLayout.Bands[0].Columns["PorcImpuesto"].Style = ColumnStyle.DropDownList;

            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Header.Caption = "IVA";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellAppearance.TextHAlign = HAlign.Right;
             // The VAT amount is disabled, so the user cannot edit it in this grid.
             dgDatos.DisplayLayout.Bands[0].Columns["Impuestos"].CellActivation = Activation.Disabled;

            // The Monto column is shown as the amount with VAT included. It is editable except on
            // asset purchases.
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto IVAI";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "-nnn,nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = this._Tipo == clsInfoComprasVentas.Tipos.ComprasActivos ? Activation.Disabled : Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].Header.Caption = "¿Imp. Conta?";
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].Style = ColumnStyle.CheckBox;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].CellAppearance.TextHAlign = HAlign.Center;
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].DefaultCellValue = false;
            // The column stays hidden, but new rows get false, so the add row never leaves it
            // empty.
            dgDatos.DisplayLayout.Bands[0].Columns["AplicaImpuestoConta"].Hidden = true;

            // This matches the check that added the Agregar column before binding.
            if (this._Tipo == clsInfoComprasVentas.Tipos.ComprasActivos)
            {
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Style = ColumnStyle.Button;
                // The button cell shows the first image of imgCol32, centred in a 50-pixel column.
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellAppearance.Image = this.imgCol32.Images[0];
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].Width = 50;
                dgDatos.DisplayLayout.Bands[0].Columns["Agregar"].CellActivation = Activation.Disabled;

                foreach (UltraGridRow _row in dgDatos.Rows)
	            {
                    // Each row's Tag holds the asset loaded for its IdActivo, so later handlers
                    // can read it without another query. long.Parse throws on a blank or
                    // non-numeric IdActivo, so every asset purchase line needs one. This only works
                    // because DataSource was already set above and the rows exist.
                    _row.Tag = new clsActivosFijos().CargarActivoFijo(this.GIdEmpresa, long.Parse(_row.Cells["IdActivo"].Text));
	            }
            }

            // CodigoCabys comes from the loaded table, so it is set up in every case and hidden by
            // the same flag that controls AgregarCAByS.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Header.Caption = "Código Cabys";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Hidden = _OcultarCabys;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].Width = 210;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCabys"].CellActivation = Activation.Disabled;

            // The same condition as the one that added AgregarCAByS, so the key lookup finds the
            // column.
            if (!_OcultarCabys) 
            {
                dgDatos.DisplayLayout.Bands[0].Columns["AgregarCAByS"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["AgregarCAByS"].Style = ColumnStyle.Button;
                dgDatos.DisplayLayout.Bands[0].Columns["AgregarCAByS"].CellAppearance.Image = this.imgCol32.Images[0];
                dgDatos.DisplayLayout.Bands[0].Columns["AgregarCAByS"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["AgregarCAByS"].Width = 50;
                dgDatos.DisplayLayout.Bands[0].Columns["AgregarCAByS"].CellActivation = Activation.Disabled;
            }
            // The budget account uses the same global mask and literal modes as the accounting
            // account.
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Header.Caption = "Cuenta Presupuesto";
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Style = ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].MaskInput = clsDatosGlobales.GConf.MascaraCuentas;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeBoth;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].MaskClipMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Width = 120;
            // The budget code and its name are hidden together by _HiddenCtaPresupuesto, which is
            // read here as it stands on the form.
            dgDatos.DisplayLayout.Bands[0].Columns["CtaPresupuesto"].Hidden = _HiddenCtaPresupuesto;

            dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].Header.Caption = "Nombre Cuenta";
            dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].CellActivation = Activation.Disabled;
            dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].Width = 160;
            dgDatos.DisplayLayout.Bands[0].Columns["NombrePresupuesto"].Hidden = _HiddenCtaPresupuesto;
        }

    }
}
