using System;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    /// <summary>
    /// The form builds on frmMantenimientosNew and overrides its operations (Nuevo, Agregar,
    /// Modificar, Eliminar, Buscar, Imprimir, Aprobar, Rechazar, VerificaControles,
    /// BusquedaCampoGrid and InicializarPantalla). The grid dgDatos, the esAgregar flag, the Boton*
    /// visibility properties and the ribbon items barModificar, barEliminar and barAgregar are not
    /// declared here, so they come from that base form.
    /// </summary>
    public class frmSolicitudOrden : Formularios.frmMantenimientosNew
    {
        /// <summary>
        /// Header object rebuilt from the screen by the save, modify, delete and approve paths. The
        /// attach button reads IdSolicitud from it after a save, so it has to hold the request that
        /// was just written.
        /// </summary>
        InfoCheques.clsInfoSolicitudOrden _InfoSolicitudOrden;

        /// <summary>
        /// The company id is read once when the form is created. Every business call in this form
        /// passes this value, so a later change to the global company is not seen by an open form.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        
       /// <summary>
       /// Reassigned once per grid row while a save builds its detail list. After a save it holds
       /// the object for the last row, or a fresh empty object when the grid had no rows.
       /// </summary>
       public InfoCheques.clsInfoSolicitudDetalle _InfoSolicitudDetalle = new InfoCheques.clsInfoSolicitudDetalle();

        /// <summary>
        /// -1 means no stored request is on screen. Any other value is the id that CargarGrid loads
        /// details for, that GuardaSolicitud updates instead of inserting, and that Aprobar,
        /// Rechazar and Eliminar act on.
        /// </summary>
        private long _IdSolicitud = -1;

        /// <summary>
        /// Decides whether CargarGrid switches the grid to editable. The constructor sets it and
        /// InicializarPantalla may clear it.
        /// </summary>
        private bool _CargadoExterno = false;

        /// <summary>
        /// Read only in InicializarPantalla, and only for an existing request, where false hides
        /// both approve and reject.
        /// </summary>
        private bool _AprobarHabilitado = false;

        /// <summary>
        /// One-shot flag: CargarGrid uses _Datos instead of the database while it is true and then
        /// clears it.
        /// </summary>
        private bool _CargarDatos = false;

        /// <summary>
        /// Rows supplied by the caller. They need every column that CargarGrid configures, or the
        /// column lookups there throw and the load ends in the generic error message.
        /// </summary>
        private DataTable _Datos;

        private txtTextEditor txtProveedor;
        private dtpDateTimeEditor dtpFecha;
        private Infragistics.Win.Misc.UltraLabel lblFecha;
        private btnButton btnBuscarProveedor;
        private Infragistics.Win.Misc.UltraLabel lblProveedor;
        private Infragistics.Win.Misc.UltraButton btnLimpiarProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraButton btnLimpiarClaseProveedor;
        private btnButton btnBuscarClaseProveedor;
        private Infragistics.Win.Misc.UltraLabel LblRequerido2;
        /// <summary>
        /// Its Tag holds the supplier class id, with -1 for none. The layout keeps this box and its
        /// buttons hidden, so the class is normally filled only by loading or searching.
        /// </summary>
        private txtTextEditor txtClaseProveedor;
        /// <summary>
        /// The request number is free text. Nuevo fills it from CargarConsecutivo and the user can
        /// overwrite it.
        /// </summary>
        private txtTextEditor txtNumeroSolicitud;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// Text is the supplier code and Tag is the supplier id, with -1 for none. Depending on the
        /// path, the Tag holds an int, a long or a string, so readers always go through ToString.
        /// </summary>
        private txtTextEditor txtCodProveedor;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Its value is a CodigoMoneda, and the save converts it with ToString, so it must not be
        /// null when a save runs.
        /// </summary>
        private cboCombo cboMoneda;
        private Infragistics.Win.Misc.UltraLabel lblMoneda;
        private DevExpress.XtraBars.BarButtonItem barAdjuntarArchivo;

        private System.ComponentModel.IContainer components = null;

        #region Crear transacciones

        /// <summary>
        /// Opens the form in one of three modes: new (pIdSolicitudOrden is -1), an existing request
        /// (any other id) or a new request prefilled with the grid rows in pDatos (pCargarDatos
        /// true). pAprobarHabilitado shows the approve and reject buttons for an existing request.
        /// </summary>
        public frmSolicitudOrden(long pIdSolicitudOrden = -1, bool pAprobarHabilitado = false, bool pCargarDatos = false, DataTable pDatos = null)
        {
            // All controls are created here, before the mode fields are stored. No data is loaded
            // in the constructor; that happens in InicializarPantalla.
            InitializeComponent();

            _IdSolicitud = pIdSolicitudOrden;
            _AprobarHabilitado = pAprobarHabilitado;

            // This starts as true in every mode so CargarGrid makes the detail grid editable.
            // InicializarPantalla sets it back to false for an existing request before loading, so
            // that grid stays read-only.
            _CargadoExterno = true;
            _CargarDatos = pCargarDatos;
            _Datos = pDatos;
        }

        #endregion


        #region Inicializar y Cargar

        /// <summary>
        /// Rebinds the currency list and selects the company's local currency. Because Nuevo calls
        /// this, a new request always starts in the local currency.
        /// </summary>
        private void CargarComboMoneda()
        {
            BLLCheques.clsMonedas _moneda = new BLLCheques.clsMonedas();
            // Only the first table of the returned DataSet is bound. It must hold the CodigoMoneda
            // and NombreMoneda columns used below.
            cboMoneda.DataSource = _moneda.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            // The code column is hidden so that the dropdown lists only the currency names, while
            // Value still carries the code.
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            // The name column is as wide as the combo, so the open list lines up with the box.
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // Selecting works only when MonedaLocal matches one of the bound CodigoMoneda values.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
        }
        /// <summary>
        /// The units of measure value list has to be built before any grid load. The rest of the
        /// branch sets up the buttons and controls for the mode chosen in the constructor.
        /// </summary>
        protected override void InicializarPantalla()
        {
            BLLCheques.clsUnidadesMedida _uMedida = new BLLCheques.clsUnidadesMedida();
            //Consulta de Articulos
            dgDatos.DisplayLayout.ValueLists.Add("Presentaciones");
            // Only the first table is used. Each of its rows needs the UnidadMedida and Nombre
            // columns read below.
            DataTable _uniM = _uMedida.CargarUnidadesMedida("").Tables[0];
            foreach (DataRow item in _uniM.Rows)
            {
                // Each item stores UnidadMedida as its data value and Nombre as its display text.
                // A Presentacion cell therefore holds the unit code and shows its name, and that
                // value is what the save reads from the cell.
                dgDatos.DisplayLayout.ValueLists["Presentaciones"].ValueListItems.Add(item["UnidadMedida"].ToString(), item["Nombre"].ToString());
            }

            // For a new request this binding happens twice, because Nuevo calls CargarComboMoneda
            // again. For an existing request the local currency shows only until CargarSolicitud
            // sets the stored one.
            CargarComboMoneda();

            // With prefilled rows, Nuevo first loads the details for id -1. The grid is then
            // replaced with the rows passed to the constructor.
            if (_IdSolicitud == -1)
            {
                //Nuevo
                SeleccionFilasActivo = false;
                BotonExportarVisible = false;
                BotonImportarVisible = false;
                // Nuevo also reloads the grid for id -1 and fetches a new request number, so
                // prefilled rows only replace the grid and keep the fresh header.
                Nuevo();

                if (_CargarDatos) {
                    // This second load takes the _Datos branch of CargarGrid, because _CargarDatos
                    // is still true at this point.
                    CargarGrid();
                }
            
            }
            else
            {
                //Consulta de Articulo
                BotonAgregarVisible = false;
                // An opened request is read-only: every button that would create, search, change,
                // delete or print is hidden, and only approve and reject stay, when allowed.
                BotonBuscarVisible = false;
                BotonAprobarVisible = true;
                BotonNuevoVisible = false;
                BotonModificarVisible = false;
                BotonEliminarVisible = false;
                BotonImprimirVisible = false;
                BotonRechazarVisible = true;
                BotonRechazarActivado = true;

                // Hiding the lookup and clear buttons, together with the read-only text boxes
                // below, keeps the supplier and class from being changed on an opened request.
                btnBuscarProveedor.Visible = false;
                btnBuscarClaseProveedor.Visible = false;
                btnLimpiarProveedor.Visible = false;
                btnLimpiarClaseProveedor.Visible = false;
                LblRequerido2.Visible = false;
                dtpFecha.Enabled = false;
                txtClaseProveedor.ReadOnly = true;
                txtProveedor.ReadOnly = true;


                // Without approval rights the form has no action buttons left and just displays
                // the request.
                if (!_AprobarHabilitado)
                {
                    BotonAprobarVisible = false;
                    BotonRechazarVisible = false;
                }
                
                //Previene que los controles se activen unicamente por cargar la informacion
                _CargadoExterno = false;

                // This reads the header as a DataSet and fills the supplier, class and date.
                // CargarSolicitud then overwrites the same fields from the info object.
                CargarClaseProveedor();

                // The internal id is shown only briefly. CargarSolicitud replaces it with the
                // stored request number once it succeeds.
                txtNumeroSolicitud.Text = _IdSolicitud.ToString();
                CargarSolicitud();


            }
        }
        /// <summary>
        /// Obtiene la informacion de la solicitud con el codigo especificado y actualiza los controles con la informacion de esta
        /// </summary>
        private void CargarSolicitud()
        {
            // Every step of the load is inside this try. A failure part-way leaves the controls
            // filled up to that step and shows only the generic message.
            try
            {
                //Creacion
                BLLCheques.clsSolicitudOrden _solicitudOrden = new BLLCheques.clsSolicitudOrden();
               
                //Obtencion de Informacion
                InfoCheques.clsInfoSolicitudOrden _InfoSolicitudOrden = _solicitudOrden.CargarSolicitudOrdenInfo(GIdEmpresa,_IdSolicitud);

                //Actualizacion de los controles de la pantalla con la información de la solicitud

                
                txtNumeroSolicitud.Text = _InfoSolicitudOrden.NumSolicitud;

                
                //Forza el llenado del grid y del monto al modificar algun detalle
                CargarGrid();


                //Cliente
                txtCodProveedor.Tag = _InfoSolicitudOrden.IdProveedor;

                // The supplier is looked up by id to show its code and name. If the lookup fails,
                // the catch shows the generic error message.
                BLLCheques.clsProveedores _prov = new BLLCheques.clsProveedores();
                InfoCheques.clsInfoProveedores _cli = new InfoCheques.clsInfoProveedores();
                _cli = _prov.CargarProveedor(0, GIdEmpresa, _InfoSolicitudOrden.IdProveedor);
                txtCodProveedor.Text = _cli.Codigo;
                txtProveedor.Text = _cli.NombreProveedor;

                //Clase
                txtClaseProveedor.Tag = _InfoSolicitudOrden.IdClaseProveedor;

                // The class name is fetched by id in a separate call. An unknown id makes this
                // line throw, which ends in the catch below.
                txtClaseProveedor.Text = (new BLLCheques.clsClaseProveedor().CargarClaseProveedor(GIdEmpresa,_InfoSolicitudOrden.IdClaseProveedor).Nombre);
               

                //Fecha
                dtpFecha.DateTime = _InfoSolicitudOrden.Fecha;

                //Moneda
                cboMoneda.Value = _InfoSolicitudOrden.IdMoneda;

                
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Actualiza los controles para realizar un nuevo ingreso
        /// </summary>
        protected override void Nuevo()
        {
            // Clears the header and sets the ids to -1, meaning none selected. The grid loads the
            // details for id -1 and a new request number is fetched.
            dtpFecha.Value = DateTime.Today;

            // Ids of -1 mean nothing has been selected yet. The save turns them back into numbers
            // through ValorCeldaInt.
            txtProveedor.Text = string.Empty;
            txtCodProveedor.Tag = -1;
            txtCodProveedor.Text = string.Empty;

            txtClaseProveedor.Text = string.Empty;
            txtClaseProveedor.Tag = -1;

            // The currency is reset to the company's local currency each time the screen is
            // cleared.
            CargarComboMoneda();

            dtpFecha.Focus();

            // This must be reset before CargarGrid, otherwise the grid would reload the details of
            // the request that was on screen before.
            _IdSolicitud = -1;
            CargarGrid();

            BLLCheques.clsSolicitudOrden _solicitudOrden = new BLLCheques.clsSolicitudOrden();
            // The number comes from CargarConsecutivo when the screen is cleared. It can still be
            // edited, which is why adding checks it for duplicates.
            txtNumeroSolicitud.Text = _solicitudOrden.CargarConsecutivo(GIdEmpresa);
        }
        /// <summary>
        /// Calcula el total de cada linea del detalle
        /// </summary>
        private void CalcularTotales()
        {
            // If any row fails, the catch stops the loop, and the rows after it keep their old
            // totals.
            try
            {
                // Every row's total is recalculated, not just the row that was edited. An empty or
                // non-numeric cell is read through ValorCelda.
                foreach (UltraGridRow r in dgDatos.Rows)
                {
                    double _Cantidad = clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text);
                    double _Precio = clsUtilidades.ValorCelda(r.Cells["Monto"].Text);

                    // Math.Round with two digits keeps the cents that the grid's format shows and
                    // sends midpoints to the even neighbour. For example, 3 × 2.50 = 7.5 gives
                    // 7.50 and 2 × 1.25 = 2.5 gives 2.50.
                    double _Total = Math.Round(_Cantidad * _Precio, 2);

                    // Writing the value fires no recalculation here, because dgDatos_CellChange
                    // reacts only to the Monto and Cantidad columns.
                    r.Cells["Total"].Value = _Total;
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Obtiene la clase de cliente y la agrega a los controles
        /// </summary>
        private void CargarClaseProveedor()
        {
            try
            {
                BLLCheques.clsSolicitudOrden _solicitudOrden = new BLLCheques.clsSolicitudOrden();
                // The header is read for the current _IdSolicitud, so this has to run after the id
                // has been set.
                DataSet _InfoSolicitudOrden = _solicitudOrden.CargarSolicitudOrden(GIdEmpresa, _IdSolicitud);

                // Rows[0] assumes the request exists. No row makes this line throw and ends in the
                // catch. The ids are stored in the Tags as strings.
                txtCodProveedor.Tag = _InfoSolicitudOrden.Tables[0].Rows[0]["IdProveedor"].ToString();
                txtProveedor.Text = _InfoSolicitudOrden.Tables[0].Rows[0]["NombreProveedor"].ToString();

                txtClaseProveedor.Tag = _InfoSolicitudOrden.Tables[0].Rows[0]["IdClaseProveedor"].ToString();
                // The class id is taken from the same row as text and turned back into an int
                // through ValorCeldaInt before the name is looked up.
                txtClaseProveedor.Text = (new BLLCheques.clsClaseProveedor().CargarClaseProveedor(GIdEmpresa, clsUtilidades.ValorCeldaInt( _InfoSolicitudOrden.Tables[0].Rows[0]["IdClaseProveedor"].ToString())).Nombre);
                
                
                // The date goes through text and back with Convert.ToDateTime, so the round trip
                // depends on the current culture reading its own date format.
                dtpFecha.DateTime = Convert.ToDateTime(_InfoSolicitudOrden.Tables[0].Rows[0]["Fecha"].ToString());
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Carga los datos a mostrar en el grid 
        /// </summary>
        private void CargarGrid()
        {
            // Any missing column, in a database result or in _Datos, throws on its first lookup
            // below and stops the rest of the layout setup.
            try
            {
                //Creacion
                BLLCheques.clsSolicitudDetalle _solicitudDetalle = new BLLCheques.clsSolicitudDetalle();

                //En caso de que se esté cargando un resultado de busqueda
                if (_CargarDatos)
                {
                    dgDatos.DataSource = _Datos;
                    // The rows passed to the constructor are used only once. After this, every
                    // reload of the grid reads the details from the database for _IdSolicitud.
                    _CargarDatos = false;
                }
                else
                {
                    //Obtencion de Informacion
                    dgDatos.DataSource = _solicitudDetalle.CargarSolicitudDetalle(GIdEmpresa, _IdSolicitud).Tables[0];
                }

                // The edit permissions are only switched on here and never switched off. The
                // read-only state of an existing request therefore depends on the grid's initial
                // layout, which uses row selection on click.
                if (_CargadoExterno)
                {
                    // New rows are added through a fixed add-row at the top of the grid. Rows can
                    // also be deleted, and cells can be edited in place rather than selecting the
                    // row.
                    dgDatos.DisplayLayout.Override.AllowAddNew = AllowAddNew.FixedAddRowOnTop;
                    dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;
                    dgDatos.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
                    dgDatos.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
                }
                //Configuracion de los encabezados de las columnas
                dgDatos.DisplayLayout.Bands[0].Columns["IdSolicitud"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdDetalle"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdArticulo"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["IdOrden"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdCotizacion"].Hidden = true;
                dgDatos.DisplayLayout.Bands[0].Columns["IdEstado"].Hidden = true;

                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripción";
                // The edit button on this column raises ClickCellButton, which opens the article
                // search in BusquedaCampoGrid.
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Style = ColumnStyle.EditButton;

                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Header.Caption = "Cantidad";
                // The format shows thousands separators and two decimals. The mask accepts up to
                // nine integer digits and two decimals, for example 1,250.75.
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Cantidad"].CellActivation = Activation.AllowEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Header.Caption = "Presentacion";
                // The "Presentaciones" value list must already exist when this runs.
                // InicializarPantalla fills it from the units of measure before any call that
                // reaches CargarGrid.
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].ValueList = dgDatos.DisplayLayout.ValueLists["Presentaciones"];
                // DropDownList allows only values from the Presentaciones list. Free text typed
                // into the cell is not kept.
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].Style = ColumnStyle.DropDownList;
                dgDatos.DisplayLayout.Bands[0].Columns["Presentacion"].CellActivation = Activation.AllowEdit;

                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Header.Caption = "Monto Unitario";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].CellActivation = Activation.AllowEdit;
                // New rows start with a unit price of 0, so their total works out to 0 until a
                // price is entered.
                dgDatos.DisplayLayout.Bands[0].Columns["Monto"].DefaultCellValue = 0;

                dgDatos.DisplayLayout.Bands[0].Columns["Total"].Header.Caption = "Total";
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].Format = "###,###,###.00";
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].MaskInput = "nnn,nnn,nnn.nn";
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellAppearance.TextHAlign = Infragistics.Win.HAlign.Right;
                // Total is never typed in. It is written only by CalcularTotales.
                dgDatos.DisplayLayout.Bands[0].Columns["Total"].CellActivation = Activation.Disabled;

                dgDatos.DisplayLayout.Bands[0].Columns["OT"].Header.Caption = "OT";
                // Only OT gets a fixed width. The other columns are sized by the grid's
                // ResizeAllColumns auto-fit.
                dgDatos.DisplayLayout.Bands[0].Columns["OT"].Width = 100;
                dgDatos.DisplayLayout.Bands[0].Columns["OT"].CellActivation = Activation.AllowEdit;
                dgDatos.DisplayLayout.Bands[0].Columns["IdOrdenDetalle"].Hidden = true;


                // Totals are computed after binding, so rows loaded from the database or from
                // _Datos show their line totals at once.
                CalcularTotales();
                


            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion

        #region Operaciones Principales
        /// <summary>
        /// Forcing -1 makes GuardaSolicitud insert a new request even when one was loaded through
        /// Buscar. The loaded request is left as it is, and a new one is made from the screen.
        /// </summary>
        protected override void Agregar()
        {
            //Guarda y Nuevo;
            _IdSolicitud = -1; //Indica que debe crear un nuevo registro
            GuardaSolicitud(false);
        }
        /// <summary>
        /// Builds the detail list from the grid rows and the header from the controls, then inserts
        /// or updates depending on _IdSolicitud. Any exception is caught and shown as the generic
        /// message, so the caller cannot tell whether the save worked.
        /// </summary>
        private void GuardaSolicitud(bool pImprimir=false)
        {
            try
            {
                //Creación
                BLLCheques.clsSolicitudDetalle _solicitudDetalle = new BLLCheques.clsSolicitudDetalle(); 
                BLLCheques.clsSolicitudOrden _solicitudOrden = new BLLCheques.clsSolicitudOrden();

                // A fresh object is created before the loop, so an empty grid leaves this field
                // holding an empty detail.
                _InfoSolicitudDetalle = new InfoCheques.clsInfoSolicitudDetalle();

                List<InfoCheques.clsInfoSolicitudDetalle> _Lista = new List<InfoCheques.clsInfoSolicitudDetalle>();

                // The line counter starts at 1 and rises by one for each grid row, including any
                // row the user left partly filled.
                int _linea = 1;
                long _articulo;

                // The rows are read as they appear in dgDatos.Rows, and any hidden or filtered row
                // is still part of that collection.
                foreach (UltraGridRow r in dgDatos.Rows)
                {
                    // An empty article id is saved as 0, which lets a line hold a free-text
                    // description without a catalogue article. Any non-empty text must parse as a
                    // long, or the whole save drops into the catch.
                    _articulo = (r.Cells["IdArticulo"].Text.Trim() == "" ? 0 : long.Parse(r.Cells["IdArticulo"].Text));

                    // On a save, each detail is built with request id -1 and a line number that
                    // follows the grid's row order starting at 1. Reordering the rows changes the
                    // line numbers that are stored.
                    _InfoSolicitudDetalle = new InfoCheques.clsInfoSolicitudDetalle(-1,
                                                        GIdEmpresa,
                                                        _linea,
                                                        _articulo,
                                                        r.Cells["Descripcion"].Text,
                                                        clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text),
                                                        clsUtilidades.ValorCelda(r.Cells["Monto"].Text),
                                                        InfoCheques.clsInfoSolicitudDetalle.Estados.Solicitado,
                                                        r.Cells["Presentacion"].Text,
                                                        0,//IdOrden=0
                                                        0,// IdCotizacion = 0
                                                        0,//IdEstado = 0
                                                        r.Cells["OT"].Text);

                    // Each row becomes exactly one detail, in grid order, so the list length
                    // equals the row count.
                    _Lista.Add(_InfoSolicitudDetalle);
                    _linea++;
                }


                //Llenado de la Informacion del Cliente
                _InfoSolicitudOrden = new InfoCheques.clsInfoSolicitudOrden(_IdSolicitud,
                        GIdEmpresa,
                        dtpFecha.DateTime,
                        clsUtilidades.ValorCeldaInt(txtCodProveedor.Tag.ToString()),//(long)Proveedor
                        clsDatosGlobales.GUsuario,
                        clsUtilidades.ValorCeldaInt(txtClaseProveedor.Tag.ToString()),//ClaseProveedor
                        cboMoneda.Value.ToString(),//Moneda
                        txtNumeroSolicitud.Text.Trim());


                // _IdSolicitud is -1 both for a brand-new form and after Agregar, so this branch
                // decides between insert and update.
                if (_IdSolicitud == -1)
                {
                    //Insertando la Informacion del Cliente
                    _solicitudOrden.InsertarSolicitudOrden(_InfoSolicitudOrden, _Lista);

                    // The new id is read back from the info object after the insert call. The
                    // history entry and the printed report both use that id.
                    _IdSolicitud = _InfoSolicitudOrden.IdSolicitud;
                    // A history entry is written only when a request is first inserted. Later
                    // changes through ModificarSolicitudOrden add none.
                    InfoCheques.clsInfoFlujoHistorico _infoFlujoHistorico = new InfoCheques.clsInfoFlujoHistorico(InfoCheques.clsInfoFlujoEstados.Flujos.SolicitudOrden, GIdEmpresa, clsDatosGlobales.GUsuario, System.DateTime.Now, (int)InfoCheques.clsInfoSolicitudDetalle.Estados.Solicitado, _InfoSolicitudOrden.IdSolicitud, "Ingreso de Solicitud");
                    // The message records the new id, the requested state, the user and the
                    // current time as text alongside the history entry.
                    BLLCheques.clsFlujoHistorico _flujoHistorico = new BLLCheques.clsFlujoHistorico();
                    // The time format uses a 12-hour clock with a designator: 14:05:09 is written
                    // as 02:05:09 followed by the culture's PM marker.
                    string _Mensaje = "Solicitud N°: " + _InfoSolicitudOrden.IdSolicitud + Environment.NewLine +
                            "Estado : " + InfoCheques.clsInfoSolicitudDetalle.Estados.Solicitado + Environment.NewLine +
                            "Usuario : " + clsDatosGlobales.GUsuario + Environment.NewLine +
                            "Fecha : " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + Environment.NewLine;

                    // The history call receives both the structured entry and the text message
                    // built above.
                    _flujoHistorico.ModificarFlujoHistorico(_infoFlujoHistorico, _Mensaje);
                }
                else
                {
                    //Modificando la Informacion del Cliente
                    _InfoSolicitudOrden.IdSolicitud = _IdSolicitud;
                    _solicitudOrden.ModificarSolicitudOrden(_InfoSolicitudOrden, _Lista);
                }

                // The report is loaded for the id just saved, which after an insert is the id read
                // back from the insert call.
                if (pImprimir)
                {
                    //Obtencion de Informacion

                    DataSet _Datos = _solicitudOrden.ReporteSolicitudOrden(GIdEmpresa, _InfoSolicitudOrden.IdSolicitud);

                    Cheques.Reportes.ComprasVentas.rptSolicitudOrden rptInforme = new Cheques.Reportes.ComprasVentas.rptSolicitudOrden();


                    frmReporteVisor _visor = new frmReporteVisor(_Datos, rptInforme, "");
                    _visor.TituloReporte = "Solicitud de Orden de Compra";
                    // ShowDialog is modal, so this method returns only after the viewer closes,
                    // and Imprimir's Nuevo waits for it.
                    _visor.ShowDialog();
                    
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// Updates without printing and without clearing the screen afterwards.
        /// </summary>
        protected override void Modificar()
       {
            ModificarSolicitud();
        }
        /// <summary>
        /// Always updates the request in _IdSolicitud and never inserts. When pImprimir is true it
        /// also shows the report and clears the screen.
        /// </summary>
        private void ModificarSolicitud(bool pImprimir = false)
        {
           // esAgregar is cleared so that VerificaControles skips the duplicate-number check when
           // saving changes to an existing request.
           esAgregar = false;

           //Creación
           BLLCheques.clsSolicitudOrden _solicitudOrden = new BLLCheques.clsSolicitudOrden();
           // A fresh detail object is created here as well, so the field does not keep a row from
           // an earlier save.
           _InfoSolicitudDetalle = new InfoCheques.clsInfoSolicitudDetalle();
            try
            {
                //Llenado de la Informacion del Cliente
                _InfoSolicitudOrden = new InfoCheques.clsInfoSolicitudOrden(_IdSolicitud,
                        GIdEmpresa,
                        dtpFecha.DateTime,
                        clsUtilidades.ValorCeldaInt(txtCodProveedor.Tag.ToString()),//(long)Proveedor
                        clsDatosGlobales.GUsuario,
                        clsUtilidades.ValorCeldaInt(txtClaseProveedor.Tag.ToString()),//ClaseProveedor
                        cboMoneda.Value.ToString(),//Moneda
                        txtNumeroSolicitud.Text.Trim());

                // The header id is set again on the object after it is built, so the update
                // targets _IdSolicitud.
                _InfoSolicitudOrden.IdSolicitud = _IdSolicitud;

                List<InfoCheques.clsInfoSolicitudDetalle> _Lista = new List<InfoCheques.clsInfoSolicitudDetalle>();

                int _linea = 1;
                long _articulo;
                foreach (UltraGridRow r in dgDatos.Rows)
                {
                    // An empty IdArticulo is stored as 0. A non-empty value that is not a long
                    // throws, and the whole update is skipped through the catch.
                    _articulo = (r.Cells["IdArticulo"].Text.Trim() == "" ? 0 : long.Parse(r.Cells["IdArticulo"].Text));

                   
                        // In this path the details carry the current request id rather than -1.
                        // Line numbers again follow the grid order starting at 1.
                        _InfoSolicitudDetalle = new InfoCheques.clsInfoSolicitudDetalle(_IdSolicitud,
                                                            GIdEmpresa,
                                                            _linea,
                                                            _articulo,
                                                            r.Cells["Descripcion"].Text,
                                                            clsUtilidades.ValorCelda(r.Cells["Cantidad"].Text),
                                                            clsUtilidades.ValorCelda(r.Cells["Monto"].Text),
                                                            InfoCheques.clsInfoSolicitudDetalle.Estados.Solicitado,
                                                            r.Cells["Presentacion"].Text,
                                                            0,//IdOrden=0
                                                            0,// IdCotizacion = 0
                                                            0,//IdEstado = 0
                                                            r.Cells["OT"].Text);
                      

                        _Lista.Add(_InfoSolicitudDetalle);
                    _linea++;
                    
                }

                    // The header and the complete detail list are sent in one call, so the stored
                    // lines come from the grid as it is now.
                    _solicitudOrden.ModificarSolicitudOrden(_InfoSolicitudOrden, _Lista);

                    if (pImprimir)
                    {
                        //Obtencion de Informacion

                        DataSet _Datos = _solicitudOrden.ReporteSolicitudOrden(GIdEmpresa, _InfoSolicitudOrden.IdSolicitud);

                        Cheques.Reportes.ComprasVentas.rptSolicitudOrden rptInforme = new Cheques.Reportes.ComprasVentas.rptSolicitudOrden();


                        frmReporteVisor _visor = new frmReporteVisor(_Datos, rptInforme, "");
                        _visor.TituloReporte = "Solicitud de Orden de Compra";
                        _visor.ShowDialog();

                        // Clearing the screen here happens only when printing. Imprimir then calls
                        // Nuevo once more after this returns.
                        Nuevo();
                    }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// The request to delete is identified by _IdSolicitud. The other header values are taken
        /// from the controls as they are at that moment.
        /// </summary>
        protected override void Eliminar()
        {
            // Deletion is not confirmed here, and the screen is not cleared afterwards in this
            // method.
            BLLCheques.clsSolicitudOrden _solicitudOrden = new BLLCheques.clsSolicitudOrden();
            
                //Llenado de la Informacion del Cliente
                _InfoSolicitudOrden = new InfoCheques.clsInfoSolicitudOrden(_IdSolicitud,
                        GIdEmpresa,
                        dtpFecha.DateTime,
                        clsUtilidades.ValorCeldaInt(txtCodProveedor.Tag.ToString()),//(long)Proveedor
                        clsDatosGlobales.GUsuario,
                        clsUtilidades.ValorCeldaInt(txtClaseProveedor.Tag.ToString()),//ClaseProveedor
                        cboMoneda.Value.ToString(),//Moneda
                        txtNumeroSolicitud.Text.Trim());

                // The whole header object is passed. Its IdSolicitud comes from _IdSolicitud, so
                // with -1 no stored request is named.
                _solicitudOrden.EliminarSolicitudOrden(_InfoSolicitudOrden);
        }
        /// <summary>
        /// Order of the checks: currency first, then a unique request number (only when adding),
        /// then the detail lines. The first check that fails shows its message, moves focus and
        /// stops the rest.
        /// </summary>
        protected override bool VerificaControles()
        {
            // Returns false at the first failed check. VerificaGrid is reached only when the
            // header checks pass.
            BLLCheques.clsSolicitudOrden _solicitudOrden = new BLLCheques.clsSolicitudOrden();
            // An empty currency is rejected first, because every save converts cboMoneda.Value to
            // text.
            if (clsUtilidades.ControlVacio(cboMoneda))
            {
                new frmMensajes("La Moneda es requerida.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Informacion);
                cboMoneda.Focus();
                return false;
            }

            // Callers set esAgregar before calling this method. Imprimir sets it from
            // _IdSolicitud, and ModificarSolicitud and Buscar clear it.
            if (esAgregar)
            {
                // An empty request number is not checked for duplicates. The number is trimmed for
                // the lookup but shown untrimmed in the message.
                if (txtNumeroSolicitud.Text != string.Empty && _solicitudOrden.ExisteSolicitud(GIdEmpresa, txtNumeroSolicitud.Text.Trim()))
                {
                    new frmMensajes("El número de solicitud " + txtNumeroSolicitud.Text + " ya se encuentra asignada.", "Solicitud de Compra", frmMensajes.eMensajesTipo.Informacion);
                    txtNumeroSolicitud.Focus();
                    return false;
                }
            }


            // The result of the line checks becomes the result of the whole validation.
            return VerificaGrid();
           

            
        }

        /// <summary>
        /// Returns false at the first line with an empty description, quantity or unit price, and
        /// also when the grid has no rows. If an exception occurs, the error message is shown and
        /// the method still returns true.
        /// </summary>
        private bool VerificaGrid()
        {
            try
            {
                // Counts rows that passed all three checks. Since any failure returns at once,
                // reaching the end means every row passed.
                int _cant = 0;
                foreach (UltraGridRow r in dgDatos.Rows)
                {
                    // Rows are checked in grid order, so the first incomplete row gets the focus
                    // and the message.
                    if (clsUtilidades.ControlVacio(r.Cells["Descripcion"]))
                    {
                        new frmMensajes("El Articulo es requerido para todas las lineas.", "Articulo", frmMensajes.eMensajesTipo.Informacion);
                        // Focus moves to the cell that failed, so the user lands on the field
                        // named in the message.
                        clsUtilidades.SetFocus(dgDatos, r.Cells["Descripcion"]);
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(r.Cells["Cantidad"]))
                    {
                        new frmMensajes("La Cantidad es requerida para todas las lineas.", "Cantidad", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, r.Cells["Cantidad"]);
                        return false;
                    }

                    if (clsUtilidades.ControlVacio(r.Cells["Monto"]))
                    {
                        new frmMensajes("El Monto es requerida para todas las lineas.", "Monto", frmMensajes.eMensajesTipo.Informacion);
                        clsUtilidades.SetFocus(dgDatos, r.Cells["Monto"]);
                        return false;
                    }
                    _cant++;
                }

                // This counter equals the number of rows, so it is zero only when the grid is
                // empty.
                if (_cant == 0)
                {
                    new frmMensajes("Se requiere al menos un detalle", "Detalle", frmMensajes.eMensajesTipo.Informacion);
                    return false;
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

            // Reached after every row passes and also after the catch.
            return true;
        }
        /// <summary>
        /// Returns true when a request was chosen and loaded onto the screen, and false when the
        /// search dialog was closed without a selection.
        /// </summary>
        protected override bool Buscar()
        {
            // Cleared before the search, so a later validation treats the screen as an edit and
            // skips the duplicate-number check.
            esAgregar = false;
            BLLCheques.clsSolicitudOrden _solicitudOrden = new BLLCheques.clsSolicitudOrden();
            
            // The search list is filtered by company and by the current user.
            frmBusqueda _filtro = new frmBusqueda("Registo de Solicitudes", _solicitudOrden.BusquedaSolicitudOrden(GIdEmpresa,clsDatosGlobales.GUsuario));


            _filtro.ShowDialog();
            // Without a selected row the header and grid keep what they showed before.
            if (_filtro.FilaSeleccionada != null)
            {
                // The search result columns whose names start with an underscore carry ids and
                // codes. The other columns are the ones named for display.
                _IdSolicitud = clsUtilidades.ValorCeldaLong(_filtro.FilaSeleccionada["_IdSolicitud"].ToString());
                // The id is set before CargarGrid, which loads the details of this request.
                txtNumeroSolicitud.Text =_filtro.FilaSeleccionada["NumSolicitud"].ToString();

                //Forza el llenado del grid y del monto al modificar algun detalle
                CargarGrid();

                //Cliente
                txtCodProveedor.Tag = _filtro.FilaSeleccionada["_IdProveedor"].ToString();
                // The supplier code, id and name are copied from the search row instead of being
                // looked up again.
                txtCodProveedor.Text = _filtro.FilaSeleccionada["_CodigoProveedor"].ToString();
                txtProveedor.Text = _filtro.FilaSeleccionada["Proveedor"].ToString();
                //Clase
                txtClaseProveedor.Tag = _filtro.FilaSeleccionada["_IdClaseProveedor"].ToString();

                // A class tag of "-1" means no supplier class, so the text is left blank instead
                // of being looked up.
                txtClaseProveedor.Text = (txtClaseProveedor.Tag.ToString().Trim() != "-1") ? (new BLLCheques.clsClaseProveedor().CargarClaseProveedor(GIdEmpresa, clsUtilidades.ValorCeldaInt(_filtro.FilaSeleccionada["_IdClaseProveedor"].ToString()))).Nombre : "";
                //Fecha
                dtpFecha.DateTime = Convert.ToDateTime(_filtro.FilaSeleccionada["Fecha"].ToString());
                //Moneda
                cboMoneda.Value = _filtro.FilaSeleccionada["_IdMoneda"].ToString();

                return true;
            }
            return false;
        }


        /// <summary>
        /// Whether this saves or updates depends on whether a request is loaded. Validation runs
        /// first. The screen is reset afterwards even when the save fails inside its own catch, but
        /// not when validation fails.
        /// </summary>
        protected override void Imprimir()
        {
            //Guarda y Nuevo;

            if (_IdSolicitud == -1)
            {
                // esAgregar must be set before VerificaControles so the duplicate-number check
                // runs for a new request only.
                esAgregar = true;
                // A failed check returns before the save, so the screen is not cleared and the
                // user can correct it.
                if (!VerificaControles()) return;

                // This inserts the request and shows the report. The new id is written to
                // _IdSolicitud, but Nuevo below resets it to -1.
                GuardaSolicitud(true);

            }
            else
            {
                esAgregar = false;
                if (!VerificaControles()) return;
                // With printing on, ModificarSolicitud already calls Nuevo, so the screen is
                // cleared twice on this path.
                ModificarSolicitud(true);

            }
            // Runs after either branch, so after printing the form is ready for a new request with
            // a fresh number.
            Nuevo();
        }
        /// <summary>
        /// Records approval of the request in _IdSolicitud and closes the form. No header or detail
        /// data is saved here.
        /// </summary>
        protected override void Aprobar()
        {
            // The header object is rebuilt with the current time as its date. Only the flow
            // history call below makes use of any of it here.
            _InfoSolicitudOrden = new InfoCheques.clsInfoSolicitudOrden(_IdSolicitud,
                                                        GIdEmpresa,
                                                        System.DateTime.Now,
                                                        clsUtilidades.ValorCeldaInt(txtCodProveedor.Tag.ToString()),//(long)Proveedor
                                                        clsDatosGlobales.GUsuario,
                                                        clsUtilidades.ValorCeldaInt(txtClaseProveedor.Tag.ToString()),//ClaseProveedor
                                                        cboMoneda.Value.ToString(),//Moneda
                                                        txtNumeroSolicitud.Text.Trim());
            // Approval is recorded only as a flow history entry with the approved state. The form
            // then closes, so the caller sees the change when it reloads.
            InfoCheques.clsInfoFlujoHistorico _infoFlujoHistorico = new InfoCheques.clsInfoFlujoHistorico(InfoCheques.clsInfoFlujoEstados.Flujos.SolicitudOrden, GIdEmpresa, clsDatosGlobales.GUsuario, System.DateTime.Now, (int)InfoCheques.clsInfoSolicitudDetalle.Estados.Aprobado, _IdSolicitud, "Cambio de Revisión a Aprobado");
            BLLCheques.clsFlujoHistorico _flujoHistorico = new BLLCheques.clsFlujoHistorico();
            string _Mensaje = "Solicitud N°: " + _IdSolicitud + Environment.NewLine +
                    "Estado : " + InfoCheques.clsInfoSolicitudDetalle.Estados.Aprobado + Environment.NewLine +
                    "Usuario : " + clsDatosGlobales.GUsuario + Environment.NewLine +
                    "Fecha : " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + Environment.NewLine;

            // The history entry is the only write on this path. If it throws, nothing catches it
            // here and the form stays open.
            _flujoHistorico.ModificarFlujoHistorico(_infoFlujoHistorico, _Mensaje);
            // The form closes right after the entry is written.
            this.Close();


        }
        /// <summary>
        /// Records rejection of the request in _IdSolicitud and closes the form without changing
        /// the request itself.
        /// </summary>
        protected override void Rechazar()
        {
            // Like approval, rejection only adds a history entry with the rejected state and then
            // closes the form.
            InfoCheques.clsInfoFlujoHistorico _infoFlujoHistorico = new InfoCheques.clsInfoFlujoHistorico(InfoCheques.clsInfoFlujoEstados.Flujos.SolicitudOrden, GIdEmpresa, clsDatosGlobales.GUsuario, System.DateTime.Now, (int)InfoCheques.clsInfoSolicitudDetalle.Estados.Rechazado, _IdSolicitud, "Cambio de Revisión a Rechazado");
            BLLCheques.clsFlujoHistorico _flujoHistorico = new BLLCheques.clsFlujoHistorico();
            string _Mensaje = "Solicitud N°: " + _IdSolicitud + Environment.NewLine +
                    "Estado : " + InfoCheques.clsInfoSolicitudDetalle.Estados.Rechazado + Environment.NewLine +
                    "Usuario : " + clsDatosGlobales.GUsuario + Environment.NewLine +
                    "Fecha : " + DateTime.Now.ToString("dd/MM/yyyy hh:mm:ss tt") + Environment.NewLine;

            // Writes the rejected state together with a text message built the same way as in
            // Aprobar.
            _flujoHistorico.ModificarFlujoHistorico(_infoFlujoHistorico, _Mensaje);


            this.Close();
        }
        #endregion

        /// <summary>
        /// Runs each time the form becomes active, which includes returning from the modal search
        /// and report dialogs it opens, so focus goes back to the date.
        /// </summary>
        private void frmSolicitudOrden_Activated(object sender, EventArgs e)
        {
            dtpFecha.Focus();
        }

        private void btnLimpiarProveedor_Click(object sender, EventArgs e)
        {
            // An id of -1 marks "no supplier". It is stored as a string here and as a number
            // elsewhere, and the save reads it back through ToString and ValorCeldaInt.
            txtCodProveedor.Tag = "-1";
            // Only the name is cleared here. The code box keeps its text until it is edited or the
            // screen is cleared.
            txtProveedor.Text = "";
        }

        /// <summary>
        /// Opens the supplier search, which lists only active suppliers of the company. On a choice
        /// it fills the code, id and name.
        /// </summary>
        private void btnBuscarProveedor_Click(object sender, EventArgs e)
        {
            try
            {
                frmBusqueda _Filtro = new frmBusqueda("Proveedores", new BLLCheques.clsProveedores().BusquedaProveedores(0, GIdEmpresa, InfoCheques.clsInfoProveedores.Estados.Activo));
                _Filtro.ActiveCellIndex = 2;
                _Filtro.ShowDialog();

                if (_Filtro.FilaSeleccionada != null)
                {
                    // The code comes from the Codigo column and the name from _Nombre, both on the
                    // same selected row.
                    txtCodProveedor.Text = _Filtro.FilaSeleccionada["Codigo"].ToString();
                    // This cast needs the _IdProveedor column to hold a long. Any other type
                    // throws and ends in the generic error message.
                    txtCodProveedor.Tag = (long)_Filtro.FilaSeleccionada["_IdProveedor"];
                    txtProveedor.Text = _Filtro.FilaSeleccionada["_Nombre"].ToString();
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Opens the supplier class search for the company. On a choice it fills the class id and
        /// name.
        /// </summary>
        private void btnBuscarClaseProveedor_Click(object sender, EventArgs e)
        {
             try
            {
            frmBusqueda _Filtro = new frmBusqueda("Clase de Proveedor", new BLLCheques.clsClaseProveedor().BusquedaClaseProveedor(GIdEmpresa));
                _Filtro.ShowDialog();
                if (_Filtro.FilaSeleccionada != null)
                {
                    // The tag keeps the raw column value, which the save later converts through
                    // ToString.
                    txtClaseProveedor.Tag = _Filtro.FilaSeleccionada["_IdClaseProveedor"];
                    // The class name is taken from the search row, so no second lookup is needed.
                    txtClaseProveedor.Text = _Filtro.FilaSeleccionada["Nombre"].ToString();

                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }

        }

        /// <summary>
        /// Clears the class the same way btnLimpiarProveedor_Click clears the supplier, with "-1"
        /// as the string id for none.
        /// </summary>
        private void btnLimpiarClaseProveedor_Click(object sender, EventArgs e)
        {
             txtClaseProveedor.Text = "";
             txtClaseProveedor.Tag = "-1";
        }

        /// <summary>
        /// CellChange fires while a cell is being edited. CalcularTotales reads each cell's Text,
        /// so the value being typed already counts before the cell is committed.
        /// </summary>
        private void dgDatos_CellChange(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            // Totals are recalculated on every keystroke in the quantity or unit price cells, so
            // the total updates as the user types.
            if (e.Cell.Column.Key == "Monto" || e.Cell.Column.Key == "Cantidad")
            {
                // Every row is recalculated, not only the edited one.
                CalcularTotales();

            }
        }

        /// <summary>
        /// Resolves a supplier code typed by the user when the focus leaves the box, replacing the
        /// text with the stored code and filling the id and name.
        /// </summary>
        private void txtCodProveedor_Leave(object sender, EventArgs e)
        {
            try
            {
                // An empty code is left as it is. A code that is not found clears the supplier,
                // sets its id back to -1 and returns focus to the code box.
                if (txtCodProveedor.Text != string.Empty)
                {
                    BLLCheques.clsProveedores _prove = new BLLCheques.clsProveedores();
                    InfoCheques.clsInfoProveedores _cli = new InfoCheques.clsInfoProveedores();

                    // The lookup is by the code exactly as typed. A null result means the code was
                    // not found.
                    _cli = _prove.CargarProveedorXCodigo(txtCodProveedor.Text, 0, GIdEmpresa);


                    if (_cli != null)
                    {
                        // The code text is rewritten with the stored code, and the id goes into
                        // the Tag that the save reads.
                        txtCodProveedor.Text = _cli.Codigo;
                        txtCodProveedor.Tag = _cli.IdProveedor;
                        txtProveedor.Text = _cli.NombreProveedor;
                    }
                    else
                    {
                        new frmMensajes("El Código no se encuentra registrado. Verifique", "Código Cliente", frmMensajes.eMensajesTipo.Informacion);
                        txtCodProveedor.Tag = -1;
                        txtCodProveedor.Text = "";
                        txtProveedor.Text = "";
                        // Focus returns to the code box so the user can enter a valid code
                        // straight away.
                        txtCodProveedor.Focus();
                    }
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        /// <summary>
        /// A chosen article fills in the clicked cell, the article id (from the _Codigo column),
        /// description, unit and unit price. Focus then moves to the next cell. The total is not
        /// recalculated here.
        /// </summary>
        protected override void BusquedaCampoGrid(UltraGridCell pCelda)
        {
            try
            {
                frmBusqueda _Filtro = new frmBusqueda("Busqueda de Insumos", new BLLCheques.clsArticulos().BusquedaArticulos(GIdEmpresa, 0, 0, "", ""));
                _Filtro.ShowDialog();
                if (_Filtro.FilaSeleccionada != null)
                {
                    // When pCelda is the Descripcion cell, as it is from dgDatos_ClickCellButton,
                    // the code written here is replaced by the article name two lines below.
                    pCelda.Value = _Filtro.FilaSeleccionada["_Codigo"].ToString();// Codigo
                    // The article code is what goes into IdArticulo, so the save parses this value
                    // as a long.
                    pCelda.Row.Cells["IdArticulo"].Value = _Filtro.FilaSeleccionada["_Codigo"].ToString();
                    pCelda.Row.Cells["Descripcion"].Value = _Filtro.FilaSeleccionada["Nombre"].ToString();
                    // The unit must match an item in the Presentaciones list to be shown under its
                    // name.
                    pCelda.Row.Cells["Presentacion"].Value = _Filtro.FilaSeleccionada["_Presentacion"].ToString();
                    // The article's cost becomes the unit price. Assigning the value in code does
                    // not pass through dgDatos_CellChange.
                    pCelda.Row.Cells["Monto"].Value = _Filtro.FilaSeleccionada["_Costo"].ToString();
                    // Moves to the next cell so the user can continue with the quantity.
                    clsUtilidades.NextCell(dgDatos);
                }
            }
            catch
            {
                new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }

        /// <summary>
        /// Only Descripcion is given an edit-button style in CargarGrid, so this handler runs for
        /// that column.
        /// </summary>
        private void dgDatos_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            BusquedaCampoGrid(e.Cell);
        }

        private void barAdjuntarArchivo_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Attaching files needs a saved request, so the request is validated and saved first.
            // The attachment dialog receives the id from that save.
            if (!VerificaControles()) return;

            // Agregar forces an insert, even on a screen loaded through Buscar, while Modificar
            // updates _IdSolicitud. Either way _InfoSolicitudOrden is rebuilt before the
            // attachment dialog reads it.
            if (esAgregar)
                Agregar();
            else
                Modificar();

            //Adjuntar archivos
            frmSolicitudOrdenArchivosAdjuntos frmAdjuntar = new frmSolicitudOrdenArchivosAdjuntos(_InfoSolicitudOrden.IdSolicitud);
            frmAdjuntar.StartPosition = FormStartPosition.CenterScreen;
            frmAdjuntar.MaximizeBox = false;
            frmAdjuntar.MinimizeBox = false;
            // The attachment dialog is modal, so the button states below change only after it
            // closes.
            frmAdjuntar.ShowDialog();

            // After attaching, the form switches to editing the saved request. Adding is disabled
            // and modify and delete are enabled.
            esAgregar = false;
            barModificar.Enabled = true;
            barEliminar.Enabled = true;
            barAgregar.Enabled = false;
        }

        /// <summary>
        /// Disposes components when disposing is true, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the header controls and places them on the first tab page, adds the attach
        /// button to the ribbon, and sets up the grid's appearance. It also wires the handlers for
        /// CellChange, ClickCellButton, code box Leave, button clicks, attach ItemClick and
        /// Activated. The grid starts with CellClickAction RowSelect, which only CargarGrid
        /// changes. The class controls start hidden, the supplier name box starts disabled, approve
        /// and reject start hidden, and modify and delete start disabled until InicializarPantalla
        /// or the attach button change them.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSolicitudOrden));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            this.txtProveedor = new txtTextEditor();
            this.dtpFecha = new dtpDateTimeEditor();
            this.lblFecha = new Infragistics.Win.Misc.UltraLabel();
            this.btnBuscarProveedor = new btnButton();
            this.lblProveedor = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarProveedor = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.btnLimpiarClaseProveedor = new Infragistics.Win.Misc.UltraButton();
            this.btnBuscarClaseProveedor = new btnButton();
            this.LblRequerido2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtClaseProveedor = new txtTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.txtNumeroSolicitud = new txtTextEditor();
            this.txtCodProveedor = new txtTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.cboMoneda = new cboCombo();
            this.lblMoneda = new Infragistics.Win.Misc.UltraLabel();
            this.barAdjuntarArchivo = new DevExpress.XtraBars.BarButtonItem();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaseProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroSolicitud)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProveedor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).BeginInit();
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
            this.barAdjuntarArchivo});
            this.ribbon.Size = new System.Drawing.Size(1075, 144);
            this.ribbon.Toolbar.ShowCustomizeItem = false;
            // 
            // ribbonStatusBar
            // 
            this.ribbonStatusBar.Location = new System.Drawing.Point(0, 704);
            this.ribbonStatusBar.Size = new System.Drawing.Size(1075, 31);
            // 
            // panelControl2
            // 
            this.panelControl2.Location = new System.Drawing.Point(1062, 144);
            // 
            // panelControl3
            // 
            this.panelControl3.Size = new System.Drawing.Size(1049, 12);
            // 
            // panelControl4
            // 
            this.panelControl4.Size = new System.Drawing.Size(1049, 13);
            // 
            // ribAcciones
            // 
            this.ribAcciones.ItemLinks.Add(this.barAdjuntarArchivo);
            // 
            // ribAnular
            // 
            this.ribAnular.Visible = false;
            // 
            // ribExportaImporta
            // 
            this.ribExportaImporta.Visible = false;
            // 
            // tbcInformacion
            // 
            this.tbcInformacion.Size = new System.Drawing.Size(1049, 131);
            this.tbcInformacion.TabPageMargins.ForceSerialization = true;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1045, 108);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl1.Controls.Add(this.cboMoneda);
            this.ultraTabPageControl1.Controls.Add(this.lblMoneda);
            this.ultraTabPageControl1.Controls.Add(this.txtCodProveedor);
            this.ultraTabPageControl1.Controls.Add(this.txtNumeroSolicitud);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarClaseProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarClaseProveedor);
            this.ultraTabPageControl1.Controls.Add(this.LblRequerido2);
            this.ultraTabPageControl1.Controls.Add(this.txtClaseProveedor);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Controls.Add(this.btnLimpiarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.lblProveedor);
            this.ultraTabPageControl1.Controls.Add(this.btnBuscarProveedor);
            this.ultraTabPageControl1.Controls.Add(this.dtpFecha);
            this.ultraTabPageControl1.Controls.Add(this.lblFecha);
            this.ultraTabPageControl1.Controls.Add(this.txtProveedor);
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1045, 108);
            // 
            // panelControl5
            // 
            this.panelControl5.Location = new System.Drawing.Point(13, 287);
            this.panelControl5.Size = new System.Drawing.Size(1049, 20);
            // 
            // pnlFiltroLetras
            // 
            this.pnlFiltroLetras.Location = new System.Drawing.Point(13, 307);
            this.pnlFiltroLetras.Size = new System.Drawing.Size(1049, 33);
            // 
            // lblTotalRegistros
            // 
            this.lblTotalRegistros.Location = new System.Drawing.Point(881, 0);
            this.lblTotalRegistros.Text = "Total Registros: 0         |";
            // 
            // dgDatos
            // 
            this.dgDatos.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.BackColor2 = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance15.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Appearance = appearance15;
            this.dgDatos.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridBand1.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.dgDatos.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.dgDatos.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.dgDatos.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.dgDatos.DisplayLayout.Override.AllowGroupMoving = Infragistics.Win.UltraWinGrid.AllowGroupMoving.WithinBand;
            this.dgDatos.DisplayLayout.Override.AllowMultiCellOperations = Infragistics.Win.UltraWinGrid.AllowMultiCellOperation.Copy;
            this.dgDatos.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            appearance16.BackColor = System.Drawing.Color.Transparent;
            this.dgDatos.DisplayLayout.Override.CardAreaAppearance = appearance16;
            this.dgDatos.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance17.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.FontData.BoldAsString = "True";
            appearance17.FontData.Name = "Tahoma";
            appearance17.FontData.SizeInPoints = 8.25F;
            appearance17.ForeColor = System.Drawing.Color.White;
            appearance17.ThemedElementAlpha = Infragistics.Win.Alpha.Transparent;
            this.dgDatos.DisplayLayout.Override.HeaderAppearance = appearance17;
            this.dgDatos.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.dgDatos.DisplayLayout.Override.RowAlternateAppearance = appearance18;
            appearance19.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(89)))), ((int)(((byte)(135)))), ((int)(((byte)(214)))));
            appearance19.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(59)))), ((int)(((byte)(150)))));
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.dgDatos.DisplayLayout.Override.RowSelectorAppearance = appearance19;
            appearance20.BackColor = System.Drawing.Color.White;
            appearance20.BackColor2 = System.Drawing.SystemColors.ActiveCaption;
            appearance20.FontData.BoldAsString = "True";
            this.dgDatos.DisplayLayout.Override.SelectedRowAppearance = appearance20;
            this.dgDatos.Location = new System.Drawing.Point(13, 340);
            this.dgDatos.Size = new System.Drawing.Size(1049, 351);
            this.dgDatos.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_CellChange);
            this.dgDatos.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.dgDatos_ClickCellButton);
            // 
            // txtProveedor
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            appearance1.BackColor2 = System.Drawing.Color.White;
            appearance1.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance1.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtProveedor.Appearance = appearance1;
            this.txtProveedor.BackColor = System.Drawing.Color.White;
            this.txtProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtProveedor.Enabled = false;
            this.txtProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtProveedor.Location = new System.Drawing.Point(231, 44);
            this.txtProveedor.MaxLength = 50;
            this.txtProveedor.Name = "txtProveedor";
            this.txtProveedor.Size = new System.Drawing.Size(229, 23);
            this.txtProveedor.TabIndex = 4;
            // 
            // dtpFecha
            // 
            appearance2.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance2.ForeColorDisabled = System.Drawing.Color.Black;
            this.dtpFecha.Appearance = appearance2;
            this.dtpFecha.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.dtpFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dtpFecha.Location = new System.Drawing.Point(367, 11);
            this.dtpFecha.Name = "dtpFecha";
            this.dtpFecha.Size = new System.Drawing.Size(93, 22);
            this.dtpFecha.TabIndex = 1;
            // 
            // lblFecha
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.lblFecha.Appearance = appearance3;
            this.lblFecha.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblFecha.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFecha.Location = new System.Drawing.Point(308, 11);
            this.lblFecha.Name = "lblFecha";
            this.lblFecha.Size = new System.Drawing.Size(48, 27);
            this.lblFecha.TabIndex = 50;
            this.lblFecha.Text = "Fecha:";
            // 
            // btnBuscarProveedor
            // 
            appearance13.Image = resources.GetObject("appearance13.Image");
            this.btnBuscarProveedor.Appearance = appearance13;
            this.btnBuscarProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarProveedor.Location = new System.Drawing.Point(466, 42);
            this.btnBuscarProveedor.Name = "btnBuscarProveedor";
            this.btnBuscarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarProveedor.TabIndex = 5;
            this.btnBuscarProveedor.Click += new System.EventHandler(this.btnBuscarProveedor_Click);
            // 
            // lblProveedor
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.lblProveedor.Appearance = appearance4;
            this.lblProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblProveedor.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProveedor.Location = new System.Drawing.Point(40, 43);
            this.lblProveedor.Name = "lblProveedor";
            this.lblProveedor.Size = new System.Drawing.Size(72, 27);
            this.lblProveedor.TabIndex = 127;
            this.lblProveedor.Text = "Proveedor:";
            // 
            // btnLimpiarProveedor
            // 
            appearance11.Image = resources.GetObject("appearance11.Image");
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarProveedor.Appearance = appearance11;
            this.btnLimpiarProveedor.Location = new System.Drawing.Point(495, 42);
            this.btnLimpiarProveedor.Name = "btnLimpiarProveedor";
            this.btnLimpiarProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarProveedor.TabIndex = 6;
            this.btnLimpiarProveedor.Click += new System.EventHandler(this.btnLimpiarProveedor_Click);
            // 
            // ultraLabel1
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance5;
            this.ultraLabel1.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel1.Location = new System.Drawing.Point(519, 9);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(124, 27);
            this.ultraLabel1.TabIndex = 129;
            this.ultraLabel1.Text = "Clase Solicitud:";
            this.ultraLabel1.Visible = false;
            // 
            // btnLimpiarClaseProveedor
            // 
            appearance6.Image = resources.GetObject("appearance6.Image");
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.btnLimpiarClaseProveedor.Appearance = appearance6;
            this.btnLimpiarClaseProveedor.Location = new System.Drawing.Point(979, 10);
            this.btnLimpiarClaseProveedor.Name = "btnLimpiarClaseProveedor";
            this.btnLimpiarClaseProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnLimpiarClaseProveedor.TabIndex = 9;
            this.btnLimpiarClaseProveedor.Visible = false;
            this.btnLimpiarClaseProveedor.Click += new System.EventHandler(this.btnLimpiarClaseProveedor_Click);
            // 
            // btnBuscarClaseProveedor
            // 
            appearance7.Image = resources.GetObject("appearance7.Image");
            this.btnBuscarClaseProveedor.Appearance = appearance7;
            this.btnBuscarClaseProveedor.BackColorInternal = System.Drawing.Color.Transparent;
            this.btnBuscarClaseProveedor.Location = new System.Drawing.Point(950, 9);
            this.btnBuscarClaseProveedor.Name = "btnBuscarClaseProveedor";
            this.btnBuscarClaseProveedor.Size = new System.Drawing.Size(24, 25);
            this.btnBuscarClaseProveedor.TabIndex = 8;
            this.btnBuscarClaseProveedor.Visible = false;
            this.btnBuscarClaseProveedor.Click += new System.EventHandler(this.btnBuscarClaseProveedor_Click);
            // 
            // LblRequerido2
            // 
            appearance8.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.ForeColor = System.Drawing.Color.Firebrick;
            appearance8.TextVAlignAsString = "Middle";
            this.LblRequerido2.Appearance = appearance8;
            this.LblRequerido2.BackColorInternal = System.Drawing.Color.Transparent;
            this.LblRequerido2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblRequerido2.Location = new System.Drawing.Point(1009, 8);
            this.LblRequerido2.Name = "LblRequerido2";
            this.LblRequerido2.Size = new System.Drawing.Size(24, 27);
            this.LblRequerido2.TabIndex = 131;
            this.LblRequerido2.Text = "(*)";
            this.LblRequerido2.Visible = false;
            // 
            // txtClaseProveedor
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.BackColor2 = System.Drawing.Color.White;
            appearance9.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance9.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtClaseProveedor.Appearance = appearance9;
            this.txtClaseProveedor.BackColor = System.Drawing.Color.White;
            this.txtClaseProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtClaseProveedor.Enabled = false;
            this.txtClaseProveedor.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClaseProveedor.Location = new System.Drawing.Point(645, 10);
            this.txtClaseProveedor.MaxLength = 50;
            this.txtClaseProveedor.Name = "txtClaseProveedor";
            this.txtClaseProveedor.ReadOnly = true;
            this.txtClaseProveedor.Size = new System.Drawing.Size(299, 23);
            this.txtClaseProveedor.TabIndex = 7;
            this.txtClaseProveedor.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance10;
            this.ultraLabel2.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel2.Location = new System.Drawing.Point(40, 10);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(92, 27);
            this.ultraLabel2.TabIndex = 134;
            this.ultraLabel2.Text = "No. Solicitud:";
            // 
            // txtNumeroSolicitud
            // 
            appearance12.BackColor = System.Drawing.Color.White;
            appearance12.BackColor2 = System.Drawing.Color.White;
            appearance12.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance12.ForeColorDisabled = System.Drawing.Color.Black;
            this.txtNumeroSolicitud.Appearance = appearance12;
            this.txtNumeroSolicitud.BackColor = System.Drawing.Color.White;
            this.txtNumeroSolicitud.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtNumeroSolicitud.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeroSolicitud.Location = new System.Drawing.Point(161, 12);
            this.txtNumeroSolicitud.MaxLength = 50;
            this.txtNumeroSolicitud.Name = "txtNumeroSolicitud";
            this.txtNumeroSolicitud.Size = new System.Drawing.Size(115, 23);
            this.txtNumeroSolicitud.TabIndex = 1;
            // 
            // txtCodProveedor
            // 
            this.txtCodProveedor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.txtCodProveedor.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCodProveedor.Location = new System.Drawing.Point(161, 45);
            this.txtCodProveedor.MaxLength = 50;
            this.txtCodProveedor.Name = "txtCodProveedor";
            this.txtCodProveedor.Size = new System.Drawing.Size(64, 22);
            this.txtCodProveedor.TabIndex = 3;
            this.txtCodProveedor.Leave += new System.EventHandler(this.txtCodProveedor_Leave);
            // 
            // ultraLabel6
            // 
            appearance21.BorderColor3DBase = System.Drawing.Color.Transparent;
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.ForeColor = System.Drawing.Color.Firebrick;
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance21;
            this.ultraLabel6.BackColorInternal = System.Drawing.Color.Transparent;
            this.ultraLabel6.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel6.Location = new System.Drawing.Point(279, 75);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(24, 26);
            this.ultraLabel6.TabIndex = 137;
            this.ultraLabel6.Text = "(*)";
            // 
            // cboMoneda
            // 
            appearance22.BackColorDisabled = System.Drawing.Color.Gainsboro;
            appearance22.ForeColorDisabled = System.Drawing.Color.Black;
            this.cboMoneda.Appearance = appearance22;
            this.cboMoneda.Cursor = System.Windows.Forms.Cursors.Default;
            this.cboMoneda.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.cboMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cboMoneda.Location = new System.Drawing.Point(161, 75);
            this.cboMoneda.Name = "cboMoneda";
            this.cboMoneda.Size = new System.Drawing.Size(112, 23);
            this.cboMoneda.TabIndex = 10;
            // 
            // lblMoneda
            // 
            appearance23.ForeColorDisabled = System.Drawing.Color.Black;
            appearance23.TextVAlignAsString = "Middle";
            this.lblMoneda.Appearance = appearance23;
            this.lblMoneda.BackColorInternal = System.Drawing.Color.Transparent;
            this.lblMoneda.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMoneda.Location = new System.Drawing.Point(40, 75);
            this.lblMoneda.Name = "lblMoneda";
            this.lblMoneda.Size = new System.Drawing.Size(64, 26);
            this.lblMoneda.TabIndex = 136;
            this.lblMoneda.Text = "Moneda:";
            // 
            // barAdjuntarArchivo
            // 
            this.barAdjuntarArchivo.Caption = "Adjuntar Archivo";
            this.barAdjuntarArchivo.Id = 18;
            this.barAdjuntarArchivo.LargeGlyph = ((System.Drawing.Image)(resources.GetObject("barAdjuntarArchivo.LargeGlyph")));
            this.barAdjuntarArchivo.Name = "barAdjuntarArchivo";
            this.barAdjuntarArchivo.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barAdjuntarArchivo_ItemClick);
            // 
            // frmSolicitudOrden
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BotonAnularActivado = false;
            this.BotonAnularVisible = false;
            this.BotonAprobarVisible = false;
            this.BotonEliminarActivado = false;
            this.BotonExportarVisible = false;
            this.BotonImportarVisible = false;
            this.BotonModificarActivado = false;
            this.BotonRechazarActivado = false;
            this.BotonRechazarVisible = false;
            this.BotonRegenerarVisible = false;
            this.BotonVistaPreviaVisible = false;
            this.ClientSize = new System.Drawing.Size(1075, 735);
            this.Name = "frmSolicitudOrden";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Solicitudes de Compra";
            this.Activated += new System.EventHandler(this.frmSolicitudOrden_Activated);
            ((System.ComponentModel.ISupportInitialize)(this.imgCol32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbcInformacion)).EndInit();
            this.tbcInformacion.ResumeLayout(false);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl5)).EndInit();
            this.panelControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlFiltroLetras)).EndInit();
            this.pnlFiltroLetras.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgDatos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpFecha)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaseProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumeroSolicitud)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCodProveedor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboMoneda)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
