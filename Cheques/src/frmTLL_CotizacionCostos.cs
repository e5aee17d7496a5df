/*
 * Editing starts when InicializarPantalla calls CargarGrid, which binds three data tables to the
 * labour, machine and material grids and sets up their columns. Edit-button cells open search
 * dialogs. Each search fills the row's hidden IdXTipoCosto, its visible fields and a Tag holding
 * the looked-up employee, machine or article record. CellChange on the labour and machine grids
 * runs CalcularTotal, which prices tagged rows from their Tag rate and writes the sum into
 * lblMontoCosto. Agregar then turns every grid row into a cost line, reads the total back from
 * that label and closes the form. The _EstaActulizando flag is the state shared by the search
 * methods and the grid handlers, and it stops a search from starting again while a row is being
 * filled.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using BLLCheques;
using InfoCheques;
using System.Drawing;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// This form costs one quotation line. It edits labour, machine and material rows in three
    /// grids and returns the lines and the total through the two public properties.
    /// </summary>
    public class frmTLL_CotizacionCostos : Formularios.frmMantenimientosSGridNew
    {
        //Propiedades
        public List<clsInfoTLL_CotizacionesCostos> LstInfoTLL_CotizacionesCostos
        {
            // Stays null until Agregar has run, because the backing field starts as null. Each
            // Agregar replaces the list, so anything assigned through the setter is discarded on
            // the next accept.
            get { return _LstInfoTLL_CotizacionesCostos; }
            set { _LstInfoTLL_CotizacionesCostos = value; }
        }

        /// <summary>
        /// Holds 0 until Agregar parses lblMontoCosto into it.
        /// </summary>
        public double CostoTotal
        {
            get { return _CostoTotal; }
            set { _CostoTotal = value; }
        }

        // Variables del Formulario
        int GIdEmpresa = clsDatosGlobales.GInfoEmpresa.IdEmpresa;
        /// <summary>
        /// Business object used by CargarGrid to fetch the three cost tables for the current ids.
        /// </summary>
        clsTLL_CotizacionesCostos _objTLL_CotizacionesCostos = new clsTLL_CotizacionesCostos();
        long _IdCotizacion = -1;
        int _IdDteCotizacion = -1;
        private List<clsInfoTLL_CotizacionesCostos> _LstInfoTLL_CotizacionesCostos = null;
        private double _CostoTotal = 0;
        /// <summary>
        /// Re-entry guard. BuscarColaboradores and BuscarMaquinas raise it for the whole search,
        /// and BuscarMateriales raises it around its cell writes. The ClickCellButton and
        /// AfterCellUpdate handlers return early while it is set, but dgColaboradores_CellChange
        /// does not check it.
        /// </summary>
        bool _EstaActulizando = false;
        private UltraTabPageControl ultraTabPageControl2;
        protected UltraGrid dgColaboradores;
        private UltraTabPageControl ultraTabPageControl3;
        protected UltraGrid dgMateriales;
        protected UltraGrid dgMaquinas;
        /// <summary>
        /// Both displays the running total and serves as its only store, because Agregar reads the
        /// total back from this label's text.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblMontoCosto;
        private Infragistics.Win.Misc.UltraLabel lblTotal;

        /// <summary>
        /// Both ids are kept for loading the grids and for stamping every cost line built in
        /// Agregar. The -1 field defaults only hold until this constructor runs.
        /// </summary>
        public frmTLL_CotizacionCostos(long pIdCotizacion, int pIdDteCotizacion)
        {
            // Only builds the controls. The grids are filled later in InicializarPantalla, after
            // the ids below have been set.
            InitializeComponent();
            this._IdCotizacion    = pIdCotizacion;
            this._IdDteCotizacion = pIdDteCotizacion;
        }

        /// <summary>
        /// The list is rebuilt from the grids on every call, in the order labour, machines,
        /// materials, each line tagged with its TiposCostos. The caller reads
        /// LstInfoTLL_CotizacionesCostos and CostoTotal once the form has closed.
        /// </summary>
        protected override void Agregar()
        {
            // A fresh list on each call, so accepting twice does not append the same rows a second
            // time.
            _LstInfoTLL_CotizacionesCostos = new List<clsInfoTLL_CotizacionesCostos>();

            // Every grid row becomes a line. No row is skipped or checked here, so a row whose
            // search never ran contributes whatever IdXTipoCosto text it holds.
            foreach (var data in dgColaboradores.Rows)
            {
                // IdXTipoCosto is hidden from the user but carries the reference for the line: the
                // employee code, the machine id or the article id, as written by the search
                // methods.
                _LstInfoTLL_CotizacionesCostos.Add(new clsInfoTLL_CotizacionesCostos(GIdEmpresa, this._IdCotizacion, this._IdDteCotizacion, clsInfoTLL_CotizacionesCostos.TiposCostos.RH,
                                                                                     data.Cells["IdXTipoCosto"].Text, clsUtilidades.ValorCelda(data.Cells["MontoCosto"].Text),
                                                                                     clsUtilidades.ValorCelda(data.Cells["Duracion"].Text)));
            }

            foreach (var data in dgMaquinas.Rows)
            {
                _LstInfoTLL_CotizacionesCostos.Add(new clsInfoTLL_CotizacionesCostos(GIdEmpresa, this._IdCotizacion, this._IdDteCotizacion, clsInfoTLL_CotizacionesCostos.TiposCostos.Maquinas,
                                                                                     data.Cells["IdXTipoCosto"].Text, clsUtilidades.ValorCelda(data.Cells["MontoCosto"].Text), 
                                                                                     clsUtilidades.ValorCelda(data.Cells["Duracion"].Text)));
            }

            foreach (var data in dgMateriales.Rows)
            {
                _LstInfoTLL_CotizacionesCostos.Add(new clsInfoTLL_CotizacionesCostos(GIdEmpresa, this._IdCotizacion, this._IdDteCotizacion, clsInfoTLL_CotizacionesCostos.TiposCostos.Materiales,
                                                                                     data.Cells["IdXTipoCosto"].Text, clsUtilidades.ValorCelda(data.Cells["MontoCosto"].Text), 
                                                                                     clsUtilidades.ValorCelda(data.Cells["Duracion"].Text)));
            }

            // The total is read back from the label rather than recomputed, so it is whatever the
            // last CalcularTotal wrote. The parse relies on the label's invariant "N" format: its
            // thousands separators are accepted, but text in another culture's format would be
            // misread or throw.
            _CostoTotal = Double.Parse(lblMontoCosto.Text, System.Globalization.NumberFormatInfo.InvariantInfo);

            // Closing comes after both the list and the total are set, so a caller reading the
            // properties after the form closes sees this call's values.
            this.Close();
        }

        /// <summary>
        /// Prepares the screen once: it hides the inherited buttons, then loads and lays out the
        /// three grids.
        /// </summary>
        protected override void InicializarPantalla()
        {
            // Hides the inherited new, search, modify, delete and print buttons. Only the accept
            // path that runs Agregar is left.
            this.BotonNuevoVisible     = 
            this.BotonBuscarVisible    = this.BotonModificarVisible = this.BotonEliminarVisible = BotonImprimirVisible = false;
            // Called only after the button flags are set, so grid loading sees the final toolbar
            // state.
            CargarGrid();
        }

        /// <summary>
        /// Loads all three grids from one data set fetched for the company, quotation and detail
        /// ids.
        /// </summary>
        private void CargarGrid()
        {
            // The data set must hold three tables in a fixed order: labour, machines, materials.
            // Reordering them on the data side puts the rows in the wrong grid.
            var wDs = _objTLL_CotizacionesCostos.CargarTLL_CotizacionesCostos(GIdEmpresa, _IdCotizacion, _IdDteCotizacion);
            
            CargarColaboradores(wDs.Tables[0]);
            CargarMaquinas(wDs.Tables[1]);
            CargarMateriales(wDs.Tables[2]);
        }

        /// <summary>
        /// Binds the labour table and configures its columns by key. The table must supply IdCosto,
        /// IdEmpresa, IdCotizacion, IdDtaCotizacion, TipoCosto, IdXTipoCosto, NombreEmpleado,
        /// MontoCosto and Duracion.
        /// </summary>
        private void CargarColaboradores(DataTable pDt)
        {
            this.dgColaboradores.DataSource = pDt;

            // Replaces the EditAndSelectText click action set in InitializeComponent with the grid
            // default.
            this.dgColaboradores.DisplayLayout.Override.CellClickAction  = CellClickAction.Default;
            this.dgColaboradores.DisplayLayout.Override.AllowDelete      = Infragistics.Win.DefaultableBoolean.True;
            this.dgColaboradores.DisplayLayout.Override.AllowUpdate      = Infragistics.Win.DefaultableBoolean.True;
            // Each grid allows in-place editing, deleting rows, and adding rows through a template
            // row at the bottom.
            this.dgColaboradores.DisplayLayout.Override.AllowAddNew      = AllowAddNew.TemplateOnBottom;

            // Chained assignment: all six key columns get Hidden = true from the single value at
            // the end.
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["IdCosto"].Hidden            =
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden          =
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["IdCotizacion"].Hidden       =
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["IdDtaCotizacion"].Hidden    =
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden          =
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["IdXTipoCosto"].Hidden       = true;
            
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Header.Caption        = "Colaborador";
            // The employee name is not typed. It is written only by BuscarColaboradores, and the
            // EditButton style adds the button that dgColaboradores_ClickCellButton reacts to.
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["NombreEmpleado"].CellActivation        = Activation.Disabled;
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Style                 = ColumnStyle.EditButton;


            this.dgColaboradores.DisplayLayout.Bands[0].Columns["MontoCosto"].Header.Caption        = "Costo";
            // The mask allows at most nine integer digits and two decimals, so a cost can be at
            // most 999,999,999.99.
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["MontoCosto"].Format                = "###,###,###.00";
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["MontoCosto"].MaskInput             = "nnn,nnn,nnn.nn";
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["MontoCosto"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["MontoCosto"].CellActivation        = Activation.AllowEdit;

            this.dgColaboradores.DisplayLayout.Bands[0].Columns["Duracion"].Header.Caption          = "Duración (Minutos)";
            // Shows two decimals. The "###" part puts no leading zeros before the integer digits.
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["Duracion"].Format                  = "###.00";
            // Durations are entered in minutes with at most three integer digits. The largest is
            // 999.99 minutes, about 16.7 hours.
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["Duracion"].MaskInput               = "nnn.nn";
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["Duracion"].CellAppearance.TextHAlign = HAlign.Right;
            this.dgColaboradores.DisplayLayout.Bands[0].Columns["Duracion"].CellActivation          = Activation.AllowEdit;
        }

        /// <summary>
        /// Same grid setup as the labour grid, except that Codigo and Descripcion take the place of
        /// NombreEmpleado and are filled by BuscarMaquinas.
        /// </summary>
        private void CargarMaquinas(DataTable pDt)
        {
            this.dgMaquinas.DataSource = pDt;

            this.dgMaquinas.DisplayLayout.Override.CellClickAction  = CellClickAction.Default;
            this.dgMaquinas.DisplayLayout.Override.AllowDelete      = Infragistics.Win.DefaultableBoolean.True;
            this.dgMaquinas.DisplayLayout.Override.AllowUpdate      = Infragistics.Win.DefaultableBoolean.True;
            this.dgMaquinas.DisplayLayout.Override.AllowAddNew      = AllowAddNew.TemplateOnBottom;
            
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["IdCosto"].Hidden            =
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden          =
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["IdCotizacion"].Hidden       =
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["IdDtaCotizacion"].Hidden    =
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden          =
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["IdXTipoCosto"].Hidden       = true;
            
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption                 = "Código";
            // Code and description are written by BuscarMaquinas. Of the visible columns, only
            // cost and duration are set to AllowEdit here.
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation                 = Activation.Disabled;
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Codigo"].Width                          = 50;
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Codigo"].Style                          = ColumnStyle.EditButton;
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption            = "Descripción";
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation            = Activation.Disabled;

            this.dgMaquinas.DisplayLayout.Bands[0].Columns["MontoCosto"].Header.Caption             = "Costo";
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["MontoCosto"].Format                     = "###,###,###.00";
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["MontoCosto"].MaskInput                  = "nnn,nnn,nnn.nn";
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["MontoCosto"].CellAppearance.TextHAlign  = HAlign.Right;
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["MontoCosto"].CellActivation             = Activation.AllowEdit;

            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Duracion"].Header.Caption               = "Duración (Minutos)";
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Duracion"].Format                       = "###.00";
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Duracion"].MaskInput                    = "nnn.nn";
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Duracion"].CellAppearance.TextHAlign    = HAlign.Right;
            this.dgMaquinas.DisplayLayout.Bands[0].Columns["Duracion"].CellActivation               = Activation.AllowEdit;
        }

        /// <summary>
        /// Same setup again for articles, except that Codigo and Descripcion stay editable.
        /// </summary>
        private void CargarMateriales(DataTable pDt)
        {
            this.dgMateriales.DataSource = pDt;

            this.dgMateriales.DisplayLayout.Override.CellClickAction  = CellClickAction.Default;
            this.dgMateriales.DisplayLayout.Override.AllowDelete      = Infragistics.Win.DefaultableBoolean.True;
            this.dgMateriales.DisplayLayout.Override.AllowUpdate      = Infragistics.Win.DefaultableBoolean.True;
            this.dgMateriales.DisplayLayout.Override.AllowAddNew      = AllowAddNew.TemplateOnBottom;
            
            this.dgMateriales.DisplayLayout.Bands[0].Columns["IdCosto"].Hidden            =
            this.dgMateriales.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden          =
            this.dgMateriales.DisplayLayout.Bands[0].Columns["IdCotizacion"].Hidden       =
            this.dgMateriales.DisplayLayout.Bands[0].Columns["IdDtaCotizacion"].Hidden    =
            this.dgMateriales.DisplayLayout.Bands[0].Columns["TipoCosto"].Hidden          =
            this.dgMateriales.DisplayLayout.Bands[0].Columns["IdXTipoCosto"].Hidden       = true;
           
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption         = "Código";
            // Unlike the machine grid, the code cell accepts typing. BuscarMateriales can pass
            // that text as a query filter when BusquedaArticulosNombre is on.
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation         = Activation.AllowEdit;
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Codigo"].Width                  = 50;
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Codigo"].Style                  = ColumnStyle.EditButton;
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption    = "Material";
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation    = Activation.AllowEdit;

            this.dgMateriales.DisplayLayout.Bands[0].Columns["MontoCosto"].Header.Caption      = "Costo";
            this.dgMateriales.DisplayLayout.Bands[0].Columns["MontoCosto"].Format              = "###,###,###.00";
            this.dgMateriales.DisplayLayout.Bands[0].Columns["MontoCosto"].MaskInput           = "nnn,nnn,nnn.nn";
            this.dgMateriales.DisplayLayout.Bands[0].Columns["MontoCosto"].CellAppearance.TextHAlign  = HAlign.Right;
            this.dgMateriales.DisplayLayout.Bands[0].Columns["MontoCosto"].CellActivation             = Activation.AllowEdit;

            this.dgMateriales.DisplayLayout.Bands[0].Columns["Duracion"].Header.Caption                = "Duración (Minutos)";
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Duracion"].Format                        = "###.00";
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Duracion"].MaskInput                     = "nnn.nn";
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Duracion"].CellAppearance.TextHAlign     = HAlign.Right;
            this.dgMateriales.DisplayLayout.Bands[0].Columns["Duracion"].CellActivation                = Activation.AllowEdit;
        }

        /// <summary>
        /// Lets the user pick an employee for row pDr and stores the employee record in the row's
        /// Tag for pricing.
        /// </summary>
        private void BuscarColaboradores(UltraGridRow pDr)
        {
            // The flag is raised before any cell is written. Otherwise the grid events that check
            // it could start a second search while this one fills the row.
            _EstaActulizando = true;

            // ShowDialog blocks until the dialog closes. A null FilaSeleccionada afterwards means
            // nothing was chosen.
            frmBusqueda wbuscar = new frmBusqueda("Colaboradores", new clsEmpleados().BusquedaEmpleados(GIdEmpresa, true));
            wbuscar.ShowDialog();

            // On cancel the row is left unchanged, and the flag is still cleared at the end.
            if (wbuscar.FilaSeleccionada != null)
            {
                // The full employee record is loaded so that CalcularTotal can use its
                // SalarioXHora.
                clsInfoEmpleados wInfoEmpleados = new clsEmpleados().CargarEmpleadoXCodigo(wbuscar.FilaSeleccionada["Codigo"].ToString(), GIdEmpresa, false, false);

                // The id stored in the row comes from "_Codigo", while the employee record behind
                // the rate is loaded by "Codigo". The Tag is what CalcularTotal reads the hourly
                // wage from.
                pDr.Cells["IdXTipoCosto"].Value = wbuscar.FilaSeleccionada["_Codigo"].ToString();
                pDr.Cells["NombreEmpleado"].Value = wbuscar.FilaSeleccionada["Nombre"].ToString();
                pDr.Tag = wInfoEmpleados;

                // The row is put back into edit mode so the user can go straight on to type the
                // duration.
                dgColaboradores.PerformAction(UltraGridAction.EnterEditMode, false, false);
            }

            _EstaActulizando = false;
        }

        /// <summary>
        /// Fills a machine row either from the code the user typed (pBusquedaXCodigo true) or from
        /// a search dialog. In both cases the full machine record ends up in the row's Tag for
        /// CalcularTotal.
        /// </summary>
        private void BuscarMaquinas(UltraGridRow pDr, bool pBusquedaXCodigo)
        {
            // Writing Codigo below raises AfterCellUpdate. The flag makes
            // dgMaquinas_AfterCellUpdate return instead of calling back into this method and
            // looking the machine up again.
            _EstaActulizando        = true;
            // Used only for the code lookup below. The other calls in this method create their own
            // clsTLL_Maquinas instances.
            clsTLL_Maquinas objMaquinas = new clsTLL_Maquinas();
            frmBusqueda wbuscar;
            if (pBusquedaXCodigo)
            {
                // With a code typed in, only the first matching machine is used. When nothing
                // matches, the method falls through to the search dialog below.
                DataSet wDs = objMaquinas.CargarTLL_Maquinas(GIdEmpresa, pDr.Cells["CodMaquina"].Text);

                // When several machines match, only Rows[0] is taken.
                if (wDs.Tables[0].Rows.Count > 0)
                {
                    pDr.Cells["IdXTipoCosto"].Value = wDs.Tables[0].Rows[0]["IdMaquina"].ToString();
                    pDr.Cells["Codigo"].Value       = wDs.Tables[0].Rows[0]["Codigo"].ToString();
                    pDr.Cells["Descripcion"].Value  = wDs.Tables[0].Rows[0]["Descripcion"].ToString();
                    // The IdMaquina text is parsed to Int64 to load the full record whose
                    // CostoMantenimiento prices the row.
                    clsInfoTLL_Maquinas wInfoMaquinas = new clsTLL_Maquinas().CargarInfoTLL_Maquinas(GIdEmpresa, Int64.Parse(wDs.Tables[0].Rows[0]["IdMaquina"].ToString()));
                    pDr.Tag                         = wInfoMaquinas;
                    // This early return must clear the flag itself, or every later button click
                    // and cell update would be ignored for the life of the form.
                    _EstaActulizando                = false;
                    return;
                }
            }

            // Reached when the search started from the button, or when the typed code found no
            // machine.
            wbuscar = new frmBusqueda("Máquina", new clsTLL_Maquinas().BusquedaTLL_Maquinas(GIdEmpresa));
            wbuscar.ShowDialog();
            wbuscar.ActiveCellIndex = 0;
            if (wbuscar.FilaSeleccionada != null)
            {
                // The dialog's "_IdMaquina" column becomes the row's id, and its "Maquina" column
                // becomes the description.
                pDr.Cells["IdXTipoCosto"].Value = wbuscar.FilaSeleccionada["_IdMaquina"].ToString();
                pDr.Cells["Codigo"].Value       = wbuscar.FilaSeleccionada["Codigo"].ToString();
                pDr.Cells["Descripcion"].Value  = wbuscar.FilaSeleccionada["Maquina"].ToString();
                clsInfoTLL_Maquinas wInfoMaquinas = new clsTLL_Maquinas().CargarInfoTLL_Maquinas(GIdEmpresa, Int64.Parse(wbuscar.FilaSeleccionada["_IdMaquina"].ToString()));
                pDr.Tag                         = wInfoMaquinas;

                dgMaquinas.PerformAction(UltraGridAction.EnterEditMode, false, false);
            }

            _EstaActulizando = false;
        }

        /// <summary>
        /// Fills a material row from the article search. pCelda is the clicked cell, and its column
        /// decides the filter and the dialog's starting column.
        /// </summary>
        private void BuscarMateriales(UltraGridRow pDr, UltraGridCell pCelda)
        {
            frmBusqueda wBusqueda = null;
            // When BusquedaArticulosNombre is set, the text of the clicked cell filters the query
            // by code or by description. Otherwise the whole active list is loaded and the row's
            // code is used as the search word.
            if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
            {
	            String wCodigo = "";
	            // Only the column that was clicked supplies its text. A cell from any other column
	            // leaves both filters empty.
	            if(pCelda.Column.Key == "Codigo") wCodigo = pCelda.Text;
	            String wDescripcion = "";
	            if (pCelda.Column.Key == "Descripcion") wDescripcion = pCelda.Text;
	            wBusqueda = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, -1,
	                                                        clsInfoArticulos.Tipos.Todos, wCodigo, wDescripcion, -1));
	            // Left empty because the query above has already applied the filter.
	            wBusqueda.PalabraBusqueda         = string.Empty;
            }
            else
            {
                wBusqueda = new frmBusqueda("Artículos", new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, -1,
                                                            clsInfoArticulos.Tipos.Todos, "", "", -1));
                wBusqueda.PalabraBusqueda         = pCelda.Row.Cells["Codigo"].Text;
            }
            // The dialog starts on column 1 when the search began from Codigo, and on column 2
            // otherwise.
            wBusqueda.ActiveCellIndex             = pCelda.Column.Key == "Codigo" ? 1 : 2;
            // Blocks until the user picks an article or closes the dialog.
            wBusqueda.ShowDialog();

            if (wBusqueda.FilaSeleccionada != null)
            {
                // The article is reloaded by the dialog's "_Codigo" value parsed as Int64. Wrong
                // text there would make Int64.Parse throw.
                clsInfoArticulos wInfo = new clsArticulos().CargarArticulo(GIdEmpresa, Int64.Parse(wBusqueda.FilaSeleccionada["_Codigo"].ToString()), -1);
                // Raised only around the cell writes. When nothing is selected the flag is never
                // touched.
                _EstaActulizando               = true;
                pCelda.Row.Tag                 = wInfo;
                // IdArticulo is stored in the hidden column that Agregar later reads as text.
                pCelda.Row.Cells["IdXTipoCosto"].Value = wInfo.IdArticulo;
                pCelda.Row.Cells["Codigo"].Value       = wInfo.Codigo;
                pCelda.Row.Cells["Descripcion"].Value  = wInfo.Descripcion;

                dgMateriales.PerformAction(UltraGridAction.EnterEditMode, false, false);

                // A duplicate is flagged, not rejected. The row keeps the article and is tinted
                // LemonChiffon, and an information message is created.
                if (clsUtilidades.ValorExiste(dgMateriales, "Codigo", wInfo.Codigo))
                {
                    pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                    
                    new frmMensajes("Este Material ya fue agregado a la lista.", Text, frmMensajes.eMensajesTipo.Informacion);
                }

                _EstaActulizando = false;
            }
        }

        /// <summary>
        /// Only labour and machine rows feed the total. Material rows keep whatever MontoCosto they
        /// hold and are not summed into the label.
        /// </summary>
        private void CalcularTotal()
        {
            // With no rows in either grid the total stays 0, and the label shows it with
            // CantidadDecimales decimals, for example "0.00" with two.
            double vTotal   = 0;
            // Only the label is rounded to this many decimals. The MontoCosto cells receive the
            // unrounded product.
            int vDecimales  = clsDatosGlobales.GConf.CantidadDecimales;
            foreach (var data in dgColaboradores.Rows)
            {
                // A row's Tag holds the clsInfoEmpleados set by BuscarColaboradores. A row whose Tag
                // was never set, such as a loaded one, keeps its stored MontoCosto in the total.
                clsInfoEmpleados wInfoEmpleado    = data.Tag as clsInfoEmpleados;
                if (wInfoEmpleado == null) { vTotal += clsUtilidades.ValorCelda(data.Cells["MontoCosto"].Text); continue; }
                // Cost is an hourly rate times minutes over 60. A wage of 12.00 per hour for 90
                // minutes gives 12.00 × 1.5 = 18.00. The same figure is written back to the row's
                // MontoCosto, so any typed cost there is overwritten.
                vTotal                         += wInfoEmpleado.SalarioXHora * (clsUtilidades.ValorCelda(data.Cells["Duracion"].Text) / 60.0);
                data.Cells["MontoCosto"].Value  = wInfoEmpleado.SalarioXHora * (clsUtilidades.ValorCelda(data.Cells["Duracion"].Text) / 60.0);
            }
            // Machine rows follow the same rule as labour rows: untagged rows add their stored
            // MontoCosto, and tagged ones are recomputed and written back.
            foreach (var data in dgMaquinas.Rows)
            {
                // The same precondition applies here: Tag must be the clsInfoTLL_Maquinas set by
                // BuscarMaquinas. A machine's upkeep cost per hour is scaled by minutes/60 exactly
                // like a wage.
                clsInfoTLL_Maquinas wInfoMaquina  = data.Tag as clsInfoTLL_Maquinas;
                if (wInfoMaquina == null) { vTotal += clsUtilidades.ValorCelda(data.Cells["MontoCosto"].Text); continue; }
                // For example, a CostoMantenimiento of 30.00 per hour for 20 minutes gives 30.00 ×
                // (20 / 60.0) = 10.00. Dividing by 60.0 keeps the fraction.
                vTotal                         += wInfoMaquina.CostoMantenimiento * (clsUtilidades.ValorCelda(data.Cells["Duracion"].Text) / 60.0);
                data.Cells["MontoCosto"].Value  = wInfoMaquina.CostoMantenimiento * (clsUtilidades.ValorCelda(data.Cells["Duracion"].Text) / 60.0);
            }

            // Formatted with the invariant culture so that Agregar can parse it back with the same
            // culture. With two decimals, 1234.5 shows as "1,234.50", and Double.Parse with
            // InvariantInfo reads that back as 1234.5. Changing the culture on only one side
            // breaks that round trip.
            lblMontoCosto.Text = vTotal.ToString("N" + vDecimales.ToString(), System.Globalization.NumberFormatInfo.InvariantInfo);
        }
        /// <summary>
        /// Ignores clicks while a search is filling a row. Only the NombreEmpleado button starts an
        /// employee search.
        /// </summary>
        private void dgColaboradores_ClickCellButton(object sender, CellEventArgs e)
        {
            if (_EstaActulizando) return;

            if (e.Cell.Column.Key == "NombreEmpleado") BuscarColaboradores(e.Cell.Row);
        }
        /// <summary>
        /// Passing false skips the code lookup and goes straight to the search dialog.
        /// </summary>
        private void dgMaquinas_ClickCellButton(object sender, CellEventArgs e)
        {
            if (_EstaActulizando) return;

            if (e.Cell.Column.Key == "Codigo") BuscarMaquinas(e.Cell.Row, false);
        }

        /// <summary>
        /// Runs when a Codigo value is committed in the machine grid and looks up the machine by
        /// code. BuscarMaquinas' own write to Codigo lands here too, but the flag makes it return
        /// at once.
        /// </summary>
        private void dgMaquinas_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (_EstaActulizando) return;

            if (e.Cell.Column.Key == "Codigo") BuscarMaquinas(e.Cell.Row, true);
        }

        /// <summary>
        /// Does not check the column. Every button click in the materials grid starts an article
        /// search, and the cell is passed on so BuscarMateriales can tell Codigo from Descripcion.
        /// </summary>
        private void dgMateriales_ClickCellButton(object sender, CellEventArgs e)
        {
            if (_EstaActulizando) return;

            BuscarMateriales(e.Cell.Row, e.Cell);
        }

        /// <summary>
        /// The designer wires this handler to CellChange on both the labour and the machine grids,
        /// so edits in either recompute the total.
        /// </summary>
        private void dgColaboradores_CellChange(object sender, CellEventArgs e)
        {
            // Each call recomputes from every labour and machine row, not only the changed cell,
            // so the result is the same whichever grid raised the event.
            CalcularTotal();
        }

        #region Código generado por el Diseñador de Windows Forms

        /// <summary> 
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Limpiar los recursos que se estén utilizando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose. The base class then
            // releases its own resources.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido de este método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTLL_CotizacionCostos));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgMaquinas = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.dgMateriales = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.dgColaboradores = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblMontoCosto = new Infragistics.Win.Misc.UltraLabel();
            this.lblTotal      = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).BeginInit();
            this.panelControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).BeginInit();
            this.tbcInformacion.SuspendLayout();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMaquinas)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgMateriales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgColaboradores)).BeginInit();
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
            this.ribbon.Size = new System.Drawing.Size(773, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 421);
            this.ribbonStatusBar.Size = new System.Drawing.Size(773, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 278);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(760, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 278);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(747, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Controls.Add(this.lblMontoCosto);
            this.panelControl4.Controls.Add(this.lblTotal);
            this.panelControl4.Location = new System.Drawing.Point(13, 360);
            this.panelControl4.Size = new System.Drawing.Size(747, 61);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl2);
            this.tbcInformacion.Controls.Add(this.ultraTabPageControl3);
            this.tbcInformacion.Size = new System.Drawing.Size(747, 205);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            Infragistics.Win.UltraWinTabControl.UltraTab wNewTab = new Infragistics.Win.UltraWinTabControl.UltraTab();
            wNewTab.TabPage = this.ultraTabPageControl3;
            wNewTab.Text = "Máquinas";
            Infragistics.Win.UltraWinTabControl.UltraTab wNewTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            wNewTab2.Key = "Materiales";
            wNewTab2.TabPage = this.ultraTabPageControl2;
            wNewTab2.Text = "Materiales";
            this.tbcInformacion.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            wNewTab,
            wNewTab2});
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl3, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl2, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabPageControl1, 0);
            this.tbcInformacion.Controls.SetChildIndex(this.ultraTabSharedControlsPage1, 0);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(743, 182);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.dgColaboradores);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(743, 182);
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.dgMaquinas);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(743, 182);
            // 
            // dgMaquinas
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColor2 = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance5.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgMaquinas.DisplayLayout.Appearance = appearance5;
            this.dgMaquinas.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMaquinas.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgMaquinas.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMaquinas.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgMaquinas.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance3.BackColor = System.Drawing.Color.Transparent;
            this.dgMaquinas.DisplayLayout.Override.CardAreaAppearance = appearance3;
            this.dgMaquinas.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance4.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance4.FontData.Name = "Tahoma";
            appearance4.FontData.SizeInPoints = 8.25F;
            appearance4.ForeColor = System.Drawing.Color.White;
            appearance4.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgMaquinas.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.dgMaquinas.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance6.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgMaquinas.DisplayLayout.Override.RowAlternateAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance7.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMaquinas.DisplayLayout.Override.RowSelectorAppearance = appearance7;
            appearance8.BackColor = System.Drawing.Color.White;
            appearance8.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgMaquinas.DisplayLayout.Override.SelectedRowAppearance = appearance8;
            this.dgMaquinas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMaquinas.Location = new System.Drawing.Point(0, 0);
            this.dgMaquinas.Name = "dgMaquinas";
            this.dgMaquinas.Size = new System.Drawing.Size(743, 182);
            this.dgMaquinas.TabIndex = 239;
            this.dgMaquinas.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgMaquinas_AfterCellUpdate);
            this.dgMaquinas.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgColaboradores_CellChange);
            this.dgMaquinas.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgMaquinas_ClickCellButton);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.dgMateriales);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(743, 182);
            // 
            // dgMateriales
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance13.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgMateriales.DisplayLayout.Appearance = appearance13;
            this.dgMateriales.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgMateriales.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgMateriales.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgMateriales.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgMateriales.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.dgMateriales.DisplayLayout.Override.CardAreaAppearance = appearance11;
            this.dgMateriales.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance12.FontData.Name = "Tahoma";
            appearance12.FontData.SizeInPoints = 8.25F;
            appearance12.ForeColor = System.Drawing.Color.White;
            appearance12.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgMateriales.DisplayLayout.Override.HeaderAppearance = appearance12;
            this.dgMateriales.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance14.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgMateriales.DisplayLayout.Override.RowAlternateAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgMateriales.DisplayLayout.Override.RowSelectorAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgMateriales.DisplayLayout.Override.SelectedRowAppearance = appearance16;
            this.dgMateriales.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgMateriales.Location = new System.Drawing.Point(0, 0);
            this.dgMateriales.Name = "dgMateriales";
            this.dgMateriales.Size = new System.Drawing.Size(743, 182);
            this.dgMateriales.TabIndex = 239;
            this.dgMateriales.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgMateriales_ClickCellButton);
            // 
            // dgColaboradores
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.BackColor2 = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance17.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgColaboradores.DisplayLayout.Appearance = appearance17;
            this.dgColaboradores.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            this.dgColaboradores.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.dgColaboradores.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgColaboradores.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgColaboradores.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance21.BackColor = System.Drawing.Color.Transparent;
            this.dgColaboradores.DisplayLayout.Override.CardAreaAppearance = appearance21;
            this.dgColaboradores.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance22.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance22.FontData.Name = "Tahoma";
            appearance22.FontData.SizeInPoints = 8.25F;
            appearance22.ForeColor = System.Drawing.Color.White;
            appearance22.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgColaboradores.DisplayLayout.Override.HeaderAppearance = appearance22;
            this.dgColaboradores.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance23.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgColaboradores.DisplayLayout.Override.RowAlternateAppearance = appearance23;
            appearance24.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance24.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgColaboradores.DisplayLayout.Override.RowSelectorAppearance = appearance24;
            appearance25.BackColor = System.Drawing.Color.White;
            appearance25.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            this.dgColaboradores.DisplayLayout.Override.SelectedRowAppearance = appearance25;
            this.dgColaboradores.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgColaboradores.Location = new System.Drawing.Point(0, 0);
            this.dgColaboradores.Name = "dgColaboradores";
            this.dgColaboradores.Size = new System.Drawing.Size(743, 182);
            this.dgColaboradores.TabIndex = 238;
            this.dgColaboradores.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgColaboradores_CellChange);
            this.dgColaboradores.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgColaboradores_ClickCellButton);
            // 
            // lblMontoCosto
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.lblMontoCosto.Appearance = appearance1;
            this.lblMontoCosto.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMontoCosto.Font = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMontoCosto.Location = new System.Drawing.Point(566, 20);
            this.lblMontoCosto.Name = "lblMontoCosto";
            this.lblMontoCosto.Size = new System.Drawing.Size(175, 18);
            this.lblMontoCosto.TabIndex = 272;
            this.lblMontoCosto.Text = "0.00";

            appearance2.TextVAlignAsString = "Middle";
            this.lblTotal.Appearance = appearance2;
            this.lblTotal.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblTotal.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.Location = new System.Drawing.Point(489, 20);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Size = new System.Drawing.Size(66, 18);
            this.lblTotal.TabIndex = 271;
            this.lblTotal.Text = "Total:";
            // 
            // frmTLL_CotizacionCostos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(773, 452);
            this.Name = "frmTLL_CotizacionCostos";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            this.panelControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMaquinas)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgMateriales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgColaboradores)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
