/*
 * Edits a company's configuration parameters in a grid and saves them, and keeps named templates
 * of parameter values that can be stored, loaded and deleted. InicializarPantalla loads the
 * parameter rows into the working table _dtConfiguraciones, fills the module combo and the
 * rounding value list, then builds the grid from a module-filtered copy of that table. Because the
 * grid shows a copy, dgDatos_AfterCellUpdate writes each edit back to the working table by
 * Descripcion, so switching module in cboModulos and rebuilding the grid keeps edits made under
 * other modules. Modificar and GuardarPlantilla both walk the whole working table and convert
 * editor values back to stored text, such as "S"/"N" for booleans and normalized numbers, before
 * handing them to the business layer. Loading a template replaces the working table with the
 * template's rows and sets _EsPlantilla, which adds an IdPlantilla column to the grid copy.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using InfoCheques;
using BLLCheques;
using Infragistics.Win;
using Infragistics.Win.UltraWinMaskedEdit;
using Infragistics.Win.UltraWinEditors;
using ColumnStyle = Infragistics.Win.UltraWinGrid.ColumnStyle;

namespace Cheques
{
    public partial class frmConfiguraciones : Formularios.frmMantenimientosNew
    {
        #region Propiedades

        /// <summary>
        /// Module given to the constructor. The cast of -1 means no module was given, which makes
        /// InicializarPantalla show the module combo; the value is also passed to
        /// CargarConfiguracionesParametros on every load and reload.
        /// </summary>
        private InfoCheques.clsInfoConfiguracionesParametros.Modulos _Modulo = (clsInfoConfiguracionesParametros.Modulos)(-1);
        /// <summary>
        /// Form name given to the constructor; it is passed to CargarConfiguracionesParametros, and
        /// when it is not empty Modificar closes the screen after saving.
        /// </summary>
        private string _Formulario = "";
        /// <summary>
        /// Company id copied from clsDatosGlobales when the form is created; every load, save,
        /// lookup and audit entry on this screen uses this copy.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;
        /// <summary>
        /// Working table with every loaded parameter row across modules, or a loaded template's
        /// rows. The grid binds to a filtered copy of it, and Modificar and GuardarPlantilla read
        /// from this table, not from the grid.
        /// </summary>
        private DataTable _dtConfiguraciones = new DataTable();
        /// <summary>
        /// Id of the template last picked in the Cargar Plantilla menu; it stays -1 until one is
        /// picked, and GuardarPlantilla uses it to update that template in place.
        /// </summary>
        private long _IdPlantilla = -1;
        //'esta variable si por ejemplo cargaron una plantilla y decidieron hacer match de cuentas en bancos, esto para poder preguntar si decean guardar cambios
        private bool _HayCambiosPlantilla = false;
        /// <summary>
        /// Set once a template is loaded; it makes FiltrarConfiguraciones add a leading IdPlantilla
        /// column and makes cell edits mark the template as changed.
        /// </summary>
        private bool _EsPlantilla = false;
        //'Con esto controlo que si esta en modo nuevo y selecciona una cuenta o cuanquier otro tipo de configuracion que pueda elegir de una lista y despues CANCELA, no le indique al usuario que hubo cambios
        //'aunque en realidad son cambios interno
        //'sin embargo si los valores seleccionados son iguales a lo que habia no tiene ningún sentido y por tanto se indita que ahy cambios
        private bool _EsNuevo = true;

        #endregion Propiedades

        /// <summary>
        /// Opens the screen for one module, so the module combo is hidden.
        /// </summary>
        public frmConfiguraciones(clsInfoConfiguracionesParametros.Modulos pModulo)
        {
            InitializeComponent();

            _Modulo = pModulo;
        }

        /// <summary>
        /// Opens the screen for a named form; _Modulo keeps -1, so the module combo stays visible,
        /// and a successful save closes the screen.
        /// </summary>
        public frmConfiguraciones(string pFormulario)
        {
            InitializeComponent();

            _Formulario = pFormulario;
        }

        /// <summary>
        /// Opens with no module and no form name, so the module combo is shown.
        /// </summary>
        public frmConfiguraciones()
        {
            InitializeComponent();
        }

        #region Funciones

        protected override void InicializarPantalla()
        {
            // Only the modify action stays available: this screen edits existing parameters and
            // offers no add, new, delete or print.
            BotonAgregarVisible = false;
            BotonNuevoVisible = false;
            BotonModificarVisible = true;
            BotonModificarActivado = true;
            BotonEliminarVisible = false;
            BotonImprimirVisible = false;
            BotonBuscarVisible = false;
            BotonConfigurarVisible = false;
            EsGridListado = false;
            SeleccionFilasActivo = false;

            _dtConfiguraciones = new BLLCheques.clsConfiguracionesParametros().CargarConfiguracionesParametros(GIdEmpresa, _Modulo, _Formulario, false).Tables[0];

            // The module selector appears only when no module was given to the constructor
            // (_Modulo still -1).
            cboModulos.Visible = lblModulo.Visible = (int)_Modulo == -1;

            // Order matters: the working table must be loaded and CargarCombos must run before
            // CargarGrid, because the grid filter reads cboModulos.Value and AsignarControl looks
            // up the ValoresRedondeo value list that CargarCombos creates.
            CargarCombos();
            CargarGrid();
            CargarPlantillas();

            // Clearing esInicio lets later module selections reload the grid; while it is set,
            // cboModulos_ValueChanged returns at once, so the selection made in CargarCombos does
            // not load the grid early.
            esInicio = false;
        }
        //'Funcion para cargar Combos concretamente Modulos
        private void CargarCombos()
        {
            // Modules are bound with Codigo as the value and Descripcion as the visible text;
            // Codigo is what FiltrarConfiguraciones compares with the Modulo column.
            cboModulos.DataSource = new clsConfiguracionesParametros().CargarModulos(true);
            cboModulos.DisplayMember = "Descripcion";
            cboModulos.ValueMember = "Codigo";
            cboModulos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboModulos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Módulos";
            // Makes the only visible column as wide as the combo itself.
            cboModulos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboModulos.Width;

            // Selecting the first row gives cboModulos.Value a starting code, which
            // FiltrarConfiguraciones parses with int.Parse; this relies on CargarModulos returning
            // at least one row. With a fixed module the combo is hidden but still supplies this
            // filter value.
            cboModulos.SelectedRow = cboModulos.Rows[0];

            //'Cargar Valores Redondeo
            DataTable dtValores = new clsPlanillas().CargarValoresRedondeo();

            // The ValoresRedondeo list is created once per screen and shared by every
            // ValoresRedondeo row's Valor cell through AsignarControl.
            dgDatos.DisplayLayout.ValueLists.Add("ValoresRedondeo");
            foreach (DataRow dr in dtValores.Rows)
            {
                // Each item stores _Codigo as its data value and shows Descripcion, so the cell
                // holds the code while the user reads the description.
                dgDatos.DisplayLayout.ValueLists["ValoresRedondeo"].ValueListItems.Add(dr["_Codigo"].ToString(), dr["Descripcion"].ToString());
            }
        }
        //'Funcion para modificar configuraciones
        protected override void PostModificar()
        {
            // Leaves the modify button enabled after a save, so further changes can be saved
            // without reopening the screen.
            BotonModificarActivado = true;
        }
        /// <summary>
        /// Saves every row of the working table, which holds the edits made under every module,
        /// converts editor values back to their stored text form, reloads the global parameters and writes one audit entry for the company.
        /// </summary>
        protected override void Modificar()
        {
            //'Actualizamos la grilla para que quede actualizada antes de recorrerla.
            dgDatos.UpdateData();

            List<clsInfoConfiguraciones> listConfiguraciones = new List<clsInfoConfiguraciones>();

            //'Volvemos a recorrer las filas pasando la informacion a las clases para que se puedan modificar.

            foreach (DataRow row in _dtConfiguraciones.Rows)
            {
                // TipoDato is held as text and parsed on each check; a non-numeric value makes
                // int.Parse throw. The checkbox editor leaves a boolean whose text is "True" or
                // "False", and these become "S" and "N"; values already stored as S/N pass
                // unchanged.
                if (int.Parse(row["TipoDato"].ToString()) == (int)clsInfoConfiguracionesParametros.TiposDatos.Bool)
                {
                    if (row["Valor"].ToString() == "False")
                        row["Valor"] = "N";
                    else if (row["Valor"].ToString() == "True")
                        row["Valor"] = "S";
                }
                //'Esto lo hago porque tipiaban muchos ceros a la izquierda por ejemplo byn exagerarse 0000000005
                //'Y al guardar eso se convierte a texto y se pierde la conversion del grid. 
                //'Así me aseguro que obtenga el valor que esta allí en el grid

                else if (int.Parse(row["TipoDato"].ToString()) == (int)clsInfoConfiguracionesParametros.TiposDatos.Entero || int.Parse(row["TipoDato"].ToString()) == (int)clsInfoConfiguracionesParametros.TiposDatos.EnteroLargo)
                {
                    // Applies to both integer types, the same pair that AsignarControl gives the
                    // txtEntero editor.
                    row["Valor"] = clsUtilidades.ValorCeldaInt(row["Valor"].ToString());
                }

                // A separate if rather than else, but a row has one TipoDato, so at most one
                // conversion applies to it.
                if (int.Parse(row["TipoDato"].ToString()) == (int)clsInfoConfiguracionesParametros.TiposDatos.Double)
                {
                    row["Valor"] = clsUtilidades.ValorCelda(row["Valor"].ToString());
                }

                // Every row of the working table goes into the list, changed or not, tagged with
                // the current user.
                listConfiguraciones.Add(new clsInfoConfiguraciones(row["Descripcion"].ToString(), GIdEmpresa, row["Valor"].ToString(), row["ValorOriginal"].ToString(), clsDatosGlobales.GUsuario));
            }

            new clsConfiguraciones().ModificarConfiguracion(listConfiguraciones);
            // The global parameters are reloaded only after ModificarConfiguracion returns, so
            // they read the values just written.
            clsDatosGlobales.CargarParametrosEmpresaGlobal();

            //'Volvemos a cargar las configuraciones para que también se actualice el Datatable.
            _dtConfiguraciones = new clsConfiguracionesParametros().CargarConfiguracionesParametros(GIdEmpresa, _Modulo, _Formulario, false).Tables[0];
            // The table is reloaded from storage and the grid rebuilt, so the grid shows what was
            // saved; AsignarControl turns the stored S/N text back into checkbox booleans.
            CargarGrid();

            // Close does not leave this method, so the audit entry and the success message below
            // still run when the screen was opened for a form.
            if (_Formulario != "")
                Close();

            clsBitacoraMovimientos funciones = new clsBitacoraMovimientos();
            // One audit entry per save for the whole company, keyed by the company id and
            // described by the company name, rather than one per changed parameter.
            funciones.InsertarBitacoraMovimientos(new clsInfoBitacoraMovimientos(GIdEmpresa, clsDatosGlobales.GUsuario, DateTime.Now, clsInfoBitacoraMovimientos.Tipos.Modificar, clsInfoBitacoraMovimientos.Modulos.Configuraciones, GIdEmpresa.ToString(), clsDatosGlobales.GInfoEmpresa.NombreEmpresa));

            new frmMensajes("Configuraciones modificadas con éxito.", this.Text, frmMensajes.eMensajesTipo.Informacion);
        }
        #endregion Eventos

        #region Funciones

        //'Funcion para cargar el grid
        private void CargarGrid()
        {
            // Rebinds to a fresh filtered copy on every call, which happens on module change,
            // template load, save and the OPOS format choice, so the layout settings below are
            // reapplied each time.
            dgDatos.DataSource = FiltrarConfiguraciones();
            // Editing is allowed grid-wide, but only Valor stays editable: Detalle is locked below
            // and lookup cells are locked per row by AsignarControl.
            dgDatos.DisplayLayout.Override.AllowUpdate = DefaultableBoolean.True;
            dgDatos.DisplayLayout.Override.CellClickAction = CellClickAction.Default;

            //'Ocultamos las columnas
            if (_EsPlantilla)
                dgDatos.DisplayLayout.Bands[0].Columns["IdPlantilla"].Hidden = true;
            // IdPlantilla is hidden just above only in template mode because
            // FiltrarConfiguraciones adds that column only then. Descripcion, Modulo and TipoDato
            // stay in each row, unseen, because the handlers read them by key.
            dgDatos.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["Modulo"].Hidden = true;
            dgDatos.DisplayLayout.Bands[0].Columns["TipoDato"].Hidden = true;

            //'Columna Configuracion.
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].Header.Caption = "Configuración";
            // Detalle is the readable name the user sees and the text that
            // btnBuscarConfiguracion_Click searches; it is read-only.
            dgDatos.DisplayLayout.Bands[0].Columns["Detalle"].CellActivation = Activation.NoEdit;

            //'Columna Valor Default la dejamos oculta el usuario no la ve.
            dgDatos.DisplayLayout.Bands[0].Columns["ValorDefault"].Hidden = true;

            //'Columna Valor
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].Header.Caption = "Valor";
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellActivation = Activation.AllowEdit;
            dgDatos.DisplayLayout.Bands[0].Columns["Valor"].CellAppearance.TextHAlign = HAlign.Center;

            //'Columna Valor Original tambien la ocultamos ya que la utilizaremos para ver en la bitacora los movimientos que se aplicaron
            //'a las configuraciones.
            dgDatos.DisplayLayout.Bands[0].Columns["ValorOriginal"].Hidden = true;

            // Empty values fall back to ValorDefault before the editor is chosen, so
            // AsignarControl's boolean test sees the default: an empty Bool row whose default is
            // "S" ends up checked.
            foreach (UltraGridRow row in dgDatos.Rows)
            {
                if (row.Cells["Valor"].Text == "")
                    row.Cells["Valor"].Value = row.Cells["ValorDefault"].Value;
                AsignarControl(row);
            }
        }
        //'Funcion que Filtra los Datos para que l ugar envien configuraciones y me las asigne segun el modulo
        private DataTable FiltrarConfiguraciones()
        {

            // With the combo on -1 the filter is "Modulo <> -1", keeping the rows of every module
            // other than -1; any other code, say 3, gives "Modulo = 3". Matching rows come out
            // sorted by Detalle.
            string filtro = int.Parse(cboModulos.Value.ToString()) == -1
             ? "Modulo <> " + int.Parse(cboModulos.Value.ToString())
             : "Modulo = " + int.Parse(cboModulos.Value.ToString());

            // The copy lets the grid be rebuilt per module without touching the working table;
            // edits come back only through dgDatos_AfterCellUpdate.
            DataTable dtValores = new DataTable();
            if (_EsPlantilla) dtValores.Columns.Add("IdPlantilla");
            dtValores.Columns.Add("Descripcion");
            dtValores.Columns.Add("Modulo", typeof(short));
            dtValores.Columns.Add("TipoDato");
            dtValores.Columns.Add("Detalle");
            dtValores.Columns.Add("ValorDefault");
            dtValores.Columns.Add("Valor");
            dtValores.Columns.Add("ValorOriginal");
            DataRow[] drArr = _dtConfiguraciones.Select(filtro, "Detalle ASC");
            foreach (DataRow dr in drArr)
            {
                // Rows.Add with an object array fills columns by position, so the source table's
                // columns must come in exactly this order: IdPlantilla (template mode only),
                // Descripcion, Modulo, TipoDato, Detalle, ValorDefault, Valor, ValorOriginal.
                object[] objArr = dr.ItemArray;
                // guardar en la tabla destino
                dtValores.Rows.Add(objArr);
            }
            return dtValores;
        }
        //'Funcion para Asignar el Control que se utilizara de acurdo con el tipo de dato.
        private void AsignarControl(UltraGridRow dr)
        {
            // Picks each row's editor from its TipoDato; a type with no case here keeps the
            // column's default editing.
            switch ((clsInfoConfiguracionesParametros.TiposDatos)int.Parse(dr.Cells["TipoDato"].Text))
            {

                case clsInfoConfiguracionesParametros.TiposDatos.Bool:
                    dr.Cells["Valor"].EditorComponent = ckCheck;

                    // Accepts "S", "True" or "1" as true and stores a real boolean for the
                    // checkbox; anything else, an empty value included, becomes false.
                    if (dr.Cells["Valor"].Value.ToString() == "S" || dr.Cells["Valor"].Value.ToString() == "True" || dr.Cells["Valor"].Value.ToString() == "1")
                        dr.Cells["Valor"].Value = true;
                    else
                        dr.Cells["Valor"].Value = false;
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.Date:
                    dr.Cells["Valor"].EditorComponent = dtpFecha;
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.Double:
                    // txtDouble accepts -999,999,999.99 to 999,999,999.99 with two decimals.
                    dr.Cells["Valor"].EditorComponent = txtDouble;
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.Entero:
                    dr.Cells["Valor"].EditorComponent = txtEntero;
                    break;
                // EnteroLargo shares txtEntero, so its range is limited to -999,999,999 to
                // 999,999,999 like Entero.
                case clsInfoConfiguracionesParametros.TiposDatos.EnteroLargo:
                    dr.Cells["Valor"].EditorComponent = txtEntero;
                    break;
                case clsInfoConfiguracionesParametros.TiposDatos.CuentaContable:
                case clsInfoConfiguracionesParametros.TiposDatos.Directorio:
                case clsInfoConfiguracionesParametros.TiposDatos.Bancos:
                case clsInfoConfiguracionesParametros.TiposDatos.FormatosFactura:
                case clsInfoConfiguracionesParametros.TiposDatos.Clientes:
                case clsInfoConfiguracionesParametros.TiposDatos.Proveedores:
                case clsInfoConfiguracionesParametros.TiposDatos.Articulos:
                case clsInfoConfiguracionesParametros.TiposDatos.Clasificacion:
                case clsInfoConfiguracionesParametros.TiposDatos.Bodegas:
                case clsInfoConfiguracionesParametros.TiposDatos.CentroCostos:
                case clsInfoConfiguracionesParametros.TiposDatos.TiposPrecio:
                case clsInfoConfiguracionesParametros.TiposDatos.Sucursales:
                    // Lookup types get an edit button and no typing, so their value changes only
                    // through dgDatos_ClickCellButton or the Limpiar Valor menu.
                    dr.Cells["Valor"].Style = ColumnStyle.EditButton;
                    dr.Cells["Valor"].Activation = Activation.NoEdit;
                    break;

                case clsInfoConfiguracionesParametros.TiposDatos.ValoresRedondeo:
                    dr.Cells["Valor"].Style = ColumnStyle.DropDownList;
                    // A dropdown restricted to the ValoresRedondeo entries built in CargarCombos.
                    dr.Cells["Valor"].ValueList = dgDatos.DisplayLayout.ValueLists["ValoresRedondeo"];
                    break;

                case clsInfoConfiguracionesParametros.TiposDatos.String:
                    dr.Cells["Valor"].Style = ColumnStyle.Edit;
                    break;

            }
        }
        //'Graba una plantilla
        private void GuardarPlantilla()
        {
            //'Saco el listado que se guardara en Planilla
            List<clsInfoConfiguracionesPlantillasDetalle> List = new List<clsInfoConfiguracionesPlantillasDetalle>();
            // The working table is converted in place, across all modules, before the details are
            // built; unlike Modificar, the True/False check here is not limited to Bool rows.
            foreach (System.Data.DataRow item in _dtConfiguraciones.Rows)
            {
                if (item["Valor"].ToString() == "True")
                    item["Valor"] = "S";
                else if (item["Valor"].ToString() == "False")
                    item["Valor"] = "N";

                if (int.Parse(item["TipoDato"].ToString()) == (int)clsInfoConfiguracionesParametros.TiposDatos.Entero || int.Parse(item["TipoDato"].ToString()) == (int)clsInfoConfiguracionesParametros.TiposDatos.EnteroLargo)
                {
                    item["Valor"] = clsUtilidades.ValorCeldaInt(item["Valor"].ToString());
                }
                if (int.Parse(item["TipoDato"].ToString()) == (int)clsInfoConfiguracionesParametros.TiposDatos.Double)
                {
                    item["Valor"] = clsUtilidades.ValorCelda(item["Valor"].ToString());
                }

                // Each detail gets id -1 together with the row's Descripcion and stored value.
                List.Add(new clsInfoConfiguracionesPlantillasDetalle(-1, item["Descripcion"].ToString(), item["Valor"].ToString()));
            }

            //'Si esta cargada la plantilla y selecciono más cosas en pantalla, le pregunto si desea modificar la plantilla que ya tiene
            if (_EsPlantilla && _HayCambiosPlantilla)
            {
                // An update happens only when a template is loaded and something was edited since;
                // an unedited loaded template falls to the else branch and is stored as a new
                // template under a name asked from the user.
                frmMensajes mensaje = new frmMensajes("¿Desea guardar los cambios realizados en la Plantilla seleccionada?", "Plantillas", Cheques.frmMensajes.eMensajesTipo.Pregunta);
                if (mensaje.Presionado == Cheques.frmMensajes.eMensajesBoton.Si)
                {
                    // The loaded template _IdPlantilla is updated with an empty name, the current
                    // user and this list of details.
                    new clsConfiguracionesPlantillas().ModificarConfiguracionesPlantillas(new clsInfoConfiguracionesPlantillas(_IdPlantilla, "", clsDatosGlobales.GUsuario), List);

                    new frmMensajes("Plantilla Actulizada con éxito.", "Plantillas", Cheques.frmMensajes.eMensajesTipo.Informacion);
                }

            }
            else
            {
                frmAnalisisPlantillaInformacion frm = new frmAnalisisPlantillaInformacion();
                frm.ShowDialog();
                // An empty name from the dialog means nothing is stored.
                if (frm.NombrePlantilla != "")
                {
                    new clsConfiguracionesPlantillas().InsertarConfiguracionesPlantillas(new clsInfoConfiguracionesPlantillas(frm.NombrePlantilla, clsDatosGlobales.GUsuario), List);

                    new frmMensajes("Plantilla Almacenada con éxito.", "Plantillas", Cheques.frmMensajes.eMensajesTipo.Informacion);

                    // Rebuilds the menus so the new template appears in both the load and delete
                    // lists.
                    CargarPlantillas();
                }
            }
        }
        //'Funcion que me permite eliminar una plantilla
        private void EliminarPlantilla(long pIdPlantilla)
        {
            // Deletes by id and rebuilds both menus; the grid, the working table and _IdPlantilla
            // are left as they are.
            new clsConfiguracionesPlantillas().EliminarConfiguracionesPlantillas(pIdPlantilla);
            CargarPlantillas();
        }
        //'Funcion que me permite cargar una plantilla
        private void CargarPlantilla(long pIdPlantilla)
        {

            // Set before CargarGrid so FiltrarConfiguraciones adds the IdPlantilla column that the
            // template detail table carries first.
            _EsPlantilla = true;
            clsConfiguracionesPlantillas plantilla = new clsConfiguracionesPlantillas();
            // The template's rows replace the whole working table, so a later Modificar builds its
            // save list from the template's values.
            _dtConfiguraciones = new clsConfiguracionesPlantillasDetalle().CargarConfiguracionesPlantillasDetalle(pIdPlantilla).Tables[0];

            // The template rows are shown under the module currently selected in the combo.
            CargarGrid();
        }
        //'Cargar Plantillas una vez que entren a el modulo de configuraciones    
        private void CargarPlantillas()
        {
            // Both menus are cleared first, so calling this again after a save or delete leaves no
            // duplicate items.
            mnuCargarPlantilla.DropDownItems.Clear();
            mnuEliminarPlantilla.DropDownItems.Clear();
            clsConfiguracionesPlantillas funConfigPlantillas = new clsConfiguracionesPlantillas();
            DataSet dsPlantillas = funConfigPlantillas.CargarConfiguracionesPlantillas(-1);

            foreach (DataRow item in dsPlantillas.Tables[0].Rows)
            {
                ToolStripMenuItem nuevoItem = new ToolStripMenuItem();
                nuevoItem.Click += new EventHandler(ItemCargar_Click);
                // The item's Name carries the template id as text; ItemCargar_Click and
                // ItemEliminar_Click read it back with long.Parse.
                nuevoItem.Name = item["IdPlantilla"].ToString();
                nuevoItem.Text = item["Nombre"].ToString();
                mnuCargarPlantilla.DropDownItems.Add(nuevoItem);

                ToolStripMenuItem nuevoItem2 = new ToolStripMenuItem();
                nuevoItem2.Click += new EventHandler(ItemEliminar_Click);
                nuevoItem2.Name = item["IdPlantilla"].ToString();
                nuevoItem2.Text = item["Nombre"].ToString();
                mnuEliminarPlantilla.DropDownItems.Add(nuevoItem2);
            }
        }

        //'Cuando quieran elegir algún dato
        private void dgDatos_ClickCellButton(object sender, CellEventArgs e)
        {

            // Any exception raised by a lookup or its dialog is caught, the rest of the handler is
            // skipped and a generic error message is shown.
            try
            {
                //'Si es en la columna valor
                if (e.Cell.Column.Key == "Valor")
                {

                    // Opening any lookup counts as a template change, even if the dialog is then
                    // closed without a pick.
                    if (_EsPlantilla)
                        _HayCambiosPlantilla = true;

                    _EsNuevo = false;
                    frmBusqueda busqueda = null;
                    //'Si es cuenta contable
                    if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.CuentaContable)
                    {
                        // Only active movement accounts are offered; the chosen CodigoCuenta
                        // becomes the value.
                        busqueda = new frmBusqueda("Cuentas Contables", new clsCuentas().BusquedaCuentas(GIdEmpresa, clsInfoCuentas.TiposCuenta.Movimiento, clsInfoCuentas.Estados.Activa));

                        busqueda.ShowDialog();
                        // A null FilaSeleccionada means the search was closed without a pick, and
                        // the value stays as it was; the other lookups below follow the same rule.
                        if (busqueda.FilaSeleccionada != null)
                        {
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["CodigoCuenta"].ToString();
                        }
                    }

                    #region Cuadro de Monedas

                    else if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.Monedas)
                    {
                        // The chosen currency's Codigo becomes the value.
                        busqueda = new frmBusqueda("Monedas", new clsMonedas().BusquedaMonedas());

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                        {
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["Codigo"].ToString();
                        }
                    }

                    #endregion Cuadro de Monedas

                    else if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.Bancos)
                    {
                        busqueda = new frmBusqueda("Bancos", new clsBancos().BusquedaBancosPlanilla());

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                        {
                            // Stores the bank id, then gives the NumCuentaNetBanker row an account
                            // editor using that bank's mask. The scan covers only rows in the grid
                            // under the current module filter, and the editor lasts until
                            // CargarGrid reassigns editors.
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["_IdBancoPlanilla"].ToString();
                            foreach (UltraGridRow dr in dgDatos.Rows)
                            {
                                //'Para cambiar la mascará en caso de ser cuenta netbanker
                                if (dr.Cells["Descripcion"].Text == "NumCuentaNetBanker")
                                {
                                    txtNumCuenta.InputMask = busqueda.FilaSeleccionada["_MascaraCuenta"].ToString();
                                    dr.Cells["Valor"].EditorComponent = txtNumCuenta;
                                }
                            }
                        }

                    }

                    else if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.Directorio)
                    {
                        // Only an OK result stores the chosen folder's path.
                        DialogResult carpeta = folderBrowserDialog1.ShowDialog();

                        if (carpeta == DialogResult.OK)
                        {
                            e.Cell.Row.Cells["Valor"].Value = folderBrowserDialog1.SelectedPath;
                        }
                    }
                    else if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.FormatosFactura)
                    {
                        // Changing the invoice format first asks for a password that is compared
                        // with a fixed string; a wrong entry or a cancel leaves the value
                        // unchanged.
                        frmMensajes frmAnalisis = new frmMensajes("Ingrese Contraseña", "Cambio Formato", frmMensajes.eMensajesTipo.Clave);
                        if (frmAnalisis.Presionado == frmMensajes.eMensajesBoton.Ok)
                        {
                            if (frmAnalisis.DatoEdicion == "<FORMAT_CHANGE_PASSWORD>")
                            {
                                //'Esto lo copie de modulo de clientes.
                                frmBusqueda frmBuscar = new frmBusqueda("Formatos Impresión", clsUtilidades.FormatosImpresionFacturacion());
                                frmBuscar.ShowDialog();
                                if (frmBuscar.FilaSeleccionada != null)
                                {
                                    e.Cell.Row.Cells["Valor"].Value = frmBuscar.FilaSeleccionada["Formato"].ToString();
                                    // For the four OPOS formats, ImpresionDirecta is set true in
                                    // the working table and the grid is rebuilt so that row shows
                                    // checked; if no ImpresionDirecta row exists, only the rebuild
                                    // happens.
                                    if (e.Cell.Row.Cells["Valor"].Value.ToString() == "OPOS" || e.Cell.Row.Cells["Valor"].Value.ToString() == "OPOS 2LINEAS" || e.Cell.Row.Cells["Valor"].Value.ToString() == "OPOS SIMPLIF" || e.Cell.Row.Cells["Valor"].Value.ToString() == "OPOS SIMPLIF 32")
                                    {

                                        DataRow[] dr = _dtConfiguraciones.Select("Descripcion = 'ImpresionDirecta'");
                                        if (dr.Length > 0)
                                            dr[0]["Valor"] = true;
                                        CargarGrid();

                                    }

                                }

                            }
                        }
                    }
                    //'Esto para elegir un cliente.
                    else if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.Clientes)
                    {
                        // Customers come from the supplier search filtered to the sales-customer
                        // type, so the stored value is an _IdProveedor, just as for suppliers
                        // below.
                        busqueda = new frmBusqueda("Clientes", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.ClienteVentas, GIdEmpresa, clsInfoProveedores.Estados.Activo));

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                        {
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["_IdProveedor"].ToString();
                        }
                    }
                    else if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.Proveedores)
                    {
                        busqueda = new frmBusqueda("Proveedores", new clsProveedores().BusquedaProveedores(clsInfoProveedores.TipoProveedor.Proveedor, GIdEmpresa, clsInfoProveedores.Estados.Activo));

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                        {
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["_IdProveedor"].ToString();
                        }
                    }
                    else if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.Articulos)
                    {
                        // TipoBusquedaArticulosConfEmpresas maps the parameter's Descripcion to a
                        // pair: datos[0] is the article type as a number and datos[1] the search
                        // title.
                        object[] datos = clsUtilidades.TipoBusquedaArticulosConfEmpresas(e.Cell.Row.Cells["Descripcion"].Text);
                        busqueda = new frmBusqueda(datos[1].ToString(), new clsArticulos().BusquedaArticulos(GIdEmpresa, clsInfoArticulos.Estados.Activo, (clsInfoArticulos.Tipos)int.Parse(datos[0].ToString()), "", ""));

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                        {
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["_Codigo"].ToString();
                        }

                    }
                    else if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.Clasificacion)
                    {
                        busqueda = new frmBusqueda("Clasificaciones", new clsClasificaciones().BusquedaClasificaciones(GIdEmpresa));

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["Codigo"].ToString();
                    }

                    // Separate if blocks rather than else if, but TipoDato matches at most one of
                    // them, so only one lookup runs.
                    if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.CentroCostos)
                    {
                        busqueda = new frmBusqueda("Centros Costos", new clsCentrosCosto().BusquedaCentrosCosto(GIdEmpresa, clsInfoCentrosCosto.Estados.Activo));

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["Codigo"].ToString();

                    }
                    if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.TiposPrecio)
                    {
                        busqueda = new frmBusqueda("Tipos Precios", new clsTiposPrecios().BusquedaTiposPrecios(GIdEmpresa));

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["Codigo"].ToString();

                    }
                    if (int.Parse(e.Cell.Row.Cells["TipoDato"].Text) == (int)clsInfoConfiguracionesParametros.TiposDatos.Sucursales)
                    {
                        busqueda = new frmBusqueda("Sucursales", new clsSucursales().BusquedaSucursales(GIdEmpresa));

                        busqueda.ShowDialog();
                        if (busqueda.FilaSeleccionada != null)
                            e.Cell.Row.Cells["Valor"].Value = busqueda.FilaSeleccionada["Codigo"].ToString();

                    }

                    // Commits pending grid edits to the bound copy before the handler ends.
                    dgDatos.UpdateData();
                }

            }
            catch
            {
                frmMensajes mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
            }
        }
        #endregion Funciones

        #region Eventos
        //'Para buscar una configuración
        private void btnBuscarConfiguracion_Click(object sender, EventArgs e)
        {
            // With no active row, row 0 becomes active, or the click does nothing on an empty
            // grid.
            if (dgDatos.ActiveRow == null)
            {
                if (dgDatos.Rows.Count > 0)
                    dgDatos.ActiveRow = dgDatos.Rows[0];
                else
                    return;
            }
            // The search starts after the active row and does not wrap: with five rows and row 2
            // active, only rows 3 and 4 are checked.
            int desde = dgDatos.ActiveRow.Index + 1;
            for (int i = desde; i < dgDatos.Rows.Count; i++)
            {
                UltraGridRow dr = dgDatos.Rows[i];
                // Case-insensitive substring match on Detalle; an empty search text matches the
                // next row.
                if (dr.Cells["Detalle"].Text.ToUpper().IndexOf(txtBuscarConfiguracion.Text.ToUpper()) > -1)
                {
                    dgDatos.ActiveCell = dr.Cells["Valor"];
                    return;
                }
            }
            new frmMensajes("No se encontró el texto", "Configuraciones", Cheques.frmMensajes.eMensajesTipo.Informacion);
            // After a miss, row 0 becomes active, so the next click scans from row 1 onward.
            dgDatos.ActiveRow = dgDatos.Rows[0];
        }

        /// <summary>
        /// Rebuilds the grid from the working table on each module change; edits survive because
        /// AfterCellUpdate stored them there.
        /// </summary>
        private void cboModulos_ValueChanged(object sender, EventArgs e)
        {
            if (esInicio)
                return;

            CargarGrid();
        }
        //'Abrir el menú
        private void dgDatos_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                // The click point is hit-tested to the row under the pointer; a header, blank
                // space or a row not bound to a data item, such as a group-by row, shows no menu.
                dgDatos.Selected.Rows.Clear();
                Point point = new Point(e.X, e.Y);
                Infragistics.Win.UIElement element = ((Infragistics.Win.UltraWinGrid.UltraGrid)sender).DisplayLayout.UIElement.ElementFromPoint(point);
                UltraGridRow row = element.GetContext(typeof(UltraGridRow)) as UltraGridRow;
                if (row != null && row.ListObject != null)
                {
                    // Selecting the row is what lets mnuLimpiar_Click and mnuVerHistorico_Click
                    // read Selected.Rows[0].
                    row.Selected = true;
                    row.Activate();
                    clsInfoConfiguracionesParametros.TiposDatos tipoDato = ((clsInfoConfiguracionesParametros.TiposDatos)int.Parse(row.Cells["TipoDato"].Text));
                    // Limpiar Valor appears only for lookup types whose cells cannot be typed
                    // into; FormatosFactura and Bodegas, though also locked by AsignarControl, are
                    // not in this list.
                    mnuLimpiar.Visible = tipoDato == clsInfoConfiguracionesParametros.TiposDatos.CuentaContable ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.Directorio ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.Bancos ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.Clientes ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.Articulos ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.Proveedores ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.Clasificacion ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.CentroCostos ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.TiposPrecio ||
                                        tipoDato == clsInfoConfiguracionesParametros.TiposDatos.Sucursales;
                    mnuOpciones.Show(this.dgDatos, point);
                }

            }
        }

        private void mnuLimpiar_Click(object sender, EventArgs e)
        {

            clsInfoConfiguracionesParametros.TiposDatos tipoDato = ((clsInfoConfiguracionesParametros.TiposDatos)int.Parse(dgDatos.Selected.Rows[0].Cells["TipoDato"].Text));

            // Resets the value to the row's default; it relies on dgDatos_MouseDown having
            // selected exactly the clicked row.
            dgDatos.Selected.Rows[0].Cells["Valor"].Value = dgDatos.Selected.Rows[0].Cells["ValorDefault"].Value;

        }
        //'Guarda una plantilla
        private void mnuGuardarPlantilla_Click(object sender, EventArgs e)
        {
            GuardarPlantilla();
        }
        //'Cargar Plantilla
        private void ItemCargar_Click(object sender, EventArgs e)
        {
            ToolStripMenuItem mnu = (ToolStripMenuItem)sender;
            // Keeps the id so a later GuardarPlantilla can update this same template.
            _IdPlantilla = long.Parse(mnu.Name);
            CargarPlantilla(_IdPlantilla);
        }
        //'Eliminar Plantilla
        private void ItemEliminar_Click(object sender, EventArgs e)
        {
            // Only the Si answer deletes; the sender's Name holds the template id.
            frmMensajes frmAnalisis = new frmMensajes("¿Desea eliminar ésta Plantilla?", "Plantillas", frmMensajes.eMensajesTipo.Pregunta);
            if (frmAnalisis.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                ToolStripMenuItem mnu = (ToolStripMenuItem)sender;
                EliminarPlantilla(long.Parse(mnu.Name));
            }
        }

        private void dgDatos_AfterCellUpdate(object sender, CellEventArgs e)
        {
           
            if (_EsPlantilla)
                _HayCambiosPlantilla = true;

            _EsNuevo = false;
            //'Acá lo que hago es actualizar el valor de la lista en caso de ser cuenta contable, banco, formato de impresión o moneda

            DataRow[] drSeleccionado = _dtConfiguraciones.Select("Descripcion = '" + e.Cell.Row.Cells["Descripcion"].Text + "'");
            // Finds the working-table row by Descripcion and stores the cell's Text, the display
            // form such as "True" from the checkbox, which Modificar and GuardarPlantilla convert
            // back. It takes the first match, so each Descripcion must exist in the working table
            // and be unique there.
            drSeleccionado[0]["Valor"] = e.Cell.Row.Cells["Valor"].Text;
            //'lo que estaba intentando hacer acá es poner lo que puso el usuario en el grid en un datatable que se carga con todas las configuraciones para luego filtrar
            //'en cuanto se cambia el modulo, ya que tengo a veces 3 formas de mostrar un campo, uno que va por descripción en un label,
            //'el otro va por el valor y una opcion en el configuraciones.regftm y otra que va por el archivo de parametros

        }
        private void mnuVerHistorico_Click(object sender, EventArgs e)
        {
            // Opens the history for the selected row's Descripcion as a modal dialog, with this
            // form passed in Tag.
            frmConfiguracionHistorico frmConfigHistorico = new frmConfiguracionHistorico(dgDatos.Selected.Rows[0].Cells["Descripcion"].Value.ToString());
            frmConfigHistorico.Tag = this;
            frmConfigHistorico.ShowDialog();

        }
        #endregion
    }
}
