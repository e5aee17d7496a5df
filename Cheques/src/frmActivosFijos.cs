/*
 * A form for maintaining fixed assets. It lists the company's assets in a grid, edits one asset in
 * the fields above it, and derives the monthly depreciation from cost and useful life. It has two
 * modes, chosen by the inherited AgregarSinGuardar flag. In normal mode, Agregar, Modificar and
 * Eliminar save through the BLLCheques classes and write a log entry. In the other mode, Nuevo
 * fills the fields from an InfoActivoFijo set by the caller, Agregar only builds the object, and
 * Modificar closes the form. _InfoActivoFijo is the shared current asset: row selection,
 * right-click and the save methods each replace it, and the sell and write-off menu items act on
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmActivosFijos : Formularios.frmMantenimientosNew
    {
        #region Variables

        /// <summary>
        /// Copied from the global data once, when the form is built; a later change to the global
        /// value is not seen by this form.
        /// </summary>
        int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// The current asset. It is replaced by OnLineaSeleccionada, dgDatos_MouseDown, Agregar and
        /// Modificar. Modificar reads its Estado and, in add-without-saving mode, its IdActivo, so
        /// it must be set before Modificar runs.
        /// </summary>
        InfoCheques.clsInfoActivosFijos _InfoActivoFijo;
        /// <summary>
        /// The rate between the Costo and Dolares fields. The default of 1 makes both fields show
        /// the same amount.
        /// </summary>
        double _TipoCambio = 1;
        string _Moneda;
        /// <summary>
        /// ModificaColones and ModicaDolares record which cost field the user entered last. Only
        /// that field's ValueChanged copies a converted amount into the other field. So when code
        /// sets the other field, its own ValueChanged does not convert back and the two handlers do
        /// not loop.
        /// </summary>
        bool ModificaColones = false;
        bool ModicaDolares = false;
        /// <summary>
        /// True only while the row selected in the grid is neither sold nor depreciated. Together
        /// with _ActivoFijoInicial, it decides whether the value handlers recompute
        /// txtMesesDepreciados.
        /// </summary>
        bool _ModificarMesesDepreciados = false;
        /// <summary>
        /// Holds whether the user has the "mnuActivoFijoInicial" permission, checked in
        /// InicializarPantalla. It unlocks the add buttons and the accumulated-depreciation fields,
        /// and on a selected row also the cost and date fields.
        /// </summary>
        bool _ActivoFijoInicial = false;

        string GUsuario = clsDatosGlobales.GUsuario;
        /// <summary>
        /// -1 means no limit. Any other value makes VerificaControles reject a cost above it, and
        /// InicializarPantalla shows the limit next to _Moneda.
        /// </summary>
        double _MontoMaximo = -1;

        /// <summary>
        /// The 1990/01/01 value means no date was supplied; Nuevo then puts today's date in
        /// dtpFechaAdquisicion instead.
        /// </summary>
        DateTime _FechaAdquisicion = DateTime.Parse("1990/01/01");



        #endregion
        #region Propiedades
        /// <summary>
        /// Lets the caller pass in an asset before add-without-saving mode, and read back the one
        /// built by Agregar or Modificar.
        /// </summary>
        public InfoCheques.clsInfoActivosFijos InfoActivoFijo
        {
            get { return _InfoActivoFijo; }
            set { _InfoActivoFijo = value; }
        }
         public double TipoCambio
        {
            get { return _TipoCambio; }
            set { _TipoCambio = value; }
        }
         public string Moneda
        {
            get { return _Moneda; }
            set { _Moneda = value; }
        }

         public DateTime FechaAdquisicion
         {
             get { return _FechaAdquisicion; }
             set { _FechaAdquisicion = value; }
         }

         public double MontoMaximo { get => _MontoMaximo; set => _MontoMaximo = value; }
        #endregion

        public frmActivosFijos()
        {
            InitializeComponent();
            
        }

        #region Eventos
        #region Del formulario
        

        protected override void InicializarPantalla()
        {

            // The permission result is stored before Nuevo runs, because Nuevo uses it to show the
            // add buttons and enable the accumulated-depreciation and months fields.
            _ActivoFijoInicial = new BLLCheques.clsUsuarios().ExistePermisosUsuario(clsDatosGlobales.GUsuario,
                                                       (byte)BLLCheques.clsUsuarios.eModulos.Administrador,
                                                       "mnuActivoFijoInicial");

            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonExportarVisible = true;
            ColumnaFiltroLetras = "NombreActivo";
            ColumnaBusquedaGrid = "IdActivo";
            // The combos are loaded before Nuevo, because in add-without-saving mode Nuevo sets
            // cboTipoActivo.Value, which needs rows to match.
            CargarCombos();

            Nuevo();

            // Shown only when the caller set a limit. For example, 1234.567 is rounded to 1234.57
            // and shown as "1,234.57", using invariant formatting so the separators do not depend
            // on the machine's culture.
            if (MontoMaximo > -1)
            {
                lblMoneda.Visible = lblMontoDisponible.Visible = lblMontoMaximo.Visible = true;
                lblMontoMaximo.Text = Math.Round(_MontoMaximo,2).ToString("N2", System.Globalization.NumberFormatInfo.InvariantInfo);
                lblMoneda.Text = _Moneda;
            }
        }

        protected override void BusquedaGrid()
        {
            try
            {
                BLLCheques.clsActivosFijos oClsActivos = new BLLCheques.clsActivosFijos();
                // Passes -1 cast to the state enum as the state argument of the search.
                frmBusqueda frmB = new frmBusqueda("Activos", oClsActivos.BusquedaActivosFijos(GIdEmpresa, (InfoCheques.clsInfoActivosFijos.Estados)(-1)));

                frmB.ShowDialog();

                // If the search dialog closes with no row chosen, ValorBusquedaGrid is left
                // unchanged.
                if (frmB.FilaSeleccionada != null)
                {
                    ValorBusquedaGrid = frmB.FilaSeleccionada["IdActivo"].ToString();
                }
            }
            catch
            {
                // Any exception from the search or the dialog is caught here and the user sees
                // only a generic message.
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.",
                    "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        protected void CargarCombos()
        {
            BLLCheques.clsTiposActivo oTipos = new BLLCheques.clsTiposActivo();

            // The column names below must exist in the table returned here; indexing a missing
            // column name in Columns throws.
            cboTipoActivo.DataSource = oTipos.CargarTiposActivo(GIdEmpresa,-1);
            cboTipoActivo.ValueMember = "IdTipoActivo";
            cboTipoActivo.DisplayMember = "Descripcion";

            cboTipoActivo.DisplayLayout.Bands[0].Columns["IdTipoActivo"].Hidden = true;
            cboTipoActivo.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoActivo.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            cboTipoActivo.DisplayLayout.Bands[0].Columns["CodigoCuentaGastos"].Hidden = true;
            cboTipoActivo.DisplayLayout.Bands[0].Columns["CodigoCuentaDepreciacion"].Hidden = true;
            
            cboTipoActivo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
            // The description column gets the combo's width, so the drop-down shows a single
            // column wide enough to fill it.
            cboTipoActivo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboTipoActivo.Width;

            // The first type is preselected, so a type is already chosen whenever at least one
            // exists.
            if(cboTipoActivo.Rows.Count>0) cboTipoActivo.SelectedRow = cboTipoActivo.Rows[0];
            clsCargarCombos.CargarCentrosCosto(cboCentroCosto, false, (InfoCheques.clsInfoCentrosCosto.Tipos)(-1));
        }

        private void CargarGrid()
        {
            BLLCheques.clsActivosFijos oActivo = new BLLCheques.clsActivosFijos();

            // Binds the first table of the result. Every column named below must be in it, or the
            // indexer throws.
            dgDatos.DataSource = oActivo.CargarActivosFijos(GIdEmpresa).Tables[0];
            dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            // Most columns are hidden. The grid keeps them so OnLineaSeleccionada, Eliminar and
            // dgDatos_MouseDown can read their cells from the selected row.
            dgDatos.DisplayLayout.Bands[0].Columns["Ck"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdActivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            dgDatos.DisplayLayout.Bands[0].Columns["NombreActivo"].Header.Caption = "Nombre";

            dgDatos.DisplayLayout.Bands[0].Columns["NumSerie"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Costo"].Hidden = true;
            
            dgDatos.DisplayLayout.Bands[0].Columns["FechaAdquision"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DepreciacionMensual"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DepreciacionInicial"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DepreciacionAcum"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MesesVidaUtil"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["MesesDepreciados"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["IdTipoActivo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuentaGastos"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["CodigoCuentaDepreciacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumFactCompra"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdVenta"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["NumFactVenta"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["Marca"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Modelo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;

            dgDatos.DisplayLayout.Bands[0].Columns["DTipoActivo"].Header.Caption = "Tipo Activo";
            dgDatos.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Header.Caption = "Centro Costo";


            dgDatos.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["DEstado"].Header.Caption = "Estado";
        }

        protected override void Exportar()
        {
            frmExportarDatos frmExp = new frmExportarDatos(frmExportarDatos.ConsultasExportar.ActivosFijos);
            frmExp.ShowDialog();
        }

        protected override void Nuevo()
        {
            // The dollar field and exchange rate show only when Moneda is "$". Otherwise they stay
            // hidden, as set in the designer.
            if (Moneda == "$")
            {
                lblDolares.Visible = txtDolares.Visible = txtTipoCambio.Visible = true;
                txtTipoCambio.Value = TipoCambio;
            }

            // When the company numbers assets by consecutive, the code field is locked and, in the
            // empty-form branch, filled from CargarConsecutivoActivosFijos.
            txtCodigo.Enabled = !clsDatosGlobales.GConf.ConsecutivoActivosFijos;
            // Add-without-saving mode with an asset supplied: the fields are loaded from it. Add
            // is hidden and Modify shown, so confirming goes through Modificar, which closes the
            // form.
            if (AgregarSinGuardar && _InfoActivoFijo != null)
            {
                SeleccionFilasActivo = false;
                BotonAgregarVisible = false;
                BotonModificarVisible = BotonModificarActivado = true;
                txtNombre.Text = _InfoActivoFijo.NombreActivo;
                txtNumSerie.Text = _InfoActivoFijo.NumSerie;
                txtCosto.Value = _InfoActivoFijo.Costo;
                // The dollar amount is cost divided by the rate; for example, a cost of 500000 at
                // a rate of 500 shows 1000.
                txtDolares.Value = _InfoActivoFijo.Costo / TipoCambio;
                txtDepreMensual.Value = _InfoActivoFijo.DepreciacionMensual;
                txtDepreAcumulada.Value = _InfoActivoFijo.DepreciacionAcum;
                txtMesesVidaUtil.Value = _InfoActivoFijo.MesesVidaUtil;
                txtMesesDepreciados.Value = _InfoActivoFijo.MesesDepreciados;
                dtpFechaAdquisicion.DateTime = _InfoActivoFijo.FechaAdquision;
                lblCompra.Tag = _InfoActivoFijo.IdCompra;
                lblVenta.Tag = _InfoActivoFijo.IdVenta;
                txtMarca.Text = _InfoActivoFijo.Marca;
                txtModelo.Text = _InfoActivoFijo.Modelo;
                txtUbicacion.Text = _InfoActivoFijo.Ubicacion;
                txtCodigo.Text = _InfoActivoFijo.Codigo;
                txtDepreciacionInicial.Value = _InfoActivoFijo.DepreciacionInicial;
                lblValorEstado.Text = _InfoActivoFijo.Estado.ToString();
                // Going through ToString and int.Parse makes the value an int, whatever type
                // IdTipoActivo has, so it can match the combo's IdTipoActivo values.
                cboTipoActivo.Value = int.Parse(_InfoActivoFijo.IdTipoActivo.ToString());
            }
            else
            {
                // The grid is reloaded only in normal mode; in add-without-saving mode the empty
                // form is shown without reloading it.
                if (!AgregarSinGuardar)
                {
                    CargarGrid();
                    BotonAgregarVisible = BotonNuevoVisible = _ActivoFijoInicial;
                }
                txtCodigo.Text = string.Empty;
                txtNombre.Text = string.Empty;
                txtNumSerie.Text = string.Empty;
                txtCosto.Value = 0;
                txtDepreMensual.Value = 0;
                txtDepreAcumulada.Value = 0;
                txtMesesVidaUtil.Value = 0;
                txtMesesDepreciados.Value = 0;
                txtDepreciacionInicial.Value = 0;
                // Uses the caller's date unless it is still the 1990/01/01 value, in which case
                // today is used.
                dtpFechaAdquisicion.DateTime = _FechaAdquisicion != DateTime.Parse("1990/01/01") ? _FechaAdquisicion : DateTime.Today;
                // "-1" in the Tag means there is no linked purchase (lblVenta below: no linked
                // sale). Agregar and Modificar parse the Tags as long, and Eliminar treats any
                // IdCompra other than "-1" as a linked purchase.
                lblCompra.Tag = "-1";
                lblCompra.Text = "";
                lblVenta.Tag = "-1";
                lblVenta.Text = "";
                txtMarca.Text = string.Empty;
                txtModelo.Text = string.Empty;
                txtUbicacion.Text = string.Empty;
                lblValorEstado.Text = "Activo";
                if (clsDatosGlobales.GConf.ConsecutivoActivosFijos)
                    txtCodigo.Text = new BLLCheques.clsActivosFijos().CargarConsecutivoActivosFijos(GIdEmpresa);
            }

            // Whether an asset is loaded or the form is empty, these two fields are editable only
            // with the permission.
            txtDepreAcumulada.Enabled = txtMesesDepreciados.Enabled = _ActivoFijoInicial;
            // Add-without-saving mode uses a fixed, smaller window size.
            if (AgregarSinGuardar) Size = new System.Drawing.Size(838,402);
            txtCodigo.Focus();
        }

        protected override void Agregar()
        {
            BLLCheques.clsActivosFijos oActivo = new BLLCheques.clsActivosFijos();
            // Builds the asset from the fields. The state is always Activo, and the three text
            // arguments after the type id are passed as empty strings. Numeric values go through
            // ToString and Parse, so an empty field makes the Parse throw.
            _InfoActivoFijo = new InfoCheques.clsInfoActivosFijos(GIdEmpresa, txtCodigo.Text, txtNombre.Text,
                txtNumSerie.Text, double.Parse(txtCosto.Value.ToString()), dtpFechaAdquisicion.DateTime,
                        InfoCheques.clsInfoActivosFijos.Estados.Activo, double.Parse(txtDepreMensual.Value.ToString()),
                        double.Parse(txtDepreAcumulada.Value.ToString()), int.Parse(txtMesesVidaUtil.Value.ToString()),
                        int.Parse(txtMesesDepreciados.Value.ToString()), int.Parse(cboTipoActivo.Value.ToString()),
                        "","","", long.Parse(lblCompra.Tag.ToString()), long.Parse(lblVenta.Tag.ToString()),
                        txtMarca.Text, txtModelo.Text, txtUbicacion.Text, cboCentroCosto.Value.ToString(),
                        double.Parse(txtDepreciacionInicial.Value.ToString()));

            // In add-without-saving mode nothing is saved or logged; the caller reads the object
            // through InfoActivoFijo.
            if (AgregarSinGuardar) return;

            oActivo.InsertarActivosFijos(_InfoActivoFijo);

            // A log entry is written only after the insert call returns.
            BLLCheques.clsBitacoraMovimientos oBitacora = new BLLCheques.clsBitacoraMovimientos();
            oBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                                InfoCheques.clsInfoBitacoraMovimientos.Tipos.Agregar,
                                InfoCheques.clsInfoBitacoraMovimientos.Modulos.ActivosFijos,
                                _InfoActivoFijo.IdActivo.ToString(), _InfoActivoFijo.NombreActivo));
        }

        protected override void Eliminar()
        {
            BLLCheques.clsActivosFijos oActivoFijos = new BLLCheques.clsActivosFijos();

            // Each selected row is handled on its own. Rows that are depreciated, sold or tied to
            // a purchase (IdCompra other than "-1") get a message and are skipped, and the loop
            // goes on with the rest.
            for (int i = 0; i < dgDatos.Selected.Rows.Count; i++)
            {
                if(int.Parse(dgDatos.Selected.Rows[i].Cells["Estado"].Value.ToString())==(int)InfoCheques.clsInfoActivosFijos.Estados.Depreciado ||
                    int.Parse(dgDatos.Selected.Rows[i].Cells["Estado"].Value.ToString())==(int)InfoCheques.clsInfoActivosFijos.Estados.Vendido ||
                    dgDatos.Selected.Rows[i].Cells["IdCompra"].Value.ToString()!="-1")
                {
                    new frmMensajes("El activo " + dgDatos.Selected.Rows[i].Cells["NombreActivo"].Value.ToString() + " no puede ser Eliminado porque ya ha sido vendido, depreciado " +
                        "o la compra del mismo esta activa.",
                    "Activos Fijos", frmMensajes.eMensajesTipo.Informacion);
                    continue;
                }
                // Each deleted row gets its own log entry, holding the id and name read from that
                // row.
                oActivoFijos.EliminarActivosFijos(long.Parse(dgDatos.Selected.Rows[i].Cells["IdActivo"].Value.ToString()), GIdEmpresa);

                BLLCheques.clsBitacoraMovimientos oBitacora = new BLLCheques.clsBitacoraMovimientos();
                oBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                                    InfoCheques.clsInfoBitacoraMovimientos.Tipos.Eliminar,
                                    InfoCheques.clsInfoBitacoraMovimientos.Modulos.ActivosFijos,
                                    dgDatos.Selected.Rows[i].Cells["IdActivo"].Value.ToString(), dgDatos.Selected.Rows[i].Cells["NombreActivo"].Value.ToString()));
            }
        }

        protected override void Modificar()
        {
            BLLCheques.clsActivosFijos oActivoFijos = new BLLCheques.clsActivosFijos();

            // The id comes from the supplied asset in add-without-saving mode and from the first
            // selected grid row otherwise. The state is kept from the previous _InfoActivoFijo,
            // because the form has no field for it.
            _InfoActivoFijo = new InfoCheques.clsInfoActivosFijos(AgregarSinGuardar?_InfoActivoFijo.IdActivo:long.Parse(dgDatos.Selected.Rows[0].Cells["IdActivo"].Value.ToString()),
                GIdEmpresa, txtCodigo.Text, txtNombre.Text,
                txtNumSerie.Text, double.Parse(txtCosto.Value.ToString()), dtpFechaAdquisicion.DateTime,
                _InfoActivoFijo.Estado, 
                        double.Parse(txtDepreMensual.Value.ToString()),
                        double.Parse(txtDepreAcumulada.Value.ToString()), int.Parse(txtMesesVidaUtil.Value.ToString()),
                        int.Parse(txtMesesDepreciados.Value.ToString()), int.Parse(cboTipoActivo.Value.ToString()),
                        "","","", long.Parse(lblCompra.Tag.ToString()), long.Parse(lblVenta.Tag.ToString()),
                        txtMarca.Text, txtModelo.Text, txtUbicacion.Text, cboCentroCosto.Value.ToString(),                        
                        double.Parse(txtDepreciacionInicial.Value.ToString()));

            // In add-without-saving mode the form closes instead of saving. The log entry below is
            // written in both cases.
            if(AgregarSinGuardar) Close();
            else
                oActivoFijos.ModificarActivosFijos(_InfoActivoFijo);

            BLLCheques.clsBitacoraMovimientos oBitacora = new BLLCheques.clsBitacoraMovimientos();
            oBitacora.InsertarBitacoraMovimientos(new InfoCheques.clsInfoBitacoraMovimientos(GIdEmpresa, GUsuario, DateTime.Now,
                                InfoCheques.clsInfoBitacoraMovimientos.Tipos.Modificar,
                                InfoCheques.clsInfoBitacoraMovimientos.Modulos.ActivosFijos,
                                _InfoActivoFijo.IdActivo.ToString(), _InfoActivoFijo.NombreActivo));
        }
        #endregion
        
        #region De los controles

        /// <summary>
        /// Checks run in this order and stop at the first failure, which shows a message, moves
        /// focus to that field and returns false.
        /// </summary>
        protected override bool VerificaControles()
        {
            if (clsUtilidades.ControlVacio(txtCodigo))
            {
                new frmMensajes("El Código es requerido.", "Código",
                    frmMensajes.eMensajesTipo.Informacion);

                txtCodigo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtNombre))
            {
                new frmMensajes("El Nombre es requerido.", "Nombre", frmMensajes.eMensajesTipo.Informacion);

                txtNombre.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(dtpFechaAdquisicion))
            {
                new frmMensajes("La Fecha de Adquicisión es requerida.", "Fecha de Adquisición", frmMensajes.eMensajesTipo.Informacion);

                dtpFechaAdquisicion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCosto))
            {
                new frmMensajes("El Costo es requerido.", "Costo",
                    frmMensajes.eMensajesTipo.Informacion);
                txtCosto.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboTipoActivo))
            {
                new frmMensajes("El Tipo de Activo es requerido.", "Tipo Activo",
                    frmMensajes.eMensajesTipo.Informacion);

                cboTipoActivo.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtDepreMensual))
            {
                new frmMensajes("La Depreciación Mensual es requerida.", "Depreciación Mensual",
                    frmMensajes.eMensajesTipo.Informacion);
                txtDepreMensual.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtMesesVidaUtil))
            {
                new frmMensajes("Los Meses de Vida Util son requeridos.", "Meses Vida Util",
                    frmMensajes.eMensajesTipo.Informacion);
                txtMesesVidaUtil.Focus();
                return false;
            }
            if(clsUtilidades.ControlVacio(cboCentroCosto))
            {
                new frmMensajes("El Centro de Costo es requerido.", "Centro Costo",
                    frmMensajes.eMensajesTipo.Informacion);
                cboCentroCosto.Focus();
                return false;
            }

            // If a depreciation run exists and the selected type has Depreciable set, an
            // acquisition date earlier than that run's date is refused.
            InfoCheques.clsInfoDepreciacion oInfo = new BLLCheques.clsDepreciacion().CargarUltimaDepreciacionInfo(GIdEmpresa);
            // Reads the Depreciable cell of cboTipoActivo.SelectedRow, so this check expects a
            // selected type row with that column.
            if (oInfo != null && Convert.ToBoolean(cboTipoActivo.SelectedRow.Cells["Depreciable"].Value) && dtpFechaAdquisicion.DateTime < oInfo.Fecha)
            {
                new frmMensajes("Existen depreciaciones posteriores a la fecha de adquisición.", "Fecha de Adquisición", 
                    frmMensajes.eMensajesTipo.Informacion);
                dtpFechaAdquisicion.Focus();
                return false;
            }

            // In dollars the limit is compared with the dollar field, otherwise with the cost. In
            // both cases focus goes back to txtCosto. With a limit of 1000, a cost of 1000.01 is
            // refused and 1000 passes.
            if (Moneda == "$")
            {
                if (_MontoMaximo != -1 && double.Parse(txtDolares.Value.ToString()) > _MontoMaximo)
                {
                    new frmMensajes("El Costo excede el monto de la factura.", "Costo de Activo",
                           frmMensajes.eMensajesTipo.Informacion);
                    txtCosto.Focus();
                    return false;
                }
            }
            else
            {
                if (_MontoMaximo != -1 && double.Parse(txtCosto.Value.ToString()) > _MontoMaximo)
                {
                    new frmMensajes("El Costo excede el monto de la factura.", "Costo de Activo",
                           frmMensajes.eMensajesTipo.Informacion);
                    txtCosto.Focus();
                    return false;
                }
            }

            return true;
        }
        

        /// <summary>
        /// The full asset is loaded only to get its state, which decides the enabled fields below.
        /// The values shown come from the selected grid row's cells.
        /// </summary>
        protected override void OnLineaSeleccionada()
        {
            BLLCheques.clsActivosFijos oActivoFijo = new BLLCheques.clsActivosFijos();
            _InfoActivoFijo = oActivoFijo.CargarActivoFijo(GIdEmpresa,long.Parse(dgDatos.Selected.Rows[0].Cells["IdActivo"].Value.ToString()));

            txtCodigo.Text = dgDatos.Selected.Rows[0].Cells["Codigo"].Value.ToString();
            txtNombre.Text = dgDatos.Selected.Rows[0].Cells["NombreActivo"].Value.ToString();
            txtNumSerie.Text = dgDatos.Selected.Rows[0].Cells["NumSerie"].Value.ToString();
            // Setting the cost, life and initial-depreciation values fires their ValueChanged
            // handlers (when the value changes), which recompute the monthly figure and may
            // overwrite the months and accumulated fields. The later lines that set
            // MesesDepreciados and DepreciacionAcum from the row therefore run after them.
            txtCosto.Value = dgDatos.Selected.Rows[0].Cells["Costo"].Value;
            lblValorEstado.Text = dgDatos.Selected.Rows[0].Cells["DEstado"].Value.ToString();
            txtDepreMensual.Value = dgDatos.Selected.Rows[0].Cells["DepreciacionMensual"].Value;
            txtMesesVidaUtil.Value = dgDatos.Selected.Rows[0].Cells["MesesVidaUtil"].Value;

            cboTipoActivo.Value = dgDatos.Selected.Rows[0].Cells["IdTipoActivo"].Value;
            dtpFechaAdquisicion.Value = dgDatos.Selected.Rows[0].Cells["FechaAdquision"].Value;

            txtMarca.Value = dgDatos.Selected.Rows[0].Cells["Marca"].Value;
            txtModelo.Value = dgDatos.Selected.Rows[0].Cells["Modelo"].Value;
            txtUbicacion.Value = dgDatos.Selected.Rows[0].Cells["Ubicacion"].Value;
            cboCentroCosto.Value = dgDatos.Selected.Rows[0].Cells["IdCentroCosto"].Value;

            lblCompra.Text = dgDatos.Selected.Rows[0].Cells["NumFactCompra"].Value.ToString();
            lblVenta.Text = dgDatos.Selected.Rows[0].Cells["NumFactVenta"].Value.ToString();
            // This handler copies the initial value into txtDepreAcumulada, which is why the
            // stored accumulated value is set again further down.
            txtDepreciacionInicial.Value = dgDatos.Selected.Rows[0].Cells["DepreciacionInicial"].Value.ToString();

            txtMesesDepreciados.Value = dgDatos.Selected.Rows[0].Cells["MesesDepreciados"].Value;

            txtCodigo.Focus();
            // Type, initial depreciation and months depreciated can be edited only while the asset
            // is neither sold nor depreciated.
            cboTipoActivo.Enabled = txtDepreciacionInicial.Enabled = txtMesesDepreciados.Enabled = _InfoActivoFijo.Estado != InfoCheques.clsInfoActivosFijos.Estados.Vendido && 
                _InfoActivoFijo.Estado != InfoCheques.clsInfoActivosFijos.Estados.Depreciado;
            // The monthly, useful-life and _ModificarMesesDepreciados values all follow the same
            // rule as the months field set just above.
            txtDepreMensual.Enabled = txtMesesVidaUtil.Enabled = _ModificarMesesDepreciados = txtMesesDepreciados.Enabled;
            // Set last, so the row's stored accumulated value replaces the copy made by
            // txtDepreciacionInicial_ValueChanged.
            txtDepreAcumulada.Value = dgDatos.Selected.Rows[0].Cells["DepreciacionAcum"].Value;
            // Cost, accumulated depreciation and acquisition date are editable only with the
            // permission, whatever the asset's state.
            txtCosto.Enabled = txtDepreAcumulada.Enabled = dtpFechaAdquisicion.Enabled = _ActivoFijoInicial;
        }
        #endregion
        #endregion

        #region Metodos
        /// <summary>
        /// Sets the monthly depreciation from cost divided by months of useful life, passing the
        /// quotient and 2 to clsUtilidades.RedondearNumeroHaciaAbajo. For example, 12000 over 24
        /// months gives 500. A life of 0 is treated as 1, so the division never uses zero.
        /// </summary>
        private void CalcularDatosDepreciacion()
        {
            double vidaUtil;
            
            double costo = double.Parse(txtCosto.Value.ToString());
            // The life value is parsed as an int through its text.
            vidaUtil = int.Parse(txtMesesVidaUtil.Value.ToString());
            if (vidaUtil == 0) vidaUtil = 1;
            txtDepreMensual.Value = clsUtilidades.RedondearNumeroHaciaAbajo(costo / vidaUtil,2);
        }

        #endregion

        #region Eventos

        private void frmActivosFijos_Activated(object sender, EventArgs e)
        {
            txtCodigo.Focus();
        }    

        /// <summary>
        /// When life changes, the monthly figure is recomputed first, then the months depreciated
        /// from it.
        /// </summary>
        private void txtMesesVidaUtil_ValueChanged(object sender, EventArgs e)
        {
            CalcularDatosDepreciacion();

            // Months depreciated is accumulated divided by monthly, cut to a whole number: 1700 /
            // 500 gives 3. This runs only when the monthly figure is positive and editing is
            // allowed by the row state or the permission.
            if(double.Parse(txtDepreMensual.Value.ToString()) > 0 && (_ModificarMesesDepreciados || _ActivoFijoInicial))  txtMesesDepreciados.Value = (int)(double.Parse(txtDepreAcumulada.Value.ToString()) / double.Parse(txtDepreMensual.Value.ToString()));
        }

        /// <summary>
        /// Opens the sale dialog for the asset loaded by the last right-click, then reloads the
        /// grid to show any change.
        /// </summary>
        private void mnuVender_Click(object sender, EventArgs e)
        {
            frmVentaActivosFijos frmV = new frmVentaActivosFijos(_InfoActivoFijo);
            frmV.ShowDialog();
            CargarGrid();
        }

        private void mnuDarBaja_Click(object sender, EventArgs e)
        {
            try
            {
                frmMensajes oMsg = new frmMensajes("¿Desea dar de Baja el activo seleccionado?", "Activos Fijos", frmMensajes.eMensajesTipo.Pregunta);

                // Answering No cancels. Otherwise the asset is marked DeBaja and a Baja movement
                // dated today is inserted, with null as its second argument.
                if (oMsg.Presionado == frmMensajes.eMensajesBoton.No) return;

                _InfoActivoFijo.Estado = InfoCheques.clsInfoActivosFijos.Estados.DeBaja;
                new BLLCheques.clsActivosFijosMov().InsertarActivosFijosMov(new InfoCheques.clsInfoActivosFijosMov(GIdEmpresa,_InfoActivoFijo.IdActivo, InfoCheques.clsInfoActivosFijosMov.Tipos.Baja,DateTime.Today, InfoCheques.clsInfoActivosFijosMov.Estados.Activo),
                    null,clsDatosGlobales.GUsuario, _InfoActivoFijo);

                new frmMensajes("Activo dado de Bajo con éxito.", "Activos Fijos", frmMensajes.eMensajesTipo.Informacion);
                CargarGrid();
            }
            catch (Exception ex)
            {
                // Any error in the write-off shows the global error message together with the
                // exception.
                new frmMensajes(clsDatosGlobales.GMensajeBaseError, "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// A right-click selects the row under the pointer, loads that asset into _InfoActivoFijo
        /// and opens the sell and write-off menu. Sold assets get no menu. For states other than
        /// Activo the menu still opens, with both items hidden.
        /// </summary>
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The previous selection is cleared first, so only the clicked row is selected.
                dgDatos.Selected.Rows.Clear();
                System.Drawing.Point p = new System.Drawing.Point(e.X, e.Y);
                Infragistics.Win.UIElement elemento =
                    dgDatos.DisplayLayout.UIElement.ElementFromPoint(p);
                var fila = elemento.GetContext(typeof(Infragistics.Win.UltraWinGrid.UltraGridRow)) as
                    Infragistics.Win.UltraWinGrid.UltraGridRow;

                // Clicks that are not on a row with a bound list object do nothing.
                if (fila != null && fila.ListObject != null)
                {
                    fila.Selected = true;
                    fila.Activate();

                    _InfoActivoFijo = new BLLCheques.clsActivosFijos().CargarActivoFijo(GIdEmpresa,long.Parse(fila.Cells["IdActivo"].Value.ToString()));
                    if (_InfoActivoFijo.Estado == InfoCheques.clsInfoActivosFijos.Estados.Vendido)
                        return;

                    mnuDarBaja.Visible = mnuVender.Visible = _InfoActivoFijo.Estado == InfoCheques.clsInfoActivosFijos.Estados.Activo;

                    mnuOpciones.Show(dgDatos, p);                    
                }
            }
        }

        private void txtCosto_ValueChanged(object sender, EventArgs e)
        {
            CalcularDatosDepreciacion();
            if (ModificaColones)
            {
                // Converts only when the user typed in the cost field; for example, a cost of
                // 500000 at a rate of 500 sets the dollar field to 1000.
                double valorDolares = double.Parse(txtCosto.Value.ToString()) / TipoCambio;
                txtDolares.Value = valorDolares;

            }
            // A new cost changes the monthly figure, so the months depreciated are recomputed the
            // same way as in txtMesesVidaUtil_ValueChanged.
            if(double.Parse(txtDepreMensual.Value.ToString()) > 0 && (_ModificarMesesDepreciados || _ActivoFijoInicial))  txtMesesDepreciados.Value = (int)(double.Parse(txtDepreAcumulada.Value.ToString()) / double.Parse(txtDepreMensual.Value.ToString()));
        }

        private void txtDolares_ValueChanged(object sender, EventArgs e)
        {
            if (ModicaDolares)
            {
                // Dollars times the rate; setting txtCosto fires its ValueChanged, which
                // recomputes the depreciation figures but does not convert back.
                double valorColones = double.Parse(txtDolares.Value.ToString()) * TipoCambio;
                txtCosto.Value = valorColones;

            }
        }

        private void txtCosto_Enter(object sender, EventArgs e)
        {
            // Entering a field marks it as the one whose ValueChanged drives the conversion, and
            // clears the other's mark.
            ModificaColones = true;
            ModicaDolares = false;
        }

        private void txtDolares_Enter(object sender, EventArgs e)
        {
            ModicaDolares = true;
            ModificaColones = false;
        }

        private void txtDepreciacionInicial_ValueChanged(object sender, EventArgs e)
        {
            // The accumulated depreciation follows the initial value, then the months depreciated
            // are recomputed from it, with the same guard used elsewhere.
            txtDepreAcumulada.Value = txtDepreciacionInicial.Value;
            if (double.Parse(txtDepreMensual.Value.ToString()) > 0 && (_ModificarMesesDepreciados || _ActivoFijoInicial)) txtMesesDepreciados.Value = (int)(double.Parse(txtDepreAcumulada.Value.ToString()) / double.Parse(txtDepreMensual.Value.ToString()));
        }

        #endregion
    }
}
