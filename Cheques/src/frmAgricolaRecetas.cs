/*
 * Lets the user pick an active agricultural project and a date, then loads, prices, saves, deletes
 * or prints the recipe for that pair. InicializarPantalla fills _Proyectos, selects the first
 * project and calls Nuevo. Nuevo calls CargarInfo, which looks up _IdReceta, fills the four detail
 * grids through CargarGrid and finishes with CalcularTotales. Agregar branches on the selected
 * tab: tab 0 saves the recipe through GuardarReceta, and any other tab builds distribution lines
 * from the inventory and purchase grids and generates orders, guarded by _ConOrdenesGeneradas.
 * _IdReceta is the state shared by all of these methods, and Imprimir calls Agregar before
 * printing so that it prints from that id.
 */
#region using
using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;

using Formularios;
using Infragistics.Win;
using InfoCheques;

using BLLCheques;
#endregion

namespace Cheques
{
    /// <summary>
    /// Clase que representa la pantalla de Recetas Agrícolas.
    /// </summary>
    public partial class frmAgricolaRecetas : frmMantenimientosSGridNew
    {
        #region Variables Generales

        /// <summary>
        /// The field initializer copies the global company id once, when the form is constructed. A
        /// later change to clsDatosGlobales.GIdEmpresa does not reach this instance; every lookup,
        /// save and delete here uses the copied value.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Only the first table is used. Rows are read through the "_IdProyecto" column, which goes
        /// into txtProyecto.Tag, and the "DProyecto" column, which becomes the visible text.
        /// </summary>
        private System.Data.DataSet _Proyectos;
        private int _CantProyectos;    //Cantidad de registros que contiene la consulta
        private int _PosProyecto;      //Posicion activa del registro actual
        /// <summary>
        /// Starts at -1, which GuardarReceta treats as "insert". CargarInfo overwrites it with the
        /// result of the lookup, GuardarReceta reads it back from the info object after saving, and
        /// Eliminar sets it back to -1 once a delete runs.
        /// </summary>
        private long _IdReceta = -1;
        /// <summary>
        /// Raised only while CargarArticulo writes several cells of one row, and lowered before
        /// CalcularTotales runs.
        /// </summary>
        private bool _Actualizando = false;
        /// <summary>
        /// Set once orders are generated from a non-recipe tab. Later Agregar calls on those tabs
        /// then skip generation for this form instance.
        /// </summary>
        private bool _ConOrdenesGeneradas = false;

        ArrayList _ExcepcionesInventario = new ArrayList();

        private System.ComponentModel.IContainer components = null;

        #endregion
               
        #region Controles

        /// <summary>
        /// Control de Texto
        /// </summary>
        private txtTextEditor txtProyecto;
        
        /// <summary>
        /// Control de Texto
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblProyecto;

        /// <summary>
        /// Control de Texto
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel lblFecha;

        /// <summary>
        /// Control de boton
        /// </summary>
        private btnButton btnAnterior;

        /// <summary>
        /// Control de boton
        /// </summary>
        private btnButton btnSiguiente;

        /// <summary>
        /// Control de boton
        /// </summary>
        private btnButton btnBuscarProyecto;
        private btnButton btnButton1;
        private btnButton btnButton2;
        private System.Windows.Forms.DateTimePicker dtpFecha;
        #endregion

        private Infragistics.Win.Misc.UltraLabel lblAtomizado;
        private Infragistics.Win.Misc.UltraLabel lblInyectado;
        private Infragistics.Win.Misc.UltraLabel lblAlTallo;
        private Infragistics.Win.Misc.UltraLabel lblOtros;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private txtNumerico txtCantAtomizo;
        private txtTextEditor rtbObservaciones;

        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosAtomizado;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosInyectado;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosAlTallo;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosOtros;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel lblOrdenInventario;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosOrdenInventario;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatosOrdenCompra;
        private txtTextEditor txtProyectoDist;
        private btnButton btnMoverACompra;
        private Infragistics.Win.Misc.UltraLabel lblCostoAtomizo;
        private Infragistics.Win.Misc.UltraLabel lblCostoReceta;
        private Infragistics.Win.Misc.UltraLabel lblCostoInyectado;
        private Infragistics.Win.Misc.UltraLabel lblCostoAlTallo;
        private Infragistics.Win.Misc.UltraLabel lblCostoOtros;
        private Infragistics.Win.Misc.UltraLabel lblCostoTotal;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinChart.UltraChart grafGastos;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel lblUltimaPlanilla;
        private Infragistics.Win.UltraWinChart.UltraChart grafIngresos;
        private Infragistics.Win.Misc.UltraLabel lblTotalBanlance;
        private Infragistics.Win.Misc.UltraLabel lblTotalIngresos;
        private Infragistics.Win.Misc.UltraLabel lblTotalGastos;
        private Infragistics.Win.Misc.UltraLabel lblTotalUltimaPlanilla;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgOrdenesCompra;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private btnButton btnButton3;
        #region Constructor / Destructor

        /// <summary>
        /// Constructor de la clase de Recetas Agrícolas.
        /// </summary>
        public frmAgricolaRecetas()
        {
            // Builds the controls, so every grid and label used below exists only after this call.
            InitializeComponent();
        }

        #endregion

        #region Inicializar Pantalla
        /// <summary>
        /// Inicializar la pantalla con la información.
        /// </summary>
        protected override void InicializarPantalla()
        {
            //Oculta los botones no necesarios para la pantalla
            base.BotonBuscarVisible = false;
            base.BotonNuevoVisible = false;
            base.BotonModificarVisible = false;

            //Inicializa los datos 
            txtProyecto.Tag = "";
            // The date and the project Tag together are the key that CargarInfo uses to find a
            // recipe, so today's date is the default key.
            dtpFecha.Value = DateTime.Today;

            // Applied to the four recipe grids and to the purchase-order grid.
            clsUtilidades.RemoveEnterKeyMappings(dgDatosAlTallo);
            clsUtilidades.RemoveEnterKeyMappings(dgDatosAtomizado);
            clsUtilidades.RemoveEnterKeyMappings(dgDatosInyectado);
            clsUtilidades.RemoveEnterKeyMappings(dgDatosOrdenCompra);
            clsUtilidades.RemoveEnterKeyMappings(dgDatosOtros);
                        

            //Trae el registro
            BLLCheques.clsProyectoAgricola logProyecto = new clsProyectoAgricola();
            // Loads the company's active agricultural projects; the result becomes the list the
            // form steps through by position.
            _Proyectos = logProyecto.BusquedaProyectoAgricola(GIdEmpresa, InfoCheques.clsInfoCentrosCosto.Estados.Activo, false);
            _CantProyectos = _Proyectos.Tables[0].Rows.Count;
            _PosProyecto = 0;
            // With no projects, Tag keeps the empty string set above, and Nuevo still runs a
            // lookup with that empty key.
            if (_CantProyectos > 0)
            {
                txtProyecto.Tag = _Proyectos.Tables[0].Rows[_PosProyecto]["_IdProyecto"].ToString();
                txtProyecto.Text = _Proyectos.Tables[0].Rows[_PosProyecto]["DProyecto"].ToString();
            }
            
            // Loads the recipe, if one exists, for the first project and today's date.
            Nuevo();
        }

        /// <summary>
        /// Each grid's subtotal is the sum over its rows of Cantidad × Equivalencia × PrecioVenta;
        /// atomized rows are also multiplied by the atomizer count. Example: an atomized row with 2
        /// × 0.5 × 10 and a count of 3 gives 30. A stalk row with 4 × 1 × 2.5 gives 10. If the
        /// other grids are empty, the total reads "30.00" and "10.00" subtotals plus "40.00", each
        /// prefixed with the local currency.
        /// </summary>
        private void CalcularTotales()
        {
            double costoAtomizo = 0;
            double parcialAtomizo = 0;
            // double.Parse throws when the control's value text does not parse under the current
            // culture, so this method depends on txtCantAtomizo holding a number.
            double cantAtomizo = double.Parse(txtCantAtomizo.Value.ToString());

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in dgDatosAtomizado.Rows)
            {
                // Cells are read through their displayed Text, so hidden columns such as
                // Equivalencia and PrecioVenta still feed the product.
                parcialAtomizo += clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(r.Cells["Equivalencia"].Text) * clsUtilidades.ValorCelda(r.Cells["PrecioVenta"].Text) * cantAtomizo;
            }
            // "N2" with the invariant format always shows two decimals, uses a comma as the
            // thousands separator and a dot as the decimal point, whatever the user's culture.
            lblCostoAtomizo.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + parcialAtomizo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            costoAtomizo += parcialAtomizo;
            // The running variable is reused for each grid. Resetting it here keeps the atomized
            // subtotal out of the stalk label and out of the later labels.
            parcialAtomizo = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in dgDatosAlTallo.Rows)
            {
                parcialAtomizo += clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(r.Cells["Equivalencia"].Text) * clsUtilidades.ValorCelda(r.Cells["PrecioVenta"].Text);
            }
            lblCostoAlTallo.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + parcialAtomizo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            costoAtomizo += parcialAtomizo;
            parcialAtomizo = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in dgDatosInyectado.Rows)
            {
                parcialAtomizo += clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(r.Cells["Equivalencia"].Text) * clsUtilidades.ValorCelda(r.Cells["PrecioVenta"].Text);
            }
            lblCostoInyectado.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + parcialAtomizo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            costoAtomizo += parcialAtomizo;
            parcialAtomizo = 0;

            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow r in dgDatosOtros.Rows)
            {
                parcialAtomizo += clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(r.Cells["Equivalencia"].Text) * clsUtilidades.ValorCelda(r.Cells["PrecioVenta"].Text);
            }
            lblCostoOtros.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + parcialAtomizo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
            costoAtomizo += parcialAtomizo;
            parcialAtomizo = 0;
            
            // The grand total is the sum of the four subtotals accumulated above, including the
            // atomizer multiplier on the first one.
            lblCostoTotal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal + " " + costoAtomizo.ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
        }
                    
        /// <summary>
        /// Activar el modo de 'Nuevo'.
        /// </summary>
        
        protected override void Nuevo()
        {
            // Does not clear the screen. It reloads whatever recipe is stored for the current
            // project and date, or empty values if there is none.
            CargarInfo();
        }

        private void CargarInfo()
        {            
            clsRecetaAgricola _LogRecetaAgricola = new clsRecetaAgricola();

            // The lookup key is company, selected date and the project id held in txtProyecto.Tag.
            _IdReceta = _LogRecetaAgricola.CargarIdRecetaAgricola(GIdEmpresa, dtpFecha.Value, txtProyecto.Tag.ToString());
            // Only a positive id loads the header. Otherwise the atomizer count goes to 0 and the
            // notes are cleared, and the grids below are still loaded with the same id.
            if (_IdReceta > 0)
            {
                InfoCheques.clsInfoRecetaAgricola info = _LogRecetaAgricola.CargarRecetaAgricola(GIdEmpresa, _IdReceta);
                txtCantAtomizo.Value = info.CantAtomizo;
                rtbObservaciones.Text = info.Observaciones;
            }
            else
            {
                txtCantAtomizo.Value = 0;
                rtbObservaciones.Text = "";
            }


            CargarGrid(InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.Atomizado, dgDatosAtomizado);
            CargarGrid(InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.Inyectado, dgDatosInyectado);
            CargarGrid(InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.AlTallo, dgDatosAlTallo);
            CargarGrid(InfoCheques.clsInfoRecetaAgricolaDetalle.Tipos.Otros, dgDatosOtros);
            
            // Must run after all four grids are bound, because it reads the rows of every grid.
            CalcularTotales();
        }

        /// <summary>
        /// Binds one detail type of the current recipe to the given grid and sets the same layout
        /// on each of the four grids. The bound data must contain every column key used below,
        /// because each one is looked up by name.
        /// </summary>
        private void CargarGrid(clsInfoRecetaAgricolaDetalle.Tipos pTipo, Infragistics.Win.UltraWinGrid.UltraGrid pGrid)
        {
            clsRecetaAgricolaDetalle logRecetaAgricolaDet = new clsRecetaAgricolaDetalle();
            pGrid.DataSource = logRecetaAgricolaDet.CargarRecetaAgricolaDetalle(GIdEmpresa, _IdReceta, pTipo);

            //Configuracion del control
            pGrid.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            pGrid.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // A fixed add row at the top lets the user append lines; its values are read by
            // CalcularTotales, VerificaGrid and AgregarDetalles like any other row.
            pGrid.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            pGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.Default;
            
            //Oculta columnas
            pGrid.DisplayLayout.Bands[0].Columns["IdReceta"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
                        
            //Articulo
            pGrid.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            // Shown as an edit-button cell; CargarArticulo fills it, together with the row's
            // hidden article fields, from a search dialog.
            pGrid.DisplayLayout.Bands[0].Columns["Descripcion"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
                        
            //Cantidad
            pGrid.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
            // Display and input both allow two decimals and up to nine integer digits, for example
            // 123,456,789.00.
            pGrid.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
            pGrid.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
            pGrid.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

            //Unidad de medida
            pGrid.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Und. Med.";
            // Disabled because the unit comes from the chosen article in CargarArticulo and is not
            // typed in.
            pGrid.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            // Hidden but still bound. CalcularTotales and AgregarDetalles read Equivalencia from
            // the cell text, and CalcularTotales also reads PrecioVenta.
            pGrid.DisplayLayout.Bands[0].Columns["Equivalencia"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            pGrid.DisplayLayout.Bands[0].Columns["PrecioVenta"].Hidden = true;
        }

        /// <summary>
        /// Binds the suppliers with orders of the given type on the selected date to a grid. It
        /// expects IdProveedor, NombreProveedor and Generar columns, and shows Generar as a
        /// clickable button column.
        /// </summary>
        private void CargarGridOrdenesDia(clsInfoOrdenAgricola.Tipos pTipo, Infragistics.Win.UltraWinGrid.UltraGrid pGrid)
        {
            clsOrdenAgricola logOrdenAgricola = new clsOrdenAgricola();
            pGrid.DataSource = logOrdenAgricola.CargarProveedoresOrdenesDelDia(GIdEmpresa, pTipo, dtpFecha.Value).Tables[0];

            pGrid.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            //Proveedor
            pGrid.DisplayLayout.Bands[0].Columns["NombreProveedor"].Header.Caption = "Proveedor";
            pGrid.DisplayLayout.Bands[0].Columns["NombreProveedor"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;

            //Generar
            pGrid.DisplayLayout.Bands[0].Columns["Generar"].Header.Caption = "Generar";
            pGrid.DisplayLayout.Bands[0].Columns["Generar"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
        }

        #endregion

        /// <summary>
        /// Verificar que los controles de la pantalla este llenos con información.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Checks run in order and stop at the first failure, which shows a message and moves
            // focus. For a missing project, focus goes to the search button rather than to the
            // text box.
            if (clsUtilidades.ControlVacio(txtProyecto))
            {
                frmMensajes f = new frmMensajes("El Proyecto es requerido.", "Proyecto", frmMensajes.eMensajesTipo.Informacion);
                btnBuscarProyecto.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCantAtomizo))
            {
                frmMensajes f = new frmMensajes("La Cantidad de Atomizo es requerido.", "Cant Atomizo", frmMensajes.eMensajesTipo.Informacion);
                txtCantAtomizo.Focus();
                return false;
            }
            else if (!VerificaGrid(clsInfoRecetaAgricolaDetalle.Tipos.Atomizado, dgDatosAtomizado))
                return false;
            else if (!VerificaGrid(clsInfoRecetaAgricolaDetalle.Tipos.Inyectado, dgDatosInyectado))
                return false;
            else if (!VerificaGrid(clsInfoRecetaAgricolaDetalle.Tipos.AlTallo, dgDatosAlTallo))
                return false;
            else if (!VerificaGrid(clsInfoRecetaAgricolaDetalle.Tipos.Otros, dgDatosOtros))
                return false;
            // Reached only when the header fields are filled and every row of all four grids has
            // an article and a quantity.
            return true;
        }

        /// <summary>
        /// Walks every row and checks the article before the quantity. The first empty cell shows a
        /// message, receives focus and ends the check with false.
        /// </summary>
        private bool VerificaGrid(clsInfoRecetaAgricolaDetalle.Tipos pTipo, Infragistics.Win.UltraWinGrid.UltraGrid pGrid)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in pGrid.Rows)
            {
                if (clsUtilidades.ControlVacio(fila.Cells["Descripcion"]))
                {
                    frmMensajes f = new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo",frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(pGrid, fila.Cells["Descripcion"]);
                    return false;
                }
                if (clsUtilidades.ControlVacio(fila.Cells["Cantidad"]))
                {
                    frmMensajes m = new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                    clsUtilidades.SetFocus(pGrid, fila.Cells["Cantidad"]);
                    return false;
                }                  
            }
            return true;
        }

        /// <summary>
        /// Imprimir
        /// </summary>
        protected override void Imprimir()
        {
            //Verifica que los controles esten llenos
            if (VerificaControles())
            {
                // Saves first so that the id printed below matches stored data. On tab 0,
                // GuardarReceta also refreshes _IdReceta.
                Agregar();
                
                clsRecetaAgricola logReceta = new clsRecetaAgricola();

                // The recipe tab prints the recipe itself through SECEPOSPrinter. Any other tab
                // opens a dialog that prints the orders for the same recipe id.
                if (tbcInformacion.SelectedTab.Index == 0)
                {
                    SECEPOSPrinter impresora = new SECEPOSPrinter();
                    impresora.ImprimirRecetaAgricola(_IdReceta);
                }
                else
                {
                    frmAgricolaImprimirOrdenes pantalla = new frmAgricolaImprimirOrdenes();
                    pantalla.IdReceta = _IdReceta;
                    pantalla.ShowDialog();
                }
            }
        }

        /// <summary>
        /// Turns each grid row into a detail object tied to the current _IdReceta and appends it to
        /// the shared list. The detail type comes from pTipo, not from the hidden Tipo column.
        /// </summary>
        private void AgregarDetalles(clsInfoRecetaAgricolaDetalle.Tipos pTipo, Infragistics.Win.UltraWinGrid.UltraGrid pGrid, System.Collections.ArrayList pDetalles)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in pGrid.Rows)
            {
                clsInfoRecetaAgricolaDetalle detalle = new clsInfoRecetaAgricolaDetalle(_IdReceta, GIdEmpresa,
                    clsUtilidades.ValorCeldaLong(fila.Cells["IdArticulo"].Text),
                    clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text),
                    pTipo, 
                    fila.Cells["Presentacion"].Text,
                    clsUtilidades.ValorCelda(fila.Cells["Equivalencia"].Text)
                    );
                pDetalles.Add(detalle);
            }
        }

        /// <summary>
        /// Same pattern for distribution lines. The grids must also have CantidadReal and
        /// IdProveedor columns, and -1 is passed in the position that follows _IdReceta.
        /// </summary>
        private void AgregarDetallesDistribucion(clsInfoRecetaAgricolaDistribucion.Tipos pTipo, Infragistics.Win.UltraWinGrid.UltraGrid pGrid, System.Collections.ArrayList pArrDetalles)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow fila in pGrid.Rows)
            {
                clsInfoRecetaAgricolaDistribucion detalle = new clsInfoRecetaAgricolaDistribucion(_IdReceta, -1, GIdEmpresa,
                    clsUtilidades.ValorCeldaLong(fila.Cells["IdArticulo"].Text),
                    clsUtilidades.ValorCelda(fila.Cells["Cantidad"].Text),
                    clsUtilidades.ValorCelda(fila.Cells["CantidadReal"].Text),
                    fila.Cells["Presentacion"].Text,
                    clsUtilidades.ValorCeldaLong(fila.Cells["IdProveedor"].Text),
                    pTipo,
                    clsUtilidades.ValorCelda(fila.Cells["Equivalencia"].Text)
                    );
                pArrDetalles.Add(detalle);
            }
        }

        private void SalvarInformacion()
        {

        }

        /// <summary>
        /// Evento que resuelve guardar el registro actual.
        /// </summary>
        protected override void Agregar()
        {
            // Any exception from either branch is caught here and turned into a generic error
            // message, so it does not propagate to callers such as Imprimir.
            try
            {
                if (tbcInformacion.SelectedTab.Index == 0)
                {
                    GuardarReceta();
                }
                else
                {
                    // Generation runs at most once per form instance. Because the flag is set only
                    // after the call returns, a failed generation can be retried.
                    if (!_ConOrdenesGeneradas)
                    {
                        //Agrega las ordenes de compra
                        clsRecetaAgricolaDistribucion logRecDist = new clsRecetaAgricolaDistribucion();

                        System.Collections.ArrayList arrDetalles = new System.Collections.ArrayList();
                        // Inventory lines go into the list first and purchase lines after them;
                        // both go to the business layer in a single call.
                        AgregarDetallesDistribucion(clsInfoRecetaAgricolaDistribucion.Tipos.Inventario, dgDatosOrdenInventario, arrDetalles);
                        AgregarDetallesDistribucion(clsInfoRecetaAgricolaDistribucion.Tipos.Compra, dgDatosOrdenCompra, arrDetalles);
                                                
                        logRecDist.GenerarOrdenesDesdeRecetaAgricola(_IdReceta, GIdEmpresa, arrDetalles, clsDatosGlobales.GConf);
                        _ConOrdenesGeneradas = true;
                    }
                }
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                "Error",
                                                frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Gathers the detail rows of all four grids into one list in a fixed order: Atomizado,
        /// Inyectado, AlTallo, Otros. It then builds the header from the project Tag, date, current
        /// user, notes and atomizer count.
        /// </summary>
        private void GuardarReceta()
        {
            clsRecetaAgricola logReceta = new clsRecetaAgricola();
            clsRecetaAgricolaDetalle logRecDet = new clsRecetaAgricolaDetalle();
            System.Collections.ArrayList arrDetalles = new System.Collections.ArrayList();

            AgregarDetalles(clsInfoRecetaAgricolaDetalle.Tipos.Atomizado, dgDatosAtomizado, arrDetalles);
            AgregarDetalles(clsInfoRecetaAgricolaDetalle.Tipos.Inyectado, dgDatosInyectado, arrDetalles);
            AgregarDetalles(clsInfoRecetaAgricolaDetalle.Tipos.AlTallo, dgDatosAlTallo, arrDetalles);
            AgregarDetalles(clsInfoRecetaAgricolaDetalle.Tipos.Otros, dgDatosOtros, arrDetalles);

            clsInfoRecetaAgricola infoReceta = new clsInfoRecetaAgricola(_IdReceta, GIdEmpresa,
                                                            txtProyecto.Tag.ToString(),
                                                            dtpFecha.Value,
                                                            clsDatosGlobales.GUsuario,
                                                            rtbObservaciones.Text,
                                                            double.Parse(txtCantAtomizo.Value.ToString())
                                                            );

            // -1 means insert. Any other id modifies the existing recipe; both paths pass the
            // configured default supplier code.
            if (_IdReceta == -1)
                logReceta.InsertarRecetaAgricola(infoReceta, arrDetalles, clsDatosGlobales.GConf.CodProveedorDefecto, clsDatosGlobales.GUsuario);
            else
            {
                clsRecetaAgricolaDistribucion logDist = new clsRecetaAgricolaDistribucion();
                // When orders were already distributed, the user must confirm before the recipe is
                // modified. Answering anything but Si leaves the stored recipe unchanged.
                if (logDist.TieneDistribucionRecetaAgricola(GIdEmpresa, _IdReceta))
                {
                    frmMensajes f = new frmMensajes("¿La Receta ya tiene distribución de ordenes, desea modificarla y redistribuirla?",
                        "Receta",
                                            frmMensajes.eMensajesTipo.Pregunta);
                    if (f.Presionado == frmMensajes.eMensajesBoton.Si)
                    {
                        logReceta.ModificarRecetaAgricola(infoReceta, arrDetalles, clsDatosGlobales.GConf.CodProveedorDefecto, clsDatosGlobales.GUsuario,true);
                    }

                }
                else
                {
                    logReceta.ModificarRecetaAgricola(infoReceta, arrDetalles, clsDatosGlobales.GConf.CodProveedorDefecto, clsDatosGlobales.GUsuario,true);
                }
            }                    
            // _IdReceta takes whatever IdReceta the info object holds after the business call, so
            // later prints and deletes use that id.
            _IdReceta = infoReceta.IdReceta;
        }

        /// <summary>
        /// Evento que resuelve la acción de eliminar un registro actual.
        /// </summary>
        protected override void Eliminar()
        {
            // Asks for confirmation only when the recipe already has order distribution; otherwise
            // it deletes at once. The grids and totals are not reloaded here.
            clsRecetaAgricolaDistribucion logRecDist = new clsRecetaAgricolaDistribucion();
            clsRecetaAgricola logReceta = new clsRecetaAgricola();

            if (logRecDist.TieneDistribucionRecetaAgricola(GIdEmpresa, _IdReceta))
            {
                frmMensajes f = new frmMensajes("¿La Receta ya tiene distribución de ordenes, se eliminarán las ordenes. ¿Está seguro? ",
                "Receta",
                                    frmMensajes.eMensajesTipo.Pregunta);
                if (f.Presionado == frmMensajes.eMensajesBoton.Si)
                {                    
                    logReceta.EliminarRecetaAgricola(_IdReceta, GIdEmpresa, true, clsDatosGlobales.GUsuario);
                    // Reset only when the delete actually runs, so a later save inserts a new
                    // recipe instead of modifying the deleted one.
                    _IdReceta = -1;
                }
            }
            else
            {
                logReceta.EliminarRecetaAgricola(_IdReceta, GIdEmpresa, true, clsDatosGlobales.GUsuario);
                _IdReceta = -1;
            }
                
        }

        /// <summary>
        /// Seleccionar un artículo de la busqueda y cargarlo en la fila de la celda.
        /// </summary>
        private void CargarArticulo(Infragistics.Win.UltraWinGrid.UltraGridCell pCelda, UltraGrid pGrid)
        {
            // Opens a search over active agricultural articles. Closing it without a selection
            // leaves the row unchanged.
            try
            {
                clsArticulos logArticulo = new clsArticulos();
                frmBusqueda pantalla = new frmBusqueda("Articulos", logArticulo.BusquedaArticulosAgricola(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Activo));
                // The search opens with its active cell at index 1.
                pantalla.ActiveCellIndex = 1;
                pantalla.ShowDialog();
                if (pantalla.FilaSeleccionada != null)
                {
                    _Actualizando = true;
                    // The chosen name goes into the clicked cell, and the code, unit, equivalence
                    // and price go into the same row. This is why those hidden columns are later
                    // available to CalcularTotales and AgregarDetalles.
                    pCelda.Value = pantalla.FilaSeleccionada["Nombre"].ToString();
                    pCelda.Row.Cells["IdArticulo"].Value = pantalla.FilaSeleccionada["_Codigo"].ToString();
                    pCelda.Row.Cells["Presentacion"].Value = pantalla.FilaSeleccionada["Presentacion"].ToString();
                    pCelda.Row.Cells["Equivalencia"].Value = pantalla.FilaSeleccionada["_Equivalencia"].ToString();
                    pCelda.Row.Cells["PrecioVenta"].Value = pantalla.FilaSeleccionada["_Precio"].ToString();
                    _Actualizando = false;
                    // Totals are recomputed right away because the new price and equivalence
                    // change the row's product even before a quantity is typed.
                    CalcularTotales();
                    // Focus moves to Cantidad, the other field that VerificaGrid requires on every
                    // line.
                    clsUtilidades.SetFocus(pGrid, pCelda.Row.Cells["Cantidad"]);
                }                
            }
            catch
            {
                frmMensajes f = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                                                "Error",
                                                frmMensajes.eMensajesTipo.Error);
            }
        }
    }
}
