/*
 * Runs an inventory analysis for the current company and shows it in a colour-coded grid, with row
 * actions for pre-orders, purchase, sales and order history, images and a monthly sales chart.
 * Buscar copies the filter controls into static fields, shows the loading panel and starts
 * bgwBusqueda. On the worker thread, RealizarConsultaAnalisis sends those fields to a stored
 * procedure and fills a DataSet. RunWorkerCompleted then binds the grid through CargarGrid, or
 * clears it through CancelarBusqueda when the query threw. btnDetener can interrupt the query by
 * cancelling the shared static command from a short-lived thread.
 */
#region
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;
using InfoCheques;
using Color = System.Drawing.Color;
#endregion

namespace Cheques
{
    public partial class frmAnalisisInventario : Formularios.frmMantenimientosNew
    {
        #region Campos
        /// <summary>
        /// Company id read once from the global settings when the form is built; it is passed to
        /// the stored procedure and to every lookup dialog.
        /// </summary>
        private readonly Int32 GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Static so that Thread_Cancel, which is itself static and runs on its own thread, can
        /// reach the command that RealizarConsultaAnalisis is currently executing.
        /// </summary>
        private static SqlCommand _CommandConsulta;
        /// <summary>
        /// Result of the last query. It is replaced with a new empty DataSet at the start of every
        /// run, so a run that fails leaves no rows from the previous one.
        /// </summary>
        private static DataSet _DatosBusqueda;
        /// <summary>
        /// The filter snapshot fields are filled by Buscar on the UI thread and read only by
        /// RealizarConsultaAnalisis, so the worker never touches the controls. Being static, they
        /// are shared by every open instance of this form.
        /// </summary>
        public static DateTime _FechaInicioVentas;
        public static DateTime _FechaFinVentas;
        public static DateTime _FechaInicioCompras;
        public static DateTime _FechaFinCompras;
        public static string _NombreArticulo;
        public static string _Codigo;
        public static string _Clasificacion;
        public static long _IdProveedor;
        /// <summary>
        /// Bit parameters for the query. They are true when the "Contiene" radio button is picked
        /// and false for "Inicia Con", for the name and the code respectively.
        /// </summary>
        public static bool _Contiente, _ContieneCodigo;
        /// <summary>
        /// Filter ids where -1 comes from the cleared-text-box sentinel that InicializarPantalla
        /// and the Limpiar handlers put in each Tag.
        /// </summary>
        public static Int32 _IdDivision, _Grupo;
        public static String _SubCategoria;
        public static Int32 _ProveedorCentral;
        /// <summary>
        /// Written on the worker thread by RealizarConsultaAnalisis and read in
        /// bgwBusqueda_RunWorkerCompleted to choose between binding the grid and clearing it.
        /// </summary>
        private bool _BusquedaCancelada = false;
        #endregion

        /// <summary>
        /// Wraps the same static field that Thread_Cancel checks, so that RealizarConsultaAnalisis
        /// can publish the running command through it.
        /// </summary>
        public static SqlCommand CommandConsulta
        {
            get { return _CommandConsulta; }
            set { _CommandConsulta = value; }
        }

        public frmAnalisisInventario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on the thread started by btnDetener_Click. Cancelling the command makes the pending
        /// da.Fill throw, and RealizarConsultaAnalisis turns that into _BusquedaCancelada = true.
        /// </summary>
        public static void Thread_Cancel()
        {
            // Before the first search no command exists yet, so pressing Detener at that point
            // does nothing.
            if (_CommandConsulta == null) return;
            CommandConsulta.Cancel();
        }
        #region Eventos de Control

        /// <summary>
        /// Called by the base maintenance form to set up the screen. It hides the buttons that do
        /// not apply to a read-only analysis and leaves Exportar available.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonEliminarVisible = false;
            BotonExportarVisible = true;
            // The four date pickers are disabled in the designer, so their values come only from
            // the global configuration, here and again in btnActualizaFechas_Click.
            dtpFechaInicioCompra.Value = clsDatosGlobales.GConf.FechaInicioAnalisisCompras;
            dtpFechaFinCompra.Value = clsDatosGlobales.GConf.FechaFinAnalisisCompras;
            dtpFechaInicioVenta.Value = clsDatosGlobales.GConf.FechaInicioAnalisisVentas;
            dtpFechaFinVenta.Value = clsDatosGlobales.GConf.FechaFinAnalisisVentas;
            // The options picture that opens the synchronization menu is shown only when the
            // configuration enables article synchronization.
            picOpciones.Visible = clsDatosGlobales.GConf.SincronizarArtiAnalisisInv;
            // Seeds each filter Tag with its "no filter" sentinel: "-1" for numeric ids and "" for
            // the category text. Buscar parses these Tags, so they must hold parsable values
            // before the first search.
            txtProveedor.Tag = "-1";
            txtClasificacion.Tag = "";
            txtDivision.Tag = "-1";
            txtProveedorCentral.Tag = "-1";
            txtGrupo.Tag = "-1";
            txtProveedorCentral.Tag = "-1";
        }

        /// <summary>
        /// Called by the base form's search action and by btnBuscarArticulo_Click. It returns true
        /// once the background search has started, and also when one is already running, in which
        /// case it starts nothing new.
        /// </summary>
        protected override bool Buscar()
        {
            try
            {
                // Si ya hay una busqueda en proceso salir.
                if (bgwBusqueda.IsBusy) return true;
                // realizar bésqueda.... Hacer consulta al servidor y traer datos.
                pnlCargando.Visible = true;
                // The explicit Refresh calls paint the loading panel right away, before the
                // background work begins.
                pnlCargando.Refresh();
                lblCargando.Refresh();
                // Joins the chosen prefix with the typed code. For example, "JQ" and "123" give
                // "JQ123"; the empty first combo item leaves the typed code unchanged.
                _Codigo = cboPrefijo.Text + txtCodigo.Text;
                _FechaInicioCompras = dtpFechaInicioCompra.DateTime;
                _FechaFinCompras = dtpFechaFinCompra.DateTime;
                _FechaInicioVentas = dtpFechaInicioVenta.DateTime;
                _FechaFinVentas = dtpFechaFinVenta.DateTime;
                _NombreArticulo = txtDescripcion.Text;
                _Clasificacion = txtClasificacion.Tag.ToString();
                // These Parse calls expect the Tags to hold numbers (sentinel "-1" or an id set by
                // a lookup dialog). A value that cannot be parsed lands in the catch block, and no
                // search is started.
                _IdProveedor = long.Parse(txtProveedor.Tag.ToString());
                _Contiente = rbtContiene.Checked;
                _ContieneCodigo = rbtContieneCodigo.Checked;
                _IdDivision = Int32.Parse(txtDivision.Tag.ToString());
                _Grupo = Int32.Parse(txtGrupo.Tag.ToString());
                // Sub-category filtering uses the visible text, not the Tag, so clearing the text
                // box is enough to drop this filter.
                _SubCategoria = txtSubCategoria.Text;
                _ProveedorCentral = Int32.Parse(txtProveedorCentral.Tag.ToString());
                // Ejecutar Búsqueda en Segundo Plano.
                bgwBusqueda.RunWorkerAsync();
                // This returns before the query finishes; the results arrive later through
                // bgwBusqueda_RunWorkerCompleted.
                return true;
            }
            catch
            {
                // Hides the loading panel that was already shown above and creates an frmMensajes
                // error message before returning false.
                pnlCargando.Visible = false;
                var frmMensaje = new frmMensajes(
                    "Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error",
                    frmMensajes.eMensajesTipo.Error);
                return false;
            }
        }

        /// <summary>
        /// Runs on the background worker. It opens its own connection, builds the stored procedure
        /// call from the static filter snapshot and fills _DatosBusqueda. Any exception, including
        /// one caused by cancellation, is caught and recorded as a cancelled search rather than
        /// passed to the worker.
        /// </summary>
        private void RealizarConsultaAnalisis()
        {
            // A new empty DataSet is created before the try, so CargarGrid is never reached with
            // results left over from an earlier run.
            _DatosBusqueda = new DataSet();
            try
            {
                var StringConexion = BLLCheques.clsUtilidades.ObtenerStringConexion();
                using (var cnn = new SqlConnection(StringConexion))
                {
                    cnn.Open();
                    // The command is published through the static property before it runs, which
                    // lets btnDetener cancel it while da.Fill is blocked.
                    CommandConsulta = cnn.CreateCommand();
                    CommandConsulta.CommandType = CommandType.StoredProcedure;
                    CommandConsulta.CommandText = "Proc_CompraVentas_AnalisisMovimientos";
                    // Each parameter is added and then given a value from the snapshot that Buscar
                    // took. The snapshot includes the -1 sentinels for unused id filters and ""
                    // for an unused category.
                    _CommandConsulta.Parameters.Add("IdEmpresa", SqlDbType.Int);
                    _CommandConsulta.Parameters["IdEmpresa"].Value = GIdEmpresa;
                    _CommandConsulta.Parameters.Add("FechaInicioVentas", SqlDbType.DateTime);
                    _CommandConsulta.Parameters["FechaInicioVentas"].Value = _FechaInicioVentas;
                    _CommandConsulta.Parameters.Add("FechaFinVentas", SqlDbType.DateTime);
                    _CommandConsulta.Parameters["FechaFinVentas"].Value = _FechaFinVentas;
                    _CommandConsulta.Parameters.Add("FechaInicioCompras", SqlDbType.DateTime);
                    _CommandConsulta.Parameters["FechaInicioCompras"].Value = _FechaInicioCompras;
                    _CommandConsulta.Parameters.Add("FechaFinCompras", SqlDbType.DateTime);
                    _CommandConsulta.Parameters["FechaFinCompras"].Value = _FechaFinCompras;
                    _CommandConsulta.Parameters.Add("NombreArticulo", SqlDbType.VarChar);
                    _CommandConsulta.Parameters["NombreArticulo"].Value = _NombreArticulo;
                    _CommandConsulta.Parameters.Add("Codigo", SqlDbType.VarChar);
                    _CommandConsulta.Parameters["Codigo"].Value = _Codigo;
                    _CommandConsulta.Parameters.Add("Clasificacion", SqlDbType.VarChar);
                    _CommandConsulta.Parameters["Clasificacion"].Value = _Clasificacion;
                    _CommandConsulta.Parameters.Add("IdProveedor", SqlDbType.BigInt);
                    _CommandConsulta.Parameters["IdProveedor"].Value = _IdProveedor;
                    _CommandConsulta.Parameters.Add("Contiene", SqlDbType.Bit);
                    _CommandConsulta.Parameters["Contiene"].Value = _Contiente;
                    _CommandConsulta.Parameters.Add("ContieneCodigo", SqlDbType.Bit);
                    _CommandConsulta.Parameters["ContieneCodigo"].Value = _ContieneCodigo;
                    _CommandConsulta.Parameters.Add("IdDivision", SqlDbType.Int);
                    _CommandConsulta.Parameters["IdDivision"].Value = _IdDivision;
                    _CommandConsulta.Parameters.Add("Grupo", SqlDbType.Int);
                    _CommandConsulta.Parameters["Grupo"].Value = _Grupo;
                    _CommandConsulta.Parameters.Add("SubCategoria", SqlDbType.VarChar);
                    _CommandConsulta.Parameters["SubCategoria"].Value = _SubCategoria;
                    _CommandConsulta.Parameters.Add("ProveedorCentral", SqlDbType.Int);
                    _CommandConsulta.Parameters["ProveedorCentral"].Value = _ProveedorCentral;
                    // Fill blocks until the procedure returns or is cancelled. CargarGrid reads
                    // only Tables[0] of the result.
                    SqlDataAdapter da = new SqlDataAdapter(CommandConsulta);
                    da.Fill(_DatosBusqueda);
                }
                // Reached only when Fill completed without an exception, so the completion handler
                // will bind the grid.
                _BusquedaCancelada = false;
            }
            catch
            {
                // A failed or cancelled query is handled the same way: the completion handler
                // clears the grid instead of showing partial data.
                _BusquedaCancelada = true;
            }
            
        }

        /// <summary>
        /// Runs on the UI thread after a failed or cancelled query. It unbinds the grid and puts
        /// the cursor back in the code box for a new search.
        /// </summary>
        private void CancelarBusqueda()
        {
            txtCodigo.Focus();
            txtCodigo.SelectAll();
            dgDatos.DataSource = null;
        }


        /// <summary>
        /// Binds the first result table and then formats it column by column. Every column named
        /// here must exist in that table. Columns that are hidden (IdArticulo, Estado,
        /// FechaUltimoPedido, CantidadVendido) are still read by dgDatos_InitializeRow and the
        /// context menu handlers, so they must stay in the result set.
        /// </summary>
        private void CargarGrid()
        {
            // Assigning the DataSource raises InitializeRow for each row, which colours the rows
            // and computes CantidadVendido before the layout settings below are applied.
            dgDatos.DataSource = _DatosBusqueda.Tables[0];
            dgDatos.DisplayLayout.AutoFitStyle = AutoFitStyle.None;
            dgDatos.DisplayLayout.UseFixedHeaders = true;
            dgDatos.DisplayLayout.Scrollbars = Scrollbars.Both;
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            // IdArticulo is hidden, but the history, pre-order and chart actions parse it from the
            // selected or active row.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Fixed = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencias";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentacion";
            dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Width = 50;
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Header.Caption = "Min. Empaque";
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Width = 65;
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].CellActivation = Activation.NoEdit;
            // The minimum package column is shown only when the configuration asks for minimum
            // sale validation.
            dgDatos.DisplayLayout.Bands[0].Columns["MinimoVenta"].Hidden = !clsDatosGlobales.GConf.ValidarMinimoVenta;

            dgDatos.DisplayLayout.Bands[0].Columns["CantUltimaCompra"].Header.Caption = "Ultima Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltimaCompra"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltimaCompra"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltimaCompra"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCompras"].Header.Caption = "Compras";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCompras"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCompras"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadCompras"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Habia"].Header.Caption = "Había";
            dgDatos.DisplayLayout.Bands[0].Columns["Habia"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Habia"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Habia"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].Header.Caption = "Ultima Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].Style = ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaVentaUltima"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].Header.Caption = "Ultima Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].Style = ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaCompraUltima"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVendido"].Header.Caption = "Vendido";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVendido"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVendido"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVendido"].Width = 75;
            // CantidadVendido is hidden, yet dgDatos_InitializeRow still writes a computed value
            // into it for every row.
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVendido"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVentas"].Header.Caption = "Ventas";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVentas"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVentas"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantidadVentas"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Header.Caption = "Costo";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Header.Caption = "Proveedor";
            dgDatos.DisplayLayout.Bands[0].Columns["Proveedor"].Width = 150;
            dgDatos.DisplayLayout.Bands[0].Columns["NumPoliza"].Header.Caption = "Póliza";
            dgDatos.DisplayLayout.Bands[0].Columns["NumPoliza"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["NumPoliza"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["NumPoliza"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Header.Caption = "Gasto";
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Gasto"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Header.Caption = "Utilidad";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["Utilidad"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CantFaltante"].Header.Caption = "En Faltante";
            dgDatos.DisplayLayout.Bands[0].Columns["CantFaltante"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantFaltante"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantFaltante"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedido"].Header.Caption = "En Pedido";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedido"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedido"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedido"].Width = 75;
            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Header.Caption = "Bulto";
            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PorBulto"].Width = 75;
            // Estado is hidden but drives the INACTIVO and EN ESTUDIO row colours in
            // dgDatos_InitializeRow.
            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Header.Caption = "%Descuento Referencia";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Width = 110;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].Format = "###,###,###.00";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].MaskInput = "-nnn,nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["DescuentoReferencia"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].Header.Caption = "Sub Categoría";
            dgDatos.DisplayLayout.Bands[0].Columns["SubCategoria"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor2"].Header.Caption = "Proveedor Central";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor2"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreGrupo"].Header.Caption = "Grupo ";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreGrupo"].Width = 200;
            // FechaUltimoPedido is hidden but dgDatos_InitializeRow uses it to decide whether an
            // order has gone too long without being received.
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltimoPedido"].Hidden = true;

            
            // Updates the base form's record counter from the rows now bound to the grid.
            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count;
        }

        /// <summary>
        /// For action "Buscar", a pick of type "C" disables the sub-category buttons and type "S"
        /// disables the category buttons, so only one of the two is chosen at a time. Action
        /// "Limpiar" clears both fields and enables all four buttons again. Other values change
        /// nothing.
        /// </summary>
        private void HabilitarCatSubCategoria( string pTipoBusqueda, string pAccion)
        {
            switch (pAccion)
            {
                case "Buscar":
                    switch (pTipoBusqueda)
                    {
                        case "C":
                            btnBuscarSubCategoria.Enabled = false;
                            btnLimpiarSubCategoria.Enabled = false;
                            break;

                        case "S":
                            btnBuscarClasificacion.Enabled = false;
                            btnLimpiarClasificacion.Enabled = false;
                            break;
                    }
                    break;                    
                   
                // Resets the category Tag to "" and the sub-category Tag to "-1", the same
                // sentinels the other handlers use.
                case "Limpiar":
                    txtClasificacion.Tag = "";
                    txtClasificacion.Text = "";
                    txtSubCategoria.Tag = "-1";
                    txtSubCategoria.Text = "";
                    btnBuscarSubCategoria.Enabled = true;
                    btnLimpiarSubCategoria.Enabled = true;
                    btnBuscarClasificacion.Enabled = true;
                    btnLimpiarClasificacion.Enabled = true;
                    break;
            }
        }

        /// <summary>
        /// The export button was made visible in InicializarPantalla; this sends the grid's current
        /// contents to Excel through the shared utility.
        /// </summary>
        protected override void Exportar()
        {
            clsUtilidades.ExportarExcel(dgDatos);
        }
        #endregion

        /// <summary>
        /// Opens the category lookup. On a pick, both Tag and Text get the category name, and
        /// Buscar sends the Tag as the Clasificacion parameter. Closing without a pick leaves the
        /// previous filter as it was.
        /// </summary>
        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            var FrmBusqueda = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaCategorias(GIdEmpresa));
            FrmBusqueda.ActiveCellIndex = 2;
            FrmBusqueda.ShowDialog();
            if (FrmBusqueda.FilaSeleccionada != null)
            {
                txtClasificacion.Tag = FrmBusqueda.FilaSeleccionada["Categoria"].ToString();
                txtClasificacion.Text = FrmBusqueda.FilaSeleccionada["Categoria"].ToString();
            }
        }

        /// <summary>
        /// On a pick, both Tag and Text get the sub-category name. Buscar reads the Text.
        /// </summary>
        private void btnSubCategoria_Click(object sender, EventArgs e)
        {
            var FrmBusqueda = new frmBusqueda("Sub Categorías",
                new clsClasificaciones().BusquedaSubCategorias(GIdEmpresa));

            FrmBusqueda.ActiveCellIndex = 2;
            FrmBusqueda.ShowDialog();
            if (FrmBusqueda.FilaSeleccionada != null)
            {
                txtSubCategoria.Tag = FrmBusqueda.FilaSeleccionada["SubCategoria"].ToString();
                txtSubCategoria.Text = FrmBusqueda.FilaSeleccionada["SubCategoria"].ToString();
            }
        }

        /// <summary>
        /// On a pick, the Tag gets the group id from the _IdGrupo column and the Text gets the
        /// group name. Buscar parses the Tag as an Int32.
        /// </summary>
        private void btnBuscarGrupo_Click(object sender, EventArgs e)
        {
            var FrmBusqueda = new frmBusqueda("Grupo", new clsArticulosGrupos().BusquedaArticulosGrupos_General(GIdEmpresa));
            FrmBusqueda.ActiveCellIndex = 2;
            FrmBusqueda.ShowDialog();
            if (FrmBusqueda.FilaSeleccionada != null)
            {
                txtGrupo.Tag = FrmBusqueda.FilaSeleccionada["_IdGrupo"].ToString();
                txtGrupo.Text = FrmBusqueda.FilaSeleccionada["Grupo"].ToString();
            }
        }

        /// <summary>
        /// A right-click over a cell selects and activates that cell's row and opens the row menu
        /// at the click point. The menu handlers rely on this, because they read Selected.Rows[0]
        /// or ActiveRow.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var p = new Point(e.X, e.Y);
                // The point is already in grid coordinates, which is why the same point is used
                // both for the hit test and for placing the menu.
                var element = dgDatos.DisplayLayout.UIElement.ElementFromPoint(p);
                // Cell context menu
                var cell = element.GetContext
                    (typeof (UltraGridCell)) as UltraGridCell;
                // The selection is cleared first, so a right-click outside any cell leaves no row
                // selected and opens no menu.
                dgDatos.Selected.Rows.Clear();
                if (cell != null)
                {
                    cell.Row.Selected = true;
                    cell.Row.Activate();
                    mnuOpciones.Show(dgDatos, p);
                    
                }
            }
        }

        /// <summary>
        /// Opens the pre-order dialog for the selected article. It proposes the last purchase
        /// quantity, or 0 when that cell is DBNull. If the user accepts, the row is painted
        /// PowderBlue so it stands out in the current view.
        /// </summary>
        private void mnuIncluirEnPedido_Click(object sender, EventArgs e)
        {
            if (dgDatos.Selected.Rows.Count > 0)
            {
                Double Cantidad = 0;
                // The DBNull check comes first because Double.Parse of an empty cell's text would
                // throw.
                if (dgDatos.Selected.Rows[0].Cells["CantUltimaCompra"].Value != DBNull.Value)
                    Cantidad = Double.Parse(dgDatos.Selected.Rows[0].Cells["CantUltimaCompra"].Value.ToString());
                var FrmPedir = new frmCargarAFatantes(Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString()), Cantidad);
                FrmPedir.ShowDialog();
                if (FrmPedir.Aceptar)
                {
                    // This colour is set on the row's appearance directly. If the row is
                    // initialized again, dgDatos_InitializeRow applies its own colour instead.
                    dgDatos.Selected.Rows[0].CellAppearance.BackColor = Color.PowderBlue;
                }
                txtCodigo.Focus();
                txtCodigo.SelectAll();
            }
        }

        /// <summary>
        /// Opens the daily shortages screen in full mode as a modal dialog; the button text calls
        /// this the PRE-Pedido view.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            var FrmFaltantes = new frmFaltantesDiarios(frmFaltantesDiarios.TiposPantalla.Completo);
            FrmFaltantes.ShowDialog();
        }

        /// <summary>
        /// Colours each row by the first rule that matches, using the colours of the legend labels:
        /// shortage quantity &gt; 0 gives orange (EN PRE-PEDIDOS); ordered quantity &gt; 0 gives
        /// DarkSeaGreen (EN PEDIDOS), or pink when the order is older than the configured limit
        /// (PEDIDO SIN INGRESO); Estado 1 gives yellow (INACTIVO); Estado 3 gives Coral (EN
        /// ESTUDIO). It then stores CantidadVendido = CantUltimaCompra + Habia - Existencias. For
        /// example, 10 + 5 - 3 gives 12.
        /// </summary>
        private void dgDatos_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Shortages take priority, so a row with both a shortage and an order still shows the
            // shortage colour.
            if (clsUtilidades.ValorCelda(e.Row.Cells["CantFaltante"].Value.ToString()) > 0)
            {
                e.Row.CellAppearance.BackColor = Color.FromArgb(255, 192, 128);
            }
            else if (clsUtilidades.ValorCelda(e.Row.Cells["CantPedido"].Value.ToString()) > 0)
            {
                e.Row.CellAppearance.BackColor = Color.DarkSeaGreen;
                // The age check runs only when a positive day limit is configured and the last
                // order date differs from the fixed sentinel date that the code treats as "no
                // order".
                if (clsDatosGlobales.GConf.LimDiasEnPedido > 0 &&
                    DateTime.Parse(e.Row.Cells["FechaUltimoPedido"].Text) !=
                    DateTime.Parse("1990-01-01"))
                {
                    var FechaLinite =
                        DateTime.Parse(e.Row.Cells["FechaUltimoPedido"].Text).AddDays(
                            clsDatosGlobales.GConf.LimDiasEnPedido);
                    // For example, with a 15-day limit, an order placed on day D turns the row
                    // pink from day D+16. On day D+15 the comparison is not yet strictly greater.
                    if (DateTime.Today > FechaLinite) e.Row.CellAppearance.BackColor = Color.FromArgb(239, 212, 209);
                }
            }
            else if (clsUtilidades.ValorCeldaInt(e.Row.Cells["Estado"].Value.ToString()) == 1)
                e.Row.CellAppearance.BackColor = Color.FromArgb(255,255,128);
            else if (clsUtilidades.ValorCeldaInt(e.Row.Cells["Estado"].Value.ToString()) == 3)
                e.Row.CellAppearance.BackColor = Color.Coral;
                
            
            //Cantida Vendido = (UltimaCompra + Habia) - Existencias.
            e.Row.Cells["CantidadVendido"].Value = clsUtilidades.ValorCelda(e.Row.Cells["CantUltimaCompra"].Text)  + 
                                clsUtilidades.ValorCelda(e.Row.Cells["Habia"].Text) - 
                                clsUtilidades.ValorCelda(e.Row.Cells["Existencias"].Text);
        }

        /// <summary>
        /// Opens the purchase history for the selected article. frmHistoricoCompras is shared with
        /// the sales history; the Compras type picks the data, and only the title changes.
        /// </summary>
        private void mnuHistoricoCompras_Click(object sender, EventArgs e)
        {
            if (dgDatos.Selected.Rows.Count > 0)
            {
                var IdArticulo = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
                var FrmHistorico = new frmHistoricoCompras(IdArticulo,
                    InfoCheques.clsInfoComprasVentas.Tipos.Compras);
                FrmHistorico.Titulo = "Histórico de Compras";
                FrmHistorico.ShowDialog();
                txtCodigo.Focus();
                txtCodigo.SelectAll();
            }
        }

        /// <summary>
        /// Same dialog as the purchase history, but given the Ventas type and its own title.
        /// </summary>
        private void mnuHistoricoVentas_Click(object sender, EventArgs e)
        {
            if (dgDatos.Selected.Rows.Count > 0)
            {
                var IdArticulo = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
                var FrmHistorico = new frmHistoricoCompras(IdArticulo, clsInfoComprasVentas.Tipos.Ventas);
                FrmHistorico.Titulo = "Histórico de Ventas";
                FrmHistorico.ShowDialog();
                txtCodigo.Focus();
                txtCodigo.SelectAll();
            }
        }

        /// <summary>
        /// Opens the purchase order history for the selected article and then returns focus to the
        /// code box, as the other row actions do.
        /// </summary>
        private void mnuHistoricoPedidos_Click(object sender, EventArgs e)
        {
            if (dgDatos.Selected.Rows.Count > 0)
            {
                var IdArticulo = Int64.Parse(dgDatos.Selected.Rows[0].Cells["IdArticulo"].Value.ToString());
                var FrmHistorico = new frmHistoricoOrdenCompra(IdArticulo);
                FrmHistorico.Titulo = "Histórico de Pedidos";
                FrmHistorico.ShowDialog();
                txtCodigo.Focus();
                txtCodigo.SelectAll();
            }
        }

        /// <summary>
        /// Opens the article code lookup. On a pick, it puts the chosen code in the code box and
        /// starts a search right away with the current filters.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            var FrmBusqueda = new frmBusquedaBlanco(frmBusquedaBlanco.TiposBusqueda.ArticulosCodigos, null);
            FrmBusqueda.ActiveCellIndex = 2;
            FrmBusqueda.ShowDialog();
            if (FrmBusqueda.FilaSeleccionada != null)
            {
                // The prefix is reset so that the picked code, which is a complete code, is not
                // joined with an old prefix in Buscar.
                cboPrefijo.SelectedValue = "";
                txtCodigo.Text = FrmBusqueda.FilaSeleccionada["Codigo"].ToString();
                // The return value of Buscar is ignored here; errors are handled inside Buscar.
                Buscar();
            }
        }

        /// <summary>
        /// A left click opens the synchronization menu at a small offset inside the picture. The
        /// picture is shown only when the configuration enables synchronization.
        /// </summary>
        private void picOpciones_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                mnuSincronizacion.Show(picOpciones, new Point(5, 5));
            }
        }

        /// <summary>
        /// Also reachable through Ctrl+S, set on the menu item in the designer.
        /// </summary>
        private void mnuSincronizar_Click(object sender, EventArgs e)
        {
            // The article synchronization dialog opens only when the server connection check
            // passes.
            if (!clsUtilidades.ConexionServidorValido()) return;
            var FrmSincronizar = new frmSincronizacionArticulos(frmSincronizacionArticulos.TiposSincronizacion.Articulos);
            FrmSincronizar.ShowDialog();
        }

        /// <summary>
        /// Loads the article image by the selected row's code (not its id) and shows it in a modal
        /// viewer.
        /// </summary>
        private void mnuVerImagen_Click(object sender, EventArgs e)
        {
            if (dgDatos.Selected.Rows.Count > 0)
            {
                var Imagen = clsUtilidades.CargarImagenArticulo(dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString());
                var FrmImagen = new frmVerImagen(Imagen);
                FrmImagen.ShowDialog();
                txtCodigo.Focus();
                txtCodigo.SelectAll();
            }
        }

        /// <summary>
        /// Handler for the supplier lookup button. On a pick, the Tag gets the supplier id as an
        /// int. Buscar turns it back to text and parses it as a long.
        /// </summary>
        private void btnButton1_Click(object sender, EventArgs e)
        {
            var FrmBusqueda = new frmBusqueda("Proveedores",
                new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Todos, GIdEmpresa, clsInfoProveedores.Estados.Todos));
            FrmBusqueda.ActiveCellIndex = 2;
            FrmBusqueda.ShowDialog();
            if (FrmBusqueda.FilaSeleccionada != null)
            {
                txtProveedor.Tag = int.Parse(FrmBusqueda.FilaSeleccionada["_IdProveedor"].ToString());
                txtProveedor.Text = FrmBusqueda.FilaSeleccionada["_Nombre"].ToString();
            }
        }

        /// <summary>
        /// Loads the central supplier lookup; on a pick, the Tag gets the id as a long and the Text
        /// gets the name.
        /// </summary>
        private void btnBuscarProveedorCentral_Click(object sender, EventArgs e)
        {
            var FrmBusqueda = new frmBusqueda("Proveedores Centrales.",
                new clsProveedores2().BusquedaProveedores2General(GIdEmpresa));
            FrmBusqueda.ActiveCellIndex = 2;
            FrmBusqueda.ShowDialog();
            if (FrmBusqueda.FilaSeleccionada != null)
            {
                txtProveedorCentral.Tag = long.Parse(FrmBusqueda.FilaSeleccionada["_IdProveedorCentral"].ToString());
                txtProveedorCentral.Text = FrmBusqueda.FilaSeleccionada["Nombre"].ToString();
            }
        }

        /// <summary>
        /// Restores the "-1" sentinel so the next search sends no supplier filter.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            txtProveedor.Tag = "-1";
            txtProveedor.Text = "";
        }

        /// <summary>
        /// Runs off the UI thread and must not touch controls; all inputs come from the static
        /// snapshot taken by Buscar.
        /// </summary>
        private void bgwBusqueda_DoWork(object sender, DoWorkEventArgs e)
        {
            RealizarConsultaAnalisis();
        }

        /// <summary>
        /// Runs on the UI thread when the worker finishes, successful or not, and always hides the
        /// loading panel at the end.
        /// </summary>
        private void bgwBusqueda_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Only the flag set inside RealizarConsultaAnalisis decides the branch, since that
            // method catches its own exceptions and does not use the worker's cancellation.
            if (!_BusquedaCancelada)
            {
                CargarGrid();
            }
            else
            {
                CancelarBusqueda();
            }
            pnlCargando.Visible = false;
        }

        /// <summary>
        /// Cancels the running query from a separate thread through the static command.
        /// </summary>
        private void btnDetener_Click(object sender, EventArgs e)
        {
            var Hilo = new Thread(Thread_Cancel);
            Hilo.Start();
            // Join makes the UI wait until Cancel has returned. The failure it causes in Fill then
            // reaches the completion handler as a cancelled search.
            Hilo.Join();
        }

        /// <summary>
        /// Builds a monthly sales chart for the active row, titled with its code and description,
        /// and opens it in a non-modal viewer. The active row is the one dgDatos_MouseDown
        /// activated when the menu was opened.
        /// </summary>
        private void mnuAnalisisVentas_Click(object sender, EventArgs e)
        {
            // ActiveRow is read without a null check, so this handler depends on being opened from
            // the row menu.
            var fila = dgDatos.ActiveRow;
            var Negocio = new clsComprasVentas();
            var FrmGraficos = new frmVisorGraficos();
            var Datos = Negocio.GraficoHistoricoVentasMensuales(GIdEmpresa,
                Int64.Parse(fila.Cells["IdArticulo"].Text)).Tables[0];
            FrmGraficos.ListaGraficos.Add(new clsInfoGrafico(
                "Ventas (" + fila.Cells["Codigo"].Text + " - " + fila.Cells["Descripcion"].Text + ")", Datos));
            FrmGraficos.Show();
        }

        /// <summary>
        /// Opens the purchase analysis history dialog, then reloads all four pickers from the
        /// global configuration so they show whatever range that dialog left in it.
        /// </summary>
        private void btnActualizaFechas_Click(object sender, EventArgs e)
        {
                var FrmHistoricoAnalisis = new frmHistoricoAnalisisCompras();
            FrmHistoricoAnalisis.ShowDialog();
            // The pickers are disabled in the designer, so this reload is the only way their
            // values change after InicializarPantalla.
            dtpFechaInicioCompra.Value = clsDatosGlobales.GConf.FechaInicioAnalisisCompras;
            dtpFechaFinCompra.Value = clsDatosGlobales.GConf.FechaFinAnalisisCompras;
            dtpFechaInicioVenta.Value = clsDatosGlobales.GConf.FechaInicioAnalisisVentas;
            dtpFechaFinVenta.Value = clsDatosGlobales.GConf.FechaFinAnalisisVentas;
        }

        /// <summary>
        /// On a pick, the Tag gets the division code as an Int32 and the Text gets its description;
        /// Buscar parses the Tag again.
        /// </summary>
        private void btnBuscarDivision_Click(object sender, EventArgs e)
        {
            var FrmBusqueda = new frmBusqueda("Divisiones",
                new clsArticulosDivision().BusquedaArticulosDivision(GIdEmpresa));
            FrmBusqueda.ActiveCellIndex = 2;
            FrmBusqueda.ShowDialog();
            if (FrmBusqueda.FilaSeleccionada != null)
            {
                txtDivision.Tag = Int32.Parse(FrmBusqueda.FilaSeleccionada["CodDivision"].ToString());
                txtDivision.Text = FrmBusqueda.FilaSeleccionada["Descripcion"].ToString();
            }
        }

        /// <summary>
        /// An empty Tag makes Buscar send "" as the Clasificacion parameter.
        /// </summary>
        private void btnLimpiarClasificacion_Click(object sender, EventArgs e)
        {
            txtClasificacion.Tag = "";
            txtClasificacion.Text = "";
        }

        /// <summary>
        /// Restores the "-1" division sentinel, which Buscar parses as an Int32.
        /// </summary>
        private void btnLimpiarDivision_Click(object sender, EventArgs e)
        {
            txtDivision.Tag = "-1";
            txtDivision.Text = "";
        }

        /// <summary>
        /// Buscar reads the sub-category text, so emptying the Text is what removes this filter.
        /// </summary>
        private void btnLimpiarSubCategoria_Click(object sender, EventArgs e)
        {
            txtSubCategoria.Tag = "";
            txtSubCategoria.Text = "";
        }

        /// <summary>
        /// Restores the "-1" group sentinel expected by the Int32.Parse in Buscar.
        /// </summary>
        private void btnLimpiarGrupo_Click(object sender, EventArgs e)
        {
            txtGrupo.Tag = "-1";
            txtGrupo.Text = "";
        }

        /// <summary>
        /// Restores the "-1" central supplier sentinel expected by the Int32.Parse in Buscar.
        /// </summary>
        private void btnLimpiarProveedorCentral_Click(object sender, EventArgs e)
        {
            txtProveedorCentral.Tag = "-1";
            txtProveedorCentral.Text = "";
        }

        /// <summary>
        /// Opens the inventory rotation screen with the filters read straight from the controls,
        /// not from the snapshot of the last search. Both ids and display texts are passed, and the
        /// category goes by its Text instead of its Tag. The Tag parses throw if a Tag does not
        /// hold a number.
        /// </summary>
        private void barRotacionInventario_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            var FrmRotacionInvetario = new frmRotacionInventario(txtDescripcion.Text, cboPrefijo.Text + txtCodigo.Text,
                txtClasificacion.Text,
                Int64.Parse(txtProveedor.Tag.ToString()), txtProveedor.Text, rbtContiene.Checked,
                rbtContieneCodigo.Checked,
                Int32.Parse(txtDivision.Tag.ToString()), txtDivision.Text, txtSubCategoria.Text,
                Int32.Parse(txtProveedorCentral.Tag.ToString()),
                txtProveedorCentral.Text, Int32.Parse(txtGrupo.Tag.ToString()), txtGrupo.Text);
            // The rotation screen receives this form through its Tag and opens maximized as a
            // modal dialog.
            FrmRotacionInvetario.Tag = this;
            FrmRotacionInvetario.WindowState = FormWindowState.Maximized;
            FrmRotacionInvetario.ShowDialog();
        }
    }
}
