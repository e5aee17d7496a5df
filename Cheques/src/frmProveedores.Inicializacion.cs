/*
 * Holds the set-up half of the form that maintains suppliers, sales customers and cane customers.
 * A constructor records which kind of record the form handles and, optionally, the id of an
 * existing one. InicializarPantalla then fills every combo through CargarCombos and shows or hides
 * fields and tabs by Tipo, user permissions and global configuration. It then either loads the
 * given record or starts a blank one. The steps run in a fixed order: combos are bound before
 * their values are read or set, and later visibility rules overwrite earlier ones, ending with
 * CambioControles and the basic-info mode.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using BLLCheques;
using InfoCheques;
using Formularios;
using System.Drawing.Printing;
using DevExpress.XtraCharts;
using SELLERA;
using Newtonsoft.Json;






namespace Cheques
{
    public partial class frmProveedores : frmMantenimientosSGridNew
    {
        /// <summary>
        /// Follows the designer pattern: the components container is released only on an explicit
        /// dispose, and the base form always gets its own cleanup call.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Variables Privadas

        /// <summary>
        /// Copies the company id from the globals when the form is created, so a later change to
        /// the global value does not affect this form; CargarCombos uses it to filter categories.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// When this is non-null before InicializarPantalla runs, the form opens in edit mode for
        /// that record; when it is null, the form starts a new record.
        /// </summary>
        private InfoCheques.clsInfoProveedores _InfoProveedor;

        private string _CodigoCargado = "";
        private string _CedulaCargada = "";
        private string _BarrasCargado = "";

        private bool _AgregarLogin = false;

        private Boolean _EsExterna = false;

        public Boolean _Modifico = false;

        /// <summary>
        /// True when the per-user FormatoImpresion setting matches one of four OPOS values. It is
        /// evaluated once, at construction. When true, InicializarPantalla forces cboTipo to 0 and
        /// skips the credit-only rule.
        /// </summary>
        private Boolean _ConfiguracionMaquinaOPOS = clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS"
                                                        || clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS 2LINEAS"
                                                        || clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS SIMPLIF"
                                                        || clsParamsEquipo.ObtenerValorUsuario("FormatoImpresion", "") == "OPOS SIMPLIF 32";

        private string GUsuario = clsDatosGlobales.GUsuario;

        private int _CantDescuentosArticulos = 0;
        private int _CantDescuentosClasificaciones = 0;
        private int _CantDescuentosProveedores = 0;

        private Boolean _ValorSIC = false;

        private Boolean _Cargando = false;
        private string _NombreProvedor = "";

        private int _CantPromociones = 0;

        /// <summary>
        /// Compared against a fixed cutoff date once, when the form is created. From that date on,
        /// the exoneration percentage is entered through cboPorcExoneracion instead of the masked
        /// text box.
        /// </summary>
        private bool _AplicaCambioExo = DateTime.Now.Date >= (new DateTime(2020, 7, 2)).Date;

        private bool _EsInfoBasicaProveedor = false;
        private bool _EsCompraSimplificado = false;
        private string _Titulo = "";
        private clsInfoBitacoraMovimientos.Modulos _Modulo;
        private bool _TienePermisoInfoCritica = false;
        private clsInfoUsuariosProveedores _InfoUsuarioProveedor = null;
        #endregion

        #region Propiedades
        public clsInfoProveedores InfoProveedor
        {
            set { _InfoProveedor = value; }
            get { return _InfoProveedor; }
        }

        public bool EsExterna
        {
            get { return _EsExterna; }
            set { _EsExterna = value; }
        }

        private clsInfoProveedores.TipoProveedor _Tipo;

        /// <summary>
        /// Decides the title, which tabs and fields are shown, the category list and the log
        /// module. It is set in both constructors before InitializeComponent.
        /// </summary>
        public clsInfoProveedores.TipoProveedor Tipo
        {
            get { return _Tipo; }
            set { _Tipo = value; }
        }

        /// <summary>
        /// The getter reads the name from the loaded record and returns an empty string when no
        /// record is loaded. The setter writes only the private field.
        /// </summary>
        public string NombreProveedor
        {
            set { _NombreProvedor = value; }
            get { return _InfoProveedor == null ? "" : _InfoProveedor.NombreProveedor; }
        }

        /// <summary>
        /// Stays -1 when promotions are global, otherwise becomes the current company id.
        /// InicializarPantalla sets it so promotion searches are either unscoped or limited to one
        /// company.
        /// </summary>
        private int _IdEmpresaBusqueda = -1;

        /// <summary>
        /// Filled by CargarValueListBancoFormasPago. If that load fails, it stays as the empty
        /// table created here.
        /// </summary>
        DataTable _dtPlanillaBanco = new DataTable();
        #endregion


        /// <summary>
        /// Opens the form for a new record. A Tipo outside the three handled kinds leaves _Titulo
        /// empty. The set-as-default bar item is shown only for suppliers, and only this
        /// constructor sets its visibility.
        /// </summary>
        public frmProveedores(clsInfoProveedores.TipoProveedor pTipo, Boolean pEsSimplificado = false, Boolean pEsInfoBasicaProveedor = false)
        {
            _EsCompraSimplificado = pEsSimplificado;
            _EsInfoBasicaProveedor = pEsInfoBasicaProveedor;
            Tipo = pTipo;
            if (Tipo == clsInfoProveedores.TipoProveedor.Proveedor)
                _Titulo = "Proveedores";
            else if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
                _Titulo = "Clientes de Ventas";
            else if (Tipo == clsInfoProveedores.TipoProveedor.ClienteCania)
                _Titulo = "Cliente de Caña";

            InitializeComponent();

            barPredeterminarResgistro.Visibility = Tipo == clsInfoProveedores.TipoProveedor.Proveedor ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
        }

        /// <summary>
        /// Opens the form for an existing record. Only IdProveedor is filled here;
        /// InicializarPantalla sees the non-null info object and loads the full record through
        /// CargarProveedor. The basic-info flag keeps its false default.
        /// </summary>
        public frmProveedores(clsInfoProveedores.TipoProveedor pTipo, long pIdProveedor, Boolean pEsSimplificado = false)
        {
            _EsCompraSimplificado = pEsSimplificado;
            Tipo = pTipo;
            if (pTipo == clsInfoProveedores.TipoProveedor.Proveedor)
                _Titulo = "Proveedores";
            else if (pTipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
                _Titulo = "Clientes de Ventas";
            else if (pTipo == clsInfoProveedores.TipoProveedor.ClienteCania)
                _Titulo = "Cliente de Caña";

            _InfoProveedor = new clsInfoProveedores();
            _InfoProveedor.IdProveedor = pIdProveedor;

            InitializeComponent();
        }

        /// <summary>
        /// Runs the visibility rules in sequence, so a later assignment to the same tab or control
        /// wins. For example, the Descuentos tab hidden for suppliers at the start is decided again
        /// by permission, and then again by the electronic-billing and basic-info rules.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BotonImprimirVisible = false;
            BotonExportarVisible = true;
            // The Add button is hidden only for sales customers when a customer-points service URL
            // is configured; every other combination shows it.
            BotonAgregarVisible = (clsDatosGlobales.GConf.UrlWCFPuntosCliente == "" || Tipo != clsInfoProveedores.TipoProveedor.ClienteVentas);

            ckMayorista.Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
            barSincronizar.Visibility = clsDatosGlobales.GConf.SincronizaClienteProv ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;
            lblCargando.Visible = false;

            btnConsultaHacienda.Enabled = true;

            // Must run before cboTipo.Value is set below, before cboTipoPrecio.Rows is counted and
            // before cboTipoDocumento.Value is parsed, because all three depend on the bound data.
            CargarCombos();

            // The OPOS print setting takes priority and forces type 0. Otherwise, for sales
            // customers under credit-only billing, the type is forced to 1 and only users with
            // fncCreditosClientes may change it.
            if (_ConfiguracionMaquinaOPOS)
            {
                cboTipo.Value = 0;
            }
            else
            {
                if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas && clsDatosGlobales.GConf.FacturacionSoloCredito)
                {
                    cboTipo.Enabled = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncCreditosClientes");
                    cboTipo.Value = 1;
                }
            }

            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
            {
                // The same fncCreditosClientes permission gates editing of the credit limit, the
                // credit term and the moroso flag.
                bool ModificarCreditos = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncCreditosClientes");
                txtLimiteCredito.Enabled = ModificarCreditos;
                txtPlazoCredito.Enabled = ModificarCreditos;
                ckMoroso.Enabled = ModificarCreditos;
            }

            // Cane customers and suppliers lose the class, salesperson, transport and
            // credit-status fields along with the client-only tabs; the zone fields are shown for
            // them.
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteCania ||
                Tipo == clsInfoProveedores.TipoProveedor.Proveedor || Tipo == clsInfoProveedores.TipoProveedor.Proveedor
             )
            {
                lblClaseProveedor.Visible = txtClaseProveedor.Visible = btnBuscarClaseProveedor.Visible = btnLimpiarClaseProveedor.Visible = false;

                lblVendedor.Visible = txtEmpleado.Visible = btnBuscarEmpleado.Visible = btnLimpiarVendedor.Visible = false;
                lblZona.Visible = txtZona.Visible = btnBuscarZona.Visible = true;
                lblTransporte.Visible = cboTransporte.Visible = false;
                ckMayorista.Visible = false;
                ckMoroso.Visible = false;
                ckBloqueoCredito.Visible = false;
                tbcInformacion.Tabs["Descuentos"].Visible = tbcInformacion.Tabs["Carnet"].Visible = tbcInformacion.Tabs["Login"].Visible = tbcInformacion.Tabs["Tramites"].Visible = false;
            }



            ckSinBloqueoDescuento.Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;

            // For sales customers, the Descuentos tab depends on the fncDescuentos permission; for
            // the other types it stays hidden.
            var ExistePermiso = new clsUsuarios();
            if (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas)
                tbcInformacion.Tabs["Descuentos"].Visible = ExistePermiso.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncDescuentos");
            else
                tbcInformacion.Tabs["Descuentos"].Visible = false;

            // These assignments set each tab from Tipo alone, overriding whatever the earlier
            // block set for Tramites, Login and Carnet. Exoneracion is the only tab shared by both
            // customer types.
            tbcInformacion.Tabs["Conta"].Visible = tbcInformacion.Tabs["FormaPago"].Visible = Tipo == clsInfoProveedores.TipoProveedor.Proveedor;
            tbcInformacion.Tabs["Tramites"].Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
            tbcInformacion.Tabs["Login"].Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
            tbcInformacion.Tabs["Carnet"].Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
            tbcInformacion.Tabs["Exoneracion"].Visible = (Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas || Tipo == clsInfoProveedores.TipoProveedor.ClienteCania);
            tbcInformacion.Tabs["Promociones"].Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas &&
                                                         ExistePermiso.ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncPromociones");

            lblSucursales.Visible = txtSucursales.Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;

            txtCuentaCompras.InputMask = clsDatosGlobales.GConf.MascaraCuentas;
            txtCuentaXPagar.InputMask = clsDatosGlobales.GConf.MascaraCuentas;


            // Edit mode hides the New, Search, Add and Delete buttons and loads the record by id.
            // Nuevo prepares a blank record instead.
            if (_InfoProveedor != null)
            {
                BotonNuevoVisible = false;
                BotonBuscarVisible = false;
                BotonAgregarVisible = false;
                BotonEliminarVisible = false;
                BotonModificarActivado = true;

                CargarProveedor(_InfoProveedor.IdProveedor);

            }
            else
                Nuevo();

            // Evaluated after the record is loaded. The price-type picker appears only for sales
            // customers and only when the combo holds more than one row.
            lblTipoPrecio.Visible = cboTipoPrecio.Visible = cboTipoPrecio.Rows.Count > 1 && Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
            ckPrecioModificable.Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;

            bool ExistePermisoAnalisis = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncAnalisisClientes");
            barAnalisisClientes.Visibility = ExistePermisoAnalisis && Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Under electronic billing, the AND keeps any tab already hidden and additionally
            // hides these four when running as the electronic-billing server. CambioControles then
            // re-decides the client-only fields.
            if (clsDatosGlobales.GConf.FacturacionElectronica)
            {
                tbcInformacion.Tabs["Tramites"].Visible = tbcInformacion.Tabs["Tramites"].Visible && !clsDatosGlobales.GEsFactElectronicaSrv;
                tbcInformacion.Tabs["Login"].Visible = tbcInformacion.Tabs["Login"].Visible && !clsDatosGlobales.GEsFactElectronicaSrv;
                tbcInformacion.Tabs["Carnet"].Visible = tbcInformacion.Tabs["Carnet"].Visible && !clsDatosGlobales.GEsFactElectronicaSrv;
                tbcInformacion.Tabs["Descuentos"].Visible = tbcInformacion.Tabs["Descuentos"].Visible && !clsDatosGlobales.GEsFactElectronicaSrv;

                CambioControles();
            }

            lblSucursal.Visible = txtSucursal.Visible = btnBuscarSucursal.Visible = btnLimpiarSucursal.Visible = lblEmailRequerido.Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;

            
            barAsignarVendedores.Visibility = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas ? DevExpress.XtraBars.BarItemVisibility.Always : DevExpress.XtraBars.BarItemVisibility.Never;

            // Sales customers log under Clientes; suppliers and cane customers both log under
            // Proveedores.
            _Modulo = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas ? clsInfoBitacoraMovimientos.Modulos.Clientes : clsInfoBitacoraMovimientos.Modulos.Proveedores;

            // The expiry date is shown only when the selected document type code is 4. This relies
            // on CargarCombos having selected the first document-type row, so Value is set.
            lblFechaVencimientoExo.Visible = dtpFechaVencimientoExo.Visible = int.Parse(cboTipoDocumento.Value.ToString()) == 4;

            // Exactly one of the two percentage inputs is visible, depending on the date check in
            // _AplicaCambioExo.
            mskPorcExoneracion.Visible = !_AplicaCambioExo;
            cboPorcExoneracion.Visible = _AplicaCambioExo;

            ckTiquete.Visible = Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
            
            // Moves the ticket checkbox into the position of the first hidden control, checked in
            // this order. If all four are visible, it keeps its designer position.
            if (!txtEmpleado.Visible) ckTiquete.Location = txtEmpleado.Location;
            else if (!cboTransporte.Visible) ckTiquete.Location = cboTransporte.Location;
            else if (!txtLimiteConsig.Visible) ckTiquete.Location = txtLimiteConsig.Location;
            else if (!txtClaseProveedor.Visible) ckTiquete.Location = txtClaseProveedor.Location;

            // Read once here; the rest of the form uses this flag instead of querying the
            // permission again.
            _TienePermisoInfoCritica = new clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario, 0, "fncModificarInfoCritica");
            _IdEmpresaBusqueda = clsDatosGlobales.GConf.PromocionesGlobales ? -1 : clsDatosGlobales.GIdEmpresa;

            // Applied last, so basic-info mode overrides every earlier visibility decision and
            // leaves only the core identification data and the remaining tabs.
            if(_EsInfoBasicaProveedor)
            {
                gboCredito.Visible = gboInfoOtros.Visible = false;
                tbcInformacion.Tabs["Notas"].Visible = tbcInformacion.Tabs["Descuentos"].Visible = tbcInformacion.Tabs["Promociones"].Visible = tbcInformacion.Tabs["FormaPago"].Visible = false;
                tbcInformacion.Tabs["Login"].Visible = tbcInformacion.Tabs["Conta"].Visible = tbcInformacion.Tabs["Tramites"].Visible = tbcInformacion.Tabs["Sucursales"].Visible = false;
                tbcInformacion.Tabs["Contactos"].Visible =  tbcInformacion.Tabs["Carnet"].Visible = false;
            }
        }

        /// <summary>
        /// A single chained assignment gives every listed control the same value. They show only
        /// for sales customers when not running as the electronic-billing server, which can
        /// overwrite the row-count rule applied earlier to the price-type picker.
        /// </summary>
        protected void CambioControles()
        {
            lblPorcMayorista.Visible = txtPorcMayorista.Visible = ckMayorista.Visible = ckPrecioModificable.Visible =
            lblVendedor.Visible = txtEmpleado.Visible = btnBuscarEmpleado.Visible = btnLimpiarVendedor.Visible =
            lblTransporte.Visible = cboTransporte.Visible =
            lblLimiteConsig.Visible = lblFechaNac.Visible =
            ckEsDistribuir.Visible = txtLimiteConsig.Visible = cboTipoPrecio.Visible =
            lblTipoPrecio.Visible = btnLimpiarClaseProveedor.Visible = btnBuscarClaseProveedor.Visible =
            txtClaseProveedor.Visible = lblClaseProveedor.Visible = dtpFechaNac.Visible = !clsDatosGlobales.GEsFactElectronicaSrv && Tipo == clsInfoProveedores.TipoProveedor.ClienteVentas;
        }

        /// <summary>
        /// Each data-bound combo follows the same pattern: bind the table, hide the key columns,
        /// caption Descripcion, stretch it to the combo width and select the first row. Only the
        /// category combo checks that rows exist before selecting the first one.
        /// </summary>
        protected void CargarCombos()
        {
            clsCargarCombos.CargarTiposImpuestosNew(cboImpuesto);

            clsProveedores neg = new clsProveedores();

            cboTipo.DataSource = neg.CargarTiposProveedores();
            cboTipo.ValueMember = "Codigo";
            cboTipo.DisplayMember = "Descripcion";

            cboTipo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboTipo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipo.Width;
            cboTipo.SelectedRow = cboTipo.Rows[0];

            cboRegion.DataSource = neg.CargarRegionesProveedores();
            cboRegion.ValueMember = "Codigo";
            cboRegion.DisplayMember = "Descripcion";

            cboRegion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboRegion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Regiones";
            cboRegion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboRegion.Width;
            cboRegion.SelectedRow = cboRegion.Rows[0];

            BLLCheques.clsCategoriaProveedor negCategoria = new BLLCheques.clsCategoriaProveedor();
            // Categories are filtered by company and by Tipo, so suppliers and customers see
            // different lists.
            cboCategoria.DataSource = negCategoria.CargarCategoriaProveedor(GIdEmpresa, Tipo);
            cboCategoria.ValueMember = "IdCategoria";
            cboCategoria.DisplayMember = "Descripcion";

            cboCategoria.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboCategoria.DisplayLayout.Bands[0].Columns["MontoTributario"].Hidden = true;

            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categorias";
            cboCategoria.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboCategoria.Width;
            if (cboCategoria.Rows.Count > 0)
                cboCategoria.SelectedRow = cboCategoria.Rows[0];

            clsCargarCombos.CargarTiposCheques(cboFormaPago);

            clsCargarCombos.CargarEstadosProveedor(cboEstado, false);

            clsCargarCombos.CargarTransportesProveedor(cboTransporte);

            CargarValueListBancoFormasPago();

            clsCargarCombos.CargarTiposPrecios(cboTipoPrecio, true, true);

            cboTipoIdentificacion.DataSource = neg.CargarTiposIdentificacion();
            cboTipoIdentificacion.ValueMember = "Codigo";
            cboTipoIdentificacion.DisplayMember = "Descripcion";

            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificación";
            cboTipoIdentificacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoIdentificacion.Width;
            cboTipoIdentificacion.SelectedRow = cboTipoIdentificacion.Rows[0];

            clsCargarCombos.CargarTiposExenciones(cboTipoExencion, false);

            clsComprasVentasExonera negTipoDocumento = new clsComprasVentasExonera();
            cboTipoDocumento.DataSource = negTipoDocumento.CargarTipoDocumentosExoneracion();
            cboTipoDocumento.ValueMember = "Codigo";
            cboTipoDocumento.DisplayMember = "Descripcion";

            cboTipoDocumento.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboTipoDocumento.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Documento";
            cboTipoDocumento.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoDocumento.Width;
            cboTipoDocumento.SelectedRow = cboTipoDocumento.Rows[0];

            clsCargarCombos.CargarPorcentajeExoneracion(cboPorcExoneracion);
        }

        /// <summary>
        /// Builds the "_IdBanco" value list for the bank-data grid, mapping each IdBancoPlanilla to
        /// its Descripcion so the grid shows names instead of ids. The items are cleared before
        /// filling. Any exception is caught and ignored, so the form still opens with a partial or
        /// empty list.
        /// </summary>
        private void CargarValueListBancoFormasPago()
        {
            try
            {
                clsBancos neg = new clsBancos();
                _dtPlanillaBanco = neg.CargarBancosPlanilla().Tables[0];

                dgDatosBancos.DisplayLayout.ValueLists.Add("_IdBanco");
                dgDatosBancos.DisplayLayout.ValueLists["_IdBanco"].ValueListItems.Clear();
                foreach (DataRow fila in _dtPlanillaBanco.Rows)
                {
                    dgDatosBancos.DisplayLayout.ValueLists["_IdBanco"].ValueListItems.Add(fila["IdBancoPlanilla"], fila["Descripcion"].ToString());
                }
            }
            catch (Exception) { }
        }
    }
}
