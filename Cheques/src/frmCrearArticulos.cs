/*
 * Imports new inventory articles from an Excel workbook into a grid, checks each row against the
 * database and local tables, then creates the articles under one load number. Importing calls
 * Nuevo to take a fresh load number and bind an empty grid. It then reads the first worksheet into
 * a Hashtable and gathers the values of all rows into lists for two batch queries. Next it adds
 * one grid row per sheet row, coloring each failing cell light coral and counting it in
 * _CantErrores. VerificaControles refuses to save while the grid is empty, any error is counted,
 * or no base classification is configured. Agregar turns each grid row, hidden columns included,
 * into an article plus up to two presentations tied to _IdCarga, and the optional report reads
 * that load back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinProgressBar;
using Formularios;
using Infragistics.Documents.Excel;

namespace Cheques
{
    /// <summary>
    /// Plugs into the shared maintenance screen by overriding its hooks (InicializarPantalla,
    /// Nuevo, Importar, VerificaControles, Agregar); only the load list button is wired here
    /// directly.
    /// </summary>
    public class frmCrearArticulos : frmMantenimientosNew
    {
        private System.Windows.Forms.Panel pnlProgreso;
        private UltraProgressBar prgProgreso;
        /// <summary>
        /// Shown while a workbook is being imported; lblCreandoArticulos takes its place during
        /// Agregar, and both sit at the top of pnlProgreso above the progress bar.
        /// </summary>
        private UltraLabel lblCargandoExcel;
        private UltraLabel lblVCantNuevos;
        private UltraLabel lblErrores;
        /// <summary>
        /// Limited to .xls and .xlsx files by the filter set in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog oFDExcel;
        private DevExpress.XtraBars.BarButtonItem barAplicar;
        private UltraLabel lblCreandoArticulos;
        private DevExpress.XtraBars.BarButtonItem barListaCargas;
        /// <summary>
        /// Company id copied from the global settings when the form is constructed; every query,
        /// insert and report call in this form uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Units of measure loaded once in InicializarPantalla; each imported row's base unit must
        /// match a UnidadMedida row in this table.
        /// </summary>
        private DataTable _Presentaciones = new DataTable();
        private DataTable _Proveedores = new DataTable();
        private DataTable _Grupos = new DataTable();
        private DataTable _Divisiones = new DataTable();
        private DataTable _Cabys = new DataTable();
        /// <summary>
        /// Number of failed checks, not of failing rows: one row can add several. Nuevo resets it,
        /// and VerificaControles passes only when it is zero.
        /// </summary>
        private int _CantErrores = 0;
        /// <summary>
        /// Load number taken in Nuevo and -1 until then. Every article inserted by Agregar is tied
        /// to it, and ImprimirCarga reports on it.
        /// </summary>
        private long _IdCarga = -1;
        private System.ComponentModel.IContainer components = null;


        public frmCrearArticulos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows only the add and import buttons of the base screen, loads the unit table used to
        /// validate rows, and starts with an empty load by calling Nuevo.
        /// </summary>
        protected override void InicializarPantalla()
        {
            SeleccionFilasActivo = false;
            BotonBuscarVisible = false;
            BotonAgregarVisible = true;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonImportarVisible = true;

            // The first table of the result is kept as the lookup for the Unidad check in
            // CargarExcel.
            _Presentaciones = new BLLCheques.clsUnidadesMedida().CargarUnidadesMedida("").Tables[0];                          

            Nuevo();
        }

        /// <summary>
        /// Resets the screen for a new load: takes the next load number, replaces the grid's
        /// DataTable with a fresh empty one, and zeroes the error count. CargarExcel calls it
        /// first, so each import gets its own load number and drops earlier rows and errors.
        /// </summary>
        protected override void Nuevo()
        {
            _IdCarga = new BLLCheques.clsCargaArticulos().CargaArticulosConsecutivo(GIdEmpresa);
            CargarGrid();
            _CantErrores = 0;
            ((DataTable)dgDatos.DataSource).Rows.Clear();
        }

        /// <summary>
        /// The base screen's import action; all the work happens in CargarExcel.
        /// </summary>
        protected override void Importar()
        {
            CargarExcel();
        }




        /// <summary>
        /// Reads the chosen workbook and fills the grid in two passes. The first pass stores each
        /// sheet row's cells and builds the value lists for the batch lookups; the second adds and
        /// validates one grid row per stored row. Any exception hides the progress panel and shows
        /// the generic error message.
        /// </summary>
        private void CargarExcel()
        {
            try
            {
                // Clearing comes before the file dialog, so even a cancelled dialog leaves an
                // empty grid and a new load number.
                Nuevo();

                if (oFDExcel.ShowDialog() == DialogResult.OK)
                {
                    // Only the first worksheet of the workbook is read below.
                    Workbook wbWorkBook = Workbook.Load(oFDExcel.FileName, false);
                    // Keys are object arrays {sheet row number, raw code}; values hold the 16
                    // parsed cells. Arrays compare by reference, so two rows with the same code
                    // never collide here; repeats are caught later against the grid's table.
                    Hashtable ht = new Hashtable();
                    BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();

                    
                    // Counts sheet rows including the header: row 1 is the header, so data rows
                    // start at 2.
                    int Contador = 0;
                    // ListaBarras holds quoted codes for the existing-article query; the other
                    // lists are unquoted and comma separated for CargarInfo_CrearArticulos.
                    // ListaCodigosBarras gathers each row's barcode and both presentation codes.
                    String ListaBarras = "";
                    String ListaCabys = "";
                    String ListaProv = "";
                    String ListaGrupos = "";
                    String ListaDivisiones = "";
                    String ListaCodigosBarras = "";

                    // The third column (index 2) holds the article code. Reading stops at the
                    // first row whose code is null, empty or "0", so any rows after such a gap are
                    // ignored.
                    foreach (WorksheetRow rowExcel in wbWorkBook.Worksheets[0].Rows)
                    {
                        Contador++;
                        // Nombres de las Columnas
                        if (Contador == 1)
                        {
                            continue;
                        }
                        if (rowExcel.Cells[2].Value == null)
                        {
                            break;
                        }
                        if (rowExcel.Cells[2].Value.ToString() == string.Empty)
                        {
                            break;
                        }
                        if (rowExcel.Cells[2].Value.ToString() == "0")
                        {
                            break;
                        }

                        // Conversion de las celdas
                        String vNombre = (rowExcel.Cells[0].Value == null || rowExcel.Cells[0].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[0].Value.ToString().Trim();
                        // Each cell follows one rule: null or the text "0" becomes "" or 0,
                        // otherwise the trimmed text or a parsed double. double.Parse uses the
                        // current culture, and non-numeric text throws, which ends the whole
                        // import in the catch.
                        String vNombre2 = (rowExcel.Cells[1].Value == null || rowExcel.Cells[1].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[1].Value.ToString().Trim();
                        String vCodigoBarras = (rowExcel.Cells[3].Value == null || rowExcel.Cells[3].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[3].Value.ToString().Trim();
                        String vUnidad = (rowExcel.Cells[4].Value == null || rowExcel.Cells[4].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[4].Value.ToString().Trim();
                        String vCabys = (rowExcel.Cells[5].Value == null || rowExcel.Cells[5].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[5].Value.ToString().Trim();
                        double vCosto = (rowExcel.Cells[6].Value == null || rowExcel.Cells[6].Value.ToString().Equals("0")) ? 0 : double.Parse(rowExcel.Cells[6].Value.ToString());
                        double vPrecio = (rowExcel.Cells[7].Value == null || rowExcel.Cells[7].Value.ToString().Equals("0")) ? 0 : double.Parse(rowExcel.Cells[7].Value.ToString());
                        // The provider text is not trimmed here, but it is trimmed when added to
                        // ListaProv and when looked up later.
                        String vProveedor = (rowExcel.Cells[8].Value == null || rowExcel.Cells[8].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[8].Value.ToString();
                        // Group and division turn the text "#N/A" into 0 rather than testing for
                        // "0"; a literal 0 parses to 0 anyway. A 0 is left out of ListaGrupos and
                        // ListaDivisiones.
                        double vGrupo = (rowExcel.Cells[9].Value == null || rowExcel.Cells[9].Value.ToString().Equals("#N/A")) ? 0 : double.Parse(rowExcel.Cells[9].Value.ToString());
                        double vDivision = (rowExcel.Cells[10].Value == null || rowExcel.Cells[10].Value.ToString().Equals("#N/A")) ? 0 : double.Parse(rowExcel.Cells[10].Value.ToString());
                        String vUnidPres1 = (rowExcel.Cells[11].Value == null || rowExcel.Cells[11].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[11].Value.ToString().Trim();
                        double vEquiPres1 = (rowExcel.Cells[12].Value == null || rowExcel.Cells[12].Value.ToString().Equals("0")) ? 0 : double.Parse(rowExcel.Cells[12].Value.ToString());
                        String vCodigoPres1 = (rowExcel.Cells[13].Value == null || rowExcel.Cells[13].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[13].Value.ToString().Trim();
                        String vUnidPres2 = (rowExcel.Cells[14].Value == null || rowExcel.Cells[14].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[14].Value.ToString().Trim();
                        double vEquiPres2 = (rowExcel.Cells[15].Value == null || rowExcel.Cells[15].Value.ToString().Equals("0")) ? 0 : double.Parse(rowExcel.Cells[15].Value.ToString());
                        String vCodigoPres2 = (rowExcel.Cells[16].Value == null || rowExcel.Cells[16].Value.ToString().Equals("0")) ? "" : rowExcel.Cells[16].Value.ToString().Trim();

                        // Positions in this array are the indexes read back in the second pass: 0
                        // name, 1 name 2, 2 barcode, 3 unit, 4 CABYS, 5 cost, 6 price, 7 provider,
                        // 8 group, 9 division, 10 to 12 the first presentation's unit, equivalence
                        // and code, 13 to 15 the same for the second.
                        Object[] ob = { vNombre,
                                        vNombre2,
                                        vCodigoBarras,
                                        vUnidad,
                                        vCabys,
                                        vCosto,
                                        vPrecio,
                                        vProveedor,
                                        vGrupo,
                                        vDivision,
                                        vUnidPres1,
                                        vEquiPres1,
                                        vCodigoPres1,
                                        vUnidPres2,
                                        vEquiPres2,
                                        vCodigoPres2
                                       };

                        // Convierte el codigo a string por si es que el codigo de barras es numerico
                        Object[] row = { Contador, ((Object)rowExcel.Cells[2].Value).ToString().Trim() };
                        // Codes go into the list after LimpiarTextoLectorCodigoBarras, the same
                        // call used later when comparing with htExistentes, so both sides match.
                        // Example: two codes that come out as A1 and B2 give "'A1', 'B2', " before
                        // the last two characters are cut after the loop.
                        ListaBarras += "'" + clsUtilidades.LimpiarTextoLectorCodigoBarras(((Object)rowExcel.Cells[2].Value).ToString().Trim()) + "', ";
                        if (!vCodigoBarras.Equals(""))
                            ListaCodigosBarras += vCodigoBarras.Trim() + ",";
                        if (!vCabys.Equals(""))
                            ListaCabys += vCabys.Trim() + ",";
                        if (!vProveedor.Equals(""))
                            ListaProv += vProveedor.Trim() + ",";
                        // ToString of a whole double such as 12 gives "12", so the group and
                        // division lists hold plain integers.
                        if (vGrupo != 0)
                            ListaGrupos += vGrupo.ToString().Trim() + ",";
                        if (vDivision != 0)
                            ListaDivisiones += vDivision.ToString().Trim() + ",";
                        if (!vCodigoPres1.Equals(""))
                            ListaCodigosBarras += vCodigoPres1.Trim() + ",";
                        if (!vCodigoPres2.Equals(""))
                            ListaCodigosBarras += vCodigoPres2.Trim() + ",";

                        // The row is stored only after all its cells parsed, so a parse failure
                        // never leaves a half entry; the exception still aborts the import.
                        ht.Add(row, ob);
                    }

                    // Remueve coma sobrante en la lista de barras
                    ListaBarras = ListaBarras.Substring(0, ListaBarras.Length - 2);

                    // Remueve coma sobrante en la lista cabys
                    if (ListaCabys.Length > 0)
                        ListaCabys = ListaCabys.Substring(0, ListaCabys.Length - 1);
                    // Remueve coma sobrante en la lista proveedores
                    if (ListaProv.Length > 0)
                        ListaProv = ListaProv.Substring(0, ListaProv.Length - 1);
                    // Remueve coma sobrante en la lista de grupos
                    if (ListaGrupos.Length > 0)
                        ListaGrupos = ListaGrupos.Substring(0, ListaGrupos.Length - 1);
                    // Remueve coma sobrante en la lista de divisiones
                    if (ListaDivisiones.Length > 0)
                        ListaDivisiones = ListaDivisiones.Substring(0, ListaDivisiones.Length - 1);
                    // Remueve coma sobrante en la lista de codigos de barras
                    if (ListaCodigosBarras.Length > 0)
                        ListaCodigosBarras = ListaCodigosBarras.Substring(0, ListaCodigosBarras.Length - 1);

                    // Consulta para identificar si ya existe algun articulo que se desea ingresar por medio del excel
                    List<String> registrosFaltantes = new List<string>();
                    // Its keys are checked with ContainsKey against the
                    // LimpiarTextoLectorCodigoBarras form of each code. When no data row was read,
                    // ListaBarras is empty and the Substring that trims it throws, so the import
                    // ends in the catch with the error message.
                    Hashtable htExistentes = BLLArticulos.CargarArticulosLista(GIdEmpresa, ListaBarras, -1, -1, ref registrosFaltantes);

                    // Consulta para obtener la informacion necesaria de los otros elementos (Ej: --> Proveedor, Grupo, Division, etc)
                    DataSet dsInfo = BLLArticulos.CargarInfo_CrearArticulos(GIdEmpresa, 
                                                                            ListaCabys, 
                                                                            ListaProv, 
                                                                            ListaGrupos, 
                                                                            ListaDivisiones, 
                                                                            ListaCodigosBarras);

                    // Se carga las filas al grid
                    prgProgreso.Minimum = 0;
                    // dsInfo tables as used below: 0 is searched by BienServicioCod and read for
                    // Impuesto, 1 by Codigo for IdProveedor, 2 by IdGrupo, 3 by IdDivision, and 4
                    // by CodigoBarras for barcodes already in use. The bar advances one step per
                    // stored sheet row.
                    prgProgreso.Maximum = ht.Count;
                    prgProgreso.Step = 1;
                    prgProgreso.Value = 0;
                    pnlProgreso.Visible = true;
                    lblCargandoExcel.Visible = true;

                    // Hashtable enumeration does not follow insertion order, so rows arrive out of
                    // sheet order; IdFila keeps each row's sheet position and the grid is sorted
                    // by it after the loop.
                    foreach (Object[] obj in ht.Keys)
                    {
                        // Lets the window repaint the progress bar during the long loop; other UI
                        // events can also run while the import is in progress.
                        Application.DoEvents();
                        prgProgreso.PerformStep();
                        // Adding rows is enabled before each AddNew so the band accepts the new
                        // row.
                        dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.Yes;
                        UltraGridRow r;
                        r = r = dgDatos.Rows.Band.AddNew();

                        // Validacion de codigo existente
                        if (htExistentes.ContainsKey(clsUtilidades.LimpiarTextoLectorCodigoBarras(obj[1].ToString())))
                        {
                            // A code already present in the database counts as an error; the grid
                            // code goes through LimpiarTextoLectorCodigoBarras before the lookup
                            // so it matches the keys of htExistentes.
                            _CantErrores += 1;
                            r.Cells["Codigo"].Appearance.BackColor = Color.LightCoral;
                        }

                        // The header was row 1, so sheet row 2 becomes IdFila 1, row 3 becomes 2,
                        // and so on.
                        r.Cells["IdFila"].Value = int.Parse(obj[0].ToString()) - 1;

                        r.Cells["Codigo"].Value = clsUtilidades.LimpiarTextoLectorCodigoBarras(obj[1].ToString());  // Codigo en String si el codigo de barras es numerico

                        // Valida si el codigo a insertar ya existe en la tabla temporal
                        if (((DataTable)dgDatos.DataSource).Select("Codigo = '" + clsUtilidades.LimpiarTextoLectorCodigoBarras(obj[1].ToString()) + "'").Length >= 1)
                        {
                            // Flags a code repeated within the same file: the bound table is
                            // searched for a row already holding the same code.
                            r.Cells["Codigo"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // Nombre (Descripcion 1)
                        r.Cells["Nombre"].Value = ((Object[])ht[obj])[0].ToString();
                        // An empty name, including a cell holding only 0, is an error; the second
                        // description is optional and never checked.
                        if (((Object[])ht[obj])[0].ToString().Equals(""))
                        {
                            r.Cells["Nombre"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // Descripcion 2
                        r.Cells["Nombre2"].Value = ((Object[])ht[obj])[1].ToString();

                        // Código de Barras
                        r.Cells["Codigo2"].Value = ((Object[])ht[obj])[2].ToString();
                        // A barcode already found in table 4 is an error.
                        DataRow[] row2 = dsInfo.Tables[4].Select("CodigoBarras = '" + ((Object[])ht[obj])[2].ToString() + "'");
                        if (row2.Count() != 0)
                        {
                            r.Cells["Codigo2"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // Presentacion 
                        r.Cells["Unidad"].Value = ((Object[])ht[obj])[3].ToString();
                        // The base unit must match a UnidadMedida row from the table loaded in
                        // InicializarPantalla.
                        DataRow[] row3 = _Presentaciones.Select("UnidadMedida = '" + ((Object[])ht[obj])[3].ToString() + "'");
                        if (row3.Count() == 0)
                        {
                            r.Cells["Unidad"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // CABYS
                        r.Cells["Cabys"].Value = ((Object[])ht[obj])[4].ToString();
                        // CABYS is looked up locally first; the external query runs only when the
                        // code is missing from table 0.
                        DataRow[] row4 = dsInfo.Tables[0].Select("BienServicioCod = '" + ((Object[])ht[obj])[4].ToString().Trim() + "'");
                        if (row4.Count() == 0)
                        {
                            // Si el Cabys no se encuentra en la tabla local de CABYS se procede a consultarlo externamente
                            InfoCheques.Cabys infoCabys = clsUtilFacElectronica.ConsultarCabysCodigo(((Object[])ht[obj])[4].ToString());

                            // A code found externally is written to the local CABYS data right
                            // away, during import and before the user confirms the load, and its
                            // tax goes into the hidden CabysIVA column; a code found nowhere is an
                            // error.
                            if (infoCabys != null)
                            {
                                // Categories come back as a Hashtable whose keys are
                                // "level-category" text and whose values are the descriptions.
                                Hashtable htCategorias = clsUtilFacElectronica.GenerarCategoriasCabys(infoCabys.codigo, infoCabys.categorias);

                                InfoCheques.CabysSECE _info = new InfoCheques.CabysSECE();

                                // CONFIGURACION DE CABYS
                                _info.Codigo = infoCabys.codigo;
                                _info.Descripcion = infoCabys.descripcion;
                                _info.Impuesto = infoCabys.impuesto;

                                // CONFIGURACION DE CATEGORIAS DE CABYS
                                _info.Categorias = new List<InfoCheques.Categorias>();

                                foreach (String obj2 in htCategorias.Keys)
                                {
                                    // Example: key "3-123" splits into level 3 and category "123".
                                    // Only the first two pieces are read, and a non-numeric level
                                    // makes int.Parse throw.
                                    String[] catDetalle = obj2.Split('-');

                                    InfoCheques.Categorias _cat = new InfoCheques.Categorias();
                                    _cat.Nivel = int.Parse(catDetalle[0]);
                                    _cat.Categoria = catDetalle[1];
                                    _cat.Descripcion = ((String)htCategorias[obj2]);

                                    _info.Categorias.Add(_cat);
                                }

                                // INGRESA EL CABYS A LA BASE LOCAL
                                BLLArticulos.InsertarCodigosCABYS(_info);
                                r.Cells["CabysIVA"].Value = infoCabys.impuesto;
                            }
                            else
                            {
                                r.Cells["Cabys"].Appearance.BackColor = Color.LightCoral;
                                _CantErrores += 1;
                            }
                        } else
                            r.Cells["CabysIVA"].Value = int.Parse(row4[0]["Impuesto"].ToString());

                        // Costo
                        r.Cells["CostoBodega"].Value = double.Parse(((Object[])ht[obj])[5].ToString());
                        // Cost of 0, which includes a blank or "0" cell, is an error.
                        if (double.Parse(((Object[])ht[obj])[5].ToString()) == 0)
                        {
                            r.Cells["CostoBodega"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // Precio
                        r.Cells["Precio"].Value = double.Parse(((Object[])ht[obj])[6].ToString());
                        // Price follows the same rule as cost.
                        if (double.Parse(((Object[])ht[obj])[6].ToString()) == 0)
                        {
                            r.Cells["Precio"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // Proveedor
                        r.Cells["Proveedor"].Value = ((Object[])ht[obj])[7].ToString();
                        // The provider is matched by code in table 1; on a match its id goes into
                        // the hidden IdProveedor column that Agregar parses. An unmatched row
                        // leaves that column empty and counts an error.
                        DataRow[] row5 = dsInfo.Tables[1].Select("Codigo = '" + ((Object[])ht[obj])[7].ToString().Trim() + "'");
                        if (row5.Count() == 0)
                        {
                            r.Cells["Proveedor"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        } else
                            r.Cells["IdProveedor"].Value = long.Parse(row5[0]["IdProveedor"].ToString());                        

                        // Grupo
                        r.Cells["Grupo"].Value = int.Parse(((Object[])ht[obj])[8].ToString());
                        // The group is shown as an int: int.Parse of the double's text works for
                        // whole numbers, and a group with decimals makes it throw. A group of 0
                        // (blank or "#N/A") is looked up as IdGrupo = 0.
                        DataRow[] row6 = dsInfo.Tables[2].Select("IdGrupo = " + ((Object[])ht[obj])[8].ToString());
                        if (row6.Count() == 0)
                        {
                            r.Cells["Grupo"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // Division
                        r.Cells["Division"].Value = int.Parse(((Object[])ht[obj])[9].ToString());
                        // The division follows the same rules as the group, against table 3.
                        DataRow[] row7 = dsInfo.Tables[3].Select("IdDivision = " + ((Object[])ht[obj])[9].ToString());
                        if (row7.Count() == 0)
                        {
                            r.Cells["Division"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // Presentaciones
                        r.Cells["UnidPres1"].Value = ((Object[])ht[obj])[10].ToString().Trim();
                        // Hidden columns keep the raw presentation parts for Agregar; the visible
                        // Presentacion1 column gets a summary text.
                        r.Cells["EquiPres1"].Value = double.Parse(((Object[])ht[obj])[11].ToString().Trim());
                        r.Cells["CodigoPres1"].Value = ((Object[])ht[obj])[12].ToString();
                        DataRow[] row10 = dsInfo.Tables[4].Select("CodigoBarras = '" + ((Object[])ht[obj])[12].ToString() + "'");
                        // The first presentation is an error when its code is already a barcode,
                        // when a unit is given with equivalence 0, or when its unit equals the
                        // base unit. Example: base unit UND with presentation unit UND and
                        // equivalence 12 is flagged, and unit CJ with equivalence 0 is flagged
                        // too.
                        if (row10.Count() != 0 || (((Object[])ht[obj])[10].ToString() != "" && double.Parse(((Object[])ht[obj])[11].ToString().Trim()) == 0)
                            || (((Object[])ht[obj])[10].ToString().Trim() != "" && ((Object[])ht[obj])[10].ToString().Trim() == ((Object[])ht[obj])[3].ToString()))
                        {
                            r.Cells["Presentacion1"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        // Example: code 777, unit CJ and equivalence 12 give "Código: 777 Present:
                        // CJ Equiv.: 12".
                        r.Cells["Presentacion1"].Value = "Código: " + ((Object[])ht[obj])[12].ToString() + " Present: " + ((Object[])ht[obj])[10].ToString() + " Equiv.: " + double.Parse(((Object[])ht[obj])[11].ToString());

                        // The second presentation repeats the same checks and summary using array
                        // positions 13 to 15.
                        r.Cells["UnidPres2"].Value = ((Object[])ht[obj])[13].ToString();
                        r.Cells["EquiPres2"].Value = double.Parse(((Object[])ht[obj])[14].ToString());
                        r.Cells["CodigoPres2"].Value = ((Object[])ht[obj])[15].ToString();
                        DataRow[] row11 = dsInfo.Tables[4].Select("CodigoBarras = '" + ((Object[])ht[obj])[15].ToString() + "'");
                        if (row11.Count() != 0 || (((Object[])ht[obj])[13].ToString() != "" && double.Parse(((Object[])ht[obj])[14].ToString().Trim()) == 0)
                            || (((Object[])ht[obj])[13].ToString().Trim() != "" && ((Object[])ht[obj])[13].ToString().Trim() == ((Object[])ht[obj])[3].ToString()))
                        {
                            r.Cells["Presentacion2"].Appearance.BackColor = Color.LightCoral;
                            _CantErrores += 1;
                        }

                        r.Cells["Presentacion2"].Value = "Código: " + ((Object[])ht[obj])[15].ToString() + " Present: " + ((Object[])ht[obj])[13].ToString() + " Equiv.: " + double.Parse(((Object[])ht[obj])[14].ToString());

                    }

                    pnlProgreso.Visible = false;
                    lblCargandoExcel.Visible = false;
                    // Sorting on IdFila puts the grid back into sheet order after the Hashtable
                    // loop.
                    dgDatos.DisplayLayout.Bands[0].Columns["IdFila"].SortIndicator = SortIndicator.Ascending;
                }
            }
            catch(Exception ex)
            {
                // The panel is hidden on failure too; rows and errors counted up to the failing
                // row stay in the grid, and the IdFila sort is not applied.
                pnlProgreso.Visible = false;
                lblCargandoExcel.Visible = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Builds a new DataTable whose columns are the fields filled by CargarExcel and read by
        /// Agregar, binds it to the grid, and sets captions, widths and visibility. Column names
        /// here must match the names used in both of those methods.
        /// </summary>
        public void CargarGrid()
        {
            try
            {
                DataTable _Datos;

                _Datos = new DataTable();
                // IdFila stores the sheet row position and is hidden; it serves only to restore
                // sheet order.
                _Datos.Columns.Add("IdFila", typeof(int));
                _Datos.Columns.Add("Codigo", typeof(String));
                _Datos.Columns.Add("Nombre", typeof(String));
                _Datos.Columns.Add("Nombre2", typeof(String));
                _Datos.Columns.Add("Codigo2", typeof(String));
                _Datos.Columns.Add("Unidad", typeof(String));
                _Datos.Columns.Add("Cabys", typeof(String));       // Para almancenar el codigo cabys en string
                _Datos.Columns.Add("CabysIVA", typeof(int));       // Para almancenar el % de IVA del cabys
                _Datos.Columns.Add("CostoBodega", typeof(Double)); // Para almancenar el valor de Costo del articulo en bodega
                _Datos.Columns.Add("Precio", typeof(Double));
                _Datos.Columns.Add("Proveedor", typeof(String));
                // IdProveedor, CabysIVA and the presentation parts are hidden but carry values
                // that Agregar reads from cell text.
                _Datos.Columns.Add("IdProveedor", typeof(long));
                _Datos.Columns.Add("Grupo", typeof(int));
                _Datos.Columns.Add("Division", typeof(int));
                _Datos.Columns.Add("Presentacion1", typeof(String));
                _Datos.Columns.Add("CodigoPres1", typeof(String));
                _Datos.Columns.Add("UnidPres1", typeof(String));
                _Datos.Columns.Add("EquiPres1", typeof(Double));
                _Datos.Columns.Add("Presentacion2", typeof(String));
                _Datos.Columns.Add("CodigoPres2", typeof(String));
                _Datos.Columns.Add("UnidPres2", typeof(String));
                _Datos.Columns.Add("EquiPres2", typeof(Double));

                
                // Binding the new table replaces the previous one, so earlier rows leave the grid
                // here.
                dgDatos.DataSource = _Datos;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
                // Auto-fit is turned off here, overriding the designer's ResizeAllColumns, so the
                // fixed widths set below are kept.
                dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
                        
                dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
                dgDatos.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
                dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                // Fixed headers keep Codigo and Nombre, marked Fixed below, in view while
                // scrolling sideways.
                dgDatos.DisplayLayout.UseFixedHeaders = true;
                        
                //****************************************
                // Columna No. de Fila 
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["IdFila"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdFila"].Header.Caption = "";
                dgDatos.DisplayLayout.Bands[0].Columns["IdFila"].Width = 40;
                dgDatos.DisplayLayout.Bands[0].Columns["IdFila"].Header.VisiblePosition = 0;
                dgDatos.DisplayLayout.Bands[0].Columns["IdFila"].CellActivation = Activation.NoEdit;

                //****************************************
                // Columna Codigo
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.ImageHAlign = HAlign.Center;
                // Every visible column is read-only; values come only from the workbook.
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Fixed = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 125;

                //****************************************
                // Columna Nombre
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Descripción";
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Header.Fixed = true;
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre"].Width = 275;

                //****************************************
                // Columna Nombre2                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre2"].Header.Caption = "Descripción 2";
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre2"].CellAppearance.ImageHAlign = HAlign.Center;
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre2"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Nombre2"].Width = 175;

                //****************************************
                // Columna Codigo2                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo2"].Header.Caption = "Código Barras";
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo2"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Codigo2"].Width = 120;

                //****************************************
                // Columna Unidad                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Unidad"].Header.Caption = "Present.";
                dgDatos.DisplayLayout.Bands[0].Columns["Unidad"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Unidad"].Width = 75;

                //****************************************
                // Columna Cabys                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Cabys"].Header.Caption = "Código CABYS";
                dgDatos.DisplayLayout.Bands[0].Columns["Cabys"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Cabys"].Width = 120;

                //****************************************
                // Columna CabysIVA                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["CabysIVA"].Hidden = true;

                //****************************************
                // Columna CostoBodega                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].Header.Caption = "Costo";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].Width = 95;
                // Example: 1234.5 shows as 1,234.50.
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["CostoBodega"].CellActivation = Activation.NoEdit;

                //****************************************
                // Columna Precio
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Header.Caption = "Precio";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Width = 95;
                dgDatos.DisplayLayout.Bands[0].Columns["Precio"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio"].MaskInput = "-nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Precio"].CellActivation = Activation.NoEdit;

                //****************************************
                // Columna Proveedor                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Header.Caption = "Proveedor";
                dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].CellActivation = Activation.NoEdit;

                //****************************************
                // Columna IdProveedor                            
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

                //****************************************
                // Columna Grupo                 
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Header.Caption = "Grupo";
                dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Grupo"].CellActivation = Activation.NoEdit;

                //****************************************
                // Columna Division                           
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Division"].Header.Caption = "División";
                dgDatos.DisplayLayout.Bands[0].Columns["Division"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["Division"].CellActivation = Activation.NoEdit;

                //****************************************
                // Columna Presentacion1                           
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion1"].Header.Caption = "Presentación 1";
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion1"].Width = 200;
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion1"].CellActivation = Activation.NoEdit;

                //****************************************
                // Columna CodigoPres1                         
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoPres1"].Hidden = true;

                //****************************************
                // Columna UnidPres1                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["UnidPres1"].Hidden = true;
                
                //****************************************
                // Columna EquiPres1
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["EquiPres1"].Hidden = true;

                //****************************************
                // Columna Presentacion2                      
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion2"].Header.Caption = "Presentación 2";
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion2"].Width = 200;
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion2"].CellActivation = Activation.NoEdit;

                //****************************************
                // Columna CodigoPres2                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["CodigoPres2"].Hidden = true;

                //****************************************
                // Columna UnidPres2                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["UnidPres2"].Hidden = true;

                //****************************************
                // Columna EquiPres2                                
                //****************************************
                dgDatos.DisplayLayout.Bands[0].Columns["EquiPres2"].Hidden = true;

                // The count is taken right after binding the new empty table, so it reads 0 here.
                lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count.ToString() + "         |";
            }
            catch (Exception ex)
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Checked in order: an empty grid, any counted error, then a missing base classification
        /// in the company settings; the first failing check shows its message and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (dgDatos.Rows.Count == 0)
            {
                new frmMensajes("Debe importar un documento", "Importar", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (_CantErrores > 0)
            {
                new frmMensajes("Existen datos erróneos o Código repetidos, favor verificar los datos que se encuentran en color rojo", "Datos Erróneos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else if (clsDatosGlobales.GConf.ClasifBaseCargaArticulos == -1)
            {
                // A ClasifBaseCargaArticulos of -1 is refused because Agregar gives this
                // classification to every new article.
                new frmMensajes("No hay una clasificación establecida para la carga de artículo. Debe configurarla en los parámetros de la empresa", "Clasificación Carga Artículos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Creates one article per grid row. Values are read back from cell text, hidden columns
        /// included, and converted with ValorCelda, long.Parse or int.Parse; IdProveedor holds a
        /// value only for rows whose provider matched during import.
        /// </summary>
        protected override void Agregar()
        {
            try
            {
                BLLCheques.clsArticulos BLLArticulos = new BLLCheques.clsArticulos();

                prgProgreso.Minimum = 0;
                // One progress step per grid row.
                prgProgreso.Maximum = dgDatos.Rows.Count;
                prgProgreso.Step = 1;
                prgProgreso.Value = 0;
                pnlProgreso.Visible = true;
                lblCreandoArticulos.Visible = true;
                frmMensajes Mensaje;

                // Se Inicia el proceso de inserción de los nuevos artículos
                foreach (UltraGridRow fila in dgDatos.Rows)
                {
                    Application.DoEvents();
                    prgProgreso.PerformStep();

                    // Most constructor arguments are fixed defaults; the row supplies code, name,
                    // base unit, cost, price, CABYS tax, barcode, provider, group, second name,
                    // division and CABYS code, with cost repeated in several positions and price
                    // in two.
                    InfoCheques.clsInfoArticulos _Articulos = new InfoCheques.clsInfoArticulos(GIdEmpresa, fila.Cells["Codigo"].Text,
                                                                                                fila.Cells["Nombre"].Text, clsDatosGlobales.GConf.ClasifBaseCargaArticulos, 0, 
                                                                                                fila.Cells["Unidad"].Text, clsUtilidades.ValorCelda(fila.Cells["CostoBodega"].Text), 
                                                                                                clsUtilidades.ValorCelda(fila.Cells["Precio"].Text), 0, clsUtilidades.ValorCelda(fila.Cells["CabysIVA"].Text), 
                                                                                                "", "", InfoCheques.clsInfoArticulos.Estados.Activo, null, 0, 1, "", true, false, 
                                                                                                clsUtilidades.ValorCelda(fila.Cells["Precio"].Text), 0, 0, 0, "", "", 
                                                                                                InfoCheques.clsInfoArticulos.Tipos.Normal, fila.Cells["Codigo2"].Text, InfoCheques.clsInfoEmpleados.Generos.Masculino,
                                                                                                false, 1, long.Parse(fila.Cells["IdProveedor"].Text), DateTime.Parse("1990/01/01"), -1, 
                                                                                                DateTime.Parse("1990/01/01"), 0, 0, clsUtilidades.ValorCelda(fila.Cells["CostoBodega"].Text), false, 
                                                                                                0, 0, int.Parse(fila.Cells["Grupo"].Text), 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 
                                                                                                "", fila.Cells["Nombre2"].Text, int.Parse(fila.Cells["Division"].Text), 0, 0, false, -1, 0, 
                                                                                                0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, DateTime.Parse("1990/01/01"), 0, 
                                                                                                clsUtilidades.ValorCelda(fila.Cells["CostoBodega"].Text), clsUtilidades.ValorCelda(fila.Cells["CostoBodega"].Text), 
                                                                                                "", false, InfoCheques.clsInfoArticulos.TiposUsados.Nuevo, -1, false, "", 
                                                                                                DateTime.Parse("1990/01/01"), clsUtilidades.ValorCelda(fila.Cells["CostoBodega"].Text), 
                                                                                                -1, fila.Cells["Cabys"].Text, 0, 1, 0, false, false);

                    // Inserta las Presentaciones del Articulos
                    List<InfoCheques.clsInfoArticulosPresentaciones> _PresXArt = new List<InfoCheques.clsInfoArticulosPresentaciones>();

                    // Si hay registros de Presentacion
                    if (fila.Cells["UnidPres1"].Text != "" && clsUtilidades.ValorCelda(fila.Cells["EquiPres1"].Text) > 0)
                        _PresXArt.Add(new InfoCheques.clsInfoArticulosPresentaciones(-1, GIdEmpresa, fila.Cells["UnidPres1"].Text, clsUtilidades.ValorCelda(fila.Cells["EquiPres1"].Text), 0, fila.Cells["CodigoPres1"].Text, fila.Cells["Unidad"].Text, 0));

                    // A presentation is added only when it has a unit and a positive equivalence,
                    // the same rule used for the first presentation just above; a row with neither
                    // inserts the article alone.
                    if (fila.Cells["UnidPres2"].Text != "" && clsUtilidades.ValorCelda(fila.Cells["EquiPres2"].Text) > 0)
                        _PresXArt.Add(new InfoCheques.clsInfoArticulosPresentaciones(-1, GIdEmpresa, fila.Cells["UnidPres2"].Text, clsUtilidades.ValorCelda(fila.Cells["EquiPres2"].Text), 0, fila.Cells["CodigoPres2"].Text, fila.Cells["Unidad"].Text, 0));

                    // INSERCION DE ARTICULO EN LA BASE
                    BLLArticulos.InsertarArticulosTrans(_Articulos, clsDatosGlobales.GUsuario, "Se Crea el Artículo desde la pantalla Crear Artículos", null, null, _PresXArt, null, null,
                                                        new InfoCheques.clsInfoCargaArticulos(GIdEmpresa, -1, _IdCarga, clsDatosGlobales.GUsuario, DateTime.Now, fila.Cells["Codigo"].Text, 
                                                                                              fila.Cells["Nombre"].Text, fila.Cells["Unidad"].Text, clsUtilidades.ValorCelda(fila.Cells["CostoBodega"].Text), 
                                                                                              clsUtilidades.ValorCelda(fila.Cells["Precio"].Text), 
                                                                                              long.Parse(fila.Cells["IdProveedor"].Text)));
                }

                // Each row went out in its own InsertarArticulosTrans call with a load record
                // tying it to _IdCarga; an exception stops the loop at that row, and calls already
                // made are not undone here.
                pnlProgreso.Visible = false;
                lblCreandoArticulos.Visible = false;
                // Printing is offered only after every row was inserted.
                Mensaje = new frmMensajes("¿Desea imprimir el documento de Carga de Artículos?", "Imprimir", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    ImprimirCarga();
            }
            catch(Exception ex)
            {
                pnlProgreso.Visible = false;
                lblCreandoArticulos.Visible = false;
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Loads the report data for the current load number and company and opens it in a
        /// non-modal viewer.
        /// </summary>
        private void ImprimirCarga()
        {
            BLLCheques.clsCargaArticulos cargaArt = new BLLCheques.clsCargaArticulos();
            DataSet Datos = cargaArt.ReporteCarga(_IdCarga, GIdEmpresa);            
            Cheques.Reportes.Inventario.rptCargaArticulos rpt = new Cheques.Reportes.Inventario.rptCargaArticulos();
            frmReporteVisor Visor = new frmReporteVisor(Datos, rpt, "");
            Visor.TituloReporte = "Informe de Carga de Artículos";
            Visor.Show();
        }

        /// <summary>
        /// Opens the list of earlier loads as a modal dialog.
        /// </summary>
        private void barListaCargas_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            frmListaCargaArticulos Ventana = new frmListaCargaArticulos();
            Ventana.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: places the progress panel with its two alternating labels over the
        /// grid, adds the error legend to the info tab, limits the file dialog to .xls and .xlsx,
        /// and adds the load list button to the ribExportaImporta group.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCrearArticulos));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.pnlProgreso = new System.Windows.Forms.Panel();
            this.lblCreandoArticulos = new Infragistics.Win.Misc.UltraLabel();
            this.prgProgreso = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.lblCargandoExcel = new Infragistics.Win.Misc.UltraLabel();
            this.lblVCantNuevos = new Infragistics.Win.Misc.UltraLabel();
            this.lblErrores = new Infragistics.Win.Misc.UltraLabel();
            this.oFDExcel = new System.Windows.Forms.OpenFileDialog();
            this.barAplicar = new DevExpress.XtraBars.BarButtonItem();
            this.barListaCargas = new DevExpress.XtraBars.BarButtonItem();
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
            this.pnlProgreso.SuspendLayout();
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
            this.imgCol32.Images.SetKeyName(56, "marcador.png");
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            this.ribbon.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barAplicar,
            this.barListaCargas});
            this.ribbon.MaxItemId = 26;
            this.ribbon.Size = new System.Drawing.Size(923, 143);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 472);
            this.ribbonStatusBar.Size = new System.Drawing.Size(923, 31);
            // 
            // panelControl1
            // 
            this.panelControl1.Size = new System.Drawing.Size(13, 329);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(910, 143);
            this.panelControl2.Size = new System.Drawing.Size(13, 329);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(897, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Location = new System.Drawing.Point(13, 459);
            this.panelControl4.Size = new System.Drawing.Size(897, 13);
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.ItemLinks.Add(this.barListaCargas);
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(897, 75);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(893, 52);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblErrores);
            this.ultraTabPageControl1.Controls.Add(this.lblVCantNuevos);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(893, 52);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 230);
            this.panelControl5.Size = new System.Drawing.Size(897, 22);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 252);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(897, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(737, 0);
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
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance2;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance3;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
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
            this.dgDatos.Location = new System.Drawing.Point(13, 285);
            this.dgDatos.Size = new System.Drawing.Size(897, 174);
            // 
            // pnlProgreso
            // 
            this.pnlProgreso.BackColor = System.Drawing.Color.DarkSeaGreen;
            this.pnlProgreso.Controls.Add(this.lblCreandoArticulos);
            this.pnlProgreso.Controls.Add(this.prgProgreso);
            this.pnlProgreso.Controls.Add(this.lblCargandoExcel);
            this.pnlProgreso.Location = new System.Drawing.Point(190, 316);
            this.pnlProgreso.Name = "pnlProgreso";
            this.pnlProgreso.Size = new System.Drawing.Size(576, 69);
            this.pnlProgreso.TabIndex = 298;
            this.pnlProgreso.Visible = false;
            // 
            // lblCreandoArticulos
            // 
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.lblCreandoArticulos.Appearance = appearance7;
            this.lblCreandoArticulos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCreandoArticulos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCreandoArticulos.Location = new System.Drawing.Point(1, 1);
            this.lblCreandoArticulos.Name = "lblCreandoArticulos";
            this.lblCreandoArticulos.Size = new System.Drawing.Size(552, 27);
            this.lblCreandoArticulos.TabIndex = 55;
            this.lblCreandoArticulos.Text = "CREANDO ARTICULOS... POR FAVOR ESPERE...";
            this.lblCreandoArticulos.Visible = false;
            // 
            // prgProgreso
            // 
            this.prgProgreso.Location = new System.Drawing.Point(3, 27);
            this.prgProgreso.Name = "prgProgreso";
            this.prgProgreso.Size = new System.Drawing.Size(560, 25);
            this.prgProgreso.TabIndex = 53;
            this.prgProgreso.Text = "[Formatted]";
            // 
            // lblCargandoExcel
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.lblCargandoExcel.Appearance = appearance8;
            this.lblCargandoExcel.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblCargandoExcel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCargandoExcel.Location = new System.Drawing.Point(3, 3);
            this.lblCargandoExcel.Name = "lblCargandoExcel";
            this.lblCargandoExcel.Size = new System.Drawing.Size(552, 27);
            this.lblCargandoExcel.TabIndex = 54;
            this.lblCargandoExcel.Text = "IMPORTANDO DATOS... POR FAVOR ESPERE...";
            this.lblCargandoExcel.Visible = false;
            // 
            // lblVCantNuevos
            // 
            appearance9.BackColor = System.Drawing.Color.LightCoral;
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.lblVCantNuevos.Appearance = appearance9;
            this.lblVCantNuevos.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblVCantNuevos.BorderStyleInner = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.lblVCantNuevos.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.lblVCantNuevos.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblVCantNuevos.Location = new System.Drawing.Point(19, 12);
            this.lblVCantNuevos.Name = "lblVCantNuevos";
            this.lblVCantNuevos.Size = new System.Drawing.Size(30, 27);
            this.lblVCantNuevos.TabIndex = 115;
            // 
            // lblErrores
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.lblErrores.Appearance = appearance10;
            this.lblErrores.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblErrores.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblErrores.Location = new System.Drawing.Point(62, 12);
            this.lblErrores.Name = "lblErrores";
            this.lblErrores.Size = new System.Drawing.Size(109, 27);
            this.lblErrores.TabIndex = 114;
            this.lblErrores.Text = "Datos Incorrectos";
            // 
            // oFDExcel
            // 
            this.oFDExcel.Filter = "Excel Files | *.xls;*.xlsx";
            // 
            // barAplicar
            // 
            this.barAplicar.Id = 24;
            this.barAplicar.Name = "barAplicar";
            // 
            // barListaCargas
            // 
            this.barListaCargas.Caption = "Lista Cargas";
            this.barListaCargas.Id = 25;
            this.barListaCargas.ImageOptions.LargeImageIndex = 48;
            this.barListaCargas.Name = "barListaCargas";
            this.barListaCargas.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barListaCargas_ItemClick);
            // 
            // frmCrearArticulos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(923, 503);
            this.Controls.Add(this.pnlProgreso);
            this.Name = "frmCrearArticulos";
            this.Text = "Crear Artículos";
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
            this.Controls.SetChildIndex(this.pnlProgreso, 0);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            this.pnlProgreso.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
