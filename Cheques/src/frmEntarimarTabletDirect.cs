/*
 * Runs a touch-screen form that records an entarimado: a numbered list of articles, each tagged
 * with a location string built from four fields. InicializarPantalla loads company settings and
 * the search-option flags, then calls Nuevo, which clears the fields, fetches the next number and
 * binds the detail grid. Entering an article code goes through AgregarLinea. AgregarLinea finds
 * the article, appends a grid row and hands it to GuardarLineaEntarimado. The first saved line
 * creates the header and sets _IdEntarimado, which later saves, deletions and Finalizar reuse. The
 * on-screen keyboard edits whichever text field last received focus, tracked in _ControlActivo.
 */
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using DevExpress.XtraGrid.Views.Grid;
using InfoCheques;
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Configuration;
using System.Drawing.Printing;

namespace Cheques
{
    public partial class frmEntarimarTabletDirect : Formularios.frmBasicaNew
    {
       
        private Thread _HiloSincronizacion;
        private string _RutaProductos = System.Configuration.ConfigurationManager.AppSettings["RutaDBFProductos"];
        private string _RutaPedidos = System.Configuration.ConfigurationManager.AppSettings["RutaGeneraDBF"];
        private string _CodigoTerminal = System.Configuration.ConfigurationManager.AppSettings["CodigoTableta"];
        /// <summary>
        /// int.Parse throws if this setting is missing or not numeric, so the form cannot be
        /// constructed without it. The header and detail inserts, detail deletion and the bodega
        /// search use this value. The other database calls use clsDatosGlobales.GIdEmpresa instead.
        /// </summary>
        private int GIdEmpresa = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]);
        /// <summary>
        /// Set only by Control_Enter. The keypad handlers read it without a null check, so a field
        /// must have taken focus first. Nuevo gives txtBodega focus at startup.
        /// </summary>
        private Control _ControlActivo;
        /// <summary>
        /// -1 means no header has been saved yet. GuardarLineaEntarimado creates the header on the
        /// first line while the value is -1. btnEliminarPedido does nothing while it is -1. Nuevo
        /// puts it back to -1.
        /// </summary>
        private long _IdEntarimado = -1;
        private bool _Sincronizando = false;

        public frmEntarimarTabletDirect()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here. Company info, the user name and the option checkboxes are set before
        /// Nuevo runs, because Nuevo fetches the consecutive number and loads the grid.
        /// </summary>
        protected override void InicializarPantalla()
        {
            StatusBateria();
            clsDatosGlobales.CargarInfoEmpresaGlobal(int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaTableta"]));

            // The server company id is optional. When the key is absent,
            // clsDatosGlobales.GIdEmpresaServidor keeps whatever value it already had.
            if (System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"] != null)
                clsDatosGlobales.GIdEmpresaServidor = int.Parse(System.Configuration.ConfigurationManager.AppSettings["IdEmpresaServidor"]);

            clsDatosGlobales.GUsuario = "Tableta";
            // The defaults apply when nothing is stored: search by code is on, search by ID and by
            // barcode are off. Setting Checked to a new value fires CheckedChanged, so the code
            // and barcode flags are written straight back to storage.
            ckArticulosXID.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXID", "N") == "S";
            ckArticulosXCodigo.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXCodigo", "S") == "S";
            ckArticulosXBarras.Checked = clsParamsEquipo.ObtenerValorTableta("ArticulosXBarras", "N") == "S";
            tmrBateria.Enabled = true;
            lblTerminal.Text = _CodigoTerminal;
            Nuevo();
        }

        /// <summary>
        /// Runs at startup and on each tmrBateria tick. The designer sets the timer interval to
        /// 60000 ms, so it refreshes once a minute.
        /// </summary>
        private void StatusBateria()
        {
            try
            {
                // Any failure is swallowed, so prgBateria keeps its last value. Before the first
                // successful read, that value is the 100 set in the designer.
                PowerState currentPowerState = PowerState.GetPowerState();

                prgBateria.Value = (int)currentPowerState.BatteryLifePercent;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Resets the form for a new entarimado. Setting _IdEntarimado to -1 makes the next saved
        /// line create a fresh header. It also makes CargarGrid load the table for id -1.
        /// </summary>
        private void Nuevo()
        {
            _IdEntarimado = -1;
            lblFecha.Text = DateTime.Today.ToString("dd/MM/yyyy");
            txtCodArticulo.Text = string.Empty;            
            txtBodega.Text = string.Empty;
            txtPasillo.Text = string.Empty;
            txtTarima.Text = string.Empty;
            txtLado.Text = string.Empty;
            clsEntarimado entarimado = new clsEntarimado();
            // The number shown here is what GuardarLineaEntarimado later stores in the header,
            // read back from lblNumPedido.Text.
            lblNumPedido.Text = entarimado.ConsecutivoEntarimado(clsDatosGlobales.GIdEmpresa);
            CargarGrid();            
            txtBodega.Focus();
        }


        /// <summary>
        /// Rebinds the grid to a new detail table for _IdEntarimado, then sets up the columns.
        /// AgregarLinea and BusquedaArticulosXBodega add rows to this same table, so their column
        /// names must match the ones configured here.
        /// </summary>
        private void CargarGrid()
        {
            clsEntarimadoDetalle _Entarimado = new clsEntarimadoDetalle();
            dgArticulos.DataSource = _Entarimado.CargarEntarimadoDetalle(clsDatosGlobales.GIdEmpresa, _IdEntarimado).Tables[0];

            gvArticulos.OptionsView.ShowGroupPanel = false;
            gvArticulos.Columns["IdDetalle"].Caption = "No.";
            gvArticulos.Columns["IdDetalle"].Width = 50;
            gvArticulos.Columns["IdDetalle"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["IdDetalle"].AppearanceCell.Font = new Font("Tahoma", 10, FontStyle.Regular);
            // Width is set twice on this column; this later value of 30 is the one that stays.
            gvArticulos.Columns["IdDetalle"].Width = 30;

            gvArticulos.Columns["IdEntarimado"].Visible = false;
            gvArticulos.Columns["IdEmpresa"].Visible = false;

            gvArticulos.Columns["Ubicacion"].Caption = "Ubic. Nueva";
            gvArticulos.Columns["Ubicacion"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["Ubicacion"].Width = 110;
    
            gvArticulos.Columns["IdArticulo"].Visible = false;

            gvArticulos.Columns["CodigoArticulo"].Caption = "Código";
            gvArticulos.Columns["CodigoArticulo"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["CodigoArticulo"].Width = 120;
            gvArticulos.Columns["CodigoArticulo"].AppearanceCell.Font = new Font("Tahoma", 10, FontStyle.Regular);

            gvArticulos.Columns["Descripcion"].Caption = "Artículo";
            gvArticulos.Columns["Descripcion"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["Descripcion"].Width = 255;
            gvArticulos.Columns["Descripcion"].AppearanceCell.Font = new Font("Tahoma", 10, FontStyle.Regular);

            gvArticulos.Columns["Existencias"].Caption = "Existencias";
            gvArticulos.Columns["Existencias"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["Existencias"].Width = 100;
            gvArticulos.Columns["Existencias"].AppearanceCell.Font = new Font("Tahoma", 10, FontStyle.Regular);

            gvArticulos.Columns["Existencias"].DisplayFormat.FormatString = "###,###,###";
            gvArticulos.Columns["Existencias"].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            gvArticulos.Columns["Ubicacion1"].Caption = "Ubic. Anterior";
            gvArticulos.Columns["Ubicacion1"].OptionsColumn.AllowEdit = false;
            gvArticulos.Columns["Ubicacion1"].Width = 110;

            gvArticulos.Columns["FechaAnterior"].Visible= false;
        }

        /// <summary>
        /// Joins the non-empty location fields. Bodega, pasillo and tarima get the prefixes B, P
        /// and T; lado is appended with no prefix. Example: bodega "2", empty pasillo, tarima "15",
        /// lado "A" gives "B2T15A". If all four are empty the result is "", which
        /// VerificaControlesLinea rejects.
        /// </summary>
        private string ConcatenarUbicacion()
        {
            string Ubicacion = "";
            if (txtBodega.Text != string.Empty)
                Ubicacion = Ubicacion + "B" + txtBodega.Text;
            if (txtPasillo.Text != string.Empty)
                Ubicacion = Ubicacion + "P" + txtPasillo.Text;
            if (txtTarima.Text != string.Empty)
                Ubicacion = Ubicacion + "T" + txtTarima.Text;
            if (txtLado.Text != string.Empty)
                Ubicacion = Ubicacion + txtLado.Text;
            return Ubicacion;
        }

        /// <summary>
        /// Adds one article line and then saves it. The search path depends on
        /// clsDatosGlobales.GConf.InventarioXBodegas. Either way, a row that reaches the grid is
        /// passed to GuardarLineaEntarimado. An empty search result or a cancelled dialog clears
        /// the code and returns without saving.
        /// </summary>
        private void AgregarLinea()
        {            
            if (VerificaControlesLinea())
            {
                clsArticulos _Articulos = new clsArticulos();
                clsInfoArticulos _infoArticulos = null;
                DataRow dr = null;                
                if (!clsDatosGlobales.GConf.InventarioXBodegas)
                {
                    // The first lookup uses the text together with the three search-mode
                    // checkboxes. Only when it returns null does the code fall back to the tablet
                    // search list below.
                    _infoArticulos = clsUtilidades.BusquedaArticulosXCodigos
                        (txtCodArticulo.Text, clsInfoArticulos.Estados.Todos, -1, ckArticulosXID.Checked,
                        ckArticulosXCodigo.Checked, ckArticulosXBarras.Checked, this, clsInfoArticulos.Tipos.Todos);

                    if (_infoArticulos == null)
                    {
                        DataSet ds = _Articulos.BusquedaArticulosTablet(clsDatosGlobales.GIdEmpresa,
                            clsInfoArticulos.Estados.Activo, txtCodArticulo.Text, "");
                        // No active article matched, so the code is cleared and focus returns for
                        // another scan. No dialog is shown.
                        if (ds.Tables[0].Rows.Count == 0)
                        {
                            txtCodArticulo.Text = string.Empty;
                            txtCodArticulo.Focus();
                            return;
                        }
                        frmBusquedaTablet _busquedaprod = new frmBusquedaTablet("PRODUCTOS", ds.Tables[0]);
                        _busquedaprod.ShowDialog();

                        if (_busquedaprod.Seleccionado != null)
                        {
                            // The dialog's "_Codigo" column is parsed as a long and passed as the
                            // article id to CargarArticulos.
                            _infoArticulos = _Articulos.CargarArticulos(clsDatosGlobales.GIdEmpresa, long.Parse(_busquedaprod.Seleccionado["_Codigo"].ToString()), 0, -1);
                        }
                        else
                        {
                            txtCodArticulo.Text = string.Empty;
                            txtCodArticulo.Focus();
                            return;
                        }
                    }

                    if (_infoArticulos != null)
                    {
                        DataTable dt = (DataTable)dgArticulos.DataSource;
                        dr = dt.NewRow();
                        // Numbers are the highest number in the table + 1 taken before Add, so the
                        // first line is 1 and the next is 2. BorrarLinea sends this value back as the detail key.
                        dr["IdDetalle"] = SiguienteDetalle(dt);
                        dr["IdEntarimado"] = _IdEntarimado;
                        dr["Ubicacion"] = ConcatenarUbicacion();
                        dr["IdArticulo"] = _infoArticulos.IdArticulo;
                        dr["CodigoArticulo"] = _infoArticulos.Codigo;
                        dr["Descripcion"] = _infoArticulos.Descripcion;
                        dr["Existencias"] = _infoArticulos.Existencias;
                        dr["Ubicacion1"] = _infoArticulos.Ubicacion1;
                        dt.Rows.Add(dr);                        
                        txtCodArticulo.Text = string.Empty;
                        txtCodArticulo.Focus();
                        // Moves focus to the last row handle. The new row is there as long as the
                        // view shows rows in table order.
                        gvArticulos.FocusedRowHandle = dt.Rows.Count - 1;
                    }
                }
                else
                {
                    // Returns the row it added to the grid, or null when the search was cancelled
                    // or the article was refused.
                    dr = BusquedaArticulosXBodega();
                }

                // The row is already in the grid before this insert, so it stays visible even if
                // the save does not happen.
                if (dr != null)
                    GuardarLineaEntarimado(dr);
            }
        }

        /// <summary>
        /// Searches articles by the typed text within the user's stored "Bodega" parameter, where
        /// -1 is the default. It appends the chosen article to the grid and returns the new row. It
        /// returns null if nothing was chosen or the article has no bodega.
        /// </summary>
        private DataRow BusquedaArticulosXBodega()
        {
            clsArticulos _Articulo = new clsArticulos();
            string Busqueda = "";
            System.Data.DataRow seleccionado = null;
            System.Data.DataRow dr = null;
            
            Busqueda = txtCodArticulo.Text;
            //Articulo por codigo o barras
            System.Data.DataSet ds = _Articulo.BusquedaArticulosXBodega(GIdEmpresa, Busqueda, "", clsInfoArticulos.Estados.Activo, 
                int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), true);
            // Exactly one match is taken without asking. Zero or several matches open the
            // selection dialog instead.
            if (ds.Tables[0].Rows.Count == 1)
            {
                seleccionado = ds.Tables[0].Rows[0];
                // An article whose _IdBodega is "-1" is refused unless its _TipoArticulo is 2.
                // int.Parse throws if _TipoArticulo is not numeric.
                if (seleccionado["_IdBodega"].ToString() == "-1" && (int.Parse(seleccionado["_TipoArticulo"].ToString()) != 2))
                {
                    new frmMensajes("El Código " + seleccionado["Codigo"].ToString() + " - " + seleccionado["Nombre"].ToString() + " no está asignado a ninguna bodega.", "Producto sin bodega", frmMensajes.eMensajesTipo.Exclamacion);
                    return null;
                }
                DataTable dt = (DataTable)dgArticulos.DataSource;
                dr = dt.NewRow();
                dr["IdDetalle"] = SiguienteDetalle(dt);
                dr["IdEntarimado"] = _IdEntarimado;
                dr["Ubicacion"] = ConcatenarUbicacion();
                dr["IdArticulo"] = seleccionado["_IdArticulo"].ToString();
                dr["CodigoArticulo"] = seleccionado["Codigo"].ToString();
                dr["Descripcion"] = seleccionado["Nombre"].ToString();
                // The stock value is parsed with the current culture and then written in invariant
                // N2 form. For example, 1234.5 becomes "1,234.50".
                dr["Existencias"] = double.Parse(seleccionado["_EnBodega"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);
                dr["Ubicacion1"] = seleccionado["_Ubicacion1"].ToString();
                dt.Rows.Add(dr);
                txtCodArticulo.Text = string.Empty;
                txtCodArticulo.Focus();
            }
            else
            {
                frmBusquedaTablet _busq = new frmBusquedaTablet("PRODUCTOS", ds);
                // The dialog gets cell index 1 when there is search text and 2 when the text is
                // empty, along with the text itself.
                _busq.ActiveCellIndex = Busqueda != "" ? 1: 2;
                _busq.PalabraBusqueda = Busqueda;
                _busq.ShowDialog();
                if (_busq.FilaSeleccionada != null)
                {
                    if (_busq.FilaSeleccionada["_IdBodega"].ToString()== "-1" && (int.Parse(_busq.FilaSeleccionada["_TipoArticulo"].ToString()) != 2))                   
                    {
                        new frmMensajes("El Código " + _busq.FilaSeleccionada["Codigo"].ToString() + " - " + _busq.FilaSeleccionada["Nombre"].ToString() + " no está asignado a ninguna bodega.", "Producto sin bodega", frmMensajes.eMensajesTipo.Exclamacion);
                        return null;
                    }
                    seleccionado = _busq.FilaSeleccionada;
                    DataTable dt = (DataTable)dgArticulos.DataSource;
                    dr = dt.NewRow();
                    dr["IdDetalle"] = SiguienteDetalle(dt);
                    dr["IdEntarimado"] = _IdEntarimado;
                    dr["Ubicacion"] = ConcatenarUbicacion();
                    dr["IdArticulo"] = seleccionado["_IdArticulo"].ToString();
                    dr["CodigoArticulo"] = seleccionado["Codigo"].ToString();
                    dr["Descripcion"] = seleccionado["Nombre"].ToString();
                    dr["Existencias"] = double.Parse(seleccionado["_EnBodega"].ToString()).ToString("N2", NumberFormatInfo.InvariantInfo);
                    dr["Ubicacion1"] = seleccionado["_Ubicacion1"].ToString();
                    dt.Rows.Add(dr);
                    txtCodArticulo.Text = string.Empty;
                    txtCodArticulo.Focus();
                }
            }
            return dr;
        }

        /// <summary>
        /// Returns the highest IdDetalle among rows not marked Deleted, plus one; an empty table
        /// gives 1. Deleted rows are skipped because their current values cannot be read. Example:
        /// rows 1, 2 and 5 give 6. After 5 is removed, the next number is 3.
        /// </summary>
        private int SiguienteDetalle(DataTable pDt)
        {
            int max = 0;
            foreach (DataRow r in pDt.Rows)
                if (r.RowState != DataRowState.Deleted)
                    max = Math.Max(max, int.Parse(r["IdDetalle"].ToString()));
            return max + 1;
        }

        private void Reenumeracion()
        {
        }

        private void PosicionaArticulo()
        {
            txtCodArticulo.Focus();
        }

        /// <summary>
        /// Checks, in this order, that at least one location field is filled and that an article
        /// code is present. The first failure shows a message, focuses the field to fix and returns
        /// false.
        /// </summary>
        private bool VerificaControlesLinea()
        {

            if (ConcatenarUbicacion() == string.Empty)
            {
                frmMensajes _Err = new frmMensajes("Al menos un dato de Ubicación es requerido.", "Ubicación", frmMensajes.eMensajesTipo.Informacion);
                txtBodega.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(txtCodArticulo))
            {
                frmMensajes _Err = new frmMensajes("El Artículo es requerido.", "Artículo", frmMensajes.eMensajesTipo.Informacion);
                txtCodArticulo.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Requires at least one data row in the view. GuardarLineaEntarimado calls it after the
        /// new row has already been added.
        /// </summary>
        private bool VerificaControles()
        {

            if (gvArticulos.DataRowCount == 0)
            {
                frmMensajes _Err = new frmMensajes("El Entarimado debe tener al menos una linea.", "Entarimado", frmMensajes.eMensajesTipo.Informacion);
                txtCodArticulo.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// After a Yes answer, deletes the detail on the server using the header id and the row's
        /// IdDetalle, then drops the row from the bound table and refreshes the grid.
        /// </summary>
        private void BorrarLinea(int pRowIndex)
        {

            frmMensajes _Resp = new frmMensajes("¿Desea eliminar la linea seleccionada?", "Eliminar Linea", frmMensajes.eMensajesTipo.Pregunta);

            if (_Resp.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                DataTable dt = (DataTable)dgArticulos.DataSource;                
                DataRow dr = gvArticulos.GetDataRow(pRowIndex);
                clsEntarimadoDetalle _Rec = new clsEntarimadoDetalle();
                // The row is taken by its handle and removed itself, so a sorted or filtered grid
                // removes the line whose key was sent.
                _Rec.EliminarEntarimadoDetalle(_IdEntarimado, int.Parse(dr["IdDetalle"].ToString()), GIdEmpresa);
                dt.Rows.Remove(dr);
                dgArticulos.RefreshDataSource();
                Reenumeracion();
            }
        }

        /// <summary>
        /// Saves one line. When no header exists yet, it first inserts one using the number from
        /// lblNumPedido, today's date and the Activo state. It then reads the new id back from the
        /// info object into _IdEntarimado. The detail insert carries the header id, company,
        /// article id and location, but not IdDetalle.
        /// </summary>
        private void GuardarLineaEntarimado(DataRow pDr)
        {
            if (VerificaControles())
            {
                clsEntarimadoDetalle _Entarimado;
                clsInfoEntarimadoDetalle _infoEntarimado;
                if (_IdEntarimado == -1)
                {
                    //Guardando Cabecera
                    clsInfoEntarimado _infoEnt = new clsInfoEntarimado(GIdEmpresa, lblNumPedido.Text, DateTime.Today, clsInfoEntarimado.Estados.Activo);
                    clsEntarimado of = new clsEntarimado();
                    of.InsertarEntarimado(_infoEnt, new ArrayList());
                    _IdEntarimado = _infoEnt.IdEntarimado;
                }
                //Guardando Detall
                _Entarimado = new clsEntarimadoDetalle();                
                _infoEntarimado = new clsInfoEntarimadoDetalle(_IdEntarimado, GIdEmpresa, long.Parse(pDr["IdArticulo"].ToString()), 
                    pDr["Ubicacion"].ToString());
                _Entarimado.InsertarEntarimadoDetalle(_infoEntarimado);

               
            }
        }

        /// <summary>
        /// Returns the Appearance background of the five entry fields to white before Control_Enter
        /// highlights the field that took focus.
        /// </summary>
        private void LimpiarFondosControles()
        {
            txtCodArticulo.Appearance.BackColor = Color.White;
            txtBodega.Appearance.BackColor = Color.White;
            txtPasillo.Appearance.BackColor = Color.White;
            txtTarima.Appearance.BackColor = Color.White;
            txtLado.Appearance.BackColor = Color.White;
        }

        /// <summary>
        /// After confirmation, builds a detail list from every data row in the view and passes it,
        /// with the user name set in InicializarPantalla, to FinalizarEntarimado. Nuevo then starts
        /// a fresh entarimado. An empty grid sends an empty list.
        /// </summary>
        private void btnFinalizar_Click(object sender, EventArgs e)
        {

            if (new frmMensajes("¿Desea Finalizar este entarimado?", "Finalizar Entarimado", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
            {
                ArrayList al = new ArrayList();
                for (int i = 0; i < gvArticulos.DataRowCount; i++)
                {
                    DataRow dr = gvArticulos.GetDataRow(i);
                    clsInfoEntarimadoDetalle _detalle = new clsInfoEntarimadoDetalle(_IdEntarimado, clsDatosGlobales.GIdEmpresa,
                        long.Parse(dr["IdArticulo"].ToString()), dr["Ubicacion"].ToString());
                    al.Add(_detalle);
                }

                clsEntarimado _Entarimado = new clsEntarimado();
                _Entarimado.FinalizarEntarimado(_IdEntarimado, GIdEmpresa, al,clsDatosGlobales.GUsuario);
                Nuevo();
            }
        }

        /// <summary>
        /// Lists only active entarimados. The chosen row's "_Codigo" becomes _IdEntarimado and its
        /// "Numero" is shown in the label. The grid is reloaded with that entarimado's lines, so
        /// new lines are added to it without creating a header.
        /// </summary>
        private void btnBuscarEntarimado_Click(object sender, EventArgs e)
        {
            clsEntarimado _Entarimado = new clsEntarimado();
            DataSet ds = _Entarimado.BusquedaEntarimado(clsDatosGlobales.GIdEmpresa, clsInfoEntarimado.Estados.Activo);            
            frmBusquedaTablet _busquedaprod = new frmBusquedaTablet("ENTARIMADOS", ds.Tables[0]);
            _busquedaprod.ShowDialog();

            if (_busquedaprod.Seleccionado != null)
            {
                _IdEntarimado = long.Parse(_busquedaprod.Seleccionado["_Codigo"].ToString());
                lblNumPedido.Text = _busquedaprod.Seleccionado["Numero"].ToString();
                CargarGrid();    
                txtBodega.Text = string.Empty;                            
                txtPasillo.Text = string.Empty;
                txtTarima.Text = string.Empty;
                txtLado.Text = string.Empty;
                txtCodArticulo.Text = string.Empty;
                txtBodega.Focus();
            }
        }

        /// <summary>
        /// After confirmation, Nuevo discards the on-screen state. Lines already saved by
        /// GuardarLineaEntarimado stay in the database.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            frmMensajes _Resp = new frmMensajes("¿Está seguro que desea Limpiar la Pantalla? Los cambios no guardados se perderán.", "Limpiar Pantalla", frmMensajes.eMensajesTipo.Pregunta);
            if (_Resp.Presionado == frmMensajes.eMensajesBoton.Si)
                Nuevo();
        }

        /// <summary>
        /// pnlMenu and pnlOpciones have the same size and nearly the same position, so these two
        /// handlers swap which one is visible.
        /// </summary>
        private void btnOpciones_Click(object sender, EventArgs e)
        {
            pnlMenu.Visible = false;
            pnlOpciones.Visible = true;
        }

        private void btnRegresar_Click(object sender, EventArgs e)
        {
            pnlMenu.Visible = true;
            pnlOpciones.Visible = false;
        }

        /// <summary>
        /// Deletion needs both a Yes answer and a saved header. With _IdEntarimado at -1, the
        /// question is still asked but nothing is deleted and the screen is not reset.
        /// </summary>
        private void btnEliminarPedido_Click(object sender, EventArgs e)
        {
            frmMensajes _Resp = new frmMensajes("¿Está seguro que desea eliminar el Entarimado " + lblNumPedido.Text + "?.", "Eliminar Entarimado", frmMensajes.eMensajesTipo.Pregunta);
            if (_Resp.Presionado == frmMensajes.eMensajesBoton.Si && _IdEntarimado != -1)
            {
                clsEntarimado _Entarimado = new clsEntarimado();
                _Entarimado.EliminarEntarimado(_IdEntarimado, clsDatosGlobales.GIdEmpresa);
                frmMensajes _err = new frmMensajes("El Entarimado " + lblNumPedido.Text + " fue eliminado con éxito", "Entarimado Eliminado", frmMensajes.eMensajesTipo.Informacion);
                Nuevo();
            }
        }

        private void btnMinimizar_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        private void btnCerrar_Click(object sender, EventArgs e)
        {

            frmMensajes _Resp = new frmMensajes("¿Está seguro que desea salir?", "SALIR", frmMensajes.eMensajesTipo.Pregunta);
            if (_Resp.Presionado == frmMensajes.eMensajesBoton.Si)
                this.Close();
        }

        /// <summary>
        /// Handles Enter for the five entry fields. It highlights the new field and remembers it
        /// for the keypad. Tag "Texto", which all five carry, enables pnlTecladoAlfa. Any other tag
        /// disables it, and that also disables the numeric keypad, which sits inside
        /// pnlTecladoAlfa. A control with no Tag would throw at ToString.
        /// </summary>
        private void Control_Enter(object sender, EventArgs e)
        {
            LimpiarFondosControles();
            _ControlActivo = (Control)sender;
            _ControlActivo.BackColor = Color.LightYellow;
            string _TagControl = _ControlActivo.Tag.ToString();
            if (_TagControl == "Texto")
                pnlTecladoAlfa.Enabled = true;
            else
                pnlTecladoAlfa.Enabled = false;

        }

        private void frmPedidosTablet_Activated(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only the "Numero" tag gets sign handling; any other tag just appends the key. With
        /// "Numero", "-" leaves an empty or all-zero value such as "00" unchanged. It turns "-12"
        /// into "12" by dropping the first character, and "12" into "-12". Every other key is
        /// appended.
        /// </summary>
        private string ValidarNegativo(string pValor, string pTecla, string pTag)
        {

            bool EsNumerico = pTag == "Numero";

            if (!EsNumerico)
                return pValor + pTecla; //si nno es numerico regresa al valor anterior concatenandole la tecla

            bool Es_Negativo = pValor.IndexOf("-") > -1;

            if (pTecla == "-")
            {
                if (pValor.Replace("0", "") == string.Empty)
                    return pValor; //no concatena el signo negativo
                else if (Es_Negativo)
                    return pValor.Substring(1, pValor.Length - 1); //quita el signo negativo
                else return pTecla + pValor; //concatena el signo negativo
            }
            else
            {
                return pValor + pTecla; //regresa el valor anterior concatenandole la tecla que se presiono
            }
        }

        /// <summary>
        /// The key text is the button's caption, so keys such as "00", "STC" or "DNS" insert
        /// several characters at once. btnEspacio has no caption, and its empty text is turned into
        /// a space. The target is chosen by comparing the runtime type name.
        /// </summary>
        private void btnBoton_Click(object sender, EventArgs e)
        {
            string Tecla = ((Infragistics.Win.Misc.UltraButton)sender).Text;
            if (Tecla == "")
                Tecla = " ";

            if (_ControlActivo.GetType().Name == "UltraTextEditor")
                _ControlActivo.Text = ValidarNegativo(_ControlActivo.Text,
                    Tecla, _ControlActivo.Tag.ToString());
            if (_ControlActivo.GetType().Name == "UltraGrid")
            {
                UltraGrid grd = (UltraGrid)_ControlActivo;
                if (grd.ActiveCell != null)
                    grd.ActiveCell.Value = ValidarNegativo(grd.ActiveCell.Value.ToString(),
                        Tecla, "Numero");
            }
        }

        /// <summary>
        /// Removes the last character of the active field; an empty field stays empty. In the grid
        /// branch, only editable cells change, and a cell emptied this way becomes "0".
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            string Valor = "";
            if (_ControlActivo.GetType().Name == "UltraTextEditor")
            {
                Valor = _ControlActivo.Text;
                if (Valor.Length > 0)
                    Valor = Valor.Substring(0, Valor.Length - 1);
                _ControlActivo.Text = Valor;
            }
            if (_ControlActivo.GetType().Name == "UltraGrid")
            {
                UltraGrid grd = (UltraGrid)_ControlActivo;
                if (grd.ActiveCell != null)
                    if (grd.ActiveCell.Activation == Activation.AllowEdit)
                    {
                        Valor = grd.ActiveCell.Value.ToString();
                        if (Valor.Length > 0)
                            Valor = Valor.Substring(0, Valor.Length - 1);
                        if (Valor == "")
                            Valor = "0";
                        grd.ActiveCell.Value = Valor;
                    }
            }
        }

        /// <summary>
        /// Empties the active text field. In the grid branch, an editable active cell is set to "0"
        /// rather than left empty.
        /// </summary>
        private void btnLimpiar_Click(object sender, EventArgs e)
        {
            if (_ControlActivo.GetType().Name == "UltraTextEditor")
            {
                _ControlActivo.Text = "";
            }
            if (_ControlActivo.GetType().Name == "UltraGrid")
            {
                UltraGrid grd = (UltraGrid)_ControlActivo;
                if (grd.ActiveCell != null)
                    if (grd.ActiveCell.Activation == Activation.AllowEdit)
                    {
                        grd.ActiveCell.Value = "0";
                    }
            }
        }

        /// <summary>
        /// Moves focus through bodega, pasillo, tarima, lado and código, the same order as their
        /// tab indexes 1 to 5. When código is active, it adds the line instead.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            if (_ControlActivo.Name == "txtBodega")
                txtPasillo.Focus();
            else if (_ControlActivo.Name == "txtPasillo")
                txtTarima.Focus();
            else if (_ControlActivo.Name == "txtTarima")
                txtLado.Focus();
            else if (_ControlActivo.Name == "txtLado")
                txtCodArticulo.Focus();
            else if (_ControlActivo.Name == "txtCodArticulo")
                AgregarLinea();
            else if (_ControlActivo.Name == "dgDatos")
                PosicionaArticulo();
        }

        private void tmrBateria_Tick(object sender, EventArgs e)
        {
            StatusBateria();
        }

        /// <summary>
        /// KeyData must equal Enter exactly, so Enter with a modifier such as Shift does not add a
        /// line.
        /// </summary>
        private void txtCodArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                AgregarLinea();
            }
        }

        /// <summary>
        /// The designer attaches this handler only to txtTarima. Enter there jumps straight to the
        /// article code and skips the lado field.
        /// </summary>
        private void txtUbicacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Enter)
            {
                txtCodArticulo.Focus();
            }
        }

        /// <summary>
        /// Clears only the article code. The location fields keep their text for the next pallet,
        /// and focus returns to txtBodega so they can be changed.
        /// </summary>
        private void btnSgteTarima_Click(object sender, EventArgs e)
        {
            txtCodArticulo.Text = string.Empty;
            txtBodega.Focus();
        }

        /// <summary>
        /// Unlike btnCerrar_Click, which closes only this form, this ends the whole application
        /// after confirmation.
        /// </summary>
        private void ultraButton13_Click(object sender, EventArgs e)
        {
            frmMensajes _Resp = new frmMensajes("¿Está seguro que desea salir de la aplicación? Los cambios no guardados se perderán.", "SALIR", frmMensajes.eMensajesTipo.Pregunta);
            if (_Resp.Presionado == frmMensajes.eMensajesBoton.Si)
                Application.Exit();
        }

        /// <summary>
        /// Clicking the "No." cell of a data row starts deletion of that line. Negative row
        /// handles, used by DevExpress for non-data rows, are ignored.
        /// </summary>
        private void gvArticulos_RowCellClick(object sender, RowCellClickEventArgs e)
        {
            GridView view = sender as GridView;
            if (e.RowHandle >= 0)
            {
                if (e.Column.FieldName == "IdDetalle")
                {
                    BorrarLinea(e.RowHandle);
                }
            }

        }

        private void ckArticulosXID_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Stores the flag as "S" or "N", which InicializarPantalla reads back on the next start.
        /// It also runs when InicializarPantalla changes Checked.
        /// </summary>
        private void ckArticulosXCodigo_CheckedChanged(object sender, EventArgs e)
        {
            clsParamsEquipo.GuardarValorTableta("ArticulosXCodigo", ckArticulosXCodigo.Checked ? "S" : "N");
        }

        /// <summary>
        /// Stores the barcode-search flag as "S" or "N" under the same rules as the code flag
        /// above.
        /// </summary>
        private void ckArticulosXBarras_CheckedChanged(object sender, EventArgs e)
        {
            clsParamsEquipo.GuardarValorTableta("ArticulosXBarras", ckArticulosXBarras.Checked ? "S" : "N");
        }
    }
}
