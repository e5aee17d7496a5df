/*
 * Shows one stored entry for the current company on a read-only screen: its header in disabled
 * fields and its detail lines in dgDatos, where each line's own values sit beside the article's
 * earlier values. InicializarPantalla hides every toolbar action except export, then binds the
 * state list, fills the header, and binds and lays out the grid. All of these are keyed by the
 * _IdPoliza fixed in the constructor and the company id copied at creation. mnuModificar_Click
 * swaps the article on the active line, saves the detail and rebuilds the grid through CargarGrid.
 * ModificaArticuloNuevo copies the active row's values onto an article and saves it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class frmConsultaPoliza : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// The company id is copied once when the form is created, so later changes to
        /// clsDatosGlobales.GIdEmpresa do not reach an open form; every load below filters by this
        /// copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Id of the one entry this form shows. It is set only in the constructor and read by
        /// CargarPoliza, CargarGrid, mnuModificar_Click and ModificaArticuloNuevo, so the form
        /// cannot be pointed at another entry after it is built.
        /// </summary>
        private long _IdPoliza;
        /// <summary>
        /// The header editors below are created in InitializeComponent with Enabled set to false,
        /// so the user can read the entry's number, date, supplier, BL code and state but cannot
        /// type into them.
        /// </summary>
        private txtTextEditor txtNoPoliza;
        private Infragistics.Win.Misc.UltraLabel lblNoPoliza;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private txtTextEditor txtProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedores;
        private cboCombo cboEstado;
        private Infragistics.Win.Misc.UltraLabel lblEstado;
        /// <summary>
        /// Context menu created in InitializeComponent, holding the three items wired to the click
        /// handlers further down.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip mnuOpciones;
        private System.Windows.Forms.ToolStripMenuItem mnuModificar;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private System.Windows.Forms.ToolStripMenuItem mnuIncluir;
        /// <summary>
        /// Owns components that are not child controls; mnuOpciones is created inside it, so
        /// disposing it in Dispose also releases the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private txtTextEditor txtCodigoBL;
        /// <summary>
        /// Label captioned "Código BL:" placed beside txtCodigoBL.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;


        /// <summary>
        /// The id passed here is the only way the form learns which entry to show.
        /// </summary>
        public frmConsultaPoliza(long pIdPoliza)
        {
            InitializeComponent();
            // _IdPoliza is set only after InitializeComponent, so nothing in the designer code may
            // read it. It must be in place before InicializarPantalla loads the header and the
            // lines.
            _IdPoliza = pIdPoliza;
        }

        /// <summary>
        /// Sets up a read-only screen: only export stays available, then the entry header and its
        /// item lines are loaded for _IdPoliza.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The add, delete, modify, print, new and search buttons are hidden here. The designer
            // already hides cancel, approve, import, regenerate, reject and preview, so the screen
            // offers no way to change the entry from the toolbar.
            this.BotonAgregarVisible = false;
            this.BotonEliminarVisible = false;
            this.BotonModificarVisible = false;
            this.BotonImprimirVisible = false;
            this.BotonNuevoVisible = false;
            this.BotonBuscarVisible = false;

            // The designer sets BotonExportarVisible to false, so export has to be switched back
            // on here at runtime. Without this line the Excel export in Exportar cannot be
            // reached.
            this.BotonExportarVisible = true;

            // The header and the grid load separately and both read _IdPoliza and GIdEmpresa;
            // neither uses the other's result.
            CargarCombos();
            // CargarPoliza runs after CargarCombos because setting cboEstado.Value needs the combo
            // already bound with "Codigo" as its value member; run the other way, the entry's
            // state would have no row to match.
            CargarPoliza();
            CargarGrid();
        }

        /// <summary>
        /// Fills the header fields from the stored entry, then looks up the supplier's name by the
        /// entry's IdProveedor, because the entry holds only the id.
        /// </summary>
        public void CargarPoliza()
        {
            InfoCheques.clsInfoPoliza oInfoPoliza = new InfoCheques.clsInfoPoliza();
            BLLCheques.clsPoliza oPoliza = new BLLCheques.clsPoliza();

            // The header is fetched by company and entry id; the lines below read the returned
            // object's fields directly.
            oInfoPoliza = oPoliza.CargarPoliza(GIdEmpresa, _IdPoliza);
            // The stored date replaces the fixed placeholder date the designer puts into dtpFecha.
            this.txtNoPoliza.Text = oInfoPoliza.NumPoliza;
            this.dtpFecha.DateTime = oInfoPoliza.Fecha;
            this.txtCodigoBL.Text = oInfoPoliza.CodigoBL;

            BLLCheques.clsProveedores oProveedor = new BLLCheques.clsProveedores();
            // The supplier is looked up as type Proveedor within the current company, so the
            // entry's IdProveedor must exist under GIdEmpresa for NombreProveedor to be read.
            this.txtProveedor.Text = oProveedor.CargarProveedor(InfoCheques.clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, oInfoPoliza.IdProveedor).NombreProveedor;
            // Value is matched against the combo's value column, which CargarCombos binds to
            // "Codigo". The entry's Estado has to use the same codes for a description to show.
            this.cboEstado.Value = oInfoPoliza.Estado;
        }

        /// <summary>
        /// Exports whatever dgDatos holds, so hidden columns, captions and formats set in
        /// CargarGrid shape what reaches Excel.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }

        /// <summary>
        /// Binds the first table of the detail result and lays out its columns by name. Every
        /// column named below must be present in that table, or the column indexer throws while the
        /// form opens.
        /// </summary>
        private void CargarGrid()
        {
            // This method runs both from InicializarPantalla and after every article change in
            // mnuModificar_Click, so the binding and the whole layout below are applied again each
            // time. A column in the table that is not named below keeps its default caption and
            // width and stays visible.
            BLLCheques.clsPolizaDetalle oPoliza = new BLLCheques.clsPolizaDetalle();
            // Only the first table of the returned data set is used; binding a new source replaces
            // the previous rows.
            dgDatos.DataSource = oPoliza.CargarPolizaDetalle(GIdEmpresa, _IdPoliza).Tables[0];
            // Rows cannot be deleted from the grid, so the bound table keeps every detail line.
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // The designer sets ResizeAllColumns. That is replaced with None so the fixed widths
            // below are kept and the grid scrolls sideways rather than squeezing some fifty
            // columns into the window.
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            // Both scrollbars are needed once autofit is off, since the fixed widths add up to far
            // more than the grid's width.
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            // These values match the designer's. Because a click selects the whole row, a click
            // makes that row the ActiveRow that mnuModificar_Click and ModificaArticuloNuevo read.
            dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortSingle;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            // Fixed headers are on so that the columns marked Header.Fixed (N°, code and
            // description) stay pinned while the user scrolls right through the old-versus-new
            // comparison columns.
            dgDatos.DisplayLayout.UseFixedHeaders = true;

            // Hidden columns stay bound, so code can still read their cells; ModificaArticuloNuevo
            // reads the hidden IdClasificacion, IdProveedor, Fecha and CodigoMonedaInv this way.
            dgDatos.DisplayLayout.Bands[0].Columns["IdPoliza"].Hidden = true;
            // IdDetalle is shown as "N°" and is also the key mnuModificar_Click parses to load the
            // line's detail record.
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Caption = "N°";
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Width = 40;
            dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Header.Fixed = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;


            // CodigoExcel is the code mnuModificar_Click reads, through the cell's Text, to look
            // up the article currently on the line.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Width = 140;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoExcel"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Width = 300;
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionExcel"].Header.Fixed = true;

            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Header.Caption = "Por Bulto";
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Width = 100;
            // With this pattern 1234567.5 shows as "1,234,567.50" and 0 shows as "0.00". The
            // leading '0' forces at least one integer digit.
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            // The per-bundle columns appear only when the company configuration loads stock by
            // bundles; the data is still bound and only hidden otherwise.
            dgDatos.DisplayLayout.Bands[0].Columns["BultoExcel"].Hidden = !clsDatosGlobales.GConf.CargaInventarioBultos;

            // The presentation column is always shown, unlike the bundle columns on either side of
            // it that follow the company setting.
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Header.Caption = "Presentación";
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionExcel"].Width = 100;

            // The bundle count follows the same configuration flag as "Por Bulto", so the two
            // columns appear or hide together.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Header.Caption = "Cant. Bultos";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadBultosExcel"].Hidden = !clsDatosGlobales.GConf.CargaInventarioBultos;

            // This quantity is what ModificaArticuloNuevo adds to the article's stock.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Header.Caption = "Cantidad";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadExcel"].Width = 100;

            // Although captioned "Costo", this column is copied into CostoDolares by
            // ModificaArticuloNuevo, while the article's Costo comes from SubTotal.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Width = 100;
            // Cost is shown with three decimals, not two like the other amounts, so 12.3456 shows
            // as "12.346".
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].Format = "###,###,###,##0.000";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Line total, formatted with two decimals like the other amounts.
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Header.Caption = "Monto Total";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TotalExcel"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Copied into the article's TipoCambioUltimo by ModificaArticuloNuevo.
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Header.Caption = "Tipo Cambio";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Width = 100;
            // The exchange rate uses a shorter pattern, so 540.125 shows as "540.13".
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].Format = "##,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["TipoCambio"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;


            // SubTotal is the value ModificaArticuloNuevo stores as the article's Costo.
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Header.Caption = "SubTotal";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Shown as a percentage caption; ModificaArticuloNuevo stores it in PorcGastoUltimo.
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Header.Caption = "% Gasto";
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Header.Caption = "SubTotal2";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["SubTotal2"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Header.Caption = "% Utilidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // Copied into both PrecioVenta and PrecioPorMayor by ModificaArticuloNuevo.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // These helper columns stay bound but hidden, so they do not add to the comparison
            // columns the user scrolls through.
            dgDatos.DisplayLayout.Bands[0].Columns["CambioPrecio"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["UtilidadRecomendada"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

            // The "Sistema" and "Anterior" columns hold the article's values from before this
            // entry, placed next to the entry's own values for comparison.
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Header.Caption = "Descripción Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionSistema"].Width = 300;

            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Header.Caption = "Presentación Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["PresentacionSistema"].Width = 100;

            // The previous cost uses two decimals while the entry's cost uses three, so 12.3456
            // shows as "12.346" under "Costo" but "12.35" under "Costo Anterior".
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Header.Caption = "Costo Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CostoSistema"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Header.Caption = "Precio Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioSistema"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Header.Caption = "Fecha Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Width = 100;
            // The previous purchase date is shown day first, for example "05/03/2021", whatever
            // the machine's regional setting is.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // "Había" is the stock the article held, shown with two decimals like the quantity
            // column.
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Header.Caption = "Había";
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["EnExistencias"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["IdPolizaAnterior"].Hidden = true;

            // The previous location is captioned plain "Ubicación", without the "Anterior" suffix
            // the other previous-value columns carry.
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Header.Caption = "Ubicación";
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion1Anterior"].Width = 100;

            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Header.Caption = "% Gasto Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["GastoAnterior"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedorAnterior"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Header.Caption = "Proveedor Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["ProveedorAnterior"].Width = 200;

            // The sale tax percentage here becomes the article's Impuesto in
            // ModificaArticuloNuevo.
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Header.Caption = "% Imp. Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Width = 100;
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].Format = "###,###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            // The line's supplier columns are hidden; ModificaArticuloNuevo still reads
            // IdProveedor from its cell to set IdProveedorUltimo.
            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Hidden = true;

            // The classification id is hidden, but ModificaArticuloNuevo parses it as an int from
            // the cell text, so it must stay bound.
            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacion"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Header.Caption = "Clasificación";
            dgDatos.DisplayLayout.Bands[0].Columns["Clasificacion"].Width = 240;

            dgDatos.DisplayLayout.Bands[0].Columns["IdClasificacionSistema"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Header.Caption = "Clasificación Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["ClasificacionAnterior"].Width = 240;

            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Hidden = true;
            
            // The date is hidden yet still bound, because ModificaArticuloNuevo parses it into
            // FechaCompraUltima.
            dgDatos.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
             
            // A non-blank barcode here replaces the article's barcode in ModificaArticuloNuevo.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Header.Caption = "Código Barras";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoBarras"].Width = 140;

            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Header.Caption = "Número Factura";
            dgDatos.DisplayLayout.Bands[0].Columns["NumeroFactura"].Width = 125;

            // The currency code is hidden; ModificaArticuloNuevo reads it through
            // Value.ToString(), so a database null arrives there as an empty string.
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoMonedaInv"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;

            // Division, group and origin each appear as a named pair, current and "Anterior", with
            // both ids hidden.
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
            dgDatos.DisplayLayout.Bands[0].Columns["Division"].Width = 165;

            dgDatos.DisplayLayout.Bands[0].Columns["IdDivisionAnterior"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Header.Caption = "División Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["DivisionAnterior"].Width = 165;

            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Header.Caption = "Grupo";
            dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Width = 165;

            dgDatos.DisplayLayout.Bands[0].Columns["IdGrupoAnterior"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Header.Caption = "Grupo Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["GrupoAnterior"].Width = 165;


            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoAnterior"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigen"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Header.Caption = "Origen";
            dgDatos.DisplayLayout.Bands[0].Columns["Origen"].Width = 165;

            dgDatos.DisplayLayout.Bands[0].Columns["IdOrigenAnterior"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Header.Caption = "Origen Anterior";
            dgDatos.DisplayLayout.Bands[0].Columns["OrigenAnterior"].Width = 165;

            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Header.Caption = "Código CABYS";
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCABYS"].Width = 125;

            dgDatos.DisplayLayout.Bands[0].Columns["ImpuestoCabys"].Hidden = true;

            // The count is taken after binding, so it gives the number of detail lines in the
            // table. It replaces the designer's placeholder text.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString();

            
        }

        /// <summary>
        /// Binds the state list to cboEstado, keeps "Codigo" as the value and shows "Descripcion"
        /// under the caption "Estado".
        /// </summary>
        protected void CargarCombos()
        {
            // Each call creates its own BLL instance; the state list is not filtered by company
            // here.
            BLLCheques.clsPoliza oPoliza = new BLLCheques.clsPoliza();
            cboEstado.DataSource = oPoliza.CargarEstadosPoliza();
            cboEstado.ValueMember = "Codigo";
            cboEstado.DisplayMember = "Descripcion";
            // Only the description shows in the drop-down, under the caption "Estado".
            cboEstado.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            // The drop-down column width is taken from the combo's width at the time of the call,
            // so later resizing of the combo does not change it.
            cboEstado.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstado.Width;
            // Rows[0] needs the state list to hold at least one row; with an empty list this line
            // fails instead of leaving the combo blank.
            cboEstado.SelectedRow = cboEstado.Rows[0];
        }

        /// <summary>
        /// Replaces the article on the active detail line after the user confirms and picks a
        /// finished-product article. A grid row must be active, because its IdDetalle and code are
        /// read straight from the row.
        /// </summary>
        private void mnuModificar_Click(object sender, EventArgs e)
        {
            // The active row is captured before any dialog opens, and this same row object
            // supplies IdDetalle and the code below.
            UltraGridRow oFilaActiva = dgDatos.ActiveRow;

            // The question is created with the Pregunta type, and its Presionado answer gates
            // everything below.
            frmMensajes oMensaje = new frmMensajes("¿Está seguro que desea cambiar el artículo?", "Cambió Artículo", Cheques.frmMensajes.eMensajesTipo.Pregunta);
            BLLCheques.clsPolizaDetalle oPoliza = new BLLCheques.clsPolizaDetalle();
            BLLCheques.clsArticulos oArticulo = new BLLCheques.clsArticulos();

            // Nothing changes unless the user answers "Si"; any other answer leaves the line
            // untouched.
            if (oMensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                // The search opens for ArticulosProdTerminado and is shown modally, so execution
                // waits here until the user closes it.
                frmBusquedaBlanco oSeleccionaArticulos = new frmBusquedaBlanco(Cheques.frmBusquedaBlanco.TiposBusqueda.ArticulosProdTerminado, null, "", false);
                oSeleccionaArticulos.ShowDialog();

                // A null FilaSeleccionada means the search was closed without a choice, and the
                // line stays as it was.
                if (oSeleccionaArticulos.FilaSeleccionada != null)
                {

                    // IdDetalle is parsed as int from the cell text, so the cell must hold a whole
                    // number.
                    InfoCheques.clsInfoPolizaDetalle oInfoPolizaDetalle = oPoliza.CargarPolizaDetalleInfo(GIdEmpresa, _IdPoliza, int.Parse(oFilaActiva.Cells["IdDetalle"].Value.ToString()));
                   
                    // The article currently on the line is looked up by the grid's code text,
                    // across all types and states.
                    InfoCheques.clsInfoArticulos oInfoArticuloAnterior = oArticulo.CargarArticuloXCodigo(GIdEmpresa,oFilaActiva.Cells["CodigoExcel"].Text, InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos); 
                    // The new article is found by the "Codigo" value of the row chosen in the
                    // search, also across all types and states.
                    InfoCheques.clsInfoArticulos oInfoArticuloNuevo = oArticulo.CargarArticuloXCodigo(GIdEmpresa, oSeleccionaArticulos.FilaSeleccionada["Codigo"].ToString(), InfoCheques.clsInfoArticulos.Tipos.Todos, InfoCheques.clsInfoArticulos.Estados.Todos); 
                    // These assignments point the detail at the new article and carry over its
                    // current cost, price, description, classification and presentation as the
                    // line's "Sistema" reference values.
                    oInfoPolizaDetalle.IdArticulo = oInfoArticuloNuevo.IdArticulo;
                    oInfoPolizaDetalle.CodigoExcel = oInfoArticuloNuevo.Codigo;
                    oInfoPolizaDetalle.CostoSistema = oInfoArticuloNuevo.Costo;
                    oInfoPolizaDetalle.PrecioSistema = oInfoArticuloNuevo.PrecioVenta;
                    oInfoPolizaDetalle.DescripcionSistema = oInfoArticuloNuevo.Descripcion;
                    oInfoPolizaDetalle.IdClasificacionSistema = oInfoArticuloNuevo.IdClasificacion;
                    oInfoPolizaDetalle.PresentacionSistema = oInfoArticuloNuevo.Presentacion;
                    // Only the fields assigned above change; the rest of the detail keeps the
                    // values CargarPolizaDetalleInfo loaded for that IdDetalle.
                    oPoliza.ModificarPolizaDetalle(oInfoPolizaDetalle);

                    // Rebinds the grid from the data source and applies the whole column layout
                    // again.
                    CargarGrid();
                }
            }

        }

        /// <summary>
        /// Copies the active row's import values onto the given article. Cost comes from SubTotal,
        /// the dollar cost from PrecioExcel, and both sale prices from PrecioVenta.
        /// </summary>
        private void ModificaArticuloNuevo(InfoCheques.clsInfoArticulos pInfoArticulo)
        {
            // Like mnuModificar_Click, this reads everything from dgDatos.ActiveRow, so the row
            // that is active when it runs decides every value written.
            UltraGridRow oFilaActiva = dgDatos.ActiveRow;
            // IdClasificacion is parsed as int from the cell text, so an empty classification cell
            // makes this throw.
            pInfoArticulo.IdClasificacion = int.Parse(oFilaActiva.Cells["IdClasificacion"].Text);
            // Records this form's entry as the article's latest one.
            pInfoArticulo.IdPolizaUltima = _IdPoliza;
            pInfoArticulo.IdProveedorUltimo = clsUtilidades.ValorCeldaLong(oFilaActiva.Cells["IdProveedor"].Text);
            // The article is always set to Activo, so saving from a line also reactivates an
            // inactive article.
            pInfoArticulo.Estado = InfoCheques.clsInfoArticulos.Estados.Activo;
            pInfoArticulo.Impuesto = clsUtilidades.ValorCelda(oFilaActiva.Cells["ImpuestoVenta"].Text);
            // The purchase date is parsed from the cell value's string form, so it depends on the
            // current culture being able to read it back.
            pInfoArticulo.FechaCompraUltima = DateTime.Parse(oFilaActiva.Cells["Fecha"].Value.ToString());
            pInfoArticulo.CostoDolares = clsUtilidades.ValorCelda(oFilaActiva.Cells["PrecioExcel"].Text);
            pInfoArticulo.Costo = clsUtilidades.ValorCelda(oFilaActiva.Cells["SubTotal"].Text);
            pInfoArticulo.PorBulto = clsUtilidades.ValorCelda(oFilaActiva.Cells["BultoExcel"].Text);
            pInfoArticulo.PorcGastoUltimo = clsUtilidades.ValorCelda(oFilaActiva.Cells["Gasto"].Text);
            pInfoArticulo.PrecioVenta = clsUtilidades.ValorCelda(oFilaActiva.Cells["PrecioVenta"].Text);
            pInfoArticulo.PrecioPorMayor = clsUtilidades.ValorCelda(oFilaActiva.Cells["PrecioVenta"].Text);
            // Unlike the barcode below, the presentation is copied unconditionally, so a blank
            // cell replaces the article's presentation with an empty string.
            pInfoArticulo.Presentacion = oFilaActiva.Cells["PresentacionExcel"].Text;
            pInfoArticulo.TipoCambioUltimo = clsUtilidades.ValorCelda(oFilaActiva.Cells["TipoCambio"].Text);
            pInfoArticulo.CostoDolares = clsUtilidades.ValorCelda(oFilaActiva.Cells["PrecioExcel"].Text);
            pInfoArticulo.CodigoMoneda = oFilaActiva.Cells["CodigoMonedaInv"].Value.ToString();
            // Stock is added to, not replaced: an article holding 10 units with a line quantity of
            // 4 ends at 14.
            pInfoArticulo.Existencias = pInfoArticulo.Existencias + clsUtilidades.ValorCelda(oFilaActiva.Cells["CantidadExcel"].Value.ToString());
            // A blank barcode in the row keeps the article's existing barcode rather than clearing
            // it.
            if (oFilaActiva.Cells["CodigoBarras"].Text.Trim() != string.Empty)
                pInfoArticulo.CodigoBarras = oFilaActiva.Cells["CodigoBarras"].Text;
            // A fresh BLL instance saves the article after every field above has been set.
            BLLCheques.clsArticulos oArticulo = new BLLCheques.clsArticulos();
            // The article is saved under the current global user.
            oArticulo.ModificarArticulos(pInfoArticulo, clsDatosGlobales.GUsuario, "", false);
        }


        private void mnuEliminar_Click(object sender, EventArgs e)
        {

        }

        private void mnuIncluir_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; the base form then
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmConsultaPoliza));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.txtNoPoliza = new Cheques.txtTextEditor();
            this.lblNoPoliza = new Infragistics.Win.Misc.UltraLabel();
            this.dtpFecha = new Cheques.dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.txtProveedor = new Cheques.txtTextEditor();
            this.lblProveedores = new Infragistics.Win.Misc.UltraLabel();
            this.cboEstado = new Cheques.cboCombo();
            this.lblEstado = new Infragistics.Win.Misc.UltraLabel();
            this.mnuOpciones = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.mnuModificar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuEliminar = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuIncluir = new System.Windows.Forms.ToolStripMenuItem();
            this.txtCodigoBL = new Cheques.txtTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNoPoliza)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).BeginInit();
            this.mnuOpciones.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoBL)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(890, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 493);
            this.ribbonStatusBar.Size = new System.Drawing.Size(890, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 350);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(877, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 350);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(864, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 480);
            this.panelControl4.Size = new System.Drawing.Size(864, 13);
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
            this.tbcInformacion.Size = new System.Drawing.Size(864, 119);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(860, 96);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.txtCodigoBL);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.cboEstado);
            this.ultraTabPageControl1.Controls.Add(this.lblEstado);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedores);
            this.ultraTabPageControl1.Controls.Add(this.txtNoPoliza);
            this.ultraTabPageControl1.Controls.Add(this.lblNoPoliza);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(860, 96);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 274);
            this.panelControl5.Size = new System.Drawing.Size(864, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 294);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(864, 24);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(704, 0);
            this.lblTotalRegistros.Size = new System.Drawing.Size(160, 20);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.None;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance9;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Opaque;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 318);
            this.dgDatos.Size = new System.Drawing.Size(864, 162);
            // 
            // txtNoPoliza
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNoPoliza.Appearance = appearance2;
            this.txtNoPoliza.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtNoPoliza.Enabled = false;
            this.txtNoPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNoPoliza.Location = new System.Drawing.Point(95, 15);
            this.txtNoPoliza.MaxLength = 250;
            this.txtNoPoliza.Name = "txtNoPoliza";
            this.txtNoPoliza.Size = new System.Drawing.Size(96, 22);
            this.txtNoPoliza.TabIndex = 37;
            // 
            // lblNoPoliza
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.lblNoPoliza.Appearance = appearance7;
            this.lblNoPoliza.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblNoPoliza.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoPoliza.Location = new System.Drawing.Point(23, 14);
            this.lblNoPoliza.Name = "lblNoPoliza";
            this.lblNoPoliza.Size = new System.Drawing.Size(66, 25);
            this.lblNoPoliza.TabIndex = 36;
            this.lblNoPoliza.Text = "No. Poliza:";
            // 
            // dtpFecha
            // 
            appearance11.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance11.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance11;
            this.dtpFecha.DateTime = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dtpFecha.Enabled = false;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(307, 49);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(96, 22);
            this.dtpFecha.TabIndex = 34;
            this.dtpFecha.Value = new System.DateTime(2006, 3, 25, 0, 0, 0, 0);
            // 
            // lblFecha
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance10;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(232, 48);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(96, 25);
            this.lblFecha.TabIndex = 35;
            this.lblFecha.Text = "Fecha:";
            // 
            // txtProveedor
            // 
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance12;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(307, 15);
            this.txtProveedor.MaxLength = 250;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(298, 22);
            this.txtProveedor.TabIndex = 39;
            // 
            // lblProveedores
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.lblProveedores.Appearance = appearance13;
            this.lblProveedores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedores.Location = new System.Drawing.Point(232, 14);
            this.lblProveedores.Name = "lblProveedores";
            this.lblProveedores.Size = new System.Drawing.Size(80, 25);
            this.lblProveedores.TabIndex = 38;
            this.lblProveedores.Text = "Proveedor:";
            // 
            // cboEstado
            // 
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboEstado.Appearance = appearance14;
            this.cboEstado.Cursor = System.Windows.Forms.Cursors.IBeam;
            this.cboEstado.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboEstado.Enabled = false;
            this.cboEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboEstado.Location = new System.Drawing.Point(471, 49);
            this.cboEstado.Name = "cboEstado";
            this.cboEstado.Size = new System.Drawing.Size(134, 23);
            this.cboEstado.TabIndex = 40;
            // 
            // lblEstado
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.lblEstado.Appearance = appearance15;
            this.lblEstado.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblEstado.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEstado.Location = new System.Drawing.Point(422, 48);
            this.lblEstado.Name = "lblEstado";
            this.lblEstado.Size = new System.Drawing.Size(53, 25);
            this.lblEstado.TabIndex = 41;
            this.lblEstado.Text = "Estado:";
            // 
            // mnuOpciones
            // 
            this.mnuOpciones.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuModificar,
            this.mnuEliminar,
            this.mnuIncluir});
            this.mnuOpciones.Name = "mnuOpcionesCierreCaja";
            this.mnuOpciones.Size = new System.Drawing.Size(171, 70);
            // 
            // mnuModificar
            // 
            this.mnuModificar.Image = ((System.Drawing.Image)(resources.GetObject("mnuModificar.Image")));
            this.mnuModificar.Name = "mnuModificar";
            this.mnuModificar.Size = new System.Drawing.Size(170, 22);
            this.mnuModificar.Text = "Modificar Artículo";
            this.mnuModificar.Click += new System.EventHandler(this.mnuModificar_Click);
            // 
            // mnuEliminar
            // 
            this.mnuEliminar.Image = ((System.Drawing.Image)(resources.GetObject("mnuEliminar.Image")));
            this.mnuEliminar.Name = "mnuEliminar";
            this.mnuEliminar.Size = new System.Drawing.Size(170, 22);
            this.mnuEliminar.Text = "Eliminar Artículo";
            this.mnuEliminar.Click += new System.EventHandler(this.mnuEliminar_Click);
            // 
            // mnuIncluir
            // 
            this.mnuIncluir.Image = ((System.Drawing.Image)(resources.GetObject("mnuIncluir.Image")));
            this.mnuIncluir.Name = "mnuIncluir";
            this.mnuIncluir.Size = new System.Drawing.Size(170, 22);
            this.mnuIncluir.Text = "Incluir Artículo";
            this.mnuIncluir.Click += new System.EventHandler(this.mnuIncluir_Click);
            // 
            // txtCodigoBL
            // 
            appearance17.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance17.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtCodigoBL.Appearance = appearance17;
            this.txtCodigoBL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtCodigoBL.Enabled = false;
            this.txtCodigoBL.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodigoBL.Location = new System.Drawing.Point(95, 49);
            this.txtCodigoBL.MaxLength = 250;
            this.txtCodigoBL.Name = "txtCodigoBL";
            this.txtCodigoBL.Size = new System.Drawing.Size(96, 22);
            this.txtCodigoBL.TabIndex = 43;
            // 
            // ultraLabel1
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance18;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(23, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(66, 25);
            this.ultraLabel1.TabIndex = 42;
            this.ultraLabel1.Text = "Código BL:";
            // 
            // frmConsultaPoliza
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
            this.ClientSize = new System.Drawing.Size(890, 524);
            this.Name = "frmConsultaPoliza";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Consulta Póliza";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNoPoliza)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboEstado)).EndInit();
            this.mnuOpciones.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCodigoBL)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
