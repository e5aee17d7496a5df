/*
 * Shows a search dialog over a database view picked by search type, lets the user filter it
 * through a one-row grid above the results, and hands the chosen row or rows back to the caller.
 * The constructor only stores the search type, an optional earlier result set, an optional
 * points-service URL, the multiple-selection flag and, in one overload, an extra condition;
 * nothing is loaded until the Load event calls InicializaGrids. Pressing Enter in the filter row
 * calls AplicarFiltros, which turns the typed values into an AND condition and reloads _dsDatos
 * from the view or from the points service. Enter or a button click in the results calls
 * AsignaFilaSeleccionada and closes the form, after which the caller reads FilaSeleccionada,
 * FilasSeleccionadas or DatosFiltrados. The filter grid (_dsFiltros) is a clone of the result
 * schema, and column widths are copied between the grids by index, so both tables must keep the
 * same column order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using Com.SharpZebra;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Cheques.srvClientes;


namespace Cheques
{
    public partial class frmBusquedaBlanco : Form
    {
        /// <summary>
        /// View names indexed by the numeric value of TiposBusqueda, so each position here must
        /// match the enum member at the same position: Clientes is 4 and maps to
        /// "V_Buscar_Clientes", and Consignacion is 25 and maps to
        /// "V_Buscar_ConsignacionesActivas". A name containing "Servidor" (here only
        /// "V_Buscar_PolizasServidor") is loaded through CargarDatosBusquedaSERVIDOR instead of
        /// CargarDatosBusqueda.
        /// </summary>
        private static string[] _ArrNombresVistasBusqueda =  { "V_Buscar_Clasificaciones",
                                                                "V_Buscar_Articulos",
                                                                "V_Buscar_ArticulosCodigos",
                                                                "V_Buscar_Proveedores",
                                                                "V_Buscar_Clientes",
                                                                "V_Buscar_Empleados",
                                                                "V_Buscar_ArticulosProdTerminado",
                                                                "V_Buscar_PedidosVentasActivos",
                                                                "V_Buscar_PedidosProformaActivos",
                                                                "V_Buscar_ArticulosProduccion",
                                                                "V_Buscar_VentasMayoristas",
                                                                "V_Buscar_ClientesCania",
                                                                "V_Buscar_ArticulosProdTerminadoActivos",
                                                                "V_Buscar_ArticulosCodigosActivos",
                                                                "V_Buscar_PedidosDevolucionActivos",
                                                                "V_Buscar_PedidosComprasActivos",
                                                                "V_Buscar_PedidosRegistroCompras",
                                                                "V_Buscar_AsientosDiario",
                                                                "V_Buscar_Ventas",
                                                                "V_Buscar_Compras",
                                                                "V_Buscar_PedidosVentas",
                                                                "V_Buscar_ProformasActivas",
                                                                "V_Buscar_VentasNulas",
                                                                "V_Buscar_ProveedoresActivos",
                                                                "V_Buscar_ClientesActivos",
                                                                "V_Buscar_ConsignacionesActivas",
                                                                "V_Buscar_ArticulosProdTerminadoCodigos",
                                                                "V_Buscar_Proformas",
                                                                "V_Buscar_NotasCreditoCXC",
                                                                "V_Buscar_NotasCreditoMayoCXC",
                                                                "V_Buscar_NotasCreditoCXP",
                                                                "V_Buscar_ComprasMayoristas",
                                                                "V_Buscar_NotasCreditoMayoCXP",
                                                                "V_Buscar_Consignaciones",
                                                                "V_Buscar_PedidosCompras",
                                                                "V_Buscar_TomaInventario",
                                                                "V_Buscar_IngresosMercaderia",
                                                                "V_Buscar_DevolucionConsignaciones",
                                                                "V_Buscar_SalidasMercaderia",
                                                                "V_Buscar_PolizasServidor",
                                                                "V_Buscar_Recibos",
                                                                "V_Buscar_Prepedidos",
                                                                "V_Buscar_PrepedidosActivos",
                                                                "V_Buscar_CuentasXCobrar",
                                                                "V_Buscar_ArticulosXBodega",
                                                                "V_Buscar_VentasParaDevoluciones",
                                                                "V_Buscar_ArticulosGeneral",
                                                                "V_Buscar_CuentasXCobrarApartados",
                                                                "V_Buscar_CodigosCABYS",
                                                                "V_Buscar_Compras_CXP",
                                                                "V_Buscar_Gastos_CXP",
                                                                "V_Buscar_Ventas_CXC",
                                                                "V_Buscar_Ingresos_CXC",
                                                                "V_Buscar_ComprasActivos_CXP",
                                                                "V_Buscar_VentasParaDevolucionesMay",
                                                                "V_Buscar_ComprasConsignaciones",
                                                                "V_Buscar_Plantillas",
                                                                "V_Buscar_DevolucionCompraConsignas",
                                                                "V_Buscar_ClientesFichaClinica",
                                                                "V_Buscar_ArticulosConStockXBodega",
                                                                "V_Buscar_CXCPagosXCliente",
                                                                "V_Buscar_CXCPagosApartadosXCliente",
                                                                "V_Buscar_BCFacturasCompraProveedor",
                                                                "V_Buscar_BCFacturasVentaCliente"
                                                            };
        /// <summary>
        /// The member order is the index into _ArrNombresVistasBusqueda, so a new member needs its
        /// view name at the same position in the array. The member name is also shown in the title
        /// as "Búsqueda de " plus ToString(), for example "Búsqueda de Consignacion".
        /// </summary>
        public enum TiposBusqueda {
                                    Clasificaciones, 
                                    Articulos,
                                    ArticulosCodigos,
                                    Proveedores,
                                    Clientes,
                                    Empleados,
                                    ArticulosProdTerminado,
                                    PedidosVentasActivos,
                                    PedidosProformasActivos,
                                    ArticulosProduccion,
                                    VentasMayoristas,
                                    ClientesCania,
                                    ArticulosProdTerminadoActivos,
                                    ArticulosCodigosActivos,
                                    PedidosDevolucionActivos,
                                    PedidosComprasActivos,
                                    PedidosRegistroCompras,
                                    AsientosDiario,
                                    Ventas,
                                    Compras,
                                    PedidosVentas,
                                    ProformasActivas,
                                    VentasNulas,
                                    ProveedoresActivos,
                                    ClientesActivos,
                                    Consignacion,
                                    ArticulosProdTerminadoCodigos,
                                    Proformas,
                                    NotasCreditoCXC,
                                    NotasCreditoCXCMayo,
                                    NotasCreditoCXP,
                                    ComprasMayoristas,
                                    NotasCreditoCXPMayo,
                                    Consignaciones,
                                    PedidosCompras,
                                    TomaInventario,
	                                IngresosMercaderia,
	                                DevolucionConsignaciones,
                                    SalidasMercaderia,
	                                PolizasServidor,
                                    Recibos,
                                    Prepedidos,
                                    PrepedidosActivos,
                                    CuentasXCobrar,
                                    ArticulosXBodega,
                                    VentasParaDevoluciones,
                                    ArticulosGeneral,
                                    CuentasXCobrarApartados, 
                                    CodigosCABYS,
                                    ComprasCXP,
                                    GastosCXP,
                                    VentasCXC,
                                    IngresosCXC,
                                    ComprasActivosCXP,
                                    VentasParaDevolucionesMay,
                                    ComprasConsignaciones,
                                    Plantillas,
                                    DevolucionCompraConsignas,
                                    ClientesFichaClinica,
                                    ArticulosConStockXBodega,
                                    CXCPagosXCliente,
                                    CXCPagosApartadosXCliente,
                                    BCFacturasCompraProveedor,
                                    BCFacturasVentaCliente
        };
   
        /// <summary>
        /// Makes frmBusqueda_Activated seed the filter cell only once; it stays true until a
        /// visible cell at _ActiveCellIndex is found.
        /// </summary>
        private bool _EsPrimera = true;
        /// <summary>
        /// 1-based position among the visible filter cells that receives focus and _PalabraBusqueda
        /// when the form is first activated.
        /// </summary>
        private int _ActiveCellIndex = 1;
        private string _PalabraBusqueda = "";
        /// <summary>
        /// When non-empty, AplicarFiltros queries the client points service at this base URL
        /// instead of the database view.
        /// </summary>
        private string _UrlWCFPunto = "";
        /// <summary>
        /// Extra condition appended as " AND " plus this text after the conditions built from the
        /// filter row.
        /// </summary>
        private string _Filtros = "";
        /// <summary>
        /// Adds a boolean "Check" column in first position to both grids and shows the
        /// multiple-selection controls.
        /// </summary>
        private bool _Multiple = false;

        //Lo que devuelve
        private DataSet _dsDatos;
        /// <summary>
        /// A detached row created with NewRow on the results table and filled with the values of
        /// the chosen grid row; it is never added to the table.
        /// </summary>
        private DataRow _drSeleccionada;
        private TiposBusqueda _TipoBusqueda;
        /// <summary>
        /// Holds the single chosen row in a one-element array, or, in checkbox mode, every result
        /// row whose Check value is true.
        /// </summary>
        DataRow[] _drSeleccionadas;



        /// <summary>
        /// Clone of the result schema holding exactly one empty row, bound to dgFiltros so each
        /// cell is the filter for the result column with the same key.
        /// </summary>
        private DataSet _dsFiltros;
      
        #region Contructor
        /// <summary>
        /// Passing an earlier result set shows those rows at once; with null, InicializaGrids loads
        /// an empty result that only carries the columns.
        /// </summary>
        public frmBusquedaBlanco(TiposBusqueda pTipo, DataSet pDsDatosUltimaBusqueda = null, string pUrlWCFPunto = "", bool pMultiple = false)
        {
            InitializeComponent();
            _TipoBusqueda = pTipo;
            _dsDatos = pDsDatosUltimaBusqueda;
            _UrlWCFPunto = pUrlWCFPunto;
            _Multiple = pMultiple;
        }

        /// <summary>
        /// Same as the other constructor, plus pFiltrosAdicionales, which every search appends to
        /// its condition.
        /// </summary>
        public frmBusquedaBlanco(TiposBusqueda pTipo, DataSet pDsDatosUltimaBusqueda, string pFiltrosAdicionales, string pUrlWCFPunto, bool pMultiple)
        {
            InitializeComponent();
            _TipoBusqueda = pTipo;
            _dsDatos = pDsDatosUltimaBusqueda;
            _UrlWCFPunto = pUrlWCFPunto;
            _Filtros = pFiltrosAdicionales;
            _Multiple = pMultiple;
        }
        #endregion

        //Regresa el nombre de la vista que se usa para hacer la busqueda
        public static string NombreVista(TiposBusqueda pTipo)
        {
            // Looks up the view by the enum's numeric value, so it relies on the array and enum
            // staying in the same order.
            return _ArrNombresVistasBusqueda[(int)pTipo];
        }

        #region Propiedades

        /// <summary>
        /// Returns the same DataSet as DsDatos; after a search it holds the last result, so it can
        /// be passed back in as pDsDatosUltimaBusqueda.
        /// </summary>
        public DataSet DatosFiltrados
        {
            get { return _dsDatos; }
        }

        public DataRow FilaSeleccionada
        {
            get { return _drSeleccionada; }
        }

        /// <summary>
        /// Must be set before the form is first activated, because frmBusqueda_Activated reads it
        /// only while _EsPrimera is true.
        /// </summary>
        public int ActiveCellIndex
        {
            get { return _ActiveCellIndex; }
            set { _ActiveCellIndex = value; }
        }

        public string PalabraBusqueda
        {
            get { return _PalabraBusqueda; }
            set { _PalabraBusqueda = value; }
        }

        public DataSet DsDatos
        {
            get { return _dsDatos; }
            set { _dsDatos = value; }
        }

        public DataRow[] FilasSeleccionadas { get { return _drSeleccionadas; } }

        #endregion Propiedades

        #region EventosForm

        /// <summary>
        /// Used for both grids, so a filter cell gets the same mask, format and alignment as the
        /// result column below it. Captions replace underscores with spaces, for example
        /// "Fecha_Emision" becomes "Fecha Emision", and a column named "_Codigo" is hidden.
        /// </summary>
        private void FormatearColumna(UltraGridColumn col)
        {
            if (col.Key.StartsWith("_")) col.Hidden = true;
            // CodBase is shown only when the global configuration enables equivalence codes in
            // search.
            if (col.Key == "CodBase" && !clsDatosGlobales.GConf.CodigosEquivalenciaEnBusqueda) { col.Hidden = true; }
            col.Header.Caption = col.Key.Replace("_", " ");
            

            if (col.DataType.Name == "Int32")
            {
                // Twelve digit placeholders for 32-bit integers and eighteen for 64-bit.
                // AplicarFiltros later strips the mask's "_" prompt characters and separators
                // before parsing the text.
                col.MaskInput ="nnnnnnnnnnnn";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name == "Int64")
            {
                col.MaskInput = "nnnnnnnnnnnnnnnnnn";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name == "Double")
            {
                // Doubles show thousands separators and two decimals, so 1234.5 displays as
                // "1,234.50"; AplicarFiltros removes the commas again before parsing.
                col.MaskInput = "nnn,nnn,nnn.nn";
                col.Format = "###,###,###" + ".00";
                col.CellAppearance.TextHAlign = HAlign.Right;
            }
            else if (col.DataType.Name == "DateTime")
            {
                // Dates display as day/month/year with no time; AplicarFiltros compares only the
                // date part.
                col.Style = ColumnStyle.DateTime;
                col.Format = "dd/MM/yyyy";
                col.CellAppearance.TextHAlign = HAlign.Left;
            
            }

            // SIC is a caption-less button column that can't be edited; dgBusqueda_InitializeRow
            // adds an image when its text is exactly two spaces.
            if (col.Key=="SIC")
            {
                col.Header.Caption="";
                col.Style= ColumnStyle.Button;
                col.CellActivation= Activation.NoEdit;
            }

            // The selection checkbox column stays editable and is visible only while ckSeleccionar
            // is checked.
            if (col.Key == "Check")
            {
                col.Header.Caption = "";
                col.Style = ColumnStyle.CheckBox;
                col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                col.CellActivation = Activation.AllowEdit;
                col.Hidden = !ckSeleccionar.Checked;
            }

            // Keys starting with "#" are action columns: InicializaGrids gives them an image and
            // dgBusqueda_ClickCellButton handles the click by key.
            if (col.Key.StartsWith("#")) col.Header.Caption = "";
            
        }

        /// <summary>
        /// The order matters: load or reuse the data, clone the schema for the filter row, add
        /// Check to both tables, bind, format, and only then copy widths by index.
        /// </summary>
        private void InicializaGrids()
        {
        
            lblTitulo.Text = "Búsqueda de " + _TipoBusqueda.ToString();
            // With lot-based warehouse changes enabled in the configuration, the same search is
            // titled as a search of articles by lot.
            if (_TipoBusqueda == TiposBusqueda.ArticulosXBodega && clsDatosGlobales.GConf.CambioBodegaXLote) lblTitulo.Text = "Búsqueda de Artículos por Lote";
            if (_dsDatos == null)
            {
                // " AND 1=2" is never true, so the loader returns the view's columns with no rows
                // and the grids show their layout before any search.
                if (_ArrNombresVistasBusqueda[(int)_TipoBusqueda].Contains("Servidor")) 
                    _dsDatos = BLLCheques.clsUtilidades.CargarDatosBusquedaSERVIDOR(_ArrNombresVistasBusqueda[(int)_TipoBusqueda], clsDatosGlobales.GIdEmpresa, " AND 1=2");
                else
                    _dsDatos = BLLCheques.clsUtilidades.CargarDatosBusqueda(_ArrNombresVistasBusqueda[(int)_TipoBusqueda], clsDatosGlobales.GIdEmpresa, " AND 1=2");
            }
          

            // Clone copies only the columns, so a single new empty row is added to act as the
            // input row for the filters.
            _dsFiltros = _dsDatos.Clone();
            DataRow dr = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(dr);

            if (_Multiple)
            {
                // Check is added to both tables and moved to position 0, so column indices stay
                // the same in both grids; the width copy at the end of this method depends on
                // that.
                _dsFiltros.Tables[0].Columns.Add("Check", typeof(bool)).SetOrdinal(0);
                _dsDatos.Tables[0].Columns.Add("Check", typeof(bool)).SetOrdinal(0);
            }

            dgFiltros.DataSource = _dsFiltros.Tables[0];
            dgFiltros.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgFiltros.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgFiltros.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            dgBusqueda.DataSource = _dsDatos.Tables[0];
            dgBusqueda.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgBusqueda.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgBusqueda.DisplayLayout.Override.AllowAddNew = AllowAddNew.No;

            // Every result column except SIC and Check becomes a non-editable edit-button cell, so
            // clicking it raises dgBusqueda_ClickCellButton, which selects the row and closes the
            // form.
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {                
                FormatearColumna(col);
                if (col.Key != "SIC" && col.Key != "Check")
                {
                    col.Style = ColumnStyle.EditButton;
                    col.CellActivation = Activation.NoEdit;
                }
                if (col.Key.StartsWith("#"))
                {
                    col.CellAppearance.Image = col.CellButtonAppearance.Image = imgList.Images[0];
                    col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                }
                // "#VerInfoCabys" also starts with "#", so it first gets image 0 from the branch
                // above and this branch then replaces it with image 1.
                if (col.Key.StartsWith("#VerInfoCabys"))
                {
                    col.CellAppearance.Image = col.CellButtonAppearance.Image = imgList.Images[1];
                    col.CellAppearance.ImageHAlign = col.CellButtonAppearance.ImageHAlign = HAlign.Center;
                }
                
                
            }

            // Result columns are sized first, and each filter column then takes the width of the
            // result column at the same index, so every filter cell sits above its column.
            clsUtilidades.ReacomodoTamañoColumnas(dgBusqueda);

            foreach (UltraGridColumn col in dgFiltros.DisplayLayout.Bands[0].Columns)
            {
                FormatearColumna(col);
                col.Width = dgBusqueda.DisplayLayout.Bands[0].Columns[col.Index].Width;
            }
        }

        

        /// <summary>
        /// Builds a condition that starts with a space and prefixes each part with " AND ", so the
        /// loader can append it to its own condition. For example, "juan perez" in a text column
        /// Nombre gives " AND [Nombre] LIKE '%juan%' AND [Nombre] LIKE '%perez%'", so both words
        /// must appear, in any order.
        /// </summary>
        private void AplicarFiltros()
        {
            //se forma la cadena de filtrado
            string cFiltros = " ";
  

            // Walks the result columns but reads the filter cell with the same key, so the filter
            // row must contain every result key. Columns of other types, such as the boolean
            // Check, add no condition.
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                string cCol=col.Key;
                string cText = dgFiltros.Rows[0].Cells[cCol].Text;
                if (cText != string.Empty)
                {
                    if (col.DataType.Name == "Int32" || col.DataType.Name == "Int64") 
                    {
                        // Removes mask prompts and separators, so "1,250" becomes "1250". Text
                        // that still doesn't parse as a long adds nothing.
                        cText = cText.Replace("_", "").Replace(",", "").Replace(".", "");
                        long lValor;
                        if (cText != string.Empty && long.TryParse(cText, out lValor)) cFiltros += " AND [" + cCol + "] = " + cText;
                    }
                    else if (col.DataType.Name == "String")
                    {
                        string[] arrPalabras = cText.Split(' ');
                        foreach (string cPalabra in arrPalabras)
                        {
                            // Doubling single quotes keeps each word inside its quoted literal, so
                            // "O'Neil" is sent as 'O''Neil'.
                            string cPalabraFiltro = cPalabra.Replace("'", "''");
                            if (cPalabraFiltro.Trim() != string.Empty)
                                cFiltros += " AND [" + cCol + "] LIKE '%" + cPalabraFiltro + "%'";
                        }
                    }
                    else if (col.DataType.Name == "Double") //Porcentajes y tasas
                    {
                        // Only "_" and "," are removed, so "1,234.50" becomes "1234.50"; that text
                        // itself goes into the condition once it parses as a double.
                        cText = cText.Replace("_", "").Replace(",", "");
                        double dValor = 0;
                        if (double.TryParse(cText, out dValor)) cFiltros += " AND [" + cCol + "] = " + cText;
                    }
                    else if (col.DataType.Name == "DateTime")
                    {
                        // The stripped copy is used only to see whether the mask is empty
                        // ("__/__/____" becomes ""); parsing uses the original text.
                        string cDate = cText.Replace("_", "");
                        cDate = cDate.Replace("/", "").Trim();
                        if (cDate != "")
                        {
                            DateTime dFechaFiltro;
                            // The parsed date is written as year/month/day without zero padding
                            // and compared with CONVERT(DATE, ...), so the time part of the stored
                            // value is ignored.
                            if (DateTime.TryParse(cText, out dFechaFiltro))     //Filtra solo por fecha no se filtra por la hora
                                cFiltros += " AND CONVERT(DATE,[" + cCol + "]) = '" + dFechaFiltro.Year + "/" + dFechaFiltro.Month + "/" + dFechaFiltro.Day + "'";
                        }
                    }
                }
            }

            if (_Filtros != "") cFiltros += " AND " + _Filtros;

            // Cleared before reloading; both branches below assign a new DataSet.
            _dsDatos = null;

            if (_UrlWCFPunto == "")
            {
                if (_ArrNombresVistasBusqueda[(int)_TipoBusqueda].Contains("Servidor"))
                    _dsDatos = BLLCheques.clsUtilidades.CargarDatosBusquedaSERVIDOR(_ArrNombresVistasBusqueda[(int)_TipoBusqueda], clsDatosGlobales.GIdEmpresa, cFiltros);
                else
                    _dsDatos = BLLCheques.clsUtilidades.CargarDatosBusqueda(_ArrNombresVistasBusqueda[(int)_TipoBusqueda], clsDatosGlobales.GIdEmpresa, cFiltros);
            }
            else //Clientes Puntos
            {
                // The endpoint is the stored base URL plus "/srvCliente.svc", and cFiltros is sent
                // to the service as built. The returned list is copied into an untyped DataTable
                // in which only Cedula and Nombre lack the underscore prefix.
                IsrvClienteClient wsPuntos = new IsrvClienteClient();
                wsPuntos.Endpoint.Address = new System.ServiceModel.EndpointAddress(_UrlWCFPunto + "/srvCliente.svc");
                DataTable dt = new DataTable();
                DataSet ds = new DataSet();
                dt.Columns.Add("_IdProveedor");
                dt.Columns.Add("Cedula");
                dt.Columns.Add("Nombre");
                dt.Columns.Add("_Telefono");
                dt.Columns.Add("_Correo");
                dt.Columns.Add("_Direccion");
                dt.Columns.Add("_CodigoBarra");
                dt.Columns.Add("_Puntos");
                dt.Columns.Add("_TipoIdentificacion");
                List<InfoCheques.clsInfoPuntosClientes> lstInfoPuntosClientes = new List<InfoCheques.clsInfoPuntosClientes>();
                lstInfoPuntosClientes = wsPuntos.CargarPuntosClientesFiltro(cFiltros).ToList();

                foreach (var item in lstInfoPuntosClientes)
                {
                    dt.Rows.Add(item.IdProveedor, item.Cedula, item.Nombre, item.Telefono, item.Correo, item.Direccion, item.CodigoBarra, item.Puntos, item.TipoIdentificacion);
                }

                ds.Tables.Add(dt);
                _dsDatos = ds;
            }

            // The new table has no Check column, so it is added again at position 0 to keep the
            // indices matching the filter grid and to let AsignaFilaSeleccionada run Select("Check
            // = true").
            if (_Multiple) _dsDatos.Tables[0].Columns.Add("Check", typeof(bool)).SetOrdinal(0);
            dgBusqueda.DataSource = _dsDatos.Tables[0];
            clsUtilidades.ReacomodoTamañoColumnas(dgBusqueda);

            //Se reajusta nuevamente el ancho de cada columna de filtros para que coincida con el de la grilla
            foreach (UltraGridColumn col in dgFiltros.DisplayLayout.Bands[0].Columns)
            {
                col.Width = dgBusqueda.DisplayLayout.Bands[0].Columns[col.Index].Width;
            }
        }

        /// <summary>
        /// Looks for the key among the result grid's first-band columns and returns false if no key
        /// matches.
        /// </summary>
        private bool ExisteColumna(string pColumna)
        {
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key == pColumna) return true;
            }
            return false;
        }

        /// <summary>
        /// Clones the current _dsDatos, which already has Check at position 0 in multiple mode, so
        /// the new filter row keeps the same column order. The returned table is meant to be
        /// rebound, which clears every typed filter.
        /// </summary>
        private DataTable LimpiaFiltros()
        {
            _dsFiltros = _dsDatos.Clone();
            DataRow dr = _dsFiltros.Tables[0].NewRow();
            _dsFiltros.Tables[0].Rows.Add(dr);
            return _dsFiltros.Tables[0];
        }

        /// <summary>
        /// Grid appearance and the visibility of the selection controls are set before
        /// InicializaGrids, which binds and formats both grids.
        /// </summary>
        private void frmBusqueda_Load(object sender, EventArgs e)
        {
        
            clsUtilidades.AplicarApariciaGrid(dgBusqueda);
            clsUtilidades.AplicarApariciaGrid(dgFiltros);

            // The button starts disabled while the checkbox is off, and both controls are hidden
            // unless the form was opened in multiple mode.
            btnSeleccionar.Enabled = ckSeleccionar.Checked;
            ckSeleccionar.Visible = btnSeleccionar.Visible = _Multiple;

            InicializaGrids();

            // Employee searches get a status combo. Setting its value raises
            // cboTipoCuenta_ValueChanged, which reloads the results filtered by [_Estado] = 1.
            if (_TipoBusqueda == TiposBusqueda.Empleados)
            {
                clsCargarCombos.CargarEstadoEmple(cboTipoCuenta);
                cboTipoCuenta.Value = 1;
                cboTipoCuenta.Visible = lblTipoCuenta.Visible = true;

            }

            // Leaves a 50-pixel margin on every side of the primary screen's working area; a
            // 1920×1040 area gives an 1820×940 form.
            Location = new Point(50, 50);
            Size = new Size(Screen.PrimaryScreen.WorkingArea.Size.Width-100, Screen.PrimaryScreen.WorkingArea.Size.Height - 100);

        }

        #endregion EventosForm

        #region EventosInternos

        /// <summary>
        /// Key value 13 is Enter. The search runs, the filter row is reset, and when there are
        /// results the first row gets focus so a second Enter selects it through dgBusqueda_KeyUp.
        /// </summary>
        private void dgFiltros_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                AplicarFiltros();
                dgFiltros.DataSource = LimpiaFiltros();
                if (_dsDatos.Tables[0].Rows.Count > 0)
                {
                    dgBusqueda.Focus();
                    dgBusqueda.ActiveRow = dgBusqueda.Rows[0];
                    dgBusqueda.PerformAction(UltraGridAction.FirstCellInRow);
                }
            }
        }

        /// <summary>
        /// Enter does nothing without an active row. In checkbox mode AsignaFilaSeleccionada
        /// returns the checked rows, not the active one.
        /// </summary>
        private void dgBusqueda_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (dgBusqueda.ActiveRow == null) return;
                
                AsignaFilaSeleccionada(dgBusqueda.ActiveRow);
                Close();
            }
        }

        /// <summary>
        /// Check clicks are ignored so ticking a box doesn't close the form. The "#" buttons open a
        /// read-only detail form from the row's NumOrden, _IdOrden or Codigo and Descripcion cells,
        /// which must hold values of the expected type. Any other button selects the row and closes
        /// the form.
        /// </summary>
        private void dgBusqueda_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Check") return;

            if (e.Cell.Column.Key == "#VerOrdenTrabajo")
            {
                frmOrdenTrabajo frmOrden = new frmOrdenTrabajo();
                frmOrden.IdOrden = Int64.Parse(e.Cell.Row.Cells["NumOrden"].Value.ToString());
                frmOrden.EsPantallaConsultar = true;
                frmOrden.ShowDialog();
            }

            else if (e.Cell.Column.Key == "#VerOrdenCompra")
            {
                frmAgricolaOrdenes frmOrden = new frmAgricolaOrdenes(InfoCheques.clsInfoOrdenAgricola.Tipos.OrdenCompra);
                frmOrden.IdOrden = Int64.Parse(e.Cell.Row.Cells["_IdOrden"].Value.ToString());
                frmOrden.EsPantallaConsultar = true;
                frmOrden.ShowDialog();
            }
            
            else if (e.Cell.Column.Key == "#VerInfoCabys")
            {
                frmInfoCodigoCabys frmInfoCabys = new frmInfoCodigoCabys(e.Cell.Row.Cells["Codigo"].Value.ToString(), e.Cell.Row.Cells["Descripcion"].Value.ToString());
                frmInfoCabys.ShowDialog();
                // Clearing the active row keeps the search open after the CABYS detail is closed,
                // with no row left active.
                dgBusqueda.ActiveRow = null;
            }
            else
            {
                AsignaFilaSeleccionada(e.Cell.Row);
                Close();
            }
        }

        /// <summary>
        /// Without checkbox mode, copies each grid cell into a new detached row of the results
        /// table by column key, so every grid key must exist as a table column. In checkbox mode
        /// the argument is ignored.
        /// </summary>
        private void AsignaFilaSeleccionada(UltraGridRow dr)
        {
            if (!ckSeleccionar.Checked)
            {
                _drSeleccionada = _dsDatos.Tables[0].NewRow();
                foreach (UltraGridCell cell in dr.Cells)
                {
                    _drSeleccionada[cell.Column.Key] = cell.Value;
                }
                _drSeleccionadas = new DataRow[1];
                _drSeleccionadas[0] = _drSeleccionada;
            }
            else
            {
                // Commits any pending checkbox edit to the bound table first, so Select sees the
                // latest ticks.
                dgBusqueda.UpdateData();
                _drSeleccionadas = ((DataTable)dgBusqueda.DataSource).Select("Check = true");
            }
        }

        #endregion EventosInternos

        /// <summary>
        /// Counts only visible filter cells, starting at 1. With columns _Id (hidden), Codigo and
        /// Nombre, an ActiveCellIndex of 2 selects Nombre. If the index is larger than the number
        /// of visible cells, nothing is selected and _EsPrimera stays true, so the search is
        /// repeated on the next activation.
        /// </summary>
        private void frmBusqueda_Activated(object sender, EventArgs e)
        {
            int cont = 1;
            if (_EsPrimera)
            {
                foreach (UltraGridCell cell in dgFiltros.Rows[0].Cells)
                {
                    if (!cell.Column.Hidden)
                    {
                        if (cont == _ActiveCellIndex)
                        {
                            dgFiltros.ActiveCell = cell;
                            if (_PalabraBusqueda != string.Empty) cell.Value = _PalabraBusqueda;
                            dgFiltros.PerformAction(UltraGridAction.EnterEditMode);
                            _EsPrimera = false;
                            return;
                        }
                        cont++;
                    }
                }
            }
        }

        /// <summary>
        /// The same Escape handling is attached to the form and to each grid, so Escape closes the
        /// dialog whichever control has focus; the selection fields keep whatever they held.
        /// </summary>
        private void frmBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void dgFiltros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        private void dgBusqueda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape) Close();
        }

        /// <summary>
        /// A SIC cell whose text is exactly two spaces gets image 0, and rows flagged in
        /// _CodigoEquivalencia get a green background. Check is set to false only on the first
        /// initialization, which turns empty values into false for Select("Check = true") while
        /// keeping ticks when a row is reinitialized.
        /// </summary>
        private void dgBusqueda_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e.Row.Cells.IndexOf("SIC") > -1)
            {
                if (e.Row.Cells["SIC"].Text == "  ")
                {
                    e.Row.Cells["SIC"].Appearance.Image = e.Row.Cells["SIC"].ButtonAppearance.Image = imgList.Images[0];
                    e.Row.Cells["SIC"].Appearance.ImageHAlign = e.Row.Cells["SIC"].ButtonAppearance.ImageHAlign = HAlign.Center;
                }
            }

            if (e.Row.Cells.IndexOf("_CodigoEquivalencia") > -1)
            {
                if (clsUtilidades.ValorCeldaBool(e.Row.Cells["_CodigoEquivalencia"].Text))
                {
                    e.Row.Appearance.BackColor = Color.DarkSeaGreen;
                }
            }
            if (e.Row.Cells.IndexOf("Check") > -1 && !e.ReInitialize) e.Row.Cells["Check"].Value = false;
        }

        /// <summary>
        /// Releases the result grid and data, disposes the form and forces a garbage collection.
        /// </summary>
        private void frmBusquedaBlanco_FormClosed(object sender, FormClosedEventArgs e)
        {
            dgBusqueda.Dispose();
            _dsDatos.Dispose();
            Dispose();
            GC.Collect();
        }

        private void btnExportar_Click(object sender, EventArgs e)
        {
            // Exports the result grid as currently bound.
            clsUtilidades.ExportarExcel(dgBusqueda);
        }

        /// <summary>
        /// The value "-1" reloads every row of the view; any other value filters by [_Estado]. This
        /// path always uses CargarDatosBusqueda and ignores both the filter row and _Filtros. It
        /// then repeats the Check, rebind and width steps from AplicarFiltros.
        /// </summary>
        private void cboTipoCuenta_ValueChanged(object sender, EventArgs e)
        {
            if (cboTipoCuenta.Value.ToString() == "-1")
            {
                _dsDatos = BLLCheques.clsUtilidades.CargarDatosBusqueda(_ArrNombresVistasBusqueda[(int)_TipoBusqueda], clsDatosGlobales.GIdEmpresa, "");
                if (_Multiple) _dsDatos.Tables[0].Columns.Add("Check", typeof(bool)).SetOrdinal(0);
                dgBusqueda.DataSource = _dsDatos.Tables[0];
                clsUtilidades.ReacomodoTamañoColumnas(dgBusqueda);
                foreach (UltraGridColumn col in dgFiltros.DisplayLayout.Bands[0].Columns)
                {
                    col.Width = dgBusqueda.DisplayLayout.Bands[0].Columns[col.Index].Width;
                }
            }
            else
            {
                _dsDatos = BLLCheques.clsUtilidades.CargarDatosBusqueda(_ArrNombresVistasBusqueda[(int)_TipoBusqueda], clsDatosGlobales.GIdEmpresa, " AND [_Estado] =" + cboTipoCuenta.Value.ToString());
                if (_Multiple) _dsDatos.Tables[0].Columns.Add("Check", typeof(bool)).SetOrdinal(0);
                dgBusqueda.DataSource = _dsDatos.Tables[0];
                clsUtilidades.ReacomodoTamañoColumnas(dgBusqueda);
                foreach (UltraGridColumn col in dgFiltros.DisplayLayout.Bands[0].Columns)
                {
                    col.Width = dgBusqueda.DisplayLayout.Bands[0].Columns[col.Index].Width;
                }
            }
        }

        /// <summary>
        /// Enabled only while ckSeleccionar is checked, so AsignaFilaSeleccionada takes the
        /// checkbox branch and doesn't use its null argument.
        /// </summary>
        private void btnSeleccionar_Click(object sender, EventArgs e)
        {
            AsignaFilaSeleccionada(null);
            Close();
        }

        /// <summary>
        /// While checked, every column except Check becomes a plain cell, so clicking no longer
        /// selects the row and closes the form. Unchecking brings back the edit buttons, except on
        /// SIC. This relies on the Check column existing, which only multiple mode guarantees, and
        /// it clears every tick in both grids.
        /// </summary>
        private void ckSeleccionar_CheckedChanged(object sender, EventArgs e)
        {
            foreach (UltraGridColumn col in dgBusqueda.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "Check" && ckSeleccionar.Checked)
                {
                    col.Style = ColumnStyle.Default;
                    col.CellActivation = Activation.NoEdit;
                }
                if (col.Key != "SIC" && col.Key != "Check" && !ckSeleccionar.Checked)
                {
                    col.Style = ColumnStyle.EditButton;
                    col.CellActivation = Activation.NoEdit;
                }
            }
            // The Check column is shown or hidden in both grids together, so the visible columns
            // stay lined up.
            dgBusqueda.DisplayLayout.Bands[0].Columns["Check"].Hidden = !ckSeleccionar.Checked;
            dgFiltros.DisplayLayout.Bands[0].Columns["Check"].Hidden = !ckSeleccionar.Checked;

            btnSeleccionar.Enabled = ckSeleccionar.Checked;

            foreach (UltraGridRow row in dgBusqueda.Rows) { row.Cells["Check"].Value = false; }
            foreach (UltraGridRow row in dgFiltros.Rows) { row.Cells["Check"].Value = false; }
        }

        /// <summary>
        /// Ticking Check in the filter row acts as select-all: its text ("True" or "False") is
        /// copied into the Check cell of every result row.
        /// </summary>
        private void dgFiltros_CellChange(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Check")
            {
                foreach (UltraGridRow row in dgBusqueda.Rows)
                {
                    row.Cells["Check"].Value = e.Cell.Text;
                }
            }
        }

       





    }
}
