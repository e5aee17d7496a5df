/*
 * Prepares the article form for entering a new article and builds the grids and lookup lists it
 * uses. Nuevo raises _Cargando, replaces _InfoArticulo with a fresh instance, reloads the
 * supplier, sale price, presentation, location history and warehouse grids, then writes a default
 * into each field before clearing the flag and applying the wholesale permission check.
 * CargarGridPresentaciones reads _InfoArticulo.IdArticulo and binds a column to a grid value list
 * keyed "Pres", so both must exist before it runs; CargarValueListPresentaciones is what fills
 * that list. CrearDataSetPreciosVenta pivots the price types in _dtPrecios into columns, and
 * Exportar opens the export dialog.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System.Data;
using DLLEncriptacion;

namespace Cheques
{
    public partial class frmArticulos : Formularios.frmMantenimientosSGridNew
    {

        #region DECLARACION DE VARIABLES
        private txtTextEditor txtCodigo;
        private txtTextEditor txtDescripcion;
        private txtTextEditor txtNotas;
        private txtTextEditor txtObservaciones;
        private cboCombo cboEstado;
        private txtNumerico txtEquivalente;
        private ckCheck ckPermiteDescuento;
        private ckCheck ckEnConsignacion;
        private txtNumerico txtPrecioVentaUndMayo;
        private txtNumerico txtPrecioMinimoUndMayo;

        /// <summary>
        /// Article currently shown in the form; Nuevo replaces it with a new instance built from
        /// the company id and the local currency, and CargarGridPresentaciones reads its IdArticulo
        /// to load presentations.
        /// </summary>
        private clsInfoArticulos _InfoArticulo = null;


        /// <summary>
        /// Grid of extra presentations for the article, bound by CargarGridPresentaciones;
        /// protected, unlike the other controls declared here.
        /// </summary>
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosPresentaciones;
        private txtNumerico txtPrecioFinal;
        private System.Windows.Forms.ToolStripMenuItem mnuImprimirEtiqueta;
        private cboCombo cboMoneda;
        private System.Windows.Forms.PictureBox picImagen;
        private txtTextEditor txtUbicacion1;
        private txtTextEditor txtUbicacion2;
        private txtTextEditor txtDescripcion2;
        private txtTextEditor txtCodigoBarras;
        private txtNumerico txtCantidadXBulto;
        private ckCheck ckSM;
        private txtTextEditor txtUltProveedor;
        private txtTextEditor txtUltVenta;
        private Infragistics.Win.Misc.UltraLabel lblIdArticulo;
        private txtTextEditor txtClasificacion;
        private txtTextEditor txtUltimaPoliza;
        private txtNumerico txtDescuento;
        private txtNumerico txtCantUltimaCompra;
        private txtNumerico txtPesoNeto;
        private txtNumerico txtPesoBruto;
        /// <summary>
        /// Controls whose names end in Antes come in pairs with a control of the same stem, and
        /// Nuevo resets each pair to the same default in the same place.
        /// </summary>
        private txtNumerico txtTipoCambioAnt;
        private txtNumerico txtCostoDolaresAntes;
        private txtNumerico txtCosto2Antes;
        private txtNumerico txtPorCargosAntes;
        private txtNumerico txtPrecioVentaUndIVIAntes;
        private txtNumerico txtPrecioMinimoUndAntes;
        private txtNumerico txtCostoUndAntes;
        private txtNumerico txtPrecioVentaUndAntes;
        private txtNumerico txtPorcentajeAntes;
        private cboCombo cboDivision;
        private txtNumerico txtMaximo;
        private txtNumerico txtTipoCambio;
        private txtNumerico txtConsignado;
        private Infragistics.Win.Misc.UltraButton btnWebCam;
        private Infragistics.Win.Misc.UltraButton btnEliminarImagen;
        private Infragistics.Win.Misc.UltraButton btnBuscaImagen;
        private txtNumerico txtCostoDolares;
        private txtNumerico txtCosto2;
        private txtNumerico txtPorCargos;
        private txtNumerico txtPrecioVentaUndIVI;
        private txtNumerico txtPrecioMinimoUnd;
        private txtNumerico txtCostoUnd;
        private txtNumerico txtPrecioVentaUnd;
        private cboCombo cboPresentacionEqui;
        private txtNumerico txtPorcentaje;
        private cboCombo cboPresentacion;
        private cboCombo cboImpuestoAntes;
        private cboCombo cboImpuesto;
        private Infragistics.Win.Misc.UltraButton btnImprimirPoliza;
        private dtpDateTimeEditor dtpFechaUltCompra;
        private txtNumerico txtDescuentoCompraAntes;
        private txtNumerico txtDescuentoCompra;
        private txtNumerico txtExistenciasUnd;
        private txtNumerico txtReservado;
        private txtNumerico txtMinimoUnd;
        private txtNumerico txtExistenciasFrc;
        private txtNumerico txtCostoFrc;
        private txtNumerico txtMinimoFrc;
        private ckCheck ckCalculoEspecial;
        private txtTextEditor txtCodigoArancelario;
        private cboCombo cboCondicion;
        private cboCombo cboFactorIVA;
        private txtTextEditor txtRegistroSanitario;
        private dtpDateTimeEditor dtpFechaRegistroSanitario;
        private txtTextEditor txtOrigen;
        private txtTextEditor txtCodigoCABYS;
        private DevExpress.XtraBars.BarButtonItem barArticuloCompuesto;
        private DevExpress.XtraBars.BarButtonItem barSincronizarArticulosCompuestos;
        private txtNumerico txtPrecioFOB;
        private Infragistics.Win.Misc.UltraLabel lblTCHistorico;
        private txtNumerico txtCantMinVenta;
        private txtNumerico txtConsignadoCompra;
        private txtNumerico txtCantidadDescuento;
        private txtNumerico txtPrecioCantidad;
        private ckCheck ckArticuloConsignado;
        private ckCheck ckAGranel;
        #endregion
        #region METODOS 
        /// <summary>
        /// Builds a pivoted price table: a text column Detalle plus one double column per row of
        /// _dtPrecios, named Precio_ followed by that row's IdTipoPrecio. With IdTipoPrecio values
        /// 1 and 2 the columns are Detalle, Precio_1 and Precio_2, and there are four rows, or five
        /// when fractions are enabled. The price cells stay DBNull; only Detalle is filled. A
        /// repeated IdTipoPrecio would add a column name twice, which DataColumnCollection rejects
        /// with a DuplicateNameException.
        /// </summary>
        private System.Data.DataSet CrearDataSetPreciosVenta()
        {
            System.Data.DataSet Datos = new System.Data.DataSet();
            Datos.Tables.Add("Precios");
            Datos.Tables[0].Columns.Add("Detalle", Type.GetType("System.String"));

            foreach (System.Data.DataRow row in _dtPrecios.Rows)
            {
                Datos.Tables[0].Columns.Add("Precio_" + row["IdTipoPrecio"].ToString(), Type.GetType("System.Double"));
            }
            System.Data.DataRow dr1 = Datos.Tables[0].NewRow();
            dr1["Detalle"] = "% Uti";
            System.Data.DataRow dr2 = Datos.Tables[0].NewRow();
            dr2["Detalle"] = "Precio";
            System.Data.DataRow dr3 = Datos.Tables[0].NewRow();
            dr3["Detalle"] = "Precio con IVA";
            // The fraction row is created only when fractions are enabled, so dr4 stays null
            // otherwise and the same flag has to guard the Rows.Add below.
            System.Data.DataRow dr4 = null;
            if (clsDatosGlobales.GConf.HabilitaFracciones)
            {
                dr4 = Datos.Tables[0].NewRow();
                dr4["Detalle"] = "Precio Frac con IVA";
            }
            System.Data.DataRow dr5 = Datos.Tables[0].NewRow();
            dr5["Detalle"] = "Descuento";
            // Rows are created first and added here; the order of these Add calls is the
            // top-to-bottom order the rows appear in, with Descuento always last.
            Datos.Tables[0].Rows.Add(dr1);
            Datos.Tables[0].Rows.Add(dr2);
            Datos.Tables[0].Rows.Add(dr3);
            if (clsDatosGlobales.GConf.HabilitaFracciones)
                Datos.Tables[0].Rows.Add(dr4);
            Datos.Tables[0].Rows.Add(dr5);
            return Datos;

        }
        /// <summary>
        /// Fills the grid value list "Pres" with units of measure, leaving out those whose
        /// Abreviatura is in the global service code list.
        /// </summary>
        private void CargarValueListPresentaciones()
        {
            // The global string is inserted verbatim inside NOT IN (...), so it must already be a
            // comma-separated list of literals that DataTable expression syntax accepts.
            string filtro = "Abreviatura NOT IN (" + clsDatosGlobales.GCodigosServiciosHacienda + ")";
            BLLCheques.clsUnidadesMedida bllUnidadesMedida = new BLLCheques.clsUnidadesMedida();
            // CopyToDataTable throws InvalidOperationException when Select matches no rows, so at
            // least one unit must survive the filter.
            System.Data.DataTable dtUnidadesMedida = bllUnidadesMedida.CargarUnidadesMedida("").Tables[0].Select(filtro).CopyToDataTable();

            dgDatosPresentaciones.DisplayLayout.ValueLists.Add("Pres");
            // The list is cleared before filling, so a repeated load does not duplicate entries.
            dgDatosPresentaciones.DisplayLayout.ValueLists["Pres"].ValueListItems.Clear();
            foreach (System.Data.DataRow row in dtUnidadesMedida.Rows)
            {
                // UnidadMedida serves as both the stored value and the display text, so a PresEqui
                // cell holds the unit name itself.
                dgDatosPresentaciones.DisplayLayout.ValueLists["Pres"].ValueListItems.Add(row["UnidadMedida"].ToString(), row["UnidadMedida"].ToString());
            }
        }
        /// <summary>
        /// Loads the current article's presentations into dgDatosPresentaciones, adds two columns
        /// the query does not return, sets captions, formats and edit rules per column, and then
        /// runs the price calculation once for each row.
        /// </summary>
        private void CargarGridPresentaciones()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
            DataTable dt = null;
            // Uses _InfoArticulo.IdArticulo, so Nuevo must create the new article object before
            // calling this.
            dt = bllArticulos.CargarPresentaciones(GIdEmpresa, _InfoArticulo.IdArticulo).Tables[0];
            // SetOrdinal places the added columns at positions 5 and 6; the loaded table therefore
            // needs at least five columns of its own or SetOrdinal throws
            // ArgumentOutOfRangeException.
            dt.Columns.Add("Interpretacion", typeof(string)).SetOrdinal(5);
            dt.Columns.Add("Existencias", typeof(double)).SetOrdinal(6);
            // The grid builds Bands[0].Columns from this binding, so every layout setting below
            // has to come after it.
            dgDatosPresentaciones.DataSource = dt;
            //Ocultamos Columnas
            dgDatosPresentaciones.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosPresentaciones.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // New presentations are entered through an empty template row at the bottom of the
            // grid.
            dgDatosPresentaciones.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.TemplateOnBottom;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            //Valores Mostrados
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].Header.Caption = "Presentación";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
            // Turns PresEqui into a drop-down limited to the "Pres" units; indexing
            // ValueLists["Pres"] fails if that list was never added.
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].ValueList = dgDatosPresentaciones.DisplayLayout.ValueLists["Pres"];

            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Header.Caption = "Equivalencia";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Format = "###,###,###.##";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentación Base";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            // The default is the combo text at the moment this runs; later changes to
            // cboPresentacion do not update it. In Nuevo this call comes before cboPresentacion is
            // cleared.
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].DefaultCellValue = cboPresentacion.Text;

            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Interpretacion"].Header.Caption = "Interpretación";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Interpretacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            //Columnas Ocultas
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;

            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,###.00";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio Venta";      
            // When barcodes per presentation are on, the price is read-only here; otherwise it can
            // be typed in.
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].CellActivation =
                                clsDatosGlobales.GConf.CodigosBarrasPresentacion ? Infragistics.Win.UltraWinGrid.Activation.Disabled :
                                                                                    Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
            // The display format is derived from the input mask by swapping n for #, so a mask of
            // nnn,nnn.nn gives the format ###,###.##.
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].Format = _FormatoPrecio.Replace("n", "#");
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].MaskInput = _FormatoPrecio;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["CodigoBarras"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            // CodigoBarras is visible only when barcodes per presentation are on, which is the
            // same switch that locks the Precio column above.
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = clsDatosGlobales.GConf.CodigosBarrasPresentacion ? false : true;

            // Runs after binding and layout so every loaded row, including its added columns, goes
            // through the presentation price calculation.
            foreach (UltraGridRow Fila in dgDatosPresentaciones.Rows)
                CalcularPrecioPresentacion(Fila);
        }
        /// <summary>
        /// Returns the largest Impuesto value in the first table of the data set, starting from 0.
        /// Rates of 0, 4 and 13 give 13; an empty table gives 0, and negative values never win.
        /// Field&lt;double&gt; throws on a DBNull cell.
        /// </summary>
        private double ImpuestoMaximo(System.Data.DataSet dtImpuesto)
        {
            double impuesto = 0;
            foreach (System.Data.DataRow row in dtImpuesto.Tables[0].Rows)
            {
                double valor = row.Field<double>("Impuesto");
                impuesto = Math.Max(impuesto, valor);
            }

            return impuesto;
        }


        /// <summary>
        /// Resets the form to a blank new article. Grids are reloaded first, then each field gets
        /// its default; _Cargando stays true through the resets and is cleared before
        /// ValidarMayoristas, the consecutive code and the remaining defaults.
        /// </summary>
        protected override void Nuevo()
        {
            
            _Cargando = true;
            _InfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, clsDatosGlobales.GInfoEmpresa.MonedaLocal);

            // The image buttons show only when URLImagenes is an empty string; any configured
            // value hides all three.
            btnBuscaImagen.Visible = btnWebCam.Visible = btnEliminarImagen.Visible = clsDatosGlobales.GConf.URLImagenes == "";

            // Tag -1 stands for no classification chosen; the visible text is cleared separately.
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = "";
            btnImprimirPoliza.Enabled = false;
            CargarGridProveedores();

            // Grid reloads run before the field resets; CargarGridPresentaciones depends on the
            // _InfoArticulo created just above.
            CargarGridPreciosVenta();
            CargarGridPresentaciones();

            CargarGridHistoricoUbicaciones();
            CargarGridBodegas();
            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];
            lblIdArticulo.Text = string.Empty;
            // The code starts as _Codigo, but when consecutive control is on it is overwritten
            // further down with the generated code.
            txtCodigo.Text = _Codigo;
            _CodigoCargado = string.Empty;
            txtCodigoBarras.Text = string.Empty;
            txtCodigoArancelario.Text = "";
            _CodigoBarrasCargado = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtDescripcion2.Text = string.Empty;

            cboPresentacion.SelectedRow = null;
            cboPresentacionEqui.SelectedRow = null;

            ckCalculoEspecial.Checked = false;

            txtCostoDolares.MaskInput = _FormatoPrecio;
            txtCostoDolares.Value = 0;
            txtDescuentoCompra.Value = 0;
            txtDescuentoCompraAntes.Value = 0;
            txtCostoDolaresAntes.MaskInput = _FormatoPrecio;
            txtCostoDolaresAntes.Value = 0;

            // The exchange rate is set to 1 here and again further down, while txtTipoCambioAnt is
            // later set to 0, so the new article ends with a rate of 1 and an earlier rate of 0.
            txtTipoCambio.Value = 1;
            txtTipoCambioAnt.Value = 1;
            txtCostoUnd.MaskInput = _FormatoPrecio;
            txtCostoUnd.Value = 0;
            txtCostoUndAntes.MaskInput = _FormatoPrecio;
            txtCostoUndAntes.Value = 0;
            txtPorCargos.Value = 0;
            txtPorCargosAntes.Value = 0;
            txtCosto2.MaskInput = _FormatoPrecio;
            txtCosto2.Value = 0;
            txtCosto2Antes.MaskInput = _FormatoPrecio;
            txtCosto2Antes.Value = 0;
            txtPorcentaje.Value = 0;
            txtPorcentajeAntes.Value = 0;
            
            txtPrecioVentaUnd.MaskInput = _FormatoPrecio;
            txtPrecioVentaUnd.Value = 0;
            txtPrecioVentaUndAntes.MaskInput = _FormatoPrecio;
            txtPrecioVentaUndAntes.Value = 0;

            // Both tax combos default to the highest rate in cboImpuesto's data source; the Antes
            // combo also reads cboImpuesto's data source, not its own. The cast assumes that
            // source is a DataSet.
            cboImpuesto.Value = ImpuestoMaximo((System.Data.DataSet)cboImpuesto.DataSource);
            cboImpuestoAntes.Value = ImpuestoMaximo((System.Data.DataSet)cboImpuesto.DataSource);
            cboImpuesto.Enabled = true;

            txtPrecioVentaUndIVI.MaskInput = _FormatoPrecio;
            txtPrecioVentaUndIVI.Value = 0;
            txtPrecioVentaUndIVIAntes.MaskInput = _FormatoPrecio;
            txtPrecioVentaUndIVIAntes.Value = 0;

            cboMoneda.Value = clsDatosGlobales.GConf.MonedaDefecto;


            txtExistenciasUnd.MaskInput = _FormatoCantidad;
            txtExistenciasUnd.Value = 0;
            txtExistenciasFrc.MaskInput = _FormatoCantidad;
            txtExistenciasFrc.Value = 0;
            txtMinimoUnd.MaskInput = _FormatoCantidad;
            txtMinimoUnd.Value = 0;
            txtMinimoFrc.MaskInput = _FormatoCantidad;
            txtMinimoFrc.Value = 0;
            txtMaximo.MaskInput = _FormatoCantidad;
            txtMaximo.Value = 0;
            txtCostoFrc.MaskInput = _FormatoPrecio;
            txtCostoFrc.Value = 0;
            // Equivalence defaults to 1, so one unit equals one base unit until it is changed.
            txtEquivalente.Value = 1;
            cboEstado.Value = 0;


            txtPrecioVentaUndMayo.MaskInput = _FormatoPrecio;
            txtPrecioVentaUndMayo.Value = 0;
            txtPrecioMinimoUnd.MaskInput = _FormatoPrecio;
            txtPrecioMinimoUnd.Value = 0;
            txtPrecioMinimoUndAntes.MaskInput = _FormatoPrecio;
            txtPrecioMinimoUndAntes.Value = 0;
            txtPrecioMinimoUndMayo.MaskInput = _FormatoPrecio;
            txtPrecioMinimoUndMayo.Value = 0;
            txtPrecioFinal.MaskInput = _FormatoPrecio;
            txtPrecioFinal.Value = 0;

            txtNotas.Text = string.Empty;
            txtObservaciones.Text = string.Empty;

            txtCodigoBarras.Text = string.Empty;
            //Otros**************************
            ckPermiteDescuento.Checked = true;
            txtDescuento.Value = 0;

            ckEnConsignacion.Checked = false;
            txtReservado.Value = 0;
            txtUbicacion1.Text = string.Empty;
            txtUbicacion2.Text = string.Empty;

            txtCantidadXBulto.MaskInput = _FormatoCantidad;
            // Quantity per bundle defaults to 1, not 0.
            txtCantidadXBulto.Value = 1;
            txtCantUltimaCompra.MaskInput = _FormatoCantidad;
            txtCantUltimaCompra.Value = 0;
            // A fixed date is stored in the Tag instead of a real last purchase date; the last
            // sale Tag below uses the same date.
            dtpFechaUltCompra.Tag = DateTime.Parse("1990/01/01");

            txtUltProveedor.Tag = -1;
            txtUltProveedor.Text = string.Empty;
            txtUltVenta.Tag = DateTime.Parse("1990/01/01");
            txtUltVenta.Text = "N/A";
            txtUltimaPoliza.Text = string.Empty;
            // -1 stands for no last policy; the print policy button was already disabled above.
            _IdUltimaPoliza = -1;
            ckSM.Checked = false;

            txtPesoBruto.Value = 0;
            txtPesoNeto.Value = 0;
            _Cargando=false;
            // Runs after _Cargando is cleared, so the wholesale fields are shown or hidden
            // according to the current user's permission on every reset.
            ValidarMayoristas();
            mnuImprimirEtiqueta.Enabled = false;

            if (_ControlConsecutivo)
            {
                BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
                // The new code is the prefix followed by the consecutive from the business layer;
                // the length passed to ColocaCerosInicio is _LargoConsecutivoArticulo minus the
                // prefix length, so with a length of 8 and prefix AR it receives 6. The field is
                // then locked so the code cannot be typed in.
                txtCodigo.Text = _PrefijoConsecutivoArticulo + clsArchivoBanco.ColocaCerosInicio(_LargoConsecutivoArticulo - _PrefijoConsecutivoArticulo.ToString().Length, bllArticulos.CargarConsecutivo(GIdEmpresa));
                txtCodigo.Enabled = false;
            }
            // Selects the first division; Rows[0] fails if the division combo holds no rows. The
            // condition and IVA factor combos below follow the same rule.
            cboDivision.SelectedRow = cboDivision.Rows[0];

            txtConsignado.Value = 0;
            txtPrecioCantidad.MaskInput = _FormatoPrecio;
            txtPrecioCantidad.Value = 0;
            txtCantidadDescuento.MaskInput = _FormatoCantidad;
            txtCantidadDescuento.Value = 0;
            txtTipoCambio.Value = 1;
            txtTipoCambioAnt.Value = 0;

            // Shows the blank image, and an empty Tag records that no image file is attached.
            picImagen.Image = clsUtilidades.CargarImagen("blank");
            picImagen.Tag = "";

            cboCondicion.SelectedRow = cboCondicion.Rows[0];
            cboFactorIVA.SelectedRow = cboFactorIVA.Rows[0];
            txtRegistroSanitario.Text = "";
            dtpFechaRegistroSanitario.DateTime = DateTime.Parse("1990/01/01");

            txtOrigen.Tag = -1;
            txtOrigen.Text = string.Empty;

            // CABYS code and its Tag are both emptied, and _MovImpuestoCabys is set to 0 a few
            // lines below along with them.
            txtCodigoCABYS.Tag = "";
            txtCodigoCABYS.Text = string.Empty;
            txtPrecioFOB.Value = 0;
            _MovImpuestoCabys = 0;
            _ModificaExistencias = false;
            lblTCHistorico.Text = "0.00";
            txtCantMinVenta.Value = 1;
            txtConsignadoCompra.Value = 0;
            ckArticuloConsignado.Checked = false;
            ckAGranel.Checked = false;
            barArticuloCompuesto.Enabled = false;
            // Composite article actions stay off for an article that has not been saved yet.
            barSincronizarArticulosCompuestos.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            txtCodigo.Focus();
            // Cleared so that a photo deleted on the previous article does not carry over to the
            // new one.
            _EliminoFoto = false;
        }
        /// <summary>
        /// Asks the business layer whether the current user holds the permission named
        /// mnuFacturacionMayorista, passing 0 as the second argument, and shows both wholesale
        /// price fields only when it does; the two fields are always shown or hidden together.
        /// </summary>
        private void ValidarMayoristas()
        {
            BLLCheques.clsUsuarios bllUsuarios = new BLLCheques.clsUsuarios();
            bool ElUsuarioTienePermiso;
            ElUsuarioTienePermiso = bllUsuarios.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "mnuFacturacionMayorista");

            txtPrecioVentaUndMayo.Visible = txtPrecioMinimoUndMayo.Visible = ElUsuarioTienePermiso;
        }

        /// <summary>
        /// Opens the export dialog for articles as a modal window, passing this form through its
        /// Tag.
        /// </summary>
        protected override void Exportar()
        {
            new frmExportarDatos(frmExportarDatos.ConsultasExportar.Articulos) { Tag = this }.ShowDialog();
        }
        #endregion

    }

}
