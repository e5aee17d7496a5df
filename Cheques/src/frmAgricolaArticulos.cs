/*
 * Lets a user list, add, edit and delete items of one type for the current company, with their
 * presentations, on top of the toolbar, list and letter-filter flow of frmMantenimientosNew, whose
 * hooks it overrides. Picking a row in dgDatos runs OnLineaSeleccionada, which loads the item
 * through BLLCheques.clsArticulos, fills the fields and sets _IdArticulo, the shared key that the
 * presentation and logistic-cost grids reload by. VerificaControles holds the field and grid
 * checks. Agregar or Modificar build a clsInfoArticulos from the fields and then call
 * GuardarPresentaciones to rewrite the presentation rows under _IdArticulo. The local-currency
 * cost cannot be edited and is derived again from the foreign cost and the exchange rate whenever
 * either one changes.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using Microsoft.VisualBasic;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Documents.Excel;
using System.Drawing.Imaging;
using System.Drawing;
using BLLCheques;
using DLLEncriptacion;

namespace Cheques
{
    /// <summary>
    /// Maintenance screen for farm inputs and stock items. The item type, the _EsTemporal mode and
    /// _CerrarVentana passed to the constructor decide which rows are listed, which checks apply
    /// and whether the screen closes after an insert.
    /// </summary>
    public class frmAgricolaArticulos : Formularios.frmMantenimientosNew
    {
        #region *** Declaración de Controles ***
        #region Diseñador

        private txtTextEditor txtCodigo;
        private txtTextEditor txtDescripcion;
        private cboCombo cboClasificacion;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private Infragistics.Win.Misc.UltraLabel lblDescripcion;
        private Infragistics.Win.Misc.UltraLabel lblClasificacion;
        private Infragistics.Win.Misc.UltraLabel lblExistencias;
        private Infragistics.Win.Misc.UltraLabel lblPrecioVenta;
        private txtTextEditor txtNotas;
        private txtTextEditor txtObservaciones;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        private cboCombo cboEstado;
        private System.Windows.Forms.OpenFileDialog opdBuscarFoto;
        /// <summary>
        /// Foreign-currency cost typed by the user. Its ValueChanged handler feeds
        /// CalculaCostoColones, and its value is saved as the foreign cost argument.
        /// </summary>
        private txtNumerico txtCostoInicial;
        private txtNumerico txtExistenciasUnd;
        private Infragistics.Win.Misc.UltraLabel lblUnidadMedida;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosPresentaciones;
        private System.Windows.Forms.CheckBox checkBox1;
        private txtTextEditor txtUbicacion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private btnButton btnCopiar;
        private cboCombo cboImpuesto;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private cboCombo cboUnidadMedida;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgCostosLogisticos;
        /// <summary>
        /// Context menu for the list. It is opened only from dgDatos_MouseDown, after that handler
        /// has selected the clicked row.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuHistoricoMovimientos;
        /// <summary>
        /// Exchange rate, limited by its mask and range to ±9,999.99. Its ValueChanged handler also
        /// feeds CalculaCostoColones.
        /// </summary>
        private txtNumerico txtTipoCambio;
        private Infragistics.Win.Misc.UltraLabel lblTipoCambio;
        /// <summary>
        /// Disabled in the designer, so only CalculaCostoColones and OnLineaSeleccionada write it.
        /// Its value fills most of the cost arguments when the item is saved.
        /// </summary>
        private txtNumerico txtCostoColones;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.ToolStripMenuItem mnu_VerExistenciaLote;
        private Infragistics.Win.Misc.UltraLabel lblMinimo;
        private txtNumerico txtMinimoUnd;
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblSuplidor;
        private Infragistics.Win.Misc.UltraButton btnLimpiarSuplidor;
        private btnButton btnBuscarSuplidor;
        /// <summary>
        /// Disabled in the designer. Text holds the supplier name shown to the user, and Tag holds
        /// the numeric supplier id that Agregar and Modificar save.
        /// </summary>
        private txtTextEditor txtSuplidor;


        #endregion

        /// <summary>
        /// Read once when the form is constructed. Every load, search and save call in the form
        /// uses this copy, so the form keeps using the company that was current when it opened.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Keys CargarGridPresentaciones, CargarGridCostosLogisticos and GuardarPresentaciones. It
        /// is set by OnLineaSeleccionada, Agregar and Modificar, and reset by Nuevo.
        /// </summary>
        long _IdArticulo = -1;
        /// <summary>
        /// Passed to every list, search and load call, and compared against 0, 1 and 2 in Nuevo,
        /// Agregar and VerificaControles.
        /// </summary>
        int _EsTemporal;
        bool _CerrarVentana;
        InfoCheques.clsInfoArticulos.Tipos _TipoArticulo;
        /// <summary>
        /// Stays null until Agregar or Modificar runs, unless a caller sets it through
        /// InfoArticulo.
        /// </summary>
        InfoCheques.clsInfoArticulos _InfoArticulo;
        #endregion

        #region *** Metodos ***

        /// <summary>
        /// pEsTemporal picks the listing and validation mode (0, 1 or 2 in this screen).
        /// pCerrarVentana closes the form after a mode 2 insert.
        /// </summary>
        public frmAgricolaArticulos(InfoCheques.clsInfoArticulos.Tipos pTipoArticulo, int pEsTemporal = 0, bool pCerrarVentana = false)
        {
            // InitializeComponent reads none of the three mode fields, so they can be assigned
            // after it.
            InitializeComponent();
            _TipoArticulo = pTipoArticulo;
            _EsTemporal = pEsTemporal;
            _CerrarVentana = pCerrarVentana;
        }

        /// <summary>
        /// Holds the last item built by Agregar or Modificar, so a caller can read the saved item
        /// after the dialog closes.
        /// </summary>
        public InfoCheques.clsInfoArticulos InfoArticulo
        {
            get { return _InfoArticulo; }
            set { _InfoArticulo = value; }
        }

        /// <summary>
        /// Runs once when the screen starts. It hides print and search, sets the letter filter to
        /// work on Descripcion, and leaves the form in a clean "new" state.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;

            ColumnaFiltroLetras = "Descripcion";
            // BusquedaGrid hands back the search row's _Codigo value, and btnCopiar_Click also
            // parses that value as an item id, so the column matched here is IdArticulo.
            ColumnaBusquedaGrid = "IdArticulo";

            // A rate of 1 means a new cost converts one to one into local currency until the user
            // enters a different rate.
            txtTipoCambio.Value = 1;

            // Stock on hand is shown only when editing, never on the add screen.
            lblExistencias.Visible = txtExistenciasUnd.Visible = !EsPantallaAgregar;

            // Combos are loaded before Nuevo so that the default values it assigns can match their
            // items.
            CargarCombos();
            Nuevo();
        }

        /// <summary>
        /// Fills the four lookups. Nuevo's fixed defaults and the values OnLineaSeleccionada
        /// assigns are matched against the items loaded here, so this must run before either of
        /// them.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarEstadosArticulos(cboEstado);
            clsCargarCombos.CargarClasificacionesArticulos(cboClasificacion);
            clsCargarCombos.CargarTiposImpuestos(cboImpuesto);
            clsCargarCombos.CargarUnidadesMedidas(cboUnidadMedida, false, false);
        }

        /// <summary>
        /// Loads every item of _TipoArticulo for the company in the current mode, with an empty
        /// text filter and -1 as the last argument, and binds the first table. Every column named
        /// below must exist in that table, so a change to the columns the BLL returns has to be
        /// matched here. Of the columns named, only Codigo, Descripcion, DClasificacion and
        /// Existencias stay visible.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
            dgDatos.DataSource = bllArticulos.CargarArticulos(GIdEmpresa, _TipoArticulo, "",_EsTemporal, -1).Tables[0];
            // The list is read-only. Deletion goes through Eliminar on the selected rows.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;

            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DClasificacion"].Header.Caption = "Clasificación";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // Shows thousands separators and two fixed decimals, for example 1234.5 as "1,234.50"
            // and 0 as "0.00".
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadMinima"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Notas"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Foto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Equivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionEquivalente"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PermiteDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["EnConsignacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioPorMayor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioMinimoPorMayor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Reservado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion2"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Genero"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["VentasXInternet"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambioUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaUltima"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGastoUltimo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoDolares"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["SM"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CuentaIngreso"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionDocumento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Maximo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Consignado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoSobreOferta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorCentral"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioCantidad"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoConDescuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CalculoEspecial"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoUsado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltActFoto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["PorcGeneralDesc"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoArancelario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IVADevuelto"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MonedaCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DGrupo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DDivision"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["RegistroSanitario"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVencimientoRegistro"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoEstandar"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdPromocion"].Hidden = true;
        }

        /// <summary>
        /// Rebinds the grid on each call, so unsaved edits in it are dropped whenever Nuevo or
        /// OnLineaSeleccionada runs. With _IdArticulo at -1 it loads the set for "no item".
        /// </summary>
        private void CargarGridPresentaciones()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
            dgDatosPresentaciones.DataSource = bllArticulos.CargarPresentaciones(GIdEmpresa, _IdArticulo);
            dgDatosPresentaciones.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatosPresentaciones.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            // The presentation grid is fully editable with an add row fixed on top. Every row in
            // it is saved by GuardarPresentaciones.
            dgDatosPresentaciones.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;

            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["PresEqui"].Header.Caption = "Presentacion";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Header.Caption = "Equivalencia";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            // Display format and input mask together allow up to nine integer digits and two
            // decimals. For example, 1500.25 displays as "1,500.25".
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].Format = "###,###,###.##";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Equivalencia"].MaskInput = "nnn,nnn,nnn.nn";
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentacion Base";
            // The base unit column is read-only here but is still written back on save.
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            dgDatosPresentaciones.DisplayLayout.Bands[0].Columns["Precio"].Hidden = true;
        }

        /// <summary>
        /// The BLL call takes the item id before the company id, the reverse of the order
        /// CargarPresentaciones uses, so the arguments must keep this order.
        /// </summary>
        private void CargarGridCostosLogisticos()
        {
            BLLCheques.clsArticuloCostoLogistico bllCostosLogisticos = new BLLCheques.clsArticuloCostoLogistico();
            dgCostosLogisticos.DataSource = bllCostosLogisticos.CargarArticuloCostoLogistico(_IdArticulo, GIdEmpresa);
            // Logistic costs are shown read-only on this screen and are never saved from it.
            dgCostosLogisticos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            dgCostosLogisticos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            dgCostosLogisticos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;

            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["IdCosto"].Hidden = true;
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Costo Logistico";
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            // Uses the same number format and mask as the presentation equivalence, right-aligned.
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Valor"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Edit;
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Valor"].Format = "###,###,###.##";
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Valor"].MaskInput = "nnn,nnn,nnn.nn";
            dgCostosLogisticos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
        }

        /// <summary>
        /// Lists items of every estado for this type and mode. Any error raised while loading or
        /// showing the search ends in a generic error message instead of propagating.
        /// </summary>
        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
                Cheques.frmBusqueda FORM = new frmBusqueda("Artículos", bllArticulos.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos, this._TipoArticulo, "","", _EsTemporal));
                FORM.ShowDialog();
                // If the search is closed without choosing a row, ValorBusquedaGrid is left
                // unchanged.
                if (FORM.FilaSeleccionada != null)
                    this.ValorBusquedaGrid = FORM.FilaSeleccionada["_Codigo"].ToString();
            }
            catch
            {
                Cheques.frmMensajes FORM = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected override void Nuevo()
        {
            // -1 marks "no item loaded". The presentation and logistic-cost grids reload empty for
            // it.
            _IdArticulo = -1;

            // The list is reloaded on every Nuevo, so the duplicate checks in VerificaControles
            // see rows saved since the screen opened.
            CargarGrid();
            CargarGridPresentaciones();
            CargarGridCostosLogisticos();

            tbcInformacion.SelectedTab = tbcInformacion.Tabs[0];

            // Classification, unit of measure and exchange rate are not reset here, so after an
            // item has been viewed they carry over into the new one. For example, a rate of 540
            // stays 540.
            txtCodigo.Text = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtExistenciasUnd.Value = 0;
            // When this value changes, ValueChanged runs CalculaCostoColones and the local cost
            // becomes 0 × rate = 0.
            txtCostoInicial.Value = 0;
            // Agregar casts this value to clsInfoArticulos.Estados, so 0 must be one of the
            // estados loaded into the combo.
            cboEstado.Value = 0;
            txtUbicacion.Text = string.Empty;
            // Default tax selection for a new item. It must exist among the values loaded by
            // CargarTiposImpuestos.
            cboImpuesto.Value = 13;

            // The supplier field is shown only for raw material in mode 2 when the window will not
            // close by itself. In every other case the Tag still holds -1 and that is what gets
            // saved.
            lblSuplidor.Visible = txtSuplidor.Visible = btnBuscarSuplidor.Visible = btnLimpiarSuplidor.Visible = _TipoArticulo == clsInfoArticulos.Tipos.Insumo && _EsTemporal == 2 && !_CerrarVentana;
            txtSuplidor.Text = "NO APLICA";
            // -1 in the Tag stands for "no supplier". Agregar and Modificar parse this Tag as a
            // long, so it must always hold a number.
            txtSuplidor.Tag = -1;

            txtNotas.Text = string.Empty;
            txtObservaciones.Text = string.Empty;

            if (_TipoArticulo == InfoCheques.clsInfoArticulos.Tipos.Articulo)
            {
                // When codes are consecutive they come from the database and the field is locked.
                // Otherwise the user types the code.
                txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoArticulos;
                if (clsDatosGlobales.GConf.ConsecutivoArticulos)
                    txtCodigo.Text = new BLLCheques.clsArticulos().CargarConsecutivo(GIdEmpresa);
            }
            else
            {
                txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoInsumos;
                if (clsDatosGlobales.GConf.ConsecutivoInsumos)
                    txtCodigo.Text = new BLLCheques.clsArticulos().CargarConsecutivoInsumos(GIdEmpresa, "");
            }

            // In mode 1 the form is cut to 382 pixels of height from the designer's 588. The list
            // grid, the letter filter and the record counter sit below that line and are left out
            // of view.
            if (_EsTemporal == 1)
                this.ClientSize = new System.Drawing.Size(781, 382);

            txtMinimoUnd.Value = 0;

            txtCodigo.Focus();
        }

        /// <summary>
        /// Builds the item from the form. The cost fields all take the computed local value, except
        /// the foreign cost, which comes from txtCostoInicial.
        /// </summary>
        protected override void Agregar()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
            byte[] Imagen = new byte[3] { 1, 1, 1 };
            int varInicial = 0;

            // Every combo and numeric is read through Value.ToString() and then parsed, so each
            // one must hold a value at this point. That is why VerificaControles requires
            // classification, unit, estado, tax and rate. With a cost of 12.5 and a rate of 540,
            // each local-cost slot receives 6750 and the foreign-cost slot receives 12.5. The
            // fixed 1990/01/01 dates, the -1 ids and the literal zeros fill the fields that this
            // screen does not manage.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, int.Parse(cboClasificacion.Value.ToString()), double.Parse(txtExistenciasUnd.Value.ToString()), cboUnidadMedida.Value.ToString(), double.Parse(txtCostoColones.Value.ToString()), double.Parse(txtCostoColones.Value.ToString()), double.Parse(txtMinimoUnd.Value.ToString()), double.Parse(cboImpuesto.Value.ToString()), txtNotas.Text, txtObservaciones.Text, (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), Imagen, varInicial, 1, "", false, false, 0, 0, 0, 0, txtUbicacion.Text, "", this._TipoArticulo, txtCodigo.Text, InfoCheques.clsInfoEmpleados.Generos.Femenino, false, double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtSuplidor.Tag.ToString()), DateTime.Parse("1990/01/01"), -1, DateTime.Parse("1990/01/01"), 0, 1, double.Parse(txtCostoInicial.Value.ToString()), false, 0, 0, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, "", "", 1, 0, 0, false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0, double.Parse(txtCostoColones.Value.ToString()), double.Parse(txtCostoColones.Value.ToString()), "", false, InfoCheques.clsInfoArticulos.TiposUsados.Todos, -1, false, "", DateTime.Parse("1990/01/01"), double.Parse(txtCostoColones.Value.ToString()), -1, "", 0, 1, 0, false, false);

            // The signing user and justification are inherited fields and are passed to the BLL
            // unchanged.
            bllArticulos.InsertarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma);

            // The presentations below are saved under the id read back from the info object after
            // the insert. GuardarPresentaciones must stay after this assignment.
            _IdArticulo = _InfoArticulo.IdArticulo;

            GuardarPresentaciones();

            // Mode 2 is the one used when the screen is opened from elsewhere to register an
            // input. The new item is flagged as temporary, and when the caller asked for it the
            // window closes straight after the insert.
            if (_EsTemporal == 2)
            {
                bllArticulos.ModificarEsTemporal(_IdArticulo, GIdEmpresa, true);

                // A caller can still read InfoArticulo after this Close, because _InfoArticulo was
                // assigned above.
                if (_CerrarVentana)
                    this.Close();
            }
        }

        /// <summary>
        /// The ids come from the hidden IdArticulo column, which CargarGrid keeps in the table.
        /// With no rows selected the loop does nothing.
        /// </summary>
        protected override void Eliminar()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();

            // Each selected row is deleted with its own call. A failure part way through leaves
            // the earlier rows already deleted.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                bllArticulos.EliminarArticulos(long.Parse(dgDatos.Selected.Rows[i].Cells["IdArticulo"].Value.ToString()), GIdEmpresa);
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
            byte[] Imagen = new byte[3] { 1, 1, 1 };
            int varInicial = 0;

            // The id comes from the selected row in the list, not from _IdArticulo. A row must be
            // selected when Modificar is called.
            _InfoArticulo = new InfoCheques.clsInfoArticulos(long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), GIdEmpresa, txtCodigo.Text, txtDescripcion.Text, int.Parse(cboClasificacion.Value.ToString()), double.Parse(txtExistenciasUnd.Value.ToString()), cboUnidadMedida.Value.ToString(), double.Parse(txtCostoColones.Value.ToString()), double.Parse(txtCostoColones.Value.ToString()), double.Parse(txtMinimoUnd.Value.ToString()), double.Parse(cboImpuesto.Value.ToString()), txtNotas.Text, txtObservaciones.Text, (InfoCheques.clsInfoArticulos.Estados)int.Parse(cboEstado.Value.ToString()), Imagen, varInicial, 1, "", false, false, 0, 0, 0, 0, txtUbicacion.Text, "", this._TipoArticulo, txtCodigo.Text, InfoCheques.clsInfoEmpleados.Generos.Femenino, false, double.Parse(txtTipoCambio.Value.ToString()), long.Parse(txtSuplidor.Tag.ToString()), DateTime.Parse("1990/01/01"), -1, DateTime.Parse("1990/01/01"), 0, 1, double.Parse(txtCostoInicial.Value.ToString()), false, 0, 0, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, "", "", 1, 0, 0, false, -1, 0, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0, double.Parse(txtCostoColones.Value.ToString()), double.Parse(txtCostoColones.Value.ToString()), "", false, InfoCheques.clsInfoArticulos.TiposUsados.Todos, -1, false, "", DateTime.Parse("1990/01/01"), double.Parse(txtCostoColones.Value.ToString()), -1, "", 0, 1, 0, false, false);

            // Unlike Agregar, this never calls ModificarEsTemporal. The mode reaches the BLL only
            // through the _EsTemporal argument, next to the fixed -1 and false.
            bllArticulos.ModificarArticulos(_InfoArticulo, _UsuarioFirma, _JustificacionFirma, -1, _EsTemporal, false);

            // The info object carries the selected row's id. Presentations are therefore rewritten
            // for the row being edited, whatever _IdArticulo held before.
            _IdArticulo = _InfoArticulo.IdArticulo;

            GuardarPresentaciones();
        }

        /// <summary>
        /// Because the delete runs before the inserts, a failure part way through the loop leaves
        /// the item with only the rows inserted up to that point.
        /// </summary>
        private void GuardarPresentaciones()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();
            InfoCheques.clsInfoArticulosPresentaciones infoPresentaciones;

            // Presentations are replaced rather than merged. All stored rows for _IdArticulo are
            // deleted, then every grid row is inserted again. A row removed from the grid is
            // therefore gone after saving. _IdArticulo must already hold the item's id when this
            // runs.
            bllArticulos.EliminarPresentaciones(_IdArticulo, GIdEmpresa);

            foreach (UltraGridRow gRow in dgDatosPresentaciones.Rows)
            {
                // Each row is stored with its PresEqui text, its Equivalencia parsed by
                // clsUtilidades.ValorCelda, a literal 0, its CodigoBarras text and its base
                // Presentacion, all as type PRODUCTO. For example, a row "Saco" with equivalence
                // 50 over base "KG" is saved as one presentation with those three values.
                infoPresentaciones = new InfoCheques.clsInfoArticulosPresentaciones(_IdArticulo, GIdEmpresa, gRow.Cells["PresEqui"].Text, clsUtilidades.ValorCelda(gRow.Cells["Equivalencia"].Text), 0, gRow.Cells["CodigoBarras"].Text, gRow.Cells["Presentacion"].Text, InfoCheques.clsInfoArticulosPresentaciones.Tipos.PRODUCTO);
                bllArticulos.InsertarPresentacion(infoPresentaciones);
            }
        }

        /// <summary>
        /// The checks run in a fixed order and stop at the first failure. Each failure shows a
        /// message, switches to the main tab and focuses the offending field. The grid check runs
        /// last.
        /// </summary>
        protected override bool VerificaControles()
        {
            // The code is required only in mode 0. The duplicate-code check below is skipped in
            // the same modes.
            if (clsUtilidades.ControlVacio(txtCodigo) && _EsTemporal == 0)
            {
                Form FORM = new Cheques.frmMensajes("El Código es requerido.", "Código", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtDescripcion))
            {
                Form FORM = new Cheques.frmMensajes("La Descripcion es requerida.", "Descripción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboClasificacion))
            {
                Form FORM = new Cheques.frmMensajes("La Clasificación es requerida.", "Clasificación", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboClasificacion.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboUnidadMedida))
            {
                Form FORM = new Cheques.frmMensajes("La Unidad de Medida es requerida.", "Und. Medida", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboUnidadMedida.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboEstado))
            {
                Form FORM = new Cheques.frmMensajes("El Estado es requerido.", "Estado", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboEstado.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(cboImpuesto))
            {
                Form FORM = new Cheques.frmMensajes("El Tipo de Impuesto es requerido.", "Impuesto", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboImpuesto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtTipoCambio))
            {
                Form FORM = new Cheques.frmMensajes("El Tipo de Cambio es requerido.", "Tipo Cambio", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtTipoCambio.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Codigo", txtCodigo) && _EsTemporal == 0)
            {
                Form FORM = new Cheques.frmMensajes("El Código ya Existe.", "Código", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCodigo.Focus();
                return false;
            }
            else if (esAgregar && clsUtilidades.ValorExiste(dgDatos, "Descripcion", txtDescripcion))
            {
                Form FORM = new Cheques.frmMensajes("La Descripción ya Existe.", "Descripción", Cheques.frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtDescripcion.Focus();
                return false;
            }
            else if (!VerificaGrids())
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Each presentation row needs both a name and an equivalence. Focus moves to the first
        /// empty cell found.
        /// </summary>
        private bool VerificaGrids()
        {
            // The flag is never changed. The result is false only through the early returns.
            bool flag = true;
            // An empty presentation grid passes this check.
            foreach (UltraGridRow gRow in dgDatosPresentaciones.Rows)
            {
                if (clsUtilidades.ControlVacio(gRow.Cells["PresEqui"]))
                {
                    clsUtilidades.SetFocus(dgDatosPresentaciones, gRow.Cells["PresEqui"]);
                    Form FORM = new Cheques.frmMensajes("La Presentacion Equivalente es requerida para todas las lineas.", "Presentacion Equivalente", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
                else if (clsUtilidades.ControlVacio(gRow.Cells["Equivalencia"]))
                {
                    clsUtilidades.SetFocus(dgDatosPresentaciones, gRow.Cells["Equivalencia"]);
                    Form FORM = new Cheques.frmMensajes("La Equivalencia es requerida para todas las lineas.", "Equivalencia", Cheques.frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            return flag;
        }

        protected override void OnLineaSeleccionada()
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();

            // _IdArticulo is updated first, so the grids reloaded below show the chosen item.
            _IdArticulo = long.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
            InfoCheques.clsInfoArticulos infoArticulo = bllArticulos.CargarArticulos(GIdEmpresa, _IdArticulo, _EsTemporal, -1);

            txtCodigo.Text = infoArticulo.Codigo;
            txtDescripcion.Text = infoArticulo.Descripcion;
            // cboEstado receives the enum as an int so that it matches the numbers Agregar casts
            // back.
            cboClasificacion.Value = infoArticulo.IdClasificacion;
            txtExistenciasUnd.Value = infoArticulo.Existencias;
            cboEstado.Value = (int)infoArticulo.Estado;
            // The next two assignments each fire ValueChanged. Starting from a rate of 1, loading
            // a cost of 12.5 with a rate of 540 gives a local cost of 12.5 after this line and
            // 6750 after the next.
            txtCostoInicial.Value = infoArticulo.CostoDolares;
            txtTipoCambio.Value = infoArticulo.TipoCambioUltimo;
            txtCostoColones.Value = infoArticulo.Costo;
            txtNotas.Text = infoArticulo.Notas;
            txtObservaciones.Text = infoArticulo.Observaciones;
            cboUnidadMedida.Value = infoArticulo.Presentacion;
            txtUbicacion.Text = infoArticulo.Ubicacion1;
            cboImpuesto.Value = infoArticulo.Impuesto;
            txtMinimoUnd.Value = infoArticulo.CantidadMinima;

            // This recomputes the local value from CostoDolares × TipoCambioUltimo. It overwrites
            // the Costo value assigned a few lines above, so the screen always shows the derived
            // figure.
            CalculaCostoColones();

            CargarGridPresentaciones();
            CargarGridCostosLogisticos();

            // An id of -1 means no supplier and skips the lookup.
            txtSuplidor.Tag = infoArticulo.IdProveedorUltimo;
            txtSuplidor.Text = "NO APLICA";
            if (infoArticulo.IdProveedorUltimo != -1)
            {
                // If the supplier can no longer be loaded, "NO APLICA" stays on screen while the
                // Tag keeps the stored id, so that id is saved back unchanged.
                InfoCheques.clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, infoArticulo.IdProveedorUltimo);
                if (infoProveedor != null)
                    txtSuplidor.Text = infoProveedor.NombreProveedor;
            }

        }

        private void CalculaCostoColones()
        {
            // Local cost is the foreign cost times the exchange rate, for example 12.5 × 540 =
            // 6750. It runs on every ValueChanged of either input, so it also runs while a record
            // is being loaded, before the other value has been set.
            txtCostoColones.Value = double.Parse(txtCostoInicial.Value.ToString()) * double.Parse(txtTipoCambio.Value.ToString());
        }

        /// <summary>
        /// Activated fires each time the window regains focus, so focus returns to the code field
        /// whenever the user comes back to the form.
        /// </summary>
        private void frmArticulos_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }

        private void tbcInformacion_SelectedTabChanged(object sender, Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs e)
        {
            // Keys "Notas" and "Observaciones" are set in InitializeComponent. "Informacion" is
            // the key VerificaControles uses for the main tab.
            switch (e.Tab.Key)
            {
                case "Informacion":
                    txtCodigo.Focus();
                    break;
                case "Notas":
                    txtNotas.Focus();
                    break;
                case "Observaciones":
                    txtObservaciones.Focus();
                    break;
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            // The filter is applied whenever the box changes, whether it is checked or unchecked.
            // It assumes dgDatos is bound to a DataTable, as CargarGrid leaves it.
            DataTable dt = (DataTable)dgDatos.DataSource;
            // Keeps only rows whose PrecioVenta is 0. A table freshly bound by CargarGrid comes
            // with no RowFilter, so the next Nuevo drops this filter.
            string filterStatement = "PrecioVenta = 0";
            dt.DefaultView.RowFilter = filterStatement;
        }

        private void btnCopiar_Click(object sender, EventArgs e)
        {
            BLLCheques.clsArticulos bllArticulos = new BLLCheques.clsArticulos();

            // Only active items of this type are offered here, unlike BusquedaGrid, which lists
            // every estado.
            Cheques.frmBusqueda FORM = new frmBusqueda("Insumos", bllArticulos.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo, this._TipoArticulo, "","", _EsTemporal));

            FORM.ShowDialog();
            if (FORM.FilaSeleccionada != null)
            {
                // The copy takes the code, description, notes and unit from the chosen item and
                // resets the cost to 0. Classification, tax and minimum stock keep their current
                // values.
                InfoCheques.clsInfoArticulos infoArticulo = bllArticulos.CargarArticulos(GIdEmpresa, long.Parse(FORM.FilaSeleccionada["_Codigo"].ToString()), _EsTemporal, -1);

                txtCodigo.Text = infoArticulo.Codigo;
                txtDescripcion.Text = infoArticulo.Descripcion;
                txtNotas.Text = infoArticulo.Notas;
                // The unit is set by display Text here, while OnLineaSeleccionada sets it by
                // Value.
                cboUnidadMedida.Text = infoArticulo.Presentacion;
                // If the cost was not already 0, ValueChanged brings the local cost down to 0 as
                // well.
                txtCostoInicial.Value = 0;

                // Logistic costs are reloaded for the current _IdArticulo, not for the copied
                // item.
                CargarGridCostosLogisticos();

                // The supplier shown falls back to "NO APLICA" when the item has none or when the
                // supplier can no longer be loaded. The Tag keeps the stored id either way.
                txtSuplidor.Tag = infoArticulo.IdProveedorUltimo;
                txtSuplidor.Text = "NO APLICA";
                if (infoArticulo.IdProveedorUltimo != -1)
                {
                    InfoCheques.clsInfoProveedores infoProveedor = new clsProveedores().CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, infoArticulo.IdProveedorUltimo);
                    if (infoProveedor != null)
                        txtSuplidor.Text = infoProveedor.NombreProveedor;
                }

            }
        }

        /// <summary>
        /// Opens the movement history for the row selected by the right-click.
        /// </summary>
        private void mnuHistoricoMovimientos_Click(object sender, EventArgs e)
        {
            UltraGridRow gRow = dgDatos.Selected.Rows[0];
            // The item id is the only value taken from the row. The -1 and the empty string are
            // fixed arguments.
            frmHistoricoInsumos FORM = new frmHistoricoInsumos(-1, long.Parse(gRow.Cells["IdArticulo"].Value.ToString()), frmHistoricoInsumos.TiposConsulta.HistoricoInsumos, "");

            FORM.EsPantallaAgregar = true;
            FORM.ShowDialog();
        }

        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point loc = new Point(e.X, e.Y);
                // Hit-tests the grid's UI element at the mouse point and takes the cell that
                // contains it. Clicking a header or an empty area gives null. loc is in grid
                // client coordinates, the same frame that mnuOpciones.Show uses with dgDatos as
                // its anchor.
                Infragistics.Win.UltraWinGrid.UltraGridCell cell = ((Infragistics.Win.UIElement)(((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement)).ElementFromPoint(loc).GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridCell)) as Infragistics.Win.UltraWinGrid.UltraGridCell;

                // The selection is cleared before the hit test. A right-click outside a cell
                // therefore leaves no row selected and opens no menu. Both menu handlers read
                // Selected.Rows[0], so they rely on the row chosen here.
                dgDatos.Selected.Rows.Clear();

                if (cell != null)
                {
                    cell.Row.Selected = true;
                    // Activating the row as well keeps the active row in step with the selection
                    // that the menu handlers read.
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, loc);
                }
            }
        }

        /// <summary>
        /// Wired in InitializeComponent. It recomputes the local cost as described in
        /// CalculaCostoColones.
        /// </summary>
        private void txtCostoInicial_ValueChanged(object sender, EventArgs e)
        {
            CalculaCostoColones();
        }

        /// <summary>
        /// Wired in InitializeComponent, the counterpart of the cost handler for the rate.
        /// </summary>
        private void txtTipoCambio_ValueChanged(object sender, EventArgs e)
        {
            CalculaCostoColones();
        }

        /// <summary>
        /// Opens stock per lot for the row selected by the right-click.
        /// </summary>
        private void mnu_VerExistenciaLote_Click(object sender, EventArgs e)
        {
            UltraGridRow gRow = dgDatos.Selected.Rows[0];
            // Same flow as mnuHistoricoMovimientos_Click, but asks frmHistoricoInsumos for
            // HistoricoLotes.
            frmHistoricoInsumos FORM = new frmHistoricoInsumos(-1, long.Parse(gRow.Cells["IdArticulo"].Value.ToString()), frmHistoricoInsumos.TiposConsulta.HistoricoLotes, "");

            FORM.EsPantallaAgregar = true;
            FORM.ShowDialog();
        }

        /// <summary>
        /// Resets to "no supplier", the same state Nuevo sets.
        /// </summary>
        private void btnLimpiarSuplidor_Click(object sender, EventArgs e)
        {
            txtSuplidor.Text = "NO APLICA";
            txtSuplidor.Tag = -1;
        }

        private void btnBuscarSuplidor_Click(object sender, EventArgs e)
        {
            // Only active suppliers are offered.
            frmBusqueda FORM = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
            FORM.ActiveCellIndex = 2;
            FORM.Tag = this;
            FORM.ShowDialog();
            if (FORM.FilaSeleccionada != null)
            {
                // The supplier's Nombre fills the text, and its _IdProveedor fills the Tag that
                // Agregar and Modificar later parse.
                txtSuplidor.Text = FORM.FilaSeleccionada["Nombre"].ToString();
                // An unboxing cast: the _IdProveedor column must hold an Int64, or the cast
                // throws.
                txtSuplidor.Tag = (long) FORM.FilaSeleccionada["_IdProveedor"];
            }
        }

        #endregion

        #region Codigo generado por el diseñador

        /// <summary>
        /// The components container holds mnuOpciones, which was created with it, so disposing the
        /// container releases the menu. The base form then disposes the rest.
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
        /// Builds and lays out the controls and wires the handlers this form relies on: tab change,
        /// dgDatos mouse-down, the two cost ValueChanged events, the buttons, both menu items and
        /// Activated. The tab variables do not match their captions: tbPrincipal is the Costos
        /// Logisticos tab and tbNotas is the Presentaciones tab. The client size of 781×588 set
        /// here is what Nuevo shrinks in mode 1. ultraLabel3 takes its text from the company's
        /// local currency when the form is built.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAgricolaArticulos));
            Infragistics.Win.UltraWinTabControl.UltraTab tbPrincipal = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tbNotas = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tbObservaciones = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab tbPresentaciones = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance Appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance Appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance Appearance6 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl5 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgCostosLogisticos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgDatosPresentaciones = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtNotas = new txtTextEditor();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.txtObservaciones = new txtTextEditor();
            this.txtCodigo = new txtTextEditor();
            this.txtDescripcion = new txtTextEditor();
            this.cboClasificacion = new cboCombo();
            this.txtCostoInicial = new txtNumerico();
            this.txtExistenciasUnd = new txtNumerico();
            this.lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDescripcion = new Infragistics.Win.Misc.UltraLabel();
            this.lblClasificacion = new Infragistics.Win.Misc.UltraLabel();
            this.lblExistencias = new Infragistics.Win.Misc.UltraLabel();
            this.lblPrecioVenta = new Infragistics.Win.Misc.UltraLabel();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new cboCombo();
            this.opdBuscarFoto = new System.Windows.Forms.OpenFileDialog();
            this.lblUnidadMedida = new Infragistics.Win.Misc.UltraLabel();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.txtUbicacion = new txtTextEditor();
            this.btnCopiar = new btnButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.cboImpuesto = new cboCombo();
            this.cboUnidadMedida = new cboCombo();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuHistoricoMovimientos = new System.Windows.Forms.ToolStripMenuItem();
            this.mnu_VerExistenciaLote = new System.Windows.Forms.ToolStripMenuItem();
            this.lblTipoCambio = new Infragistics.Win.Misc.UltraLabel();
            this.txtTipoCambio = new txtNumerico();
            this.txtCostoColones = new txtNumerico();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.lblMinimo = new Infragistics.Win.Misc.UltraLabel();
            this.txtMinimoUnd = new txtNumerico();
            this.btnLimpiarSuplidor = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarSuplidor = new btnButton();
            this.txtSuplidor = new txtTextEditor();
            this.lblSuplidor = new Infragistics.Win.Misc.UltraLabel();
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
            this.ultraTabPageControl5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCostosLogisticos)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPresentaciones)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoInicial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistenciasUnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUnidadMedida)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoColones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinimoUnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuplidor)).BeginInit();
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
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Size = new System.Drawing.Size(781, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 557);
            this.ribbonStatusBar.Size = new System.Drawing.Size(781, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 414);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(768, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 414);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(755, 13);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 543);
            this.panelControl4.Size = new System.Drawing.Size(755, 14);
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
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl4);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl5);
            this.tbcInformacion.Location = new System.Drawing.Point(13, 156);
            this.tbcInformacion.Size = new System.Drawing.Size(755, 250);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            tbPrincipal.TabPage = this.ultraTabPageControl5;
            tbPrincipal.Text = "Costos Logisticos";
            tbNotas.TabPage = this.ultraTabPageControl4;
            tbNotas.Text = "Presentaciones";
            tbObservaciones.Key = "Notas";
            tbObservaciones.TabPage = this.ultraTabPageControl2;
            tbObservaciones.Text = "Notas";
            tbPresentaciones.Key = "Observaciones";
            tbPresentaciones.TabPage = this.ultraTabPageControl3;
            tbPresentaciones.Text = "Observaciones";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            tbPrincipal,
            tbNotas,
            tbObservaciones,
            tbPresentaciones});
            this.tbcInformacion.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.tbcInformacion_SelectedTabChanged);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl5, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl4, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(751, 227);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblSuplidor);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarSuplidor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarSuplidor);
            this.ultraTabPageControl1.Controls.Add(this.txtSuplidor);
            this.ultraTabPageControl1.Controls.Add(this.lblMinimo);
            this.ultraTabPageControl1.Controls.Add(this.txtMinimoUnd);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoColones);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl1.Controls.Add(this.txtTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.txtCostoInicial);
            this.ultraTabPageControl1.Controls.Add(this.lblTipoCambio);
            this.ultraTabPageControl1.Controls.Add(this.cboUnidadMedida);
            this.ultraTabPageControl1.Controls.Add(this.cboImpuesto);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnCopiar);
            this.ultraTabPageControl1.Controls.Add(this.txtUbicacion);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.lblUnidadMedida);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.lblDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.lblCodigo);
            this.ultraTabPageControl1.Controls.Add(this.cboClasificacion);
            this.ultraTabPageControl1.Controls.Add(this.txtDescripcion);
            this.ultraTabPageControl1.Controls.Add(this.txtCodigo);
            this.ultraTabPageControl1.Controls.Add(this.lblExistencias);
            this.ultraTabPageControl1.Controls.Add(this.txtExistenciasUnd);
            this.ultraTabPageControl1.Controls.Add(this.lblPrecioVenta);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(751, 227);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 406);
            this.panelControl5.Size = new System.Drawing.Size(755, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 428);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(755, 26);
            // 
            // lnkTodos
            // 
            this.lnkTodos.Location = new System.Drawing.Point(563, 11);
            this.lnkTodos.Size = new System.Drawing.Size(40, 17);
            // 
            // lnkBuscar
            // 
            this.lnkBuscar.Location = new System.Drawing.Point(18, 11);
            this.lnkBuscar.Size = new System.Drawing.Size(48, 17);
            // 
            // lnkZ
            // 
            this.lnkZ.Location = new System.Drawing.Point(518, 11);
            this.lnkZ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkY
            // 
            this.lnkY.Location = new System.Drawing.Point(502, 11);
            this.lnkY.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkX
            // 
            this.lnkX.Location = new System.Drawing.Point(486, 11);
            this.lnkX.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkW
            // 
            this.lnkW.Location = new System.Drawing.Point(470, 11);
            this.lnkW.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkV
            // 
            this.lnkV.Location = new System.Drawing.Point(454, 11);
            this.lnkV.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkU
            // 
            this.lnkU.Location = new System.Drawing.Point(438, 11);
            this.lnkU.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkT
            // 
            this.lnkT.Location = new System.Drawing.Point(422, 11);
            this.lnkT.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkS
            // 
            this.lnkS.Location = new System.Drawing.Point(406, 11);
            this.lnkS.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkR
            // 
            this.lnkR.Location = new System.Drawing.Point(390, 11);
            this.lnkR.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkQ
            // 
            this.lnkQ.Location = new System.Drawing.Point(374, 11);
            this.lnkQ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkP
            // 
            this.lnkP.Location = new System.Drawing.Point(358, 11);
            this.lnkP.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkO
            // 
            this.lnkO.Location = new System.Drawing.Point(342, 11);
            this.lnkO.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkÑ
            // 
            this.lnkÑ.Location = new System.Drawing.Point(326, 11);
            this.lnkÑ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkN
            // 
            this.lnkN.Location = new System.Drawing.Point(310, 11);
            this.lnkN.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkM
            // 
            this.lnkM.Location = new System.Drawing.Point(294, 11);
            this.lnkM.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkL
            // 
            this.lnkL.Location = new System.Drawing.Point(278, 11);
            this.lnkL.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkK
            // 
            this.lnkK.Location = new System.Drawing.Point(262, 11);
            this.lnkK.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkJ
            // 
            this.lnkJ.Location = new System.Drawing.Point(246, 11);
            this.lnkJ.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkI
            // 
            this.lnkI.Location = new System.Drawing.Point(230, 11);
            this.lnkI.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkH
            // 
            this.lnkH.Location = new System.Drawing.Point(214, 11);
            this.lnkH.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkG
            // 
            this.lnkG.Location = new System.Drawing.Point(198, 11);
            this.lnkG.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkF
            // 
            this.lnkF.Location = new System.Drawing.Point(182, 11);
            this.lnkF.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkE
            // 
            this.lnkE.Location = new System.Drawing.Point(166, 11);
            this.lnkE.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkD
            // 
            this.lnkD.Location = new System.Drawing.Point(150, 11);
            this.lnkD.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkC
            // 
            this.lnkC.Location = new System.Drawing.Point(134, 11);
            this.lnkC.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkB
            // 
            this.lnkB.Location = new System.Drawing.Point(118, 11);
            this.lnkB.Size = new System.Drawing.Size(16, 17);
            // 
            // lnkA
            // 
            this.lnkA.Location = new System.Drawing.Point(102, 11);
            this.lnkA.Size = new System.Drawing.Size(16, 17);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(251, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(504, 22);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            Appearance132.BackColor = System.Drawing.Color.Transparent;
            Appearance132.BackColor2 = System.Drawing.Color.Transparent;
            Appearance132.BackColorDisabled = System.Drawing.Color.Transparent;
            Appearance132.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = Appearance132;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            Band0.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(Band0);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Appearance18.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = Appearance18;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            Appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            Appearance16.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            Appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance16.FontData.BoldAsString = "True";
            Appearance16.FontData.Name = "Tahoma";
            Appearance16.FontData.SizeInPoints = 8.25F;
            Appearance16.ForeColor = System.Drawing.Color.White;
            Appearance16.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = Appearance16;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            Appearance36.BackColor = System.Drawing.SystemColors.ControlLight;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = Appearance36;
            Appearance42.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            Appearance42.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            Appearance42.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = Appearance42;
            Appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            Appearance43.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            Appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = Appearance43;
            this.dgDatos.Location = new System.Drawing.Point(13, 454);
            this.dgDatos.Size = new System.Drawing.Size(755, 89);
            this.dgDatos.TabIndex = 13;
            this.dgDatos.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dgDatos_MouseDown);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.dgCostosLogisticos);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(751, 227);
            // 
            // dgCostosLogisticos
            // 
            this.dgCostosLogisticos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgCostosLogisticos.Cursor = System.Windows.Forms.Cursors.Default;
            Appearance15.BackColor = System.Drawing.Color.SteelBlue;
            this.dgCostosLogisticos.DisplayLayout.Appearance = Appearance15;
            this.dgCostosLogisticos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgCostosLogisticos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgCostosLogisticos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgCostosLogisticos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Appearance21.BackColor = System.Drawing.Color.Transparent;
            this.dgCostosLogisticos.DisplayLayout.Override.CardAreaAppearance = Appearance21;
            Appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            Appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            Appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance14.FontData.BoldAsString = "True";
            Appearance14.FontData.Name = "Tahoma";
            Appearance14.FontData.SizeInPoints = 8F;
            Appearance14.ForeColor = System.Drawing.Color.White;
            Appearance14.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgCostosLogisticos.DisplayLayout.Override.HeaderAppearance = Appearance14;
            this.dgCostosLogisticos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            Appearance35.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            Appearance35.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            Appearance35.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCostosLogisticos.DisplayLayout.Override.RowSelectorAppearance = Appearance35;
            Appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            Appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            Appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgCostosLogisticos.DisplayLayout.Override.SelectedRowAppearance = Appearance17;
            this.dgCostosLogisticos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgCostosLogisticos.Location = new System.Drawing.Point(11, 14);
            this.dgCostosLogisticos.Name = "dgCostosLogisticos";
            this.dgCostosLogisticos.Size = new System.Drawing.Size(729, 147);
            this.dgCostosLogisticos.TabIndex = 31;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.dgDatosPresentaciones);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(751, 227);
            // 
            // dgDatosPresentaciones
            // 
            this.dgDatosPresentaciones.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgDatosPresentaciones.Cursor = System.Windows.Forms.Cursors.Default;
            Appearance29.BackColor = System.Drawing.Color.SteelBlue;
            this.dgDatosPresentaciones.DisplayLayout.Appearance = Appearance29;
            this.dgDatosPresentaciones.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgDatosPresentaciones.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatosPresentaciones.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatosPresentaciones.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            Appearance20.BackColor = System.Drawing.Color.Transparent;
            this.dgDatosPresentaciones.DisplayLayout.Override.CardAreaAppearance = Appearance20;
            Appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            Appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            Appearance33.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            Appearance33.FontData.BoldAsString = "True";
            Appearance33.FontData.Name = "Tahoma";
            Appearance33.FontData.SizeInPoints = 8F;
            Appearance33.ForeColor = System.Drawing.Color.White;
            Appearance33.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatosPresentaciones.DisplayLayout.Override.HeaderAppearance = Appearance33;
            this.dgDatosPresentaciones.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            Appearance10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(167)))), ((int)(((byte)(191)))));
            Appearance10.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(111)))), ((int)(((byte)(145)))));
            Appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosPresentaciones.DisplayLayout.Override.RowSelectorAppearance = Appearance10;
            Appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(230)))), ((int)(((byte)(148)))));
            Appearance11.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(149)))), ((int)(((byte)(21)))));
            Appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatosPresentaciones.DisplayLayout.Override.SelectedRowAppearance = Appearance11;
            this.dgDatosPresentaciones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dgDatosPresentaciones.Location = new System.Drawing.Point(8, 17);
            this.dgDatosPresentaciones.Name = "dgDatosPresentaciones";
            this.dgDatosPresentaciones.Size = new System.Drawing.Size(729, 147);
            this.dgDatosPresentaciones.TabIndex = 30;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.txtNotas);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(751, 227);
            // 
            // txtNotas
            // 
            this.txtNotas.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNotas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNotas.Location = new System.Drawing.Point(16, 17);
            this.txtNotas.MaxLength = 255;
            this.txtNotas.Multiline = true;
            this.txtNotas.Name = "txtNotas";
            this.txtNotas.Size = new System.Drawing.Size(696, 138);
            this.txtNotas.TabIndex = 14;
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.txtObservaciones);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(751, 227);
            // 
            // txtObservaciones
            // 
            this.txtObservaciones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtObservaciones.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservaciones.Location = new System.Drawing.Point(15, 17);
            this.txtObservaciones.MaxLength = 255;
            this.txtObservaciones.Multiline = true;
            this.txtObservaciones.Name = "txtObservaciones";
            this.txtObservaciones.Size = new System.Drawing.Size(737, 147);
            this.txtObservaciones.TabIndex = 15;
            // 
            // txtCodigo
            // 
            appearance118.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigo.Appearance = appearance118;
            this.txtCodigo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigo.Location = new System.Drawing.Point(112, 17);
            this.txtCodigo.MaxLength = 50;
            this.txtCodigo.Name = "txtCodigo";
            this.txtCodigo.Size = new System.Drawing.Size(104, 22);
            this.txtCodigo.TabIndex = 1;
            // 
            // txtDescripcion
            // 
            this.txtDescripcion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescripcion.Location = new System.Drawing.Point(112, 46);
            this.txtDescripcion.MaxLength = 150;
            this.txtDescripcion.Name = "txtDescripcion";
            this.txtDescripcion.Size = new System.Drawing.Size(478, 22);
            this.txtDescripcion.TabIndex = 3;
            // 
            // cboClasificacion
            // 
            this.cboClasificacion.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboClasificacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboClasificacion.Location = new System.Drawing.Point(112, 74);
            this.cboClasificacion.Name = "cboClasificacion";
            this.cboClasificacion.Size = new System.Drawing.Size(228, 23);
            this.cboClasificacion.TabIndex = 4;
            // 
            // txtCostoInicial
            // 
            appearance109.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance109.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoInicial.Appearance = appearance109;
            this.txtCostoInicial.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoInicial.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoInicial.Location = new System.Drawing.Point(456, 74);
            this.txtCostoInicial.MaskInput = "nnn,nnn,nnn.nnnnn";
            this.txtCostoInicial.MaxValue = 999999999.99999;
            this.txtCostoInicial.MinValue = -999999999.99999;
            this.txtCostoInicial.Name = "txtCostoInicial";
            this.txtCostoInicial.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoInicial.Size = new System.Drawing.Size(134, 22);
            this.txtCostoInicial.TabIndex = 9;
            this.txtCostoInicial.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtCostoInicial.ValueChanged += new System.EventHandler(this.txtCostoInicial_ValueChanged);
            // 
            // txtExistenciasUnd
            // 
            this.txtExistenciasUnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtExistenciasUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExistenciasUnd.Location = new System.Drawing.Point(112, 102);
            this.txtExistenciasUnd.MaskInput = "nnn,nnn,nnn.nn";
            this.txtExistenciasUnd.MaxValue = 999999999.99;
            this.txtExistenciasUnd.MinValue = -999999999.99;
            this.txtExistenciasUnd.Name = "txtExistenciasUnd";
            this.txtExistenciasUnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtExistenciasUnd.Size = new System.Drawing.Size(100, 22);
            this.txtExistenciasUnd.TabIndex = 5;
            this.txtExistenciasUnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // lblCodigo
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.lblCodigo.Appearance = appearance57;
            this.lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigo.Location = new System.Drawing.Point(24, 17);
            this.lblCodigo.Name = "lblCodigo";
            this.lblCodigo.Size = new System.Drawing.Size(64, 27);
            this.lblCodigo.TabIndex = 20;
            this.lblCodigo.Text = "Código:";
            // 
            // lblDescripcion
            // 
            appearance94.TextVAlignAsString = "Middle";
            this.lblDescripcion.Appearance = appearance94;
            this.lblDescripcion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblDescripcion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescripcion.Location = new System.Drawing.Point(24, 46);
            this.lblDescripcion.Name = "lblDescripcion";
            this.lblDescripcion.Size = new System.Drawing.Size(80, 27);
            this.lblDescripcion.TabIndex = 21;
            this.lblDescripcion.Text = "Descripción:";
            // 
            // lblClasificacion
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.lblClasificacion.Appearance = appearance63;
            this.lblClasificacion.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblClasificacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblClasificacion.Location = new System.Drawing.Point(24, 74);
            this.lblClasificacion.Name = "lblClasificacion";
            this.lblClasificacion.Size = new System.Drawing.Size(80, 27);
            this.lblClasificacion.TabIndex = 22;
            this.lblClasificacion.Text = "Clasificación:";
            // 
            // lblExistencias
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.lblExistencias.Appearance = appearance100;
            this.lblExistencias.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblExistencias.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblExistencias.Location = new System.Drawing.Point(24, 100);
            this.lblExistencias.Name = "lblExistencias";
            this.lblExistencias.Size = new System.Drawing.Size(80, 27);
            this.lblExistencias.TabIndex = 23;
            this.lblExistencias.Text = "Existencias:";
            // 
            // lblPrecioVenta
            // 
            appearance131.TextHAlignAsString = "Right";
            appearance131.TextVAlignAsString = "Middle";
            this.lblPrecioVenta.Appearance = appearance131;
            this.lblPrecioVenta.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblPrecioVenta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPrecioVenta.Location = new System.Drawing.Point(351, 72);
            this.lblPrecioVenta.Name = "lblPrecioVenta";
            this.lblPrecioVenta.Size = new System.Drawing.Size(96, 27);
            this.lblPrecioVenta.TabIndex = 25;
            this.lblPrecioVenta.Text = "Valor:";
            // 
            // lblEstado
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance23;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(391, 15);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(56, 27);
            this.lblEstado.TabIndex = 32;
            this.lblEstado.Text = "Estado:";
            // 
            // cboEstado
            // 
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(456, 17);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(134, 23);
            this.cboEstado.TabIndex = 2;
            // 
            // opdBuscarFoto
            // 
            this.opdBuscarFoto.Filter = "(*.jpg)|*.jpg|(*.png)|*.png|(*.jpge)|*.jpge|(*.bmp)|*.bmp|(*.gif)|*.gif";
            // 
            // lblUnidadMedida
            // 
            appearance47.TextHAlignAsString = "Right";
            appearance47.TextVAlignAsString = "Middle";
            this.lblUnidadMedida.Appearance = appearance47;
            this.lblUnidadMedida.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblUnidadMedida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUnidadMedida.Location = new System.Drawing.Point(351, 159);
            this.lblUnidadMedida.Name = "lblUnidadMedida";
            this.lblUnidadMedida.Size = new System.Drawing.Size(96, 27);
            this.lblUnidadMedida.TabIndex = 33;
            this.lblUnidadMedida.Text = "Unidad Medida:";
            // 
            // checkBox1
            // 
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Location = new System.Drawing.Point(504, 56);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(80, 24);
            this.checkBox1.TabIndex = 31;
            this.checkBox1.Text = "Valor 0";
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // ultraLabel1
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance40;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(24, 132);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(80, 27);
            this.ultraLabel1.TabIndex = 35;
            this.ultraLabel1.Text = "Ubicación:";
            // 
            // txtUbicacion
            // 
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtUbicacion.Appearance = appearance1;
            this.txtUbicacion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtUbicacion.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUbicacion.Location = new System.Drawing.Point(112, 131);
            this.txtUbicacion.MaxLength = 50;
            this.txtUbicacion.Name = "txtUbicacion";
            this.txtUbicacion.Size = new System.Drawing.Size(100, 22);
            this.txtUbicacion.TabIndex = 8;
            // 
            // btnCopiar
            // 
            Appearance24.Image = ((object)(resources.GetObject("appearance22.Image")));
            this.btnCopiar.Appearance = Appearance24;
            this.btnCopiar.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnCopiar.Location = new System.Drawing.Point(222, 15);
            this.btnCopiar.Name = "btnCopiar";
            this.btnCopiar.Size = new System.Drawing.Size(25, 25);
            this.btnCopiar.TabIndex = 104;
            this.btnCopiar.Click += new System.EventHandler(this.btnCopiar_Click);
            // 
            // ultraLabel2
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance41;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(24, 159);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 27);
            this.ultraLabel2.TabIndex = 105;
            this.ultraLabel2.Text = "Impuesto:";
            // 
            // cboImpuesto
            // 
            this.cboImpuesto.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboImpuesto.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboImpuesto.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboImpuesto.Location = new System.Drawing.Point(112, 159);
            this.cboImpuesto.Name = "cboImpuesto";
            this.cboImpuesto.Size = new System.Drawing.Size(134, 23);
            this.cboImpuesto.TabIndex = 10;
            // 
            // cboUnidadMedida
            // 
            this.cboUnidadMedida.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboUnidadMedida.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboUnidadMedida.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboUnidadMedida.Location = new System.Drawing.Point(456, 159);
            this.cboUnidadMedida.Name = "cboUnidadMedida";
            this.cboUnidadMedida.Size = new System.Drawing.Size(134, 23);
            this.cboUnidadMedida.TabIndex = 11;
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuHistoricoMovimientos,
            this.mnu_VerExistenciaLote});
            this.mnuOpciones.Name = "mnuOpciones";
            this.mnuOpciones.Size = new System.Drawing.Size(196, 48);
            // 
            // mnuHistoricoMovimientos
            // 
            this.mnuHistoricoMovimientos.Image = ((System.Drawing.Image)(resources.GetObject("mnuHistoricoMovimientos.Image")));
            this.mnuHistoricoMovimientos.Name = "mnuHistoricoMovimientos";
            this.mnuHistoricoMovimientos.Size = new System.Drawing.Size(195, 22);
            this.mnuHistoricoMovimientos.Text = "Histórico Movimientos";
            this.mnuHistoricoMovimientos.Click += new System.EventHandler(this.mnuHistoricoMovimientos_Click);
            // 
            // mnu_VerExistenciaLote
            // 
            this.mnu_VerExistenciaLote.Image = ((System.Drawing.Image)(resources.GetObject("mnu_VerExistenciaLote.Image")));
            this.mnu_VerExistenciaLote.Name = "mnu_VerExistenciaLote";
            this.mnu_VerExistenciaLote.Size = new System.Drawing.Size(195, 22);
            this.mnu_VerExistenciaLote.Text = "Ver Existencia por Lote";
            this.mnu_VerExistenciaLote.Click += new System.EventHandler(this.mnu_VerExistenciaLote_Click);
            // 
            // lblTipoCambio
            // 
            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.lblTipoCambio.Appearance = appearance49;
            this.lblTipoCambio.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTipoCambio.Location = new System.Drawing.Point(351, 99);
            this.lblTipoCambio.Name = "lblTipoCambio";
            this.lblTipoCambio.Size = new System.Drawing.Size(96, 27);
            this.lblTipoCambio.TabIndex = 109;
            this.lblTipoCambio.Text = "T.C.:";
            // 
            // txtTipoCambio
            // 
            appearance56.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance56.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtTipoCambio.Appearance = appearance56;
            this.txtTipoCambio.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtTipoCambio.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTipoCambio.Location = new System.Drawing.Point(456, 100);
            this.txtTipoCambio.MaskInput = "n,nnn.nn";
            this.txtTipoCambio.MaxValue = 9999.99;
            this.txtTipoCambio.MinValue = -9999.99;
            this.txtTipoCambio.Name = "txtTipoCambio";
            this.txtTipoCambio.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtTipoCambio.Size = new System.Drawing.Size(73, 22);
            this.txtTipoCambio.TabIndex = 7;
            this.txtTipoCambio.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            this.txtTipoCambio.ValueChanged += new System.EventHandler(this.txtTipoCambio_ValueChanged);
            // 
            // txtCostoColones
            // 
            appearance26.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance26.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCostoColones.Appearance = appearance26;
            this.txtCostoColones.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCostoColones.Enabled = false;
            this.txtCostoColones.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCostoColones.Location = new System.Drawing.Point(456, 131);
            this.txtCostoColones.MaskInput = "nnn,nnn,nnn.nnnnn";
            this.txtCostoColones.MaxValue = 999999999.99999;
            this.txtCostoColones.MinValue = -999999999.99999;
            this.txtCostoColones.Name = "txtCostoColones";
            this.txtCostoColones.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtCostoColones.Size = new System.Drawing.Size(134, 22);
            this.txtCostoColones.TabIndex = 110;
            this.txtCostoColones.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // ultraLabel3
            // 
            appearance25.TextHAlignAsString = "Right";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance25;
            this.ultraLabel3.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel3.Location = new System.Drawing.Point(351, 129);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(96, 27);
            this.ultraLabel3.TabIndex = 111;
            this.ultraLabel3.Text = "Valor " + clsDatosGlobales.GInfoEmpresa.MonedaLocal + ":";
            // 
            // lblMinimo
            // 
            appearance130.TextVAlignAsString = "Middle";
            this.lblMinimo.Appearance = appearance130;
            this.lblMinimo.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMinimo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMinimo.Location = new System.Drawing.Point(221, 100);
            this.lblMinimo.Name = "lblMinimo";
            this.lblMinimo.Size = new System.Drawing.Size(29, 27);
            this.lblMinimo.TabIndex = 140;
            this.lblMinimo.Text = "Min:";
            // 
            // txtMinimoUnd
            // 
            this.txtMinimoUnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtMinimoUnd.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMinimoUnd.Location = new System.Drawing.Point(256, 102);
            this.txtMinimoUnd.MaskInput = "-nnn,nnn,nnn.nn";
            this.txtMinimoUnd.MaxValue = 999999999.99;
            this.txtMinimoUnd.MinValue = -999999999.99;
            this.txtMinimoUnd.Name = "txtMinimoUnd";
            this.txtMinimoUnd.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.txtMinimoUnd.Size = new System.Drawing.Size(84, 22);
            this.txtMinimoUnd.TabIndex = 6;
            this.txtMinimoUnd.TabNavigation = Infragistics.Win.UltraWinMaskedEdit.MaskedEditTabNavigation.NextControl;
            // 
            // btnLimpiarSuplidor
            // 
            Appearance3.Image = ((object)(resources.GetObject("appearance12.Image")));
            Appearance3.ImageHAlign = Infragistics.Win.HAlign.Center;
            Appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarSuplidor.Appearance = Appearance3;
            this.btnLimpiarSuplidor.Location = new System.Drawing.Point(421, 187);
            this.btnLimpiarSuplidor.Name = "btnLimpiarSuplidor";
            this.btnLimpiarSuplidor.Size = new System.Drawing.Size(24, 23);
            this.btnLimpiarSuplidor.TabIndex = 235;
            this.btnLimpiarSuplidor.Click += new System.EventHandler(this.btnLimpiarSuplidor_Click);
            // 
            // btnBuscarSuplidor
            // 
            Appearance7.Image = ((object)(resources.GetObject("appearance13.Image")));
            this.btnBuscarSuplidor.Appearance = Appearance7;
            this.btnBuscarSuplidor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarSuplidor.Location = new System.Drawing.Point(397, 187);
            this.btnBuscarSuplidor.Name = "btnBuscarSuplidor";
            this.btnBuscarSuplidor.Size = new System.Drawing.Size(24, 23);
            this.btnBuscarSuplidor.TabIndex = 234;
            this.btnBuscarSuplidor.Click += new System.EventHandler(this.btnBuscarSuplidor_Click);
            // 
            // txtSuplidor
            // 
            Appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            Appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtSuplidor.Appearance = Appearance2;
            this.txtSuplidor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtSuplidor.Enabled = false;
            this.txtSuplidor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSuplidor.Location = new System.Drawing.Point(112, 188);
            this.txtSuplidor.MaxLength = 250;
            this.txtSuplidor.Name = "txtSuplidor";
            this.txtSuplidor.Size = new System.Drawing.Size(279, 22);
            this.txtSuplidor.TabIndex = 233;
            // 
            // lblSuplidor
            // 
            Appearance6.TextVAlignAsString = "Middle";
            this.lblSuplidor.Appearance = Appearance6;
            this.lblSuplidor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblSuplidor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSuplidor.Location = new System.Drawing.Point(24, 183);
            this.lblSuplidor.Name = "lblSuplidor";
            this.lblSuplidor.Size = new System.Drawing.Size(68, 27);
            this.lblSuplidor.TabIndex = 236;
            this.lblSuplidor.Text = "Suplidor:";
            // 
            // frmAgricolaArticulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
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
            this.ClientSize = new System.Drawing.Size(781, 588);
            this.Name = "frmAgricolaArticulos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Registro de Insumos";
            this.Activated += new System.EventHandler(this.frmArticulos_Activated);
            this.Controls.SetChildIndex(this.ribbon, 0);
            this.Controls.SetChildIndex(this.ribbonStatusBar, 0);
            this.Controls.SetChildIndex(this.panelControl1, 0);
            this.Controls.SetChildIndex(this.panelControl2, 0);
            this.Controls.SetChildIndex(this.panelControl3, 0);
            this.Controls.SetChildIndex(this.panelControl4, 0);
            this.Controls.SetChildIndex(this.tbcInformacion, 0);
            this.Controls.SetChildIndex(this.panelControl5, 0);
            this.Controls.SetChildIndex(this.pnlFiltroLetras, 0);
            this.Controls.SetChildIndex(this.dgDatos, 0);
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
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCostosLogisticos)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatosPresentaciones)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotas)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtObservaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescripcion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboClasificacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoInicial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExistenciasUnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUbicacion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboImpuesto)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboUnidadMedida)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtTipoCambio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostoColones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMinimoUnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuplidor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
