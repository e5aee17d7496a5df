/*
 * Lists articles with their sales, purchases and rotation for a date range and balance threshold,
 * and lets the user type quantities to order, save them as an order document and optionally send
 * it to a branch over a web service. The constructor stores the filter values and builds the
 * filter caption. InicializarPantalla sets the buttons and default dates. Buscar validates through
 * VerificaControles and then calls CargarGrid(null), which loads from the business layer, adds the
 * CantPedir and Img columns and configures the grid. CargarGrid ends by calling
 * IdentificarArtPedidos, which fills _HtArticulosPedidos; Aprobar reads that hashtable, so a load
 * must come before approval. The stock check writes branch stock into an InfoSuc column of the
 * bound table and reloads it through CargarGrid(pDatos).
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Formularios;
using Cheques.Properties;
using Cheques.SrvArticulos;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using System.Collections;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmRotacionInventario : frmMantenimientosNew
    {
        #region "Atributos Privados"
        /// <summary>
        /// Copied from the global once, when the form is built, so a later change to
        /// clsDatosGlobales.GIdEmpresa does not reach this form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private string _NombreArticulo;
        private string _Codigo;
        private string _Clasificacion;
        private long _IdProveedor;        
        private bool _Contiene;
        private bool _ContieneCodigo;
        private int  _IdDivision;
        private string _SubCategoria;
        private int _ProveedorCentral;
        private int _IdGrupo;
        /// <summary>
        /// Set in InicializarPantalla and used in CargarGrid as the CantPedir mask when fractions
        /// are off; for example a format "nnn.nn" becomes the display format "###.##".
        /// </summary>
        private string _FormatoCantidad="";
        /// <summary>
        /// Reloaded on every IdentificarArtPedidos call and only read there to match grid rows by
        /// IdArticulo.
        /// </summary>
        private DataTable _DtPedidosCompras = null; //Pedidos de compra realizados en los últimos n días
        /// <summary>
        /// Reset to zero at the start of each Aprobar and raised once for each row with a quantity
        /// whose article is in _HtArticulosPedidos.
        /// </summary>
        private int _CantPedidosSolicitados = 0; //Verifica cuantos  articulos fueron pedidos hace n dias
        /// <summary>
        /// Keys and values are both the IdArticulo as text; Hashtable.Add throws on a repeated key,
        /// so each article is expected at most once in the grid.
        /// </summary>
        private Hashtable _HtArticulosPedidos = new Hashtable(); //Manejar el hashtable del artículos con pedidos
        #endregion

        #region "Constructores"

        /// <summary>
        /// With this constructor the filter fields keep their defaults (null strings, zero numbers)
        /// and no filter caption is built.
        /// </summary>
        public frmRotacionInventario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The display names (pProveedor, pDivision, pNomProveedorCentral, pNombreGrupo) are used
        /// only for the caption; the ids and texts stored below drive the query. Every string
        /// argument must be non-null because each is tested with Equals.
        /// </summary>
        public frmRotacionInventario(string pNombreArticulo, string pCodigo, string pClasificacion,
            long pIdProveedor, string pProveedor, bool pContiene, bool pContieneCodigo, int pIdDivision, string pDivision, string pSubCategoria,
            int pProveedorCentral, string pNomProveedorCentral,
            int pIdGrupo, string pNombreGrupo)
        {
            InitializeComponent();

            #region "Verificar Filtros"
            // Each line appends a phrase only for a non-empty filter; for example pNombreArticulo
            // "TORN" with pContiene true appends " Nombre Artículo Contiene 'TORN' ".
            lblFiltros.Text += !pNombreArticulo.Equals("") ? (pContiene ? " Nombre Artículo Contiene '" + pNombreArticulo + "' " : " Nombre Artículo inicia con ' " + pNombreArticulo + "' ") : "";
            lblFiltros.Text += !pCodigo.Equals("") ? (pContieneCodigo ? " Código Artículo Contiene '" + pCodigo + "' " : " Código Artículo inicia con '" + pCodigo + "' ") : "";
            lblFiltros.Text += !pClasificacion.Equals("") ? " Clasificación igual a '" + pClasificacion + "' " : "";
            lblFiltros.Text += !pProveedor.Equals("") ? " Proveedor igual a '" + pProveedor + "' " : "";
            lblFiltros.Text += !pDivision.Equals("") ? " División igual a '" + pDivision + "' " : "";
            lblFiltros.Text += !pSubCategoria.Equals("") ? " Subcategoría igual '" + pSubCategoria + "' " : "";
            lblFiltros.Text += !pNomProveedorCentral.Equals("") ? " Proveedor igual a '" + pNomProveedorCentral + "' " : "";
            lblFiltros.Text += !pNombreGrupo.Equals("") ? " Grupo igual a '" + pNombreGrupo + "' " : "";

            // "Filtros:" is the caption's starting text, so the label shows only when at least one
            // phrase was appended.
            lblFiltros.Visible = lblFiltros.Text != "Filtros:";
            #endregion

            _NombreArticulo = pNombreArticulo;
            _Codigo = pCodigo;
            _Clasificacion = pClasificacion;
            _IdProveedor = pIdProveedor;            
            _Contiene = pContiene;
            _ContieneCodigo = pContieneCodigo;
            _IdDivision = pIdDivision;
            _SubCategoria = pSubCategoria;
            _ProveedorCentral = pProveedorCentral;
            _IdGrupo = pIdGrupo;
        }

        #endregion

        /// <summary>
        /// Hides the editing buttons, keeps Search, and repurposes Approve so its action runs
        /// Aprobar. The default range runs from one month before today to today, for example 15
        /// March back to 15 February.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonAgregarVisible = false;
            BotonEliminarVisible = false;
            BotonModificarVisible = false;
            BotonImprimirVisible = false;
            BotonExportarVisible = false;
            BotonNuevoVisible = false;
            BotonBuscarVisible = true;

            BotonAprobarVisible = true;
            // The Approve button keeps its behaviour; only its caption changes to describe the
            // order it creates.
            barAprobar.Caption = "Generar como Pedido";

            dtpFechaInicio.Value = System.DateTime.Today.AddMonths(-1);
            dtpFechaFin.Value = System.DateTime.Today;
            _FormatoCantidad = clsUtilidades.FormatoCantidadFacturas();
            // Overrides the designer's starting value of 1, so the first search uses a balance
            // threshold of 0.
            txtSaldo.Value = 0;
        }

        /// <summary>
        /// Returns false when validation fails or the load throws, true after the grid is loaded.
        /// </summary>
        protected override bool Buscar()
        {            
            try
            {
                #region "Validaciones"
                if (!VerificaControles()) return false;
                #endregion
                // The load runs on the UI thread and blocks it, so the panel and label are
                // refreshed by hand to paint the loading message before CargarGrid starts.
                pnlCargando.Visible = true;
                pnlCargando.Refresh();
                lblCargando.Refresh();
                this.CargarGrid(null);
                pnlCargando.Visible = false;
                return true;
            }
            catch (Exception ex)
            {
                // Hides the loading panel on failure too, so it does not stay over the grid after
                // an error.
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
                pnlCargando.Visible = false;
                return false;
            }
        }

        /// <summary>
        /// Identificar los articulos que ya fueron pedidos en los ultimos n días
        /// </summary>
        private void IdentificarArtPedidos()
        {
            // A fresh table each time keeps marks from an earlier load from leaking into the new
            // grid.
            _HtArticulosPedidos = new Hashtable();
            // Loads the company's orders placed within the configured number of recent days.
            _DtPedidosCompras = new BLLCheques.clsComprasVentas().CargarPedidosCompras(GIdEmpresa, clsDatosGlobales.GConf.CantDiasUltimosPedidos).Tables[0];
            //Llenar los artículos pedidos en el grid y en un Hashtable
            foreach (UltraGridRow gDatos in dgDatos.Rows)
            {
                // Matches by numeric IdArticulo; any order line for the article counts as already
                // ordered.
                DataRow[] rArtPedidos = _DtPedidosCompras.Select("IdArticulo = " + gDatos.Cells["IdArticulo"].Value);
                // The hidden labels lblPorPedir and lblPedido serve only as holders for these two
                // icons.
                if (rArtPedidos.Length == 0)
                    gDatos.Cells["Img"].Appearance.Image = lblPorPedir.Appearance.Image;
                else
                {
                    gDatos.Cells["Img"].Appearance.Image = lblPedido.Appearance.Image;
                    _HtArticulosPedidos.Add(gDatos.Cells["IdArticulo"].Value.ToString(), gDatos.Cells["IdArticulo"].Value.ToString());
                }
            }
        }

        /// <summary>
        /// Checks the start date, then the end date, then the balance, and stops at the first empty
        /// one, focusing that control.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(dtpFechaInicio))
            {
                frmMensajes pMensaje = new frmMensajes("La Fecha Inicio es requerida.", "Fecha Inicio", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaInicio.Focus();
                return false;
            }
            else if (clsUtilidades.ControlVacio(dtpFechaFin))
            {
                frmMensajes pMensaje = new frmMensajes("La Fecha Fin es requerida.", "Fecha Fin", frmMensajes.eMensajesTipo.Informacion);
                dtpFechaFin.Focus();
                return false;
            }
            else if (txtSaldo.Text.Trim().Replace("-", "").Replace(".", "").Replace(",", "").Replace("_", "").Length == 0)
            {
                frmMensajes pMensaje = new frmMensajes("El Saldo no puede estar vacío.", "Saldo", frmMensajes.eMensajesTipo.Informacion);
                txtSaldo.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Passes when at least one row has a CantPedir above zero; the DBNull check comes first
        /// because blank cells are null in the bound table.
        /// </summary>
        private bool VerificaGrid()
        {
            int mCant = 0;
            foreach (UltraGridRow gDatos in dgDatos.Rows)
            {
                if (gDatos.Cells["CantPedir"].Value != System.DBNull.Value && clsUtilidades.ValorCelda(gDatos.Cells["CantPedir"].Value.ToString()) > 0)
                    mCant += 1;
            }
            if (mCant == 0)
            {
                frmMensajes pMensaje = new frmMensajes("Debe indicar la cantidad a pedir.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                return false;
            }
            else
                return true;
        }

        /// <summary>
        /// Validates quantities, asks for the document header, builds one detail line per row with
        /// a quantity, asks for a signature if any article was ordered recently, then saves the
        /// order and may send it to a branch.
        /// </summary>
        protected override void Aprobar()
        {
            if (!VerificaGrid()) return;
            try
            {                
        
                BLLCheques.clsComprasVentas pBCompra = new BLLCheques.clsComprasVentas();
                BLLCheques.clsComprasVentasDetalle pBCompDetal = new BLLCheques.clsComprasVentasDetalle(); 

                ArrayList pCompraDetal = new ArrayList();
                

                clsInfoComprasVentas2 pInfoCompraVenta2 = new clsInfoComprasVentas2();
                _CantPedidosSolicitados = 0;

                // If the header dialog is closed without confirming Generar, nothing is built or
                // saved.
                frmSelDatosEncFactura pFrmEncFactura = new frmSelDatosEncFactura(clsInfoComprasVentas.Tipos.PedidosVentas);
                pFrmEncFactura.ShowDialog();
                if (pFrmEncFactura.Generar)
                {
                    // Loads the party chosen in the header dialog as a sales customer; its id,
                    // name and region go into the document header.
                    InfoCheques.clsInfoProveedores pProveedor = new BLLCheques.clsProveedores().CargarProveedor(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, pFrmEncFactura.IdProveedor);
                    double mTotal = 0;
                    int mVar = 1;
                    foreach (UltraGridRow gDatos in dgDatos.Rows)
                    {

                        if (gDatos.Cells["CantPedir"].Value != System.DBNull.Value && clsUtilidades.ValorCelda(gDatos.Cells["CantPedir"].Text) > 0)
                        {

                            //Sumar cantidad de artículos y aumentar el total
                            if (_HtArticulosPedidos.ContainsKey(gDatos.Cells["IdArticulo"].Text))
                            {
                                _CantPedidosSolicitados++;
                            }
                            // Reloaded per row to get current Costo, Equivalente and Presentacion
                            // rather than values shown in the grid.
                            InfoCheques.clsInfoArticulos pInfoArticulo = new BLLCheques.clsArticulos().CargarArticulo(GIdEmpresa, long.Parse(gDatos.Cells["IdArticulo"].Text.ToString()), -1);
                            // The per-unit cost is Costo divided by Equivalente when Equivalente
                            // is positive; Costo 120 with Equivalente 12 gives 10, and Equivalente
                            // 0 keeps 120.
                            clsInfoComprasVentasDetalle pInfoDetalle = new clsInfoComprasVentasDetalle(mVar, -1, GIdEmpresa, long.Parse(gDatos.Cells["IdArticulo"].Text), clsUtilidades.ValorCelda(gDatos.Cells["CantPedir"].Text), 0, pInfoArticulo.Costo, pInfoArticulo.Equivalente > 0 ? pInfoArticulo.Costo / pInfoArticulo.Equivalente : pInfoArticulo.Costo, 0, 0, clsInfoComprasVentas.Tipos.PedidosVentas, 0, false, gDatos.Cells["Descripcion"].Text, 0,
                    0, pInfoArticulo.Equivalente, pInfoArticulo.Presentacion, "", null, null, clsInfoComprasVentasDetalle.Estados.Pendiente, true, pInfoArticulo.Costo, 0, "", 0, -1, 0, 0, clsInfoComprasVentasImpuestos.TiposProductos.Ninguno, clsInfoArticulos.TiposUsados.Nuevo, -1, "", false);
                            pCompraDetal.Add(pInfoDetalle);
                            // The total uses the full Costo, not the per-unit cost; quantities 3
                            // at 120 and 2 at 50 give 460.
                            mTotal += clsUtilidades.ValorCelda(gDatos.Cells["CantPedir"].Text) * pInfoArticulo.Costo;
                            mVar += 1;
                        }
                    }
                    //Verificar artículos pedidos en los últimos "n" días por cliente
                    if (_CantPedidosSolicitados > 0)
                    {
                        if (new frmMensajes("Hay artículos que fueron pedidos en los últimos " + clsDatosGlobales.GConf.CantDiasUltimosPedidos + " días. " +
                            "¿Desea aplicar el pedido de todas formas?.", "Artículos pedidos", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                        {
                            frmFirma frmFirma = new frmFirma("fncPermitirArtículosPedidos", "Se autorizó el Pedido de Compra, No.Documento:" + pFrmEncFactura.NumFactura + ", con artículos que fueron solicitados en los últimos " + clsDatosGlobales.GConf.CantDiasUltimosPedidos + " días.");
                            frmFirma.ShowDialog();
                            if (!frmFirma.OK) return;
                        }
                        else { return; }
                    }
                    //Aplicar pedido
                    clsInfoComprasVentas pInfoCompVenta = new clsInfoComprasVentas(pFrmEncFactura.Fecha, pFrmEncFactura.NumFactura, pProveedor.IdProveedor, 0, mTotal, 0, clsDatosGlobales.GInfoEmpresa.MonedaLocal, 0, mTotal, 1, clsInfoComprasVentas.Tipos.PedidosVentas, clsInfoComprasVentas.Estados.Final, GIdEmpresa, "Pedido Compra", System.DateTime.Today, System.DateTime.Today, -1, -1, false, 0, pProveedor.NombreProveedor, clsDatosGlobales.GUsuario, "", "", "", "", 0, -1, "", -1, 0, false, pProveedor.Region, true, clsDatosGlobales.GNumCaja);
                    pInfoCompraVenta2 = new clsInfoComprasVentas2(-1, GIdEmpresa, false, "", "", false, -1, DateTime.Today, 0, 0, "", "", -1, false, "", 0, "", System.DateTime.Parse("1/1/1990"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Normal, "", -1, -1);
                    // Saves the header together with every detail line collected in pCompraDetal.
                    pBCompra.InsertarComprasVentasTrans(pInfoCompVenta, false, pCompraDetal, clsDatosGlobales.GUsuario, "", false, null, false, null, null, null, pInfoCompraVenta2, false, -1);
                    // The branch send is offered only when the company has at least one branch
                    // row, and it uses the IdCompraVenta read from pInfoCompVenta after the
                    // insert.
                    if (new BLLCheques.clsSucursales().CargarSucursales(GIdEmpresa).Tables[0].Rows.Count > 0)
                        if (new frmMensajes("¿Desea enviar esta Factura a la sucursal?", "Envío de Facturas", frmMensajes.eMensajesTipo.Pregunta).Presionado == frmMensajes.eMensajesBoton.Si)
                            TrasladoFactura(pInfoCompVenta.IdCompraVenta);
                    // Reloads from the server so typed quantities are cleared and the newly saved
                    // order marks its articles as already ordered.
                    this.CargarGrid(null);
                }
            }
            catch (Exception ex)
            {
                frmMensajes pMensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }


        /// <summary>
        /// Builds a DataTable.Select expression by chaining each non-empty filter, adding AND only
        /// once something is already present. For example name "ABC" with contains, IdDivision 3
        /// and all else empty gives "Descripcion LIKE '%ABC%'   AND IdDivision = 3 ". Text values
        /// have single quotes doubled; _Clasificacion is inserted unquoted, so it must be numeric
        /// text.
        /// </summary>
        public DataTable AplicarFiltros(DataTable pDatos)
        {
            #region "Aplicar Filtros"
            DataTable DtDat = new DataTable();
            DataRow[] Filtrado;
            string mFiltro = "";

            mFiltro = !_NombreArticulo.Equals("") ? (_Contiene ? "Descripcion LIKE '%" + _NombreArticulo.Replace("'", "''") + "%' " : " Descripcion = '" + _NombreArticulo.Replace("'", "''") + "' ") : " ";
            if (!mFiltro.Trim().Equals(""))
                mFiltro += !_Codigo.Equals("") ? (_ContieneCodigo ? " AND Codigo LIKE '%" + _Codigo.Replace("'", "''") + "%' " : " AND Codigo = '" + _Codigo.Replace("'", "''") + "' ") : " ";
            else
                mFiltro += !_Codigo.Equals("") ? (_ContieneCodigo ? " Codigo LIKE '%" + _Codigo.Replace("'", "''") + "%' " : " Codigo = '" + _Codigo.Replace("'", "''") + "' ") : " ";
            if (!mFiltro.Trim().Equals(""))
                mFiltro += _Clasificacion != "" ? " AND IdClasificacion = " + _Clasificacion + " " : " ";
            else
                mFiltro += _Clasificacion != "" ? " IdClasificacion = " + _Clasificacion + " " : " ";
            if (!mFiltro.Trim().Equals(""))
                mFiltro += _IdProveedor != -1 ? " AND IdProveedorUltimo = " + _IdProveedor + " " : "";
            else
                mFiltro += _IdProveedor != -1 ? " IdProveedorUltimo = " + _IdProveedor + " " : "";
            if (!mFiltro.Trim().Equals(""))
                mFiltro += _IdDivision != -1 ? " AND IdDivision = " + _IdDivision + " " : "";
            else
                mFiltro += _IdDivision != -1 ? " IdDivision = " + _IdDivision + " " : "";
            if (!mFiltro.Trim().Equals(""))
                mFiltro += !_SubCategoria.Equals("") ? " AND SubCategoria = '" + _SubCategoria.Replace("'", "''") + "' " : "";
            else
                mFiltro += !_SubCategoria.Equals("") ? " SubCategoria = '" + _SubCategoria.Replace("'", "''") + "' " : "";
            if (!mFiltro.Trim().Equals(""))
                mFiltro += _ProveedorCentral != -1 ? " AND IdProveedorCentral = " + _ProveedorCentral + " " : "";
            else
                mFiltro += _ProveedorCentral != -1 ? " IdProveedorCentral = " + _ProveedorCentral + " " : "";
            if (!mFiltro.Trim().Equals(""))
                mFiltro += _IdGrupo != -1 ? " AND IdGrupo = " + _IdGrupo + " " : "";
            else
                mFiltro += _IdGrupo != -1 ? " IdGrupo = " + _IdGrupo + " " : "";

            // With no filter the same table is returned; otherwise the matches are copied into a
            // clone, so edits to the result do not reach pDatos.
            if (mFiltro.Trim().Equals(""))
                return pDatos;
            else
            {
                Filtrado = pDatos.Select(mFiltro);
                DtDat = pDatos.Clone();
                foreach (DataRow Row in Filtrado)
                    DtDat.ImportRow(Row);
                return DtDat;
            }
            #endregion
        }

        /// <summary>
        /// Metodo para cargar el grid con los Artículos de Acuerdo a la Fecha de Ultimo Movimiento
        /// </summary>
        /// <param name="pDatos"></param>
        private void CargarGrid(DataTable pDatos)
        {
            // A null pDatos means fetch fresh rows using the stored filters, the dates and the
            // balance; a table passed in is bound again as it is, keeping its edits.
            BLLCheques.clsArticulos pBArticulo = new BLLCheques.clsArticulos();
            DataTable pDtArticulosFull = null;
            
            if (pDatos == null)
            {              
                pDtArticulosFull = pBArticulo.CargarInfo_RotacionInventario(GIdEmpresa, dtpFechaInicio.DateTime, dtpFechaFin.DateTime, _NombreArticulo, _Codigo, _Clasificacion, _IdProveedor,
                    _Contiene, _ContieneCodigo, _IdDivision, _IdGrupo, _SubCategoria, _ProveedorCentral, Double.Parse(txtSaldo.Value.ToString())).Tables[0];
            }
            else
            {
                pDtArticulosFull = pDatos;
            }
            // Columns are added only when missing, so a reload of the same table keeps typed
            // quantities; CantPedir goes last and Img first.
            if (!pDtArticulosFull.Columns.Contains("CantPedir")) pDtArticulosFull.Columns.Add("CantPedir", typeof(System.Double)).SetOrdinal(pDtArticulosFull.Columns.Count - 1);
            if (!pDtArticulosFull.Columns.Contains("Img")) pDtArticulosFull.Columns.Add("Img", typeof(System.String)).SetOrdinal(0);

            dgDatos.DataSource = pDtArticulosFull;
      
            #region "Configurar Grid"
            dgDatos.DisplayLayout.Override.AllowDelete = DefaultableBoolean.False;
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            // Replaces the designer's EditAndSelectText so only cells left editable below accept
            // input.
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            // Every column named below must come from the data source; a missing name makes the
            // column indexer throw.
            dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Dias"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Width = 80;
            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Artículo";
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = 200;
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.NoEdit;

            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Header.Caption = "Existencia Actual";
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].Width = 60;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Existencias"].CellAppearance.TextHAlign = HAlign.Right;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltVenta"].Header.Caption = "Fecha Última Venta";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltVenta"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltVenta"].Style = ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltVenta"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltVenta"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltCompra"].Header.Caption = "Fecha última Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltCompra"].Format = "dd/MM/yyyy";
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltCompra"].Style = ColumnStyle.Edit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltCompra"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["FechaUltCompra"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["CantUltCompra"].Header.Caption = "Cantidad última Compra";
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltCompra"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltCompra"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltCompra"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantUltCompra"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["CantVendida"].Header.Caption = "Cantidad Vendida";
            dgDatos.DisplayLayout.Bands[0].Columns["CantVendida"].Format = "###,###,##0.00";
            dgDatos.DisplayLayout.Bands[0].Columns["CantVendida"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantVendida"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantVendida"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["RotacionXDia"].Header.Caption = "Rotación por Día";
            dgDatos.DisplayLayout.Bands[0].Columns["RotacionXDia"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["RotacionXDia"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["RotacionUnidad"].Header.Caption = "Rotación por Unidad";
            dgDatos.DisplayLayout.Bands[0].Columns["RotacionUnidad"].CellActivation = Activation.NoEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["RotacionUnidad"].Width = 80;

            dgDatos.DisplayLayout.Bands[0].Columns["CantPedir"].Header.Caption = "Cantidad Pedir";
            // When HabilitaFracciones is set the column takes whole numbers with thousands
            // separators; otherwise it follows the company's quantity format with n placeholders
            // shown as #.
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedir"].Format = clsDatosGlobales.GConf.HabilitaFracciones ? "#,###,###" : _FormatoCantidad.Replace("n", "#");
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedir"].MaskInput = clsDatosGlobales.GConf.HabilitaFracciones ? "n,nnn,nnn" : _FormatoCantidad;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedir"].CellAppearance.TextHAlign = HAlign.Right;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedir"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["CantPedir"].Width = 75;

            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellAppearance.ImageHAlign = HAlign.Center;            
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Header.Caption = "";
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].Width = 25;
            dgDatos.DisplayLayout.Bands[0].Columns["Img"].CellActivation = Activation.NoEdit;

            // InfoSuc exists only after a stock check has added it to the bound table.
            if (((DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc"))
            {
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Header.Caption = "Info. Sucursal";
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellActivation = Activation.NoEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].CellAppearance.TextHAlign = HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["InfoSuc"].Format = "###,###.00";
            }

            lblTotalRegistros.Text = "Total Registros: " + dgDatos.Rows.Count;
            #endregion

            // Must run after binding because it walks dgDatos.Rows to set icons and fill the
            // hashtable Aprobar reads.
            IdentificarArtPedidos();
        }

        /// <summary>
        /// Sends a saved order to a branch chosen in frmEnviarInternet. Every failure is shown as a
        /// message and nothing is thrown to the caller.
        /// </summary>
        private void TrasladoFactura(long pIdCompraVenta)
        {
            try
            {
                frmEnviarInternet frmEnviarInternet = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.TrasladoPedidos, pIdCompraVenta, clsInfoComprasVentas.Tipos.PedidosVentas);
                frmEnviarInternet.Tag = this;
                frmEnviarInternet.ShowDialog();

                // An empty address means no destination was chosen; EnviarPedido false also ends
                // without sending.
                if (frmEnviarInternet.DireccionWeb != "")
                {
                    if (!frmEnviarInternet.EnviarPedido) return;
                    ArticulosClient pServicioArticulos = clsWCFUtils.CrearInstanciaSrvArticulos(frmEnviarInternet.DireccionWeb);
                    #region PedidosCompra
                    BLLCheques.clsComprasVentas pBCompra = new BLLCheques.clsComprasVentas();
                    BLLCheques.clsComprasVentasDetalle pBCompDetal = new BLLCheques.clsComprasVentasDetalle();
                    BLLCheques.clsCompraVentaTallaColor pBCompraVentaTallaColor = new BLLCheques.clsCompraVentaTallaColor();

                    InfoCheques.clsInfoComprasVentas pInfCompra = pBCompra.CargarCompraVenta(pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa);
                    List<InfoCheques.clsInfoComprasVentasDetalle> pCompDetalle = pBCompDetal.CargarComprasVentasDetalleList(GIdEmpresa, pIdCompraVenta, InfoCheques.clsInfoComprasVentas.Tipos.PedidosVentas);
                    List<InfoCheques.clsInfoCompraVentaTallaColor> pCompVentaTallaColor = pBCompraVentaTallaColor.CargarCompraVentaTallaColorList(GIdEmpresa, pIdCompraVenta);

                    // Any detail line with a nonzero CantidadEquivalente stops the whole send,
                    // since only whole units may be sent.
                    foreach (InfoCheques.clsInfoComprasVentasDetalle pDetalle in pCompDetalle)
                        if (pDetalle.CantidadEquivalente != 0)
                        {
                            new frmMensajes("Sólo se permite enviar cantidades en unidades y no en fracciones. Por favor verifique.",
                                "Envío Pedido", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }

                    // With a central client code set, the outgoing copy takes the destination's
                    // customer record for that code; a code unknown at the destination stops the
                    // send.
                    if (clsDatosGlobales.GConf.CodClienteCentral.Trim() != "")
                    {
                        InfoCheques.clsInfoProveedores pProveedor = pServicioArticulos.GetInfoClienteXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                        if (pProveedor == null)
                        {
                            new frmMensajes("El Código de esta sucursal es incorrecto o no existe como cliente en el destino.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                            return;
                        }
                        pInfCompra.IdProveedor = pProveedor.IdProveedor;
                        pInfCompra.ANombreDe = pProveedor.NombreProveedor;
                        pInfCompra.Tipo = clsInfoComprasVentas.Tipos.PedidosVentas;
                    }
                    #region ENVÍO FACTURA WEB
                    string mResultado = string.Empty;
                    mResultado = pServicioArticulos.RecibirPedidos(pInfCompra, pCompDetalle, pCompVentaTallaColor, clsDatosGlobales.GInfoEmpresa != null ?
                        clsDatosGlobales.GInfoEmpresa.Cedula : "");

                    // The service's reply is compared case-insensitively with "OK"; any other text
                    // is shown to the user as the error.
                    if (mResultado.ToUpper() == "OK")
                    {
                        // Reloads the document instead of reusing pInfCompra, whose customer may
                        // have been replaced above, and saves it with state Enviado.
                        InfoCheques.clsInfoComprasVentas pInfoCompVentaModif = pBCompra.CargarCompraVenta(pIdCompraVenta, clsInfoComprasVentas.Tipos.PedidosVentas, GIdEmpresa);
                        pInfoCompVentaModif.Estado = clsInfoComprasVentas.Estados.Enviado;
                        // The warehouse comes from the workstation's "Bodega" setting, defaulting
                        // to -1 when it is not set.
                        pBCompra.ModificarComprasVentas(pInfoCompVentaModif, false, new clsInfoComprasVentas2(pInfoCompVentaModif.IdCompraVenta, GIdEmpresa, false, "", "", false, -1,
                            DateTime.Parse("10/01/01"), 0, 0, "", "", int.Parse(clsParamsEquipo.ObtenerValorUsuario("Bodega", "-1")), false, "", 0, "", System.DateTime.Parse("1990/01/01"), "", false, 0, clsInfoComprasVentas2.CondicionesIVA.Normal, "", -1, -1), null);
                        new frmMensajes("El Documento se envió con éxito", "Envío", frmMensajes.eMensajesTipo.Informacion);
                    }
                    else
                    {
                        new frmMensajes(mResultado, "Envío", frmMensajes.eMensajesTipo.Error);
                    }
                    #endregion
                    #endregion
                   
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the service client or the saves all surface as this connection
                // message with the exception text.
                frmMensajes pMensaje = new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion); 
            }

        }

        /// <summary>
        /// Asks a chosen branch for stock of every code in the grid and shows it in an Info.
        /// Sucursal column without losing typed quantities.
        /// </summary>
        private void barVerificarExistencias_ItemClick(object sender, ItemClickEventArgs e)
        {            
            try
            {
                #region "Verificar datos"
                // This check also keeps the code list built below from being empty, which the
                // trailing-separator trim relies on.
                if (this.dgDatos.Rows.Count == 0)
                {
                    new frmMensajes("Debe ingresar al menos una línea para realizar la verificación.", "Verificación Existencias", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                if (clsDatosGlobales.GConf.CodClienteCentral.Trim() == "")
                {
                    new frmMensajes("El Código de esta Sucursal no ha sido definido.", "Código Sucursal", frmMensajes.eMensajesTipo.Informacion);
                    return;
                }
                #endregion

                string CodigosArt = "";
                BLLCheques.clsTrasladoMercaderia pBTraslado = new BLLCheques.clsTrasladoMercaderia();

                frmEnviarInternet frmEnviarInternet = new frmEnviarInternet(frmEnviarInternet.TiposEnvios.VerificacionExistencias);
                frmEnviarInternet.Tag = this;
                frmEnviarInternet.ShowDialog();
                if (frmEnviarInternet.DireccionWeb != "")
                {
                    // Commits any cell still being edited to the bound table before that table is
                    // read and rebound.
                    this.dgDatos.UpdateData();

                    ArticulosClient pServicioArticulos = clsWCFUtils.CrearInstanciaSrvArticulos(frmEnviarInternet.DireccionWeb);
                    InfoCheques.clsInfoProveedores pProveedor = pServicioArticulos.GetInfoClienteXCodigo(clsDatosGlobales.GConf.CodClienteCentral);
                    if (pProveedor == null)
                    {
                        new frmMensajes("El Código de esta sucursal no existe como cliente en la sucursal seleccionada.", "Código Central", frmMensajes.eMensajesTipo.Informacion);
                        return;
                    }
                    #region POST "Verificar las existencias de los artículos"
                    // Builds a quoted, comma-separated list; codes A1 and B'2 give "'A1', 'B''2',
                    // " and the trim below removes the final ", ".
                    foreach (UltraGridRow gDatos in this.dgDatos.Rows)
                        CodigosArt = CodigosArt + "'" + gDatos.Cells["Codigo"].Text.Replace("'", "''") + "', ";
                    CodigosArt = CodigosArt.Substring(0, CodigosArt.Length - 2);
                    List<InfoCheques.clsInfoArticulos> pListaArticulos = pServicioArticulos.CargarArticulosExistencias(CodigosArt);
                    // SetOrdinal(12) needs at least twelve existing columns in the bound table;
                    // the column is added only once across repeated checks.
                    if (!((DataTable)dgDatos.DataSource).Columns.Contains("InfoSuc"))
                        ((DataTable)dgDatos.DataSource).Columns.Add("InfoSuc", System.Type.GetType("System.Double")).SetOrdinal(12);

                    foreach (InfoCheques.clsInfoArticulos Articulo in pListaArticulos)
                    {
                        DataRow[] Filtrado;
                        // Matches rows by code, with a null code treated as empty; rows with no
                        // match keep a null InfoSuc.
                        Filtrado = ((DataTable)dgDatos.DataSource).Select("Codigo ='" + (Articulo.Codigo ?? "").Replace("'", "''") + "'");
                        foreach (DataRow Row in Filtrado)
                            Row["InfoSuc"] = Articulo.Existencias;
                    }
                    #endregion

                    DataTable pDatos = (DataTable)dgDatos.DataSource;

                    // Rebinding the same table keeps CantPedir and Img, configures the new InfoSuc
                    // column and reruns the already-ordered marking.
                    this.CargarGrid(pDatos);
                }
            }
            catch (Exception ex)
            {
                frmMensajes pMensaje = new frmMensajes("Error al Conectar con Sucursal. " + ex.Message, "Envio", frmMensajes.eMensajesTipo.Informacion);
            }
        }
    }
}
