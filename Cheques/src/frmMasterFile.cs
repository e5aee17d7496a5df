/*
 * A Windows Forms screen for creating and versioning a master file record: its header data, and
 * grids of processes, supplies, resources, extras and attached files. The constructor receives the
 * record id, the current version and two flags. InicializarPantalla builds the grids and then
 * loads that record. Agregar inserts the header and takes back the new id and version. It then
 * copies each grid row under that id, once per new record. When an engineering check is requested,
 * OcultarBotonesIngenieria cuts the screen down to versioning only and hides every cost and price
 * figure.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;
using InfoCheques;
using Formularios;


namespace Cheques
{
    public partial class frmMasterFile : Formularios.frmMantenimientosSGridNew
    {
        #region Propiedades

        /// <summary>
        /// Header data for the record being saved. Agregar builds it, and the save methods read its
        /// IdMaster. InicializarPantalla and Nuevo set it only briefly to a blank object with
        /// IdMaster 0 while the grids load, then set it back to null.
        /// </summary>
        private clsInfoMasterFile _InfoMasterFile;
        public clsInfoMasterFile InfoMasterFile
        {
            get { return _InfoMasterFile; }
            set { _InfoMasterFile = value; }
        }
        
        /// <summary>
        /// Copied from the global company id when the form is created. GuardarInsumos uses this
        /// copy, while Agregar and GuardarProcesos read the global value directly.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Lets Agregar copy the grid rows only once. Agregar clears it after the first save, and
        /// Nuevo sets it back to true.
        /// </summary>
        private bool _GuadarGrids = true;
        private bool _GenerarVersion;
        /// <summary>
        /// Selected file id, where -1 means none. Nuevo sets it back to -1.
        /// </summary>
        private long _IdArchivo = -1;
        private bool _EliminandoLineas = false;
        /// <summary>
        /// Id of the record on screen. It is -1 until the constructor sets it, and Agregar replaces
        /// it with the id of the new insert.
        /// </summary>
        private long _IdMaster = -1;
        /// <summary>
        /// Id the form held just before the latest insert. GuardarProcesos reads the existing
        /// rubros from this id and copies them to the new record.
        /// </summary>
        private long _IdMasterAnterior = -1;
        private int _Version = 1;
        /// <summary>
        /// Set only in the constructor, to the version the form was opened with. Rubro copies
        /// therefore always read from that version, even after further inserts.
        /// </summary>
        private int _VersionAnterior = -1;
        /// <summary>
        /// After each insert, Agregar sets this to the number in txtVersion.
        /// </summary>
        private int _VersionIngenieria = -1;
        public int VersionIngenieria
        {
            get { return _VersionIngenieria; }
            set { _VersionIngenieria = value; }
        }

        private bool _VerificaIngenieria = false;
        private long _IdArticulo = -1;
        public long IdArticulo
        {
            get { return _IdArticulo; }
            set { _IdArticulo = value; }
        }

        /// <summary>
        /// Set to true once Agregar has inserted a record.
        /// </summary>
        private bool _VersionCreada = false;
        public bool VersionCreada
        {
            get { return _VersionCreada; }
            set { _VersionCreada = value; }
        }
        #endregion

        #region Controles

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip mnuArchivos;
        private System.Windows.Forms.ToolStripMenuItem mnu_Ver;
        private System.Windows.Forms.ToolStripMenuItem mnuEliminar;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.ToolStripMenuItem mnuDescargar;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private txtTextEditor txtNotas;
        #endregion

        /// <summary>
        /// pGenerarVersion makes Agregar insert a new version tied to pIdMasterFile instead of a
        /// fresh record. pVerificaIngenieria turns on the restricted engineering mode. The version
        /// is stored twice: one copy moves with later inserts, the other keeps the version the form
        /// started from.
        /// </summary>
        public frmMasterFile(long pIdMasterFile, int pVersionActual, bool pGenerarVersion, bool pVerificaIngenieria = false)
        {
            InitializeComponent();
            _IdMaster = pIdMasterFile;
            _Version = pVersionActual;
            _VersionAnterior = pVersionActual;
            _GenerarVersion = pGenerarVersion;
            _VerificaIngenieria = pVerificaIngenieria;
        }

        #region Metodos

        /// <summary>
        /// Runs only in engineering mode. Search, new and delete are turned off. Modify and add are
        /// exclusive: add is on only while a version is still to be generated. Since Agregar sets
        /// _GenerarVersion to false, a later call turns add off and modify on. All cost, utility,
        /// tax, commission and price controls are hidden.
        /// </summary>
        private void OcultarBotonesIngenieria()
        {
            if (_VerificaIngenieria)
            {
                BotonBuscarActivado = BotonNuevoActivado = BotonEliminarActivado = false;
                BotonModificarActivado = !_GenerarVersion;
                BotonAgregarActivado = _GenerarVersion;
                gbDetalleCostos.Visible = gboxUnitario.Visible = lblUtilidad.Visible = txtUtilidad.Visible = lblPorcImpuesto.Visible = txtImpuesto.Visible = lblPrecioFinal.Visible = 
                    txtPrecioFinalUnitario.Visible = lblComisiones.Visible = lblComision.Visible = lblCostoTotalProcesos.Visible = lblEtiquetaCostoTotalTab2.Visible =
                    lblEtiquetaCostoUnitarioTab2.Visible = lblCostoUnitarioTab2.Visible = lblCostoTotalTab2.Visible = lblEtiquetaCostoProcesos.Visible = lblEtiquetaPorcentaUtilidad.Visible = 
                    lblEtiquetaPorcentajeImpuesto.Visible = lblCostoTotalInsumo.Visible = lblEtiquetaCostoFinalTab3.Visible = lblEtiquetaCostoUnitTab3.Visible = 
                    lblCostoUnitarioTab3.Visible = lblCostoTotalTab3.Visible = lblEtiquetaCostoInsumo.Visible = lblCostoTotalRecurso.Visible = lblEtiquetaPrecioFinalTab4.Visible =
                    lblEtiquetaCostoUnitTab4.Visible = lblCostoUnitarioTab4.Visible = lblCostoTotalTab4.Visible = lblEtiquetaCostoRecursos.Visible = lblCostoTotalAdicional.Visible = 
                    lblEtiquetaPrecioFinalTab5.Visible = lblEtiquetaCostoUnitTab5.Visible = lblCostoUnitarioTab5.Visible = lblCostoTotalTab5.Visible = lblEtiquetaCostoAdicional.Visible = false;
            }
        }

        /// <summary>
        /// The order here matters. Combos, grids and file lists load first, with a blank header
        /// object in place. The object is cleared again before CargarMasteFile loads the requested
        /// id and version. The engineering restrictions and the exchange-rate check run only after
        /// that load.
        /// </summary>
        protected override void InicializarPantalla()
        {
            EsPantallaMultiTab = true;
            CargarCombos();
            _InfoMasterFile = new clsInfoMasterFile();
            _InfoMasterFile.IdMaster = 0;
            CargarGridInsumos();
            CargarGridProcesos();
            CargarGridRecursos();
            CargarGridAdicionales();
            CargarArchivos();
            clsCargarCombos.CargarMonedas(cboMoneda);
            // Selects the first currency by default. If CargarMonedas adds no rows, indexing
            // Rows[0] throws.
            cboMoneda.SelectedRow = cboMoneda.Rows[0];
            _InfoMasterFile = null;
            BotonImprimirVisible = false;
            CargarMasteFile(_IdMaster, _Version);
            OcultarBotonesIngenieria();
            // Passes the currency, date, rate field, label and button, with the sales type, so the
            // exchange rate is checked against the loaded record.
            clsUtilidades.ValidaTipoCambio(cboMoneda
                                         , dtpFechaUltima
                                         , txtTipoCambio
                                         , lblTipoCambio
                                         , btnTipoCambio
                                         , (clsInfoComprasVentas.Tipos)clsInfoComprasVentas.Tipos.Ventas);
            
        }

        /// <summary>
        /// Carga los arhivos cada uno para cada pestaña
        /// </summary>
        private void CargarArchivos()
        {
            // Each of the six file types goes into its own grid, one per tab, keyed by its
            // TiposArchivos value.
            CargarGridArchivos(dgOtros, (int)clsInfoMasterFileArchivos.TiposArchivos.ArchivoOtro);
            CargarGridArchivos(dgPlanos, (int)clsInfoMasterFileArchivos.TiposArchivos.Plano);
            CargarGridArchivos(dgMateriales, (int)clsInfoMasterFileArchivos.TiposArchivos.Material);
            CargarGridArchivos(dgSubContratos, (int)clsInfoMasterFileArchivos.TiposArchivos.SubContratos);
            CargarGridArchivos(dgIT, (int)clsInfoMasterFileArchivos.TiposArchivos.ArchivoIT);
            CargarGridArchivos(dgProgramas, (int)clsInfoMasterFileArchivos.TiposArchivos.Programa);

        }

        /// <summary>
        /// Clears the screen for a new record. The version goes back to 1 in both the text box and
        /// _Version, and _GuadarGrids is turned back on so the next Agregar copies the grid rows
        /// again.
        /// </summary>
        protected override void Nuevo()
        {
            dtpFechaUltima.DateTime = DateTime.Today;
            txtNumPlano.Text = string.Empty;
            txtVersion.Text = "1";
            _Version = 1;
            txtProveedor.Text = string.Empty;
            txtProveedor.Tag = string.Empty;
            txtDescripcion.Text = string.Empty;
            txtDetalles.Text = string.Empty;
            cboEstado.SelectionStart = 0;
            // Unit and total cost labels on every tab reset to "0.00".
            lblPrecioUnitarioIVI.Text = lblPrecioUnitarioUtilidad.Text = lblCostoUnitarioTab1.Text = lblCostoUnitarioTab2.Text = lblCostoUnitarioTab3.Text = 
            lblCostoUnitarioTab4.Text = lblCostoUnitarioTab5.Text = "0.00";
            lblCostoTotalTab1.Text = lblCostoTotalTab2.Text = lblCostoTotalTab3.Text = lblCostoTotalTab4.Text = lblCostoTotalTab5.Text = "0.00";
            txtUtilidad.Value = txtImpuesto.Value = txtCantPiezas.Value = txtUtilidad.Value = 0;
            txtNumPag.Text = txtNumParte.Text = txtRevision.Text = "";
            tbcInformacion.Tabs[0].Selected = true;
            _GuadarGrids = true;
            // Rebuilds the grids and file lists with a blank header whose IdMaster is 0, the same
            // way InicializarPantalla does, then clears it.
            _InfoMasterFile = new clsInfoMasterFile();
            _InfoMasterFile.IdMaster = 0;
            CargarGridInsumos();
            CargarGridProcesos();
            CargarGridRecursos();
            CargarGridAdicionales();
            CargarArchivos();
            
            _InfoMasterFile = null;
            dtpFechaUltima.Focus();
            txtNumPlano.Enabled = true;
            txtNotas.Text = "";
            _IdArchivo = -1;
            txtDescMateriales.Text = txtDescIT.Text = txtDescOtros.Text = txtDescSubContratos.Text = string.Empty;
            txtRutaArchivoIT.Text = txtRutaArchivoMateriales.Text = txtRutaArchivoOtros.Text = txtRutaArchivoSubContrato.Text = string.Empty;
            // The path tags reset to "-1", the same no-file value _IdArchivo uses.
            txtRutaArchivoIT.Tag = txtRutaArchivoMateriales.Tag = txtRutaArchivoOtros.Tag = txtRutaArchivoSubContrato.Tag = "-1";
        }

        private void CargarCombos()
        {
            clsCargarCombos.CargarEstadosMasterFile(cboEstado, false);
        }

        protected override void PostModificar()
        {
            OcultarBotonesIngenieria();
        }

        protected override void PostAgregar()
        {
            OcultarBotonesIngenieria();
        }

        /// <summary>
        /// Creates the header from the form fields. When a version is being generated, the current
        /// _IdMaster is passed so the insert is tied to that record; otherwise -1 is passed.
        /// cboEstado.Value and txtVersion.Text go through int.Parse, so a missing or non-numeric
        /// value throws before anything is inserted.
        /// </summary>
        protected override void Agregar()
        {
            _InfoMasterFile = new clsInfoMasterFile(_GenerarVersion ? _IdMaster : -1,
                                                    clsDatosGlobales.GIdEmpresa,
                                                    dtpFechaUltima.DateTime,
                                                    txtNumPlano.Text,
                                                    txtDescripcion.Text,
                                                    txtDetalles.Text,
                                                    clsUtilidades.ValorCeldaInt(txtCantPiezas.Value.ToString()),
                                                    (clsInfoMasterFile.Estados)int.Parse(cboEstado.Value.ToString()),
                                                    clsUtilidades.ValorCeldaLong(txtProveedor.Tag.ToString()),
                                                    DateTime.Today,
                                                    DateTime.Today,
                                                    clsUtilidades.ValorCelda(lblCostoUnitarioTab1.Text),
                                                    clsUtilidades.ValorCelda(txtImpuesto.Value.ToString()),
                                                    clsUtilidades.ValorCelda(txtPrecioFinalUnitario.Text),
                                                    clsUtilidades.ValorCelda(lblPrecioUnitarioUtilidad.Text),
                                                    _IdArticulo,
                                                    int.Parse(txtVersion.Text),
                                                    cboMoneda.Value.ToString(),
                                                    clsUtilidades.ValorCelda(txtTipoCambio.Text),
                                                    txtNumParte.Text,
                                                    txtRevision.Text,
                                                    txtNumPag.Text,
                                                    clsUtilidades.ValorCelda(txtUtilidad.Text),
                                                    -1,
                                                    txtNotas.Text
                                                    );

            clsMasterFile infoF = new clsMasterFile();
            infoF.InsertarMasterFile(_InfoMasterFile, clsDatosGlobales.GUsuario);
            // After the insert, the new id and version are read back from _InfoMasterFile.
            _VersionIngenieria = int.Parse(txtVersion.Text);
            // This must be set before the save calls below. GuardarProcesos reads rubros from
            // _IdMasterAnterior, so the earlier id has to be kept before _IdMaster is overwritten.
            _IdMasterAnterior = _IdMaster;
            _IdMaster = _InfoMasterFile.IdMaster;
            _Version = _InfoMasterFile.Version;
            BotonModificarActivado = BotonEliminarActivado = true;
            VersionCreada = true;
            // Grid rows are copied only on the first insert since the last Nuevo. Processes are
            // saved before the other grids, and each process row also copies its rubros.
            if (_GuadarGrids && _InfoMasterFile != null)
            {
                GuardarProcesos();
                GuardarInsumos();
                GuardarRecursos();
                GuardarAdicionales();
                GuardarArchivos();
                _GuadarGrids = false;
            }
            // From now on, later inserts are no longer tied to the earlier id, and
            // OcultarBotonesIngenieria switches to modify mode.
            _GenerarVersion = false;
        }

        /// <summary>
        /// For each process grid row, inserts one process line under the new IdMaster, using the
        /// version in txtVersion. It then copies that detail's rubros from the earlier record.
        /// Order, detail text and IdDetalleProceso come from the row cells.
        /// </summary>
        private void GuardarProcesos()
        {
            foreach (UltraGridRow row in dgProcesos.Rows)
            {
                clsMasterFileProcesos infoMasterFileProceso = new clsMasterFileProcesos();
                clsInfoMasterFileProcesos infoIMasterFileProcesos = new clsInfoMasterFileProcesos(_InfoMasterFile.IdMaster,
                                                                                                  clsDatosGlobales.GIdEmpresa,
                                                                                                  clsUtilidades.ValorCeldaInt(row.Cells["IdProceso"].Text),
                                                                                                  clsUtilidades.ValorCeldaInt(row.Cells["Orden"].Text),
                                                                                                  row.Cells["Detalle"].Text,
                                                                                                  int.Parse(txtVersion.Text),
                                                                                                  clsUtilidades.ValorCeldaInt(row.Cells["IdDetalleProceso"].Text));
                infoMasterFileProceso.InsertarMasterFileProcesos(infoIMasterFileProcesos);

                clsMasterFileProcesoXRubro infoMasterFileProcesoxRubro = new clsMasterFileProcesoXRubro();
                // Reads the rubros saved for this IdDetalleProceso under _IdMasterAnterior and
                // _VersionAnterior. The id is the one Agregar set just before, and the version is
                // the one the form was opened with. If none are found, nothing is copied for this
                // process.
                DataTable dtRubro = infoMasterFileProcesoxRubro.CargarMasterFileProcesoXRubro(_IdMasterAnterior,
                                                                                               clsDatosGlobales.GIdEmpresa,
                                                                                               clsUtilidades.ValorCeldaInt(row.Cells["IdDetalleProceso"].Text),
                                                                                               -1,
                                                                                               _VersionAnterior).Tables[0];
                foreach (DataRow dr in dtRubro.Rows)
                {
                  // Each copied rubro keeps IdDetalle, IdRubro, minutes, detail and conversion
                  // unit from the source row. The master id, the company and the version come from
                  // the new record.
                  clsInfoMasterFileProcesoXRubro infoMasterFileXRubro = new clsInfoMasterFileProcesoXRubro(_InfoMasterFile.IdMaster,
                                                                                                           clsDatosGlobales.GIdEmpresa,
                                                                                                           int.Parse(txtVersion.Text),
                                                                                                           clsUtilidades.ValorCeldaInt(dr["IdDetalle"].ToString()),
                                                                                                           clsUtilidades.ValorCeldaInt(row.Cells["IdDetalleProceso"].Text),
                                                                                                           clsUtilidades.ValorCeldaInt(dr["IdRubro"].ToString()),
                                                                                                           dr["CantMinutos"].ToString(),
                                                                                                           -1,
                                                                                                           dr["Detalle"].ToString(),
                                                                                                           dr["UnidadConversion"].ToString()
                                                                                                          );  
                  infoMasterFileProcesoxRubro.InsertarMasterFileProcesoXRubro(infoMasterFileXRubro);

                }
                
            }
        }

        /// <summary>
        /// For each supply grid row, inserts one article line under the new IdMaster. The line uses
        /// the company id captured when the form was created and the version in txtVersion.
        /// </summary>
        private void GuardarInsumos()
        {
            foreach (UltraGridRow row in dgInsumos.Rows)
            {
                clsMasterFileArticulos infoMasterFileArticulos = new clsMasterFileArticulos();
                // The line total is computed here as Cantidad times CostoOriginal, not read from
                // the grid. For example, 3 units at 12.50 give 37.50. IdDetalleProceso ties the
                // supply to a process line, and the detail text is trimmed.
                clsInfoMasterFileArticulos infoIMasterFileArticulos = new clsInfoMasterFileArticulos(_InfoMasterFile.IdMaster,
                                                                                                     GIdEmpresa,
                                                                                                     clsUtilidades.ValorCeldaLong(row.Cells["IdArticulo"].Text),
                                                                                                     clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text),
                                                                                                     clsUtilidades.ValorCelda(row.Cells["CostoOriginal"].Text),
                                                                                                     row.Cells["Detalle"].Text.Trim(),
                                                                                                     clsUtilidades.ValorCelda(row.Cells["Cantidad"].Text) * clsUtilidades.ValorCelda(row.Cells["CostoOriginal"].Text),
                                                                                                     clsUtilidades.ValorCeldaInt(row.Cells["IdDetalleProceso"].Text),
                                                                                                     int.Parse(txtVersion.Text),
                                                                                                     clsUtilidades.ValorCeldaInt(row.Cells["IdDetalleArticulo"].Text));

                infoMasterFileArticulos.InsertarMasterFileArticulos(infoIMasterFileArticulos);
            }
        }
        #endregion


    }
}
