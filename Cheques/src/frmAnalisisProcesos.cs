/*
 * Shows the current company's production orders in an upper grid and, for one selected order, its
 * process data in a lower grid, all loaded through clsOrdenProduccion. InicializarPantalla and
 * Buscar fill dgOrdenes from the order, line and date filters; the chosen ids are kept in the Tag
 * of txtNumOrden and txtArticulo. Clicking an order's Codigo button stores its id in _IdOrden,
 * reloads dsDatos and rebuilds dgDatos. The radio buttons choose which table of dsDatos dgDatos
 * shows, and CargarInformacion rebuilds its groups, formats and summaries on each switch. Both
 * grid builders group columns by splitting each column name on '%': the first part is the caption
 * and the third part is the group key.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using Infragistics.Documents.Excel;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using DevExpress.XtraEditors;

namespace Cheques
{
    /// <summary>
    /// Overrides InicializarPantalla and Buscar of frmMantenimientosSGridNew and hides its editing
    /// toolbar buttons, so the screen is used only for querying.
    /// </summary>
    public class frmAnalisisProcesos : Formularios.frmMantenimientosSGridNew
    {
        #region Variables Globales
        /// <summary>
        /// Copied once when the form is created, so a later change to clsDatosGlobales.GIdEmpresa
        /// does not reach this screen.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Holds the process tables for the selected order. CargarInformacion reads table 0 for its
        /// row count and binds table 1, 2 or 3 as the quantity, difference or date view.
        /// </summary>
        DataSet dsDatos = new DataSet();
        /// <summary>
        /// Id of the order whose processes are shown. It is -1 until a Codigo button is clicked,
        /// and btnLimpiarLinea_Click sets it back to -1.
        /// </summary>
        long _IdOrden = -1;
        #endregion

        #region Constructor
        public frmAnalisisProcesos()
        {
            InitializeComponent();
        }
        #endregion

        #region "Formulario"
        /// <summary>
        /// Inicializar Pantalla
        /// </summary>
        protected override void InicializarPantalla()
        {
            // The screen only reads data, so the base form's add, edit, delete, new and print
            // buttons are hidden.
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonEliminarVisible = false;
            BotonNuevoVisible = false;
            BotonImprimirVisible = false;

            // Both Tags must hold a parseable number before CargarGridOrdenes runs, because it
            // calls Int64.Parse on them. -1 is both the starting value and the cleared value.
            txtArticulo.Tag = -1;
            txtNumOrden.Tag = -1;

            // Must be set before CargarInformacion, which picks the dsDatos table from whichever
            // of the three radio buttons is checked.
            rbtnCantidades.Checked = true;

            CargarGridOrdenes();

            // The first process load uses _IdOrden = -1, so dgDatos is built before any order is
            // picked.
            dsDatos = new clsOrdenProduccion().CargarOrdenesProduccionProcesos(GIdEmpresa, _IdOrden);
            CargarInformacion();
        }
        /// <summary>
        /// Buscar
        /// </summary>
        /// <returns></returns>
        protected override bool Buscar()
        {
            // At least one of the two filters is required; the dates alone never start a search.
            // When it returns false after the message, the grid keeps its previous content.
            if (txtArticulo.Text == "" && txtNumOrden.Text == "")
            {
                new frmMensajes("Debe ingresar La Linea o el Numero de Orden para realizar la búsqueda.", "Análisis Procesos", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }

            // The query reads the Tag ids, not the text. Typed text only counts once
            // txtNumOrden_Leave or a search dialog has set the Tag.
            CargarGridOrdenes();

            return true;
        }
        /// <summary>
        /// Cargar Grid Ordenes de Produccion
        /// </summary>
        private void CargarGridOrdenes()
        {
            // Each Tag goes through ToString and Int64.Parse, so both a boxed long and the string
            // "-1" are accepted. Every order state is requested, within the range of the two date
            // pickers.
            DataSet ds = new clsOrdenProduccion().CargarOrdenesProduccion(GIdEmpresa
                                                             , Int64.Parse(txtNumOrden.Tag.ToString())  
                                                             , InfoCheques.clsInfoOrdenProduccion.Estados.Todos
                                                             , Int64.Parse(txtArticulo.Tag.ToString()) 
                                                             , dtpFechaDesde.DateTime
                                                             , dtpFechaHasta.DateTime);

            // Only table 0 is bound. Table 1 is used further down solely for its row count.
            dgOrdenes.DataSource = ds.Tables[0];
            // The band is reset on every load. Clearing groups and summaries drops those built for
            // the previous result, and users cannot move columns or groups or filter rows.
            dgOrdenes.DisplayLayout.Bands[0].RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            dgOrdenes.DisplayLayout.Bands[0].Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgOrdenes.DisplayLayout.Bands[0].Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            dgOrdenes.DisplayLayout.Bands[0].Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgOrdenes.DisplayLayout.Bands[0].Groups.Clear();
            dgOrdenes.DisplayLayout.Bands[0].Summaries.Clear();
            dgOrdenes.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgOrdenes.DisplayLayout.Scrollbars = Scrollbars.Vertical;

            // Starts as an unattached group and is replaced each time a new group key appears in
            // the column names.
            UltraGridGroup group = new UltraGridGroup();
            // Columns whose names contain no '%', such as IdOrden, Codigo and Fecha, are gathered
            // under this dark grey group with no caption.
            UltraGridGroup grupoColor = dgOrdenes.DisplayLayout.Bands[0].Groups.Add("Informacion", "");
            grupoColor.Header.Appearance.BackColor = System.Drawing.Color.DimGray;
            grupoColor.Header.Appearance.BackColor2 = System.Drawing.Color.DimGray;
            grupoColor.Header.Appearance.BorderColor = System.Drawing.Color.DimGray;
            grupoColor.Header.Appearance.BorderColor2 = System.Drawing.Color.DimGray;
            // claveActual holds the group key of the previous column, and cont counts the groups
            // created so far. Together they put each run of columns with the same key into one
            // group and alternate colors between groups.
            string claveActual = "";
            int cont = 0;
            foreach (DataColumn column in ((DataTable)dgOrdenes.DataSource).Columns)
            {
                // A name that contains '%' must split into at least three parts, because campos[2]
                // is read for it. For example, "Entrada%P1%Corte" gives the caption "Entrada" and
                // the group key "Corte".
                string[] campos = column.ColumnName.Split('%');

                if (column.ColumnName.Contains('%') == false)
                {
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 18);
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = grupoColor;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].Width = 200;
                }
                else if (campos[2] != claveActual)
                {
                    group = dgOrdenes.DisplayLayout.Bands[0].Groups.Add(column.ColumnName, campos[2]);
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = group;
                    group.Header.Appearance.ForeColor = System.Drawing.Color.Black;
                    if (cont % 2 == 0)
                    {
                        group.Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                        group.Header.Appearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                        group.CellAppearance.BackColor = System.Drawing.Color.WhiteSmoke;
                    }
                    else
                    {
                        group.Header.Appearance.BackColor = System.Drawing.Color.LightGray;
                        group.Header.Appearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                        group.CellAppearance.BackColor = System.Drawing.Color.LightGray;
                        group.CellAppearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                    }
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 18);
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = campos[0];
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;

                    cont++;
                }
                else if (campos[2] == claveActual)
                {
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = group;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 18);
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = campos[0];
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].Width = 50;
                }

                // Only names with three or more parts update the key. A plain column between two
                // columns with the same key therefore does not break their group.
                if (campos.Length > 2)
                    claveActual = campos[2];

                // Matches by substring, so any column whose name contains "Observaciones" is
                // hidden. Its text is opened through the matching "Ver" button column.
                if (column.ColumnName.Contains("Observaciones"))
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].Hidden = true;

                // Each "Ver" column becomes a centered button captioned Observaciones.
                // dgOrdenes_ClickCellButton maps it to the hidden Observaciones column that has
                // the same second and third parts.
                if (column.ColumnName.Contains("Ver"))
                {
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = "Observaciones";
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgOrdenes.DisplayLayout.Bands[0].Columns[column.ColumnName].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                }

            }

            // These six columns are expected by name in table 0. IdOrden stays hidden but is read
            // when a Codigo button is clicked.
            dgOrdenes.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;


            dgOrdenes.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "N° Orden";
            // The order code is shown as a button cell; clicking it loads that order's processes
            // into dgDatos.
            dgOrdenes.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            dgOrdenes.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.BackColor = tbcInformacion.Appearance.BackColor;
            dgOrdenes.DisplayLayout.Bands[0].Columns["Codigo"].CellAppearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
            dgOrdenes.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;

            dgOrdenes.DisplayLayout.Bands[0].Columns["Fecha"].Header.Caption = "Fecha";
            dgOrdenes.DisplayLayout.Bands[0].Columns["Fecha"].Width = 70;

            dgOrdenes.DisplayLayout.Bands[0].Columns["IdLinea"].Hidden = true;

            dgOrdenes.DisplayLayout.Bands[0].Columns["Producto"].Header.Caption = "Producto";
            dgOrdenes.DisplayLayout.Bands[0].Columns["Producto"].Width = 200;

            dgOrdenes.DisplayLayout.Bands[0].Columns["Estado"].Header.Caption = "Estado";
            dgOrdenes.DisplayLayout.Bands[0].Columns["Estado"].Width = 70;

            // With more than six rows in table 1, columns keep their set widths. With six or fewer
            // they are stretched to fill the grid, so 4 rows gives ResizeAllColumns.
            if (ds.Tables[1].Rows.Count > 6)
                dgOrdenes.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            else
                dgOrdenes.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }
        /// <summary>
        /// Cargar Información
        /// </summary>
        private void CargarInformacion()
        {
            // Unbinding first, then clearing groups and summaries, lets this method run again on
            // every radio change or order click without keeping the previous table's layout.
            dgDatos.DataSource = null;
            dgDatos.DisplayLayout.Bands[0].RowLayoutStyle = Infragistics.Win.UltraWinGrid.RowLayoutStyle.GroupLayout;
            dgDatos.DisplayLayout.Bands[0].Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.NotAllowed;
            dgDatos.DisplayLayout.Bands[0].Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
            dgDatos.DisplayLayout.Bands[0].Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            dgDatos.DisplayLayout.Bands[0].Groups.Clear();
            dgDatos.DisplayLayout.Bands[0].Summaries.Clear();
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Vertical;

            // Uses the same grouping scheme as CargarGridOrdenes, except that the two Info columns
            // go to the "Detalles" group and every other column needs a three-part name.
            UltraGridGroup group = new UltraGridGroup();
            UltraGridGroup grupoColor = dgDatos.DisplayLayout.Bands[0].Groups.Add("Detalles", "");
            grupoColor.Header.Appearance.BackColor = System.Drawing.Color.DimGray;
            grupoColor.Header.Appearance.BackColor2 = System.Drawing.Color.DimGray;
            grupoColor.Header.Appearance.BorderColor = System.Drawing.Color.DimGray;
            grupoColor.Header.Appearance.BorderColor2 = System.Drawing.Color.DimGray;
            // A fixed header keeps the Color and Talla columns in view while the user scrolls
            // sideways through the process groups.
            grupoColor.Header.Fixed = true;
            string claveActual = "";
            int cont = 0;

            // Tables 1, 2 and 3 back the quantity, difference and date views.
            if (rbtnCantidades.Checked)
                dgDatos.DataSource = dsDatos.Tables[1];
            else if (rbtnDiferencias.Checked)
                dgDatos.DataSource = dsDatos.Tables[2];
            else if(rbtnFechas.Checked)
                dgDatos.DataSource = dsDatos.Tables[3];

            foreach (DataColumn column in ((DataTable)dgDatos.DataSource).Columns)
            {
                string[] campos = column.ColumnName.Split('%');

                // Info%Color and Info%Talla have only two parts, so they are matched by full name
                // before campos[2] is read. Their caption is the second part.
                if (column.ColumnName == "Info%Color" || column.ColumnName == "Info%Talla")
                {
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 18);
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = campos[1];
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = grupoColor;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Appearance.TextVAlign = Infragistics.Win.VAlign.Top;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Width = 100;
                }
                else if (campos[2] != claveActual)
                {
                    // New group for a new process key; its columns are 120 wide, like the
                    // continuation columns below.
                    group = dgDatos.DisplayLayout.Bands[0].Groups.Add(column.ColumnName, campos[2]);
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = group;
                    group.Header.Appearance.ForeColor = System.Drawing.Color.Black;
                    if (cont % 2 == 0)
                    {
                        group.Header.Appearance.BackColor = tbcInformacion.Appearance.BackColor;
                        group.Header.Appearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                        group.CellAppearance.BackColor = System.Drawing.Color.WhiteSmoke;
                    }
                    else
                    {
                        group.Header.Appearance.BackColor = System.Drawing.Color.LightGray;
                        group.Header.Appearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                        group.CellAppearance.BackColor = System.Drawing.Color.LightGray;
                        group.CellAppearance.BackColor2 = tbcInformacion.Appearance.BackColor2;
                    }
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 18);
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = campos[0];
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Width = 120;
                    
                    cont++;
                }
                else if (campos[2] == claveActual)
                {
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.ParentGroup = group;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.PreferredCellSize = new System.Drawing.Size(0, 18);
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanX = 2;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].RowLayoutColumnInfo.SpanY = 4;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = campos[0] ;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].SortIndicator = Infragistics.Win.UltraWinGrid.SortIndicator.Descending;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Width = 120;
                }

                // The two Info columns never change the key, because they have only two parts.
                if (campos.Length > 2)
                    claveActual = campos[2];

                // In the quantity view each process column is captioned with its first name part
                // and aligned right, and new cells default to 0.
                if (rbtnCantidades.Checked && column.ColumnName != "Info%Color" && column.ColumnName != "Info%Talla")
                {
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Header.Caption = column.ColumnName.Split('%')[0];
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Format = "###";
                  
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].MaskInput = "nnn";                    
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].DefaultCellValue = 0;                    
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;

                    // Each summary is keyed by its column name and added once per build, because
                    // Summaries was cleared at the start. Totals use the current culture's N2
                    // format, e.g. 1234.5 shows as 1,234.50 under en-US.
                    dgDatos.DisplayLayout.Bands[0].Summaries.Add(column.ColumnName, Infragistics.Win.UltraWinGrid.SummaryType.Sum, dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName]);
                    dgDatos.DisplayLayout.Bands[0].Summaries[column.ColumnName].DisplayFormat = "{0:N2}";
                    // These appearances sit on the layout Override, so they apply to every summary
                    // and are simply reassigned for each column.
                    dgDatos.DisplayLayout.Override.SummaryFooterAppearance.BackColor = System.Drawing.Color.White;
                    dgDatos.DisplayLayout.Override.SummaryFooterAppearance.ForeColor = System.Drawing.Color.Black;
                    dgDatos.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
                    dgDatos.DisplayLayout.Override.SummaryValueAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                    dgDatos.DisplayLayout.Override.SummaryValueAppearance.BackColor = System.Drawing.Color.White;
                    dgDatos.DisplayLayout.Override.SummaryValueAppearance.ForeColor = System.Drawing.Color.Black;
                    dgDatos.DisplayLayout.Override.SummaryValueAppearance.FontData.Bold = Infragistics.Win.DefaultableBoolean.True;
                }

                // In the date view, process cells are disabled so they cannot be edited, centered,
                // and shown day first with a 12-hour clock. A time of 14:05:09 appears as 02:05:09
                // followed by the AM/PM designator.
                if (rbtnFechas.Checked && column.ColumnName != "Info%Color" && column.ColumnName != "Info%Talla")                
                {
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].CellActivation = Activation.Disabled;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Center;
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Format = "dd/MM/yyyy hh:mm:ss tt";
                }
                else if (!rbtnFechas.Checked && column.ColumnName != "Info%Color" && column.ColumnName != "Info%Talla")                
                {
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Format = "###,###,###.00";
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                }

                // In the difference view, columns whose names contain Entrada or Salida are
                // hidden, leaving only the other columns of each process group.
                if (rbtnDiferencias.Checked && (column.ColumnName.Contains("Entrada") || column.ColumnName.Contains("Salida")))
                    dgDatos.DisplayLayout.Bands[0].Columns[column.ColumnName].Hidden = true;
            }

            // Autofit follows the row count of dsDatos table 0. More than six rows keeps the set
            // widths of 100 and 120; six or fewer stretches the columns.
            if (dsDatos.Tables[0].Rows.Count > 6)
                dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            else
                dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
        }
        #endregion

        #region "Eventos"
        /// <summary>
        /// Buscar Linea
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBuscarLinea_Click(object sender, EventArgs e)
        {
            // Lists only approved production lines. Nothing changes when the dialog closes with no
            // row selected.
            frmBusqueda frmBusquedaLinea = new frmBusqueda("Lineas Producción", new clsLineaProduccion().BusquedaLineaProduccion(GIdEmpresa, InfoCheques.clsInfoLineaProduccion.Estados.Aprobado));
            frmBusquedaLinea.ShowDialog();

            if (frmBusquedaLinea.FilaSeleccionada != null)
            {
                // The Tag holds the line id that CargarGridOrdenes filters by. The text is code
                // and product, for display only.
                txtArticulo.Tag = Int64.Parse(frmBusquedaLinea.FilaSeleccionada["_IdLinea"].ToString());
                txtArticulo.Text = frmBusquedaLinea.FilaSeleccionada["Codigo"].ToString() + " - " + frmBusquedaLinea.FilaSeleccionada["Producto"].ToString();
            }
        }
        /// <summary>
        /// Buscar Orden
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnBuscarOrden_Click(object sender, EventArgs e)
        {
            // Lists approved orders, newest first because of the DESC ordering.
            frmBusqueda frmBusquedaOrden = new frmBusqueda("Ordenes de Producción", new clsOrdenProduccion().BusquedaOrdenProduccion(GIdEmpresa, InfoCheques.clsInfoOrdenProduccion.Estados.Aprobado, -1));
            frmBusquedaOrden.Orden = frmBusqueda.eOrdenBusqueda.DESC;
            frmBusquedaOrden.ShowDialog();

            if (frmBusquedaOrden.FilaSeleccionada != null)
            {
                txtNumOrden.Tag = Int64.Parse(frmBusquedaOrden.FilaSeleccionada["_IdOrden"].ToString());
                txtNumOrden.Text = frmBusquedaOrden.FilaSeleccionada["Codigo"].ToString();

                // The article is loaded by the row's _IdArticulo only to build the display text.
                // The line id goes to txtArticulo.Tag, so the search filters by both order and
                // line, and the start date is set to the order's date.
                InfoCheques.clsInfoArticulos articulo = new clsArticulos().CargarArticulos(GIdEmpresa, Int64.Parse(frmBusquedaOrden.FilaSeleccionada["_IdArticulo"].ToString()), 0, -1);

                txtArticulo.Text = articulo.Codigo + " - " + articulo.Descripcion;
                txtArticulo.Tag = Int64.Parse(frmBusquedaOrden.FilaSeleccionada["_IdLinea"].ToString());
                dtpFechaDesde.Value = DateTime.Parse(frmBusquedaOrden.FilaSeleccionada["Fecha"].ToString());
            }
        }
        /// <summary>
        /// Click en Celda de Tipo Botón - Grid Ordenes de Produccion
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgOrdenes_ClickCellButton(object sender, CellEventArgs e)
        {
            // Column keys carry the same '%' parts that were used to build the layout.
            string[] campos = e.Cell.Column.Key.Split('%');
            if (e.Cell.Column.Key.Contains("Ver"))
            {
                // For a "Ver%X%Y" button, the text comes from the hidden "Observaciones%X%Y" cell
                // on the same row.
                new frmVerTexto(e.Cell.Row.Cells["Observaciones%" + campos[1] + "%" + campos[2]].Text, true).ShowDialog();
            }
            else if (e.Cell.Column.Key == "Codigo")
            {
                // Reads the hidden IdOrden cell and keeps it in _IdOrden for later reloads.
                // dgDatos is then rebuilt in the view that is currently selected.
                _IdOrden = Int64.Parse(e.Cell.Row.Cells["IdOrden"].Text);

                dsDatos = new clsOrdenProduccion().CargarOrdenesProduccionProcesos(GIdEmpresa, _IdOrden);
                CargarInformacion();
            }
        }
        /// <summary>
        /// Cambiar estado de Radio Button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbtn_CheckedChanged(object sender, EventArgs e)
        {
            // Skips rebuilding while esInicio is set. Both the button being cleared and the one
            // being checked raise this event, so one switch can rebuild dgDatos twice.
            // rbtnCantidades has no handler of its own; it is covered by the other button raising
            // the event as it clears.
            if (esInicio)
                return;

            CargarInformacion();
        }
        /// <summary>
        /// Limpiar N° Orden
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLimpiarOrden_Click(object sender, EventArgs e)
        {
            // Resets only the order filter. The orders grid and dgDatos keep their content until
            // the next search.
            txtNumOrden.Tag = -1;
            txtNumOrden.Text = "";
        }
        /// <summary>
        /// Limpiar Linea
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnLimpiarLinea_Click(object sender, EventArgs e)
        {
            // Resets the line filter and the selected order, reloads the process data as at
            // startup, then reloads the orders grid with the remaining filters.
            txtArticulo.Tag = -1;
            txtArticulo.Text = "";
            _IdOrden = -1;
            dsDatos = new clsOrdenProduccion().CargarOrdenesProduccionProcesos(GIdEmpresa, _IdOrden);
            CargarInformacion();
            CargarGridOrdenes();
        }
        /// <summary>
        /// Cambiar Color Fondo Celda
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Runs for each row of dgDatos. The number before the first '-' in Info%Color is
            // parsed as a color id, and that color's stored ARGB value paints the cell; text
            // "7-Azul" loads color 7. Every bound table needs this column, and its text must start
            // with an integer.
            e.Row.Cells["Info%Color"].Appearance.BackColor = System.Drawing.Color.FromArgb(new BLLCheques.clsColores().CargarColor(int.Parse(e.Row.Cells["Info%Color"].Text.Split('-')[0])).ColorArgb);
        }
        /// <summary>
        /// Evento que carga la información de la Orden
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtNumOrden_Leave(object sender, EventArgs e)
        {
            // Only a non-blank code is looked up. A blank field leaves both Tags as they were.
            if (txtNumOrden.Text.Trim() != string.Empty)
            {
                clsOrdenProduccion ObjLogica = new clsOrdenProduccion();
                InfoCheques.clsInfoOrdenProduccion OInfoOrden = ObjLogica.CargarOrdenProduccion(GIdEmpresa, txtNumOrden.Text, -1);

                if (OInfoOrden == null)
                {
                    // An unknown code clears the order and article text, resets the Tag to -1 as a
                    // string, which CargarGridOrdenes still parses, and returns focus to the
                    // field.
                    frmMensajes mensajes = new frmMensajes("El código de orden no existe", "Análisis", frmMensajes.eMensajesTipo.Informacion);     
                    txtNumOrden.Text = "";
                    txtNumOrden.Tag = "-1";
                    txtArticulo.Text = "";
                    txtNumOrden.Focus();
                }
                else
                {
                    // The field is rewritten with the stored code and id. The order's line is
                    // loaded to find its article for the display text, the line id goes to
                    // txtArticulo.Tag, and the start date moves to the order's date.
                    txtNumOrden.Tag = OInfoOrden.IdOrden;
                    txtNumOrden.Text = OInfoOrden.Codigo;

                    InfoCheques.clsInfoLineaProduccion linea = new clsLineaProduccion().CargarLineaProduccion(GIdEmpresa, OInfoOrden.IdLinea );
                    InfoCheques.clsInfoArticulos articulo = new clsArticulos().CargarArticulos(GIdEmpresa, linea.IdArticulo , 0, -1);

                    txtArticulo.Text = articulo.Codigo + " - " + articulo.Descripcion;
                    txtArticulo.Tag = OInfoOrden.IdLinea;
                    dtpFechaDesde.Value = OInfoOrden.Fecha;
                }
            }           
        }
        /// <summary>
        /// Initialize Layout - Inmovilizar Columnas
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgDatos_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Turns on fixed headers with a pin button in each header, and pins the band's first
            // group so it stays in view while scrolling horizontally.
            UltraGridLayout layout = e.Layout;
            UltraGridBand band = layout.Bands[0];
            UltraGridOverride grid = layout.Override;
            layout.UseFixedHeaders = true;
            grid.FixedHeaderIndicator = FixedHeaderIndicator.Button;
            band.Groups[0].Header.Fixed = true;
        }
        #endregion        

        #region "Diseñador"
        /// <summary>
        /// Designer fields, created, placed and wired in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.GroupBox gbOrdenes;
        private System.Windows.Forms.GroupBox groupBox2;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgOrdenes;
        protected Infragistics.Win.UltraWinGrid.UltraGrid dgDatos;
        private txtTextEditor txtNumOrden;
        private btnButton btnBuscarLinea;
        private txtTextEditor txtArticulo;
        private Infragistics.Win.Misc.UltraLabel lblOrden;
        private Infragistics.Win.Misc.UltraLabel lblCodigo;
        private dtpDateTimeEditor dtpFechaHasta;
        private Infragistics.Win.Misc.UltraLabel lblFechaHasta;
        private dtpDateTimeEditor dtpFechaDesde;
        private Infragistics.Win.Misc.UltraLabel lblFechaDesde;
        private System.Windows.Forms.RadioButton rbtnDiferencias;
        private System.Windows.Forms.RadioButton rbtnFechas;
        private System.Windows.Forms.RadioButton rbtnCantidades;
        private btnButton btnLimpiarLinea;
        private btnButton btnLimpiarOrden;
        private btnButton btnBuscarOrden;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Liberar recursos
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container only on an explicit Dispose call, then lets the
            // base form release its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout: builds the order filters and dgOrdenes inside gbOrdenes, and
        /// the radio buttons and dgDatos inside groupBox2, then attaches the event handlers. Of the
        /// radio buttons, only rbtnFechas and rbtnDiferencias are wired to rbtn_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnalisisProcesos));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            gbOrdenes = new System.Windows.Forms.GroupBox();
            btnLimpiarLinea = new btnButton();
            btnLimpiarOrden = new btnButton();
            btnBuscarOrden = new btnButton();
            lblCodigo = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaHasta = new dtpDateTimeEditor();
            lblFechaHasta = new Infragistics.Win.Misc.UltraLabel();
            dtpFechaDesde = new dtpDateTimeEditor();
            lblFechaDesde = new Infragistics.Win.Misc.UltraLabel();
            txtNumOrden = new txtTextEditor();
            btnBuscarLinea = new btnButton();
            txtArticulo = new txtTextEditor();
            lblOrden = new Infragistics.Win.Misc.UltraLabel();
            dgOrdenes = new Infragistics.Win.UltraWinGrid.UltraGrid();
            groupBox2 = new System.Windows.Forms.GroupBox();
            rbtnDiferencias = new System.Windows.Forms.RadioButton();
            rbtnFechas = new System.Windows.Forms.RadioButton();
            rbtnCantidades = new System.Windows.Forms.RadioButton();
            dgDatos = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).BeginInit();
            tbcInformacion.SuspendLayout();
            ultraTabPageControl1.SuspendLayout();
            gbOrdenes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaHasta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaDesde)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumOrden)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtArticulo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(dgOrdenes)).BeginInit();
            groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).BeginInit();
            SuspendLayout();
            // 
            // imgCol32
            // 
            imgCol32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imgCol32.ImageStream")));
            imgCol32.Images.SetKeyName(0, "Add.png");
            imgCol32.Images.SetKeyName(1, "Archive.png");
            imgCol32.Images.SetKeyName(2, "Calendar.png");
            imgCol32.Images.SetKeyName(3, "Cancel.png");
            imgCol32.Images.SetKeyName(4, "Chart.png");
            imgCol32.Images.SetKeyName(5, "Check.png");
            imgCol32.Images.SetKeyName(6, "Copy.png");
            imgCol32.Images.SetKeyName(7, "Cut.png");
            imgCol32.Images.SetKeyName(8, "Delete.png");
            imgCol32.Images.SetKeyName(9, "Download.png");
            imgCol32.Images.SetKeyName(10, "DVD Disk.png");
            imgCol32.Images.SetKeyName(11, "Edit.png");
            imgCol32.Images.SetKeyName(12, "Favorites.png");
            imgCol32.Images.SetKeyName(13, "Find.png");
            imgCol32.Images.SetKeyName(14, "Flash Disk.png");
            imgCol32.Images.SetKeyName(15, "Folder.png");
            imgCol32.Images.SetKeyName(16, "Forward.png");
            imgCol32.Images.SetKeyName(17, "Globe.png");
            imgCol32.Images.SetKeyName(18, "Hard Disk.png");
            imgCol32.Images.SetKeyName(19, "Help.png");
            imgCol32.Images.SetKeyName(20, "Help2.png");
            imgCol32.Images.SetKeyName(21, "Information.png");
            imgCol32.Images.SetKeyName(22, "Key.png");
            imgCol32.Images.SetKeyName(23, "Log Out.png");
            imgCol32.Images.SetKeyName(24, "Mail.png");
            imgCol32.Images.SetKeyName(25, "New.png");
            imgCol32.Images.SetKeyName(26, "Next.png");
            imgCol32.Images.SetKeyName(27, "Open.png");
            imgCol32.Images.SetKeyName(28, "Paste.png");
            imgCol32.Images.SetKeyName(29, "Pause.png");
            imgCol32.Images.SetKeyName(30, "Picture.png");
            imgCol32.Images.SetKeyName(31, "Play.png");
            imgCol32.Images.SetKeyName(32, "Presentation.png");
            imgCol32.Images.SetKeyName(33, "Preview.png");
            imgCol32.Images.SetKeyName(34, "Previous.png");
            imgCol32.Images.SetKeyName(35, "Print.png");
            imgCol32.Images.SetKeyName(36, "Properties.png");
            imgCol32.Images.SetKeyName(37, "Redo.png");
            imgCol32.Images.SetKeyName(38, "Refresh.png");
            imgCol32.Images.SetKeyName(39, "Remove.png");
            imgCol32.Images.SetKeyName(40, "Save.png");
            imgCol32.Images.SetKeyName(41, "Search.png");
            imgCol32.Images.SetKeyName(42, "Send.png");
            imgCol32.Images.SetKeyName(43, "Settings.png");
            imgCol32.Images.SetKeyName(44, "Stock Index Down.png");
            imgCol32.Images.SetKeyName(45, "Stock Index Up.png");
            imgCol32.Images.SetKeyName(46, "Stop.png");
            imgCol32.Images.SetKeyName(47, "Synchronize.png");
            imgCol32.Images.SetKeyName(48, "Text Document.png");
            imgCol32.Images.SetKeyName(49, "Undo.png");
            imgCol32.Images.SetKeyName(50, "Upload.png");
            imgCol32.Images.SetKeyName(51, "User.png");
            imgCol32.Images.SetKeyName(52, "Zoom In.png");
            imgCol32.Images.SetKeyName(53, "Zoom Out.png");
            imgCol32.Images.SetKeyName(54, "themas.png");
            imgCol32.Images.SetKeyName(55, "fullscreen.png");
            // 
            // ribbon
            // 
            ribbon.ExpandCollapseItem.Id = 0;
            ribbon.Size = new System.Drawing.Size(1054, 144);
            ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            ribbonStatusBar.Location = new System.Drawing.Point(0, 708);
            ribbonStatusBar.Size = new System.Drawing.Size(1054, 31);
            // 
            // panelControl1
            // 
            panelControl1.Size = new System.Drawing.Size(13, 564);
            // 
            // panelControl2
            // 
            panelControl2.Location = new System.Drawing.Point(1041, 144);
            panelControl2.Size = new System.Drawing.Size(13, 564);
            // 
            // panelControl3
            // 
            panelControl3.Size = new System.Drawing.Size(1028, 12);
            // 
            // panelControl4
            // 
            panelControl4.Location = new System.Drawing.Point(13, 695);
            panelControl4.Size = new System.Drawing.Size(1028, 13);
            // 
            // ribAnular
            // 
            ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            tbcInformacion.Size = new System.Drawing.Size(1028, 539);
            tbcInformacion.TabIndex = 0;
            tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1024, 516);
            // 
            // ultraTabPageControl1
            // 
            ultraTabPageControl1.Controls.Add(groupBox2);
            ultraTabPageControl1.Controls.Add(gbOrdenes);
            ultraTabPageControl1.Size = new System.Drawing.Size(1024, 516);
            // 
            // gbOrdenes
            // 
            gbOrdenes.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            gbOrdenes.BackColor = System.Drawing.Color.Transparent;
            gbOrdenes.Controls.Add(btnLimpiarLinea);
            gbOrdenes.Controls.Add(btnLimpiarOrden);
            gbOrdenes.Controls.Add(btnBuscarOrden);
            gbOrdenes.Controls.Add(lblCodigo);
            gbOrdenes.Controls.Add(dtpFechaHasta);
            gbOrdenes.Controls.Add(lblFechaHasta);
            gbOrdenes.Controls.Add(dtpFechaDesde);
            gbOrdenes.Controls.Add(lblFechaDesde);
            gbOrdenes.Controls.Add(txtNumOrden);
            gbOrdenes.Controls.Add(btnBuscarLinea);
            gbOrdenes.Controls.Add(txtArticulo);
            gbOrdenes.Controls.Add(lblOrden);
            gbOrdenes.Controls.Add(dgOrdenes);
            gbOrdenes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gbOrdenes.Location = new System.Drawing.Point(5, 8);
            gbOrdenes.Name = "gbOrdenes";
            gbOrdenes.Size = new System.Drawing.Size(1013, 235);
            gbOrdenes.TabIndex = 1;
            gbOrdenes.TabStop = false;
            gbOrdenes.Text = "Ordenes";
            // 
            // btnLimpiarLinea
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            btnLimpiarLinea.Appearance = appearance7;
            btnLimpiarLinea.BackColorInternal = System.Drawing.Color.Transparent;
            btnLimpiarLinea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnLimpiarLinea.Location = new System.Drawing.Point(424, 50);
            btnLimpiarLinea.Name = "btnLimpiarLinea";
            btnLimpiarLinea.Size = new System.Drawing.Size(24, 24);
            btnLimpiarLinea.TabIndex = 7;
            btnLimpiarLinea.Click += new System.EventHandler(btnLimpiarLinea_Click);
            // 
            // btnLimpiarOrden
            // 
            appearance8.Image = resources.GetObject("appearance8.Image");
            btnLimpiarOrden.Appearance = appearance8;
            btnLimpiarOrden.BackColorInternal = System.Drawing.Color.Transparent;
            btnLimpiarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnLimpiarOrden.Location = new System.Drawing.Point(250, 21);
            btnLimpiarOrden.Name = "btnLimpiarOrden";
            btnLimpiarOrden.Size = new System.Drawing.Size(24, 24);
            btnLimpiarOrden.TabIndex = 6;
            btnLimpiarOrden.Click += new System.EventHandler(btnLimpiarOrden_Click);
            // 
            // btnBuscarOrden
            // 
            appearance9.Image = resources.GetObject("appearance9.Image");
            btnBuscarOrden.Appearance = appearance9;
            btnBuscarOrden.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnBuscarOrden.Location = new System.Drawing.Point(226, 21);
            btnBuscarOrden.Name = "btnBuscarOrden";
            btnBuscarOrden.Size = new System.Drawing.Size(24, 24);
            btnBuscarOrden.TabIndex = 1;
            btnBuscarOrden.Click += new System.EventHandler(btnBuscarOrden_Click);
            // 
            // lblCodigo
            // 
            appearance10.ForeColorDisabled = System.Drawing.Color.Black;
            appearance10.TextVAlignAsString = "Middle";
            lblCodigo.Appearance = appearance10;
            lblCodigo.BackColorInternal = System.Drawing.Color.Transparent;
            lblCodigo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblCodigo.Location = new System.Drawing.Point(23, 47);
            lblCodigo.Name = "lblCodigo";
            lblCodigo.Size = new System.Drawing.Size(106, 27);
            lblCodigo.TabIndex = 9;
            lblCodigo.Text = "Linea Producción:";
            // 
            // dtpFechaHasta
            // 
            dtpFechaHasta.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            dtpFechaHasta.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaHasta.Location = new System.Drawing.Point(647, 52);
            dtpFechaHasta.Name = "dtpFechaHasta";
            dtpFechaHasta.Size = new System.Drawing.Size(98, 23);
            dtpFechaHasta.TabIndex = 5;
            // 
            // lblFechaHasta
            // 
            appearance11.TextVAlignAsString = "Middle";
            lblFechaHasta.Appearance = appearance11;
            lblFechaHasta.BackColorInternal = System.Drawing.Color.Transparent;
            lblFechaHasta.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFechaHasta.Location = new System.Drawing.Point(594, 49);
            lblFechaHasta.Name = "lblFechaHasta";
            lblFechaHasta.Size = new System.Drawing.Size(47, 27);
            lblFechaHasta.TabIndex = 12;
            lblFechaHasta.Text = "Hasta:";
            // 
            // dtpFechaDesde
            // 
            dtpFechaDesde.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            dtpFechaDesde.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dtpFechaDesde.Location = new System.Drawing.Point(646, 21);
            dtpFechaDesde.Name = "dtpFechaDesde";
            dtpFechaDesde.Size = new System.Drawing.Size(98, 23);
            dtpFechaDesde.TabIndex = 4;
            // 
            // lblFechaDesde
            // 
            appearance12.TextVAlignAsString = "Middle";
            lblFechaDesde.Appearance = appearance12;
            lblFechaDesde.BackColorInternal = System.Drawing.Color.Transparent;
            lblFechaDesde.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblFechaDesde.Location = new System.Drawing.Point(594, 19);
            lblFechaDesde.Name = "lblFechaDesde";
            lblFechaDesde.Size = new System.Drawing.Size(46, 27);
            lblFechaDesde.TabIndex = 11;
            lblFechaDesde.Text = "Desde:";
            // 
            // txtNumOrden
            // 
            txtNumOrden.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtNumOrden.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtNumOrden.Location = new System.Drawing.Point(135, 21);
            txtNumOrden.MaxLength = 50;
            txtNumOrden.Name = "txtNumOrden";
            txtNumOrden.Size = new System.Drawing.Size(88, 23);
            txtNumOrden.TabIndex = 0;
            txtNumOrden.Leave += new System.EventHandler(txtNumOrden_Leave);
            // 
            // btnBuscarLinea
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            btnBuscarLinea.Appearance = appearance13;
            btnBuscarLinea.BackColorInternal = System.Drawing.Color.Transparent;
            btnBuscarLinea.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnBuscarLinea.Location = new System.Drawing.Point(400, 50);
            btnBuscarLinea.Name = "btnBuscarLinea";
            btnBuscarLinea.Size = new System.Drawing.Size(24, 24);
            btnBuscarLinea.TabIndex = 3;
            btnBuscarLinea.Click += new System.EventHandler(btnBuscarLinea_Click);
            // 
            // txtArticulo
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance14.ForeColorDisabled = System.Drawing.Color.Black;
            txtArticulo.Appearance = appearance14;
            txtArticulo.BackColor = System.Drawing.Color.White;
            txtArticulo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            txtArticulo.Enabled = false;
            txtArticulo.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtArticulo.Location = new System.Drawing.Point(135, 51);
            txtArticulo.MaxLength = 10;
            txtArticulo.Name = "txtArticulo";
            txtArticulo.ReadOnly = true;
            txtArticulo.Size = new System.Drawing.Size(264, 22);
            txtArticulo.TabIndex = 2;
            // 
            // lblOrden
            // 
            appearance15.ForeColorDisabled = System.Drawing.Color.Black;
            appearance15.TextVAlignAsString = "Middle";
            lblOrden.Appearance = appearance15;
            lblOrden.BackColorInternal = System.Drawing.Color.Transparent;
            lblOrden.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblOrden.Location = new System.Drawing.Point(23, 20);
            lblOrden.Name = "lblOrden";
            lblOrden.Size = new System.Drawing.Size(69, 27);
            lblOrden.TabIndex = 8;
            lblOrden.Text = "No. Orden:";
            // 
            // dgOrdenes
            // 
            dgOrdenes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dgOrdenes.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.BackColor2 = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance1.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgOrdenes.DisplayLayout.Appearance = appearance1;
            dgOrdenes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgOrdenes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgOrdenes.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgOrdenes.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            dgOrdenes.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            dgOrdenes.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance2.BackColor = System.Drawing.Color.Transparent;
            dgOrdenes.DisplayLayout.Override.CardAreaAppearance = appearance2;
            dgOrdenes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance3.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.FontData.BoldAsString = "True";
            appearance3.FontData.Name = "Tahoma";
            appearance3.FontData.SizeInPoints = 8.25F;
            appearance3.ForeColor = System.Drawing.Color.White;
            appearance3.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgOrdenes.DisplayLayout.Override.HeaderAppearance = appearance3;
            dgOrdenes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance4.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgOrdenes.DisplayLayout.Override.RowAlternateAppearance = appearance4;
            appearance5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance5.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgOrdenes.DisplayLayout.Override.RowSelectorAppearance = appearance5;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance6.FontData.BoldAsString = "True";
            dgOrdenes.DisplayLayout.Override.SelectedRowAppearance = appearance6;
            dgOrdenes.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgOrdenes.Location = new System.Drawing.Point(6, 91);
            dgOrdenes.Name = "dgOrdenes";
            dgOrdenes.Size = new System.Drawing.Size(1001, 138);
            dgOrdenes.TabIndex = 10;
            dgOrdenes.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(dgOrdenes_ClickCellButton);
            // 
            // groupBox2
            // 
            groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            groupBox2.BackColor = System.Drawing.Color.Transparent;
            groupBox2.Controls.Add(rbtnDiferencias);
            groupBox2.Controls.Add(rbtnFechas);
            groupBox2.Controls.Add(rbtnCantidades);
            groupBox2.Controls.Add(dgDatos);
            groupBox2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupBox2.Location = new System.Drawing.Point(5, 267);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(1014, 245);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "Procesos";
            // 
            // rbtnDiferencias
            // 
            rbtnDiferencias.AutoSize = true;
            rbtnDiferencias.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnDiferencias.Location = new System.Drawing.Point(351, 31);
            rbtnDiferencias.Name = "rbtnDiferencias";
            rbtnDiferencias.Size = new System.Drawing.Size(91, 18);
            rbtnDiferencias.TabIndex = 2;
            rbtnDiferencias.TabStop = true;
            rbtnDiferencias.Text = "Diferencias";
            rbtnDiferencias.UseVisualStyleBackColor = true;
            rbtnDiferencias.CheckedChanged += new System.EventHandler(rbtn_CheckedChanged);
            // 
            // rbtnFechas
            // 
            rbtnFechas.AutoSize = true;
            rbtnFechas.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnFechas.Location = new System.Drawing.Point(204, 31);
            rbtnFechas.Name = "rbtnFechas";
            rbtnFechas.Size = new System.Drawing.Size(65, 18);
            rbtnFechas.TabIndex = 1;
            rbtnFechas.TabStop = true;
            rbtnFechas.Text = "Fechas";
            rbtnFechas.UseVisualStyleBackColor = true;
            rbtnFechas.CheckedChanged += new System.EventHandler(rbtn_CheckedChanged);
            // 
            // rbtnCantidades
            // 
            rbtnCantidades.AutoSize = true;
            rbtnCantidades.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            rbtnCantidades.Location = new System.Drawing.Point(23, 31);
            rbtnCantidades.Name = "rbtnCantidades";
            rbtnCantidades.Size = new System.Drawing.Size(93, 18);
            rbtnCantidades.TabIndex = 0;
            rbtnCantidades.TabStop = true;
            rbtnCantidades.Text = "Cantidades";
            rbtnCantidades.UseVisualStyleBackColor = true;
            // 
            // dgDatos
            // 
            dgDatos.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            dgDatos.Cursor = System.Windows.Forms.Cursors.Default;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.BackColor2 = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance16.BackColorDisabled2 = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Appearance = appearance16;
            dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.Color.Transparent;
            dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance17;
            dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance18.FontData.BoldAsString = "True";
            appearance18.FontData.Name = "Tahoma";
            appearance18.FontData.SizeInPoints = 8.25F;
            appearance18.ForeColor = System.Drawing.Color.White;
            appearance18.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            dgDatos.DisplayLayout.Override.HeaderAppearance = appearance18;
            dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveCaption;
            dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance20.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance20;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance21.FontData.BoldAsString = "True";
            dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance21;
            dgDatos.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dgDatos.Location = new System.Drawing.Point(6, 64);
            dgDatos.Name = "dgDatos";
            dgDatos.Size = new System.Drawing.Size(1002, 178);
            dgDatos.TabIndex = 3;
            dgDatos.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(dgDatos_InitializeLayout);
            dgDatos.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(dgDatos_InitializeRow);
            // 
            // frmAnalisisProcesos
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BotonAnularActivado = false;
            BotonAnularVisible = false;
            BotonAprobarVisible = false;
            BotonEliminarActivado = false;
            BotonExportarVisible = false;
            BotonImportarVisible = false;
            BotonModificarActivado = false;
            BotonRegenerarVisible = false;
            BotonVistaPreviaVisible = false;
            ClientSize = new System.Drawing.Size(1054, 739);
            Name = "frmAnalisisProcesos";
            Text = "Análisis de Procesos Produción";
            ((System.ComponentModel.ISupportInitialize)(imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(tbcInformacion)).EndInit();
            tbcInformacion.ResumeLayout(false);
            ultraTabPageControl1.ResumeLayout(false);
            gbOrdenes.ResumeLayout(false);
            gbOrdenes.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaHasta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dtpFechaDesde)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtNumOrden)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtArticulo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(dgOrdenes)).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dgDatos)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
