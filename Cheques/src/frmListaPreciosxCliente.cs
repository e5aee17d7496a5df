/*
 * Maintains a per-client list of article prices on one grid. A client is picked either by typing a
 * code (handled when the box loses focus) or through a search dialog. Either path sets
 * _IdProveedor and _ds, shows the branch count, and reloads the grid through CargarGrid. Articles
 * go into the fixed add row by code, by "@"+id or through a search dialog, and the two final-price
 * columns are kept in step as either one is edited. A percentage increase can be previewed on the
 * grid or applied, and saving goes through Modificar, which deletes the client's stored rows and
 * re-inserts the grid's rows, optionally for each branch row too.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using InfoCheques;
using BLLCheques;
using Infragistics.Win.UltraWinGrid;


namespace Cheques
{
    public partial class frmListaPreciosxCliente : frmMantenimientosNew

    {
        /// <summary>
        /// Current client id, read by CargarGrid and Modificar. Nuevo puts -2 here and the clear
        /// button puts -1, so the two resets leave different values.
        /// </summary>
        private long _IdProveedor = -2;
        /// <summary>
        /// Copied once when the form is built, so a later change to clsDatosGlobales.GIdEmpresa
        /// does not reach this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private BLLCheques.clsArticulos objArticulo = new BLLCheques.clsArticulos();
     
       
        /// <summary>
        /// Every read, delete and insert of the client-specific article prices goes through this
        /// one instance.
        /// </summary>
        private BLLCheques.clsArticulosXClienteDesc objArticulosXCliente = new BLLCheques.clsArticulosXClienteDesc();

        /// <summary>
        /// Branch rows returned by ExisteProveedorSucursal for the selected client. Modificar uses
        /// each row's IdProveedor as a copy target.
        /// </summary>
        private DataTable _ds = new DataTable();
        /// <summary>
        /// Set while the code itself writes cells, so that dgDatos_AfterCellUpdate does not start
        /// an article search for those writes.
        /// </summary>
        private bool _ActulizandoFila = false;
        /// <summary>
        /// Re-entry guard for dgDatos_CellChange, which writes into the partner price column of the
        /// cell being edited.
        /// </summary>
        private bool _Calculando = false;
        private string _IdArticuloEliminado = "";
        /// <summary>
        /// Only builds the controls. Grid loading happens later in InicializarPantalla.
        /// </summary>
        public frmListaPreciosxCliente()
        {
            InitializeComponent();
        }

        // Mantenedor de Listas de Precios por  Cliente

        #region Override
        protected override void InicializarPantalla()
        {

            // Only modify is offered on this form; new, add, delete, search, print and export stay
            // hidden.
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonNuevoVisible = false;
            BotonAgregarVisible = false;
            BotonModificarVisible = true;
            BotonModificarActivado = true;
            BotonEliminarVisible = false;
            BotonBuscarVisible = false;
            SeleccionFilasActivo = false;
            EsGridListado = false;
            AgregaDespuesBusqueda = false;
            // The branch label and count stay hidden until a selected client turns out to have
            // branch rows.
            lblSucursales.Visible = false;
            txtCantSucursal.Visible = false;

            // Loads the grid for the starting _IdProveedor, so the columns set up in CargarGrid
            // exist before any client is chosen.
            CargarGrid();
        }

        /// <summary>
        /// Save is refused while the client code box is empty, and focus goes back to that box.
        /// </summary>
        protected override bool VerificaControles()
        {

            if (clsUtilidades.ControlVacio(txtCodCliente))
            {

                frmMensajes FormMensajes = new frmMensajes("El Código es requerido.", "Código", frmMensajes.eMensajesTipo.Informacion);
                txtCodCliente.Focus();
                return false;
            }


            return true;

        }
        /// <summary>
        /// The client's stored rows are deleted first and then rebuilt from the grid, so the saved
        /// list ends up holding only the rows with an IdArticulo. Rows removed from the grid are
        /// not written back.
        /// </summary>
        protected override void Modificar()
        {


            objArticulosXCliente.EliminarArticulosXClienteDesc(_IdProveedor, GIdEmpresa);
            // The branch question is asked only when the selected client has branch rows in _ds.
            if (_ds.Rows.Count > 0)
            {
                frmMensajes FormMensajes = new frmMensajes("¿Desea aplicar el cambio en todas las sucursales?", "Aumento", frmMensajes.eMensajesTipo.Pregunta);

                if (FormMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {

                    // For each branch and each filled grid row, that article's old entry is
                    // deleted and a new one is inserted with the grid's Descuento and PrecioFinal.
                    // With 2 branches and 5 articles this makes 10 delete and insert pairs.
                    foreach (DataRow row in _ds.Rows)
                    {

                        foreach (UltraGridRow Linea in dgDatos.Rows)
                        {
                            if (Linea.Cells["IdArticulo"].Text.Trim() != "")
                            {
                                objArticulosXCliente.EliminarArticulosXClienteDesc(Int64.Parse(Linea.Cells["IdArticulo"].Text.ToString()), Int64.Parse(row["IdProveedor"].ToString()), GIdEmpresa);
                                InfoCheques.clsInfoArticulosXClienteDesc objItemDescCliente = new InfoCheques.clsInfoArticulosXClienteDesc(Int64.Parse(Linea.Cells["IdArticulo"].Text), Int64.Parse(row["IdProveedor"].ToString()), GIdEmpresa, clsUtilidades.ValorCelda(Linea.Cells["Descuento"].Text), clsUtilidades.ValorCelda(Linea.Cells["PrecioFinal"].Text));
                                objArticulosXCliente.InsertarArticulosXClienteDesc(objItemDescCliente);
                            }
                        }
                    }                   

                }
            }


            // Writes the grid rows for the selected client itself. This runs whatever the answer
            // to the branch question was. The empty add row has a blank IdArticulo and is skipped.
            foreach (UltraGridRow Linea in dgDatos.Rows)
            {
                if (Linea.Cells["IdArticulo"].Text.Trim() != "")
                {

                    InfoCheques.clsInfoArticulosXClienteDesc objItemDescCliente = new InfoCheques.clsInfoArticulosXClienteDesc(Int64.Parse(Linea.Cells["IdArticulo"].Text), _IdProveedor, GIdEmpresa, clsUtilidades.ValorCelda(Linea.Cells["Descuento"].Text), clsUtilidades.ValorCelda(Linea.Cells["PrecioFinal"].Text));
                    objArticulosXCliente.InsertarArticulosXClienteDesc(objItemDescCliente);
                }
            }


        }           


        /// <summary>
        /// Walks the grid rows, skips those with a blank IdArticulo, and returns true at the first
        /// row whose parsed id equals pIdArticulo.
        /// </summary>
        private bool BuscarCodigoRepetido(Int64 pIdArticulo)
        {
            foreach (UltraGridRow Linea in dgDatos.Rows)
            {

                if (Linea.Cells["IdArticulo"].Text != "")
                {
                    if (Int64.Parse(Linea.Cells["IdArticulo"].Text) == pIdArticulo)
                        return true;
                }

            }

            return false;
        }


        #endregion

        #region "Metodos"

        /// <summary>
        /// Returns the form to its starting state, including the -2 client id, the hidden increase
        /// box and a zero percentage. The grid is then reloaded for that id.
        /// </summary>
        protected override void Nuevo()
        {

            txtCodCliente.Text = "";
            txtCodCliente.Tag = -1;
            txtProveedor.Text = "";
            txtPorcentajeAumento.Value = 0;
            ckAplicarTodosClientes.Checked = false;
            gboAumento.Visible = false;
            _IdProveedor = -2;

            lblSucursales.Visible = false;
            txtCantSucursal.Visible = false;
            CargarGrid();
            txtCodCliente.Focus();

        }
        /// <summary>
        /// After a save the modify button is shown and enabled again, so the same list can be
        /// edited once more.
        /// </summary>
        protected override void PostModificar()
        {

            BotonModificarVisible = true;
            BotonModificarActivado = true;
        }

        /// <summary>
        /// The grid is bound to the first table of the query for the current company and
        /// _IdProveedor. The fixed add row on top is the row that the client-code handler focuses.
        /// </summary>
        private void CargarGrid()
        {
            BLLCheques.clsArticulos objart = new BLLCheques.clsArticulos();
            dgDatos.DataSource = objArticulosXCliente.CargarArticulosXClienteDesc(GIdEmpresa, _IdProveedor).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.FixedAddRowOnTop;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // IdArticulo, IdProveedor, NombreProveedor, Descuento and Impuesto are hidden but
            // still read by other handlers. A blank IdArticulo marks a row with no article.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Codigo";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Default;
            // The edit button on Codigo raises ClickCellButton, which opens the article search.
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.EditButton;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Descuento"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Header.Caption = "Precio Original";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].Format = "###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].MaskInput = "nnn,nnn.nn";
            // Both original-price columns are read-only. Only PrecioFinal and PrecioFinalIV can be
            // edited, and dgDatos_CellChange keeps those two in step.
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioVenta"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOriginalIV"].Header.Caption = "Precio Original IVI";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOriginalIV"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOriginalIV"].Format = "###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOriginalIV"].MaskInput = "nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioOriginalIV"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Header.Caption = "Precio Final";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].Format = "###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].MaskInput = "nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinal"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinalIV"].Header.Caption = "Precio Final IVI";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinalIV"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinalIV"].Format = "###,###.##";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinalIV"].MaskInput = "nnn,nnn.nn";
            dgDatos.DisplayLayout.Bands[0].Columns["PrecioFinalIV"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.AllowEdit;
         
            dgDatos.DisplayLayout.Bands[0].Columns["Impuesto"].Hidden = true;

        }

        /// <summary>
        /// Clears every cell of the row and its Tag while _ActulizandoFila is set, then puts focus
        /// back on the cell. The flag stops these writes to Codigo and Descripcion from starting
        /// another search.
        /// </summary>
        private void ResetValoresFila(UltraGridCell pCelda)
        {
            _ActulizandoFila = true;
            pCelda.Row.Tag = null;
            pCelda.Row.Cells["Codigo"].Value = "";
            pCelda.Row.Cells["IdArticulo"].Value = DBNull.Value;
            pCelda.Row.Cells["Descripcion"].Value = "";
            pCelda.Row.Cells["IdProveedor"].Value = -1;
            pCelda.Row.Cells["NombreProveedor"].Value = "";
            pCelda.Row.Cells["Descuento"].Value = 0;
            pCelda.Row.Cells["PrecioVenta"].Value = 0;
            pCelda.Row.Cells["PrecioOriginalIV"].Value = 0;
            pCelda.Row.Cells["PrecioFinal"].Value = 0;
            pCelda.Row.Cells["PrecioFinalIV"].Value = 0;
            pCelda.Row.Cells["Impuesto"].Value = 0;

            _ActulizandoFila = false;
            clsUtilidades.SetFocus(dgDatos, pCelda);
        }

        /// <summary>
        /// Fills the row from the loaded article while _ActulizandoFila is set. Descuento starts at
        /// 0 and the row's Tag keeps the article object.
        /// </summary>
        private void CargarArticulo(InfoCheques.clsInfoArticulos pInfoArticulo, UltraGridCell pCelda)
        {

            _ActulizandoFila = true;
            pCelda.Row.Tag = pInfoArticulo;
            pCelda.Row.Cells["Codigo"].Value = pInfoArticulo.Codigo;
            pCelda.Row.Cells["IdArticulo"].Value = pInfoArticulo.IdArticulo; ;
            pCelda.Row.Cells["Descripcion"].Value = pInfoArticulo.Descripcion;
            pCelda.Row.Cells["IdProveedor"].Value = -1;
            pCelda.Row.Cells["NombreProveedor"].Value = "";
            pCelda.Row.Cells["Descuento"].Value = 0;
            pCelda.Row.Cells["PrecioVenta"].Value = pInfoArticulo.PrecioVenta;
            // Both tax-included prices are the sale price grown by the tax percentage.
            pCelda.Row.Cells["PrecioOriginalIV"].Value = pInfoArticulo.PrecioVenta* (1+(pInfoArticulo.Impuesto/100)) ;
            // The tax factor is multiplied in and then divided out again, so PrecioFinal starts as
            // the sale price cut to two decimals.
            pCelda.Row.Cells["PrecioFinal"].Value = clsUtilidades.TruncarDecimales(pInfoArticulo.PrecioVenta * (1 + (pInfoArticulo.Impuesto / 100)) /(1+(pInfoArticulo.Impuesto / 100)),2);
            pCelda.Row.Cells["PrecioFinalIV"].Value = pInfoArticulo.PrecioVenta * (1 + pInfoArticulo.Impuesto / 100);
            pCelda.Row.Cells["Impuesto"].Value = pInfoArticulo.Impuesto;

            // A code already in the grid only tints the row and shows a notice. The article stays
            // loaded in the row.
            if (clsUtilidades.ValorExiste(dgDatos, "Codigo", pInfoArticulo.Codigo))
            {
                pCelda.Row.Appearance.BackColor = Color.LemonChiffon;
                frmMensajes FormMensajes = new frmMensajes("Este Artículo ya fue agregado a la lista.", this.Text, frmMensajes.eMensajesTipo.Informacion);

            }

            _ActulizandoFila = false;
            // Focus moves to PrecioFinalIV, ready for the price to be typed in.
            clsUtilidades.SetFocus(dgDatos, pCelda.Row.Cells["PrecioFinalIV"]);
        }

        /// <summary>
        /// Resolves an article for a Codigo or Descripcion cell, either directly or through a
        /// search dialog. If nothing is resolved at the end, the row is cleared.
        /// </summary>
        private void BusquedaArticulo(UltraGridCell pCelda)
        {
            frmBusqueda FormBusqueda = null;
            InfoCheques.clsInfoArticulos pInfoArticulo = null;
            int _ActiveCellIndex = 0;
            string Articulo = "";
            string Codigo = "";

            if (pCelda.Column.Key == "Codigo")
            {
                Codigo = pCelda.Text;
                // The ActiveCellIndex values 1 and 2 are passed to the search dialog. The Codigo
                // branch uses 1 and the Descripcion branch uses 2.
                _ActiveCellIndex = 1;

                if (Codigo != "")
                {
                    // A code that starts with "@" is read as an internal article id. Text after
                    // "@" that is not a number loads no article, so the search dialog opens.
                    if (pCelda.Value.ToString().IndexOf("@") == 0)
                    {
                        long lIdArticulo;
                        pInfoArticulo = long.TryParse(pCelda.Value.ToString().Substring(1), out lIdArticulo) ? objArticulo.CargarArticuloSinFoto(clsDatosGlobales.GInfoEmpresa.IdEmpresa, lIdArticulo) : null;
                    }
                    else
                    {
                        // A code without "@" is looked up by code for all states and types.
                        pInfoArticulo = objArticulo.CargarArticuloXCodigos(GIdEmpresa, Codigo, clsDatosGlobales.GConf, InfoCheques.clsInfoArticulos.Estados.Todos, InfoCheques.clsInfoArticulos.Tipos.Todos);
                    }
                }
                if (pInfoArticulo != null)
                {
                    CargarArticulo(pInfoArticulo, pCelda);
                }
                else
                {
                  // When no article was found, or the cell was empty, the dialog opens with the
                  // typed text as its search word.
                  FormBusqueda = new frmBusqueda("Artículos", objArticulo.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos, -1, InfoCheques.clsInfoArticulos.Tipos.Todos, "", ""));
                    FormBusqueda.PalabraBusqueda = pCelda.Row.Cells["Codigo"].Text;
                    FormBusqueda.ActiveCellIndex = _ActiveCellIndex;
                    FormBusqueda.ShowDialog();
                }
            }
            else if (pCelda.Column.Key == "Descripcion")
            {
                Articulo = pCelda.Text;
                _ActiveCellIndex = 2;
                // A description edit opens a search only when BusquedaArticulosNombre is on.
                // Otherwise pInfoArticulo stays null and the row is cleared below. Codigo is empty
                // on this path, so the search uses only the description.
                if (clsDatosGlobales.GConf.BusquedaArticulosNombre)
                {
                    FormBusqueda = new frmBusqueda("Artículos",
                                    objArticulo.BusquedaArticulos(GIdEmpresa, InfoCheques.clsInfoArticulos.Estados.Todos,-1, InfoCheques.clsInfoArticulos.Tipos.Todos, Codigo, Articulo));
                        FormBusqueda.PalabraBusqueda = string.Empty;
                    FormBusqueda.ActiveCellIndex = _ActiveCellIndex;
                    FormBusqueda.ShowDialog();
                }

            }


            if (FormBusqueda != null && FormBusqueda.FilaSeleccionada != null)
            {
                // The chosen row's "_Codigo" value is parsed as a number and used as the id for
                // loading the article.
                pInfoArticulo = objArticulo.CargarArticulo(GIdEmpresa, long.Parse(FormBusqueda.FilaSeleccionada["_Codigo"].ToString()), -1);
                CargarArticulo(pInfoArticulo, pCelda);

            }

            // Reached when the lookup failed and the dialog was cancelled, or when no dialog
            // opened at all.
            if (pInfoArticulo == null)
                ResetValoresFila(pCelda);





        }

        #endregion





        #region "Eventos"

        /// <summary>
        /// Stores the IdArticulo of the first row being deleted, and returns true so the deletion
        /// goes ahead.
        /// </summary>
        protected override bool AntesDeEliminarLinea(Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs e)
        {

            _IdArticuloEliminado = e.Rows[0].Cells["IdArticulo"].Value.ToString();

            return true;
        }

        private void txtCodCliente_Leave(object sender, EventArgs e)
        {
            // When SufijoCarnet is empty, a single space is the text to remove, so spaces are
            // stripped. For example, " ab 12" becomes "AB12".
            string _tmp = clsDatosGlobales.GConf.SufijoCarnet == "" ? " " : clsDatosGlobales.GConf.SufijoCarnet;
            string _tmpCodigo = txtCodCliente.Text.ToUpper().Replace(_tmp, "");
                    BLLCheques.clsProveedores Proveedor = new BLLCheques.clsProveedores();
            txtCodCliente.Text = _tmpCodigo;

            // A blank code leaves the selected client and the grid unchanged.
            if (_tmpCodigo.Trim() == string.Empty)
                return;
           

            try
            {
                BLLCheques.clsProveedores Proveedor_Codigo = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores Proveedor_Info = new InfoCheques.clsInfoProveedores();
               
                // Only clients of type ClienteVentas in the current company are matched.
                Proveedor_Info = Proveedor_Codigo.CargarProveedorXCodigo(_tmpCodigo, InfoCheques.clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa);
             
                if (Proveedor_Info != null)
                {
                    _IdProveedor = Proveedor_Info.IdProveedor;
                    txtProveedor.Tag = Proveedor_Info.IdProveedor;
                    txtProveedor.Text = Proveedor_Info.NombreProveedor;
                    // Focus goes to the add row's Codigo cell so articles can be entered right
                    // away.
                    clsUtilidades.SetFocus(dgDatos, dgDatos.Rows.TemplateAddRow.Cells["Codigo"]);
                    // The branch rows are stored in _ds for Modificar, and their count is shown
                    // only when there is at least one.
                    _ds = Proveedor.ExisteProveedorSucursal(_IdProveedor, GIdEmpresa).Tables[0];
                    if (_ds.Rows.Count > 0)
                    {

                        lblSucursales.Visible = true;
                        txtCantSucursal.Visible = true;
                        txtCantSucursal.Text= _ds.Rows.Count.ToString();
                    }
                    else
                    {
                        lblSucursales.Visible = false;
                        txtCantSucursal.Visible = false;
                        txtCantSucursal.Text = _ds.Rows.Count.ToString() ;
                    }
                    CargarGrid();

                }
                else
                {
                    frmMensajes FormMensajes = new frmMensajes("El Código no se encuentra registrado. Verifique Manualmente", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);


                }


            }
            catch
            {
                frmMensajes FormMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }


        }

        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                // Nuevo runs before the dialog, so cancelling the dialog still leaves the form
                // cleared.
                Nuevo();
                frmBusquedaBlanco.TiposBusqueda _tmpTipoBusqueda = frmBusquedaBlanco.TiposBusqueda.Clientes;
                BLLCheques.clsProveedores Proveedor = new BLLCheques.clsProveedores();

                frmBusquedaBlanco FormBusqueda = new frmBusquedaBlanco(_tmpTipoBusqueda, null, "", false);
                FormBusqueda.ActiveCellIndex = 2;
                FormBusqueda.ShowDialog();

                if (FormBusqueda.FilaSeleccionada != null)
                {
                    // The selected row is read through the keys "_IdProveedor", "Codigo" and
                    // "Nombre".
                    _IdProveedor = Int64.Parse(FormBusqueda.FilaSeleccionada["_IdProveedor"].ToString());
                    txtCodCliente.Text = FormBusqueda.FilaSeleccionada["Codigo"].ToString();
                    txtProveedor.Tag = _IdProveedor;
                    txtProveedor.Text = FormBusqueda.FilaSeleccionada["Nombre"].ToString();
                    _ds = Proveedor.ExisteProveedorSucursal(_IdProveedor, GIdEmpresa).Tables[0];
                    if (_ds.Rows.Count > 0)
                    {

                        lblSucursales.Visible = true;
                        txtCantSucursal.Visible = true;
                        txtCantSucursal.Text = _ds.Rows.Count.ToString();
                    }
                    else
                    {
                        lblSucursales.Visible = false;
                        txtCantSucursal.Visible = false;
                        txtCantSucursal.Text = _ds.Rows.Count.ToString();
                    }
                    CargarGrid();
                }
               
            }
            catch 
            {
                frmMensajes FormMensajes = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);

            }

        }

      

      

        /// <summary>
        /// Unlike Nuevo, this sets the client id to -1, leaves the all-clients box as it is, and
        /// does not move focus.
        /// </summary>
        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            _IdProveedor = -1;
            txtCodCliente.Text = "";
            txtProveedor.Tag = _IdProveedor;
            txtProveedor.Text = "";
            lblSucursales.Visible = false;
            txtCantSucursal.Visible = false;
            gboAumento.Visible = false;
            txtPorcentajeAumento.Value=0.0 ; 
            CargarGrid();
        }

        /// <summary>
        /// Focus returns to the client code box each time the form is activated.
        /// </summary>
        private void frmListaPreciosxCliente_Activated(object sender, EventArgs e)
        {
            txtCodCliente.Focus();
        }
        /// <summary>
        /// Only the edit button of the Codigo column starts a search.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "Codigo")
                BusquedaArticulo(e.Cell);

        }
     
        /// <summary>
        /// Runs after a user commits a Codigo or Descripcion cell. Writes made under
        /// _ActulizandoFila are ignored, and other columns do nothing here.
        /// </summary>
        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
            if (_ActulizandoFila)
                return;

            if (e.Cell.Column.Key == "Codigo" || e.Cell.Column.Key == "Descripcion")       
                BusquedaArticulo(e.Cell);

          
          

        }

       

        #endregion

        /// <summary>
        /// Preview only: the grid changes but nothing is saved. The increase is always worked out
        /// from PrecioOriginalIV, so clicking again does not add to itself. For example, 1130 with
        /// 10 percent gives 1243 for PrecioFinalIV, and with Impuesto 13 PrecioFinal becomes 1243 /
        /// 1.13 = 1100.
        /// </summary>
        private void btnMostrar_Click(object sender, EventArgs e)
        {
           
            foreach (UltraGridRow Linea in dgDatos.Rows)
            {
                if (Linea.Cells["IdArticulo"].Text.Trim() != "")
                {
                    Linea.Cells["PrecioFinalIV"].Value = double.Parse(Linea.Cells["PrecioOriginalIV"].Value.ToString()) + ((double.Parse(Linea.Cells["PrecioOriginalIV"].Value.ToString()) * double.Parse((txtPorcentajeAumento.Value.ToString()))/(double)100)) ;
                    // PrecioFinal is not rounded or truncated here, unlike the two-decimal rule in
                    // dgDatos_CellChange.
                    Linea.Cells["PrecioFinal"].Value = double.Parse(Linea.Cells["PrecioFinalIV"].Value.ToString()) / (1 + double.Parse(Linea.Cells["Impuesto"].Value.ToString())/100);
                   
                }
            }
        }

        private void btnAplicar_Click(object sender, EventArgs e)
        {


            // Only a percentage above zero does anything, although the input mask also accepts
            // negative values.
            if (double.Parse(txtPorcentajeAumento.Value.ToString()) > 0)
            {
                frmMensajes FormMensajes = new frmMensajes("Se precederá a aplicar los cambios de aumento. ¿Desea Continuar?", "Lista Precios", frmMensajes.eMensajesTipo.Pregunta);
                if (FormMensajes.Presionado == frmMensajes.eMensajesBoton.Si)
                {

                    if (ckAplicarTodosClientes.Checked == true)
                    {
                        DataSet dsArticulosClientes = new DataSet();
                        // Loads the stored rows with -1 as the client id. Each row is deleted and
                        // re-inserted with its own IdProveedor and Descuento, and with the
                        // increased price taken back out of tax.
                        dsArticulosClientes =objArticulosXCliente.CargarArticulosXClienteDesc(GIdEmpresa, -1);
                        double NuevoPrecio = 0;
                        foreach (DataRow row in dsArticulosClientes.Tables[0].Rows)
                        {
                            // For example, a PrecioOriginalIV of 200 with 5 percent gives 210, and
                            // with Impuesto 5 the stored price is 210 / 1.05 = 200.
                            NuevoPrecio = double.Parse(row["PrecioOriginalIV"].ToString()) + (double.Parse(row["PrecioOriginalIV"].ToString()) * double.Parse(txtPorcentajeAumento.Value.ToString()) / (double)100);
                            InfoCheques.clsInfoArticulosXClienteDesc objItemDescCliente = new InfoCheques.clsInfoArticulosXClienteDesc(Int64.Parse(row["IdArticulo"].ToString()), Int64.Parse(row["IdProveedor"].ToString()), GIdEmpresa, double.Parse(row["Descuento"].ToString()), NuevoPrecio / (1 + double.Parse(row["Impuesto"].ToString()) / 100));
                            objArticulosXCliente.EliminarArticulosXClienteDesc(Int64.Parse(row["IdArticulo"].ToString()), Int64.Parse(row["IdProveedor"].ToString()), GIdEmpresa);
                            objArticulosXCliente.InsertarArticulosXClienteDesc(objItemDescCliente);

                        }

                    }
                    else
                    {
                        // For a single client the grid prices are recomputed first, and then
                        // Modificar saves them. Modificar may still ask about copying to branches.
                        // The all-clients branch above neither touches nor reloads the grid.
                        foreach (UltraGridRow Linea in dgDatos.Rows)
                        {
                            if (Linea.Cells["IdArticulo"].Text.Trim() != "")
                            {
                                Linea.Cells["PrecioFinalIV"].Value = double.Parse(Linea.Cells["PrecioOriginalIV"].Value.ToString()) + ((double.Parse(Linea.Cells["PrecioOriginalIV"].Value.ToString()) * double.Parse((txtPorcentajeAumento.Value.ToString())) / (double)100));
                                Linea.Cells["PrecioFinal"].Value = double.Parse(Linea.Cells["PrecioFinalIV"].Value.ToString()) / (1 + double.Parse(Linea.Cells["Impuesto"].Value.ToString()) / 100);
                            }
                        }

                        Modificar();
                    }

                }
            }
        }

        /// <summary>
        /// The ribbon button only shows the increase controls. It resets nothing.
        /// </summary>
        private void barAumento_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gboAumento.Visible = true;
        }

        /// <summary>
        /// Keeps the two final prices consistent while the user types, reading the edited cell's
        /// text and the row's Impuesto. Going with tax, the result is rounded to two decimals.
        /// Going without tax, it is truncated to two decimals.
        /// </summary>
        private void dgDatos_CellChange(object sender, CellEventArgs e)
        {
            if (_Calculando)
                return;

            _Calculando = true;
            double _PrecioFinal = 0;
            double _PrecioFinalIV = 0;
            if (e.Cell.Column.Key == "PrecioFinal")
            {
                _PrecioFinal = clsUtilidades.ValorCelda(e.Cell.Text);
                // For example, 1000 with Impuesto 13 gives 1130.00.
                _PrecioFinalIV = Math.Round(_PrecioFinal * (1+(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuesto"].Text) / (double)100)),2) ;
                e.Cell.Row.Cells["PrecioFinalIV"].Value = _PrecioFinalIV;

            }
            else if (e.Cell.Column.Key == "PrecioFinalIV")
            {
                _PrecioFinalIV = clsUtilidades.ValorCelda(e.Cell.Text);
                // For example, 1250 with Impuesto 13 gives 1106.1946, which is cut to 1106.19.
                _PrecioFinal = clsUtilidades.TruncarDecimales(_PrecioFinalIV / (1+(clsUtilidades.ValorCelda(e.Cell.Row.Cells["Impuesto"].Text) / (double)100)),2);
                e.Cell.Row.Cells["PrecioFinal"].Value = _PrecioFinal;


            }

            // The flag is cleared after the write, so the partner column's own change does not
            // recompute the cell being edited.
            _Calculando = false;
        }
    }
}
