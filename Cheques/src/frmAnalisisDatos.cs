using DevExpress.Data.PivotGrid;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraNavBar;
using DevExpress.XtraPivotGrid;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using BLLCheques;
using InfoCheques;
using System.ComponentModel;
using DevExpress.XtraBars.Ribbon;
using DevExpress.UserSkins;
using SELLERA;

namespace Cheques
{
    /// <summary>
    /// Implementa la funcionalidad de la interfaz gráfica de la pantalla Análisis de Datos
    /// </summary>
    public partial class frmAnalisisDatos : RibbonForm
    {
        /// <summary>
        /// Tipos de pantalla con los que se puede abrir el análisis de datos
        /// </summary>
        public enum TipoDePantalla : int
        {
            Empresa = 0,
            EmpresasGenerales = 1,
            SucursalInterna = 2,
        }

        /// <summary>
        /// Objeto de la clase SqlCommand, para poder parar el hilo de la busqueda desde otro
        /// </summary>
        public static SqlCommand CommandConsulta { get => _CommandConsulta; set => _CommandConsulta = value; }

        /// <summary>
        /// Variable para el codigo de la empresa
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        /// <summary>
        /// Variable interna que indica que tipo de pantalla es cuando se carga
        /// </summary>
        private TipoDePantalla _TipoPantalla;

        /// <summary>
        /// Variable tipo InfoAnalisisDatos que me indica los datos del análisis de datos seleccionado
        /// </summary>
        private clsInfoAnalisisDatos _InfoAnalisis = null;

        /// <summary>
        /// Variable tipo InfoAnalisisDatosPlantillas que me indica los datos de la plantilla
        /// </summary>
        private clsInfoAnalisisDatosPlantillas _InfoPlantilla = null;

        /// <summary>
        /// Almacena los registros que se encuentran en la tabla temporal asociada al analisis seleccionado
        /// </summary>
        private static DataTable _DatosBusqueda;

        /// <summary>
        /// Almacena los filtros para la consulta a la BDD
        /// </summary>
        private string _Filtros = "";

        /// <summary>
        /// Variable para indicar si se tomo la decisión de cancelar las busqueda
        /// </summary>
        private bool _BusquedaCancelada = false;

        /// <summary>
        /// /Variable interna de comando sql
        /// </summary>
        private static SqlCommand _CommandConsulta;

        /// <summary>
        /// Inicializa la clase frmAnalisisDatos
        /// </summary>
        /// <param name="pTipoDePantalla">El tipo de la pantalla día</param>
        public frmAnalisisDatos(TipoDePantalla pTipoDePantalla)
        {
            DevExpress.UserSkins.BonusSkins.Register();
            InitializeComponent();
            clsSkinHelper.InitSkinPopupMenu(barLinkContainerItem1);
            DevExpress.LookAndFeel.UserLookAndFeel.Default.SetSkinStyle(clsParamsEquipo.ObtenerValorInterface("Skin", "McSkin"));
            _TipoPantalla = pTipoDePantalla;
        }

        /// <summary>
        /// Invoca a los métodos y funciones que inicializan los controles, 
        /// datasources, y otros de la pantalla
        /// </summary>
        private void InicializaPantalla()
        {
            // Only the Empresa screen filters by the current company; the general-companies screen
            // sends -1 as IdEmpresa to the stored procedure.
            GIdEmpresa = _TipoPantalla == TipoDePantalla.Empresa ? clsDatosGlobales.GIdEmpresa : -1;
            barDesde.EditValue = barHasta.EditValue = DateTime.Today;
            ribEscalasTiempo.Visible = ribAplicarEscala.Visible = false;
            this.lblAnalisisSeleccionado.Text = "";
            this.lblPlantilla.Text = "";

            //Invocamos los metodos
            CargarMenuAnalisis();
        }

        /// <summary>
        /// Recupero y cargo el menúde Analisis de Datos
        /// </summary>
        private void CargarMenuAnalisis()
        {
            clsUsuarios funciones = new clsUsuarios();
            // The second argument selects which permission set is loaded for this screen.
            DataSet dataPermisosUsuario = funciones.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, 2);
            foreach (NavBarGroup group in this.navBarMenu.Groups)
            {
                //Cheqeuamos los permisos de los usuarios
                string groupKey = _TipoPantalla == TipoDePantalla.Empresa ? group.Name : group.Name + "Empresas";
                // Each group starts hidden and tagged "NO". Only a matching KeyControl row in the
                // user's permissions turns it to "SI" and shows it.
                group.Tag = "NO"; group.Visible = false;
                // The key is concatenated into a DataTable.Select expression, so a control name
                // containing a single quote would break the expression.
                if (dataPermisosUsuario.Tables[0].Select("KeyControl = '" + groupKey + "'").Length > 0)
                {
                    group.Tag = "SI";
                    group.Visible = true;
                }
            }

            foreach (NavBarItem item in this.navBarMenu.Items)
            {
                //Cheqeuamos los permisos de los usuarios
                string group = _TipoPantalla == TipoDePantalla.Empresa ? item.Name : item.Name + "Empresas";
                // The Tag set here is what txtBuscar_TextChanged checks later, so a search can
                // never reveal an item the user lacks permission for.
                item.Tag = "NO"; item.Visible = false;
                if (dataPermisosUsuario.Tables[0].Select("KeyControl = '" + group + "'").Length > 0)
                {
                    item.Tag = "SI";
                    item.Visible = true;
                }
            }
        }

        /// <summary>
        /// Muestra un pivot de acuerdo al tipo de análisis de datos seleccionado en el menú
        /// </summary>
        /// <param name="pItem">Nombre del análisis de datos en el menú</param>
        private void MostrarPivotSeleccionado(string pItem)
        {
            clsAnalisisDatos funciones = new clsAnalisisDatos();
            // This replaces the selected analysis. The time scale and the Desde/Hasta dates are
            // then reset to that analysis's default scale, counted from today.
            _InfoAnalisis = funciones.CargarAnalisisDatos(pItem);
            barEscalasTiempo.EditValue = (int)_InfoAnalisis.EscalaTiempo;
            barDesde.EditValue = clsInfoAnalisisDatos.FechaInicio(_InfoAnalisis.EscalaTiempo, DateTime.Today);
            barHasta.EditValue = clsInfoAnalisisDatos.FechaFin(_InfoAnalisis.EscalaTiempo, DateTime.Today);
            // The scale and refresh groups stay hidden until an analysis is picked, because a
            // query needs _InfoAnalisis.
            ribEscalasTiempo.Visible = ribAplicarEscala.Visible = true;
        }

        /// <summary>
        /// Cambia el tipo se sumario del campo pivot indicado
        /// </summary>
        /// <param name="pKeyCampo">Nombre del campo del Pivot</param>
        /// <param name="pTipoTotal">El tipo de suma a mostrar en el campo pivot</param>
        private void CambiarTipoSumCampo(string pKeyCampo, PivotSummaryType pTipoTotal)
        {
            // A field that is absent from the current data source is skipped rather than throwing.
            if (pivotDatos.Fields[pKeyCampo] != null)
            {
                pivotDatos.Fields[pKeyCampo].SummaryType = pTipoTotal;
            }
        }

        /// <summary>
        /// Invoca al metodo de Cambio de tipo de suma
        /// </summary>
        private void CustomSummaryType()
        {
            // These summary overrides are keyed by the menu item name stored as AnalisisKey. They
            // must run after RetrieveFields, because that call recreates the fields with default
            // summaries.
            if (_InfoAnalisis.AnalisisKey == "navMateriaExtraña") 
            {
                // Custom makes the pivot raise CustomSummary, and pivotDatos_CustomSummary
                // computes the weighted percentage.
                CambiarTipoSumCampo("PorcMateriaExtrania", PivotSummaryType.Custom);
            } else if (_InfoAnalisis.AnalisisKey == "navPromedioCobro")
            {
                CambiarTipoSumCampo("Dias Pago", PivotSummaryType.Average);
            }
        }

        /// <summary>
        /// Carga los datos en el Pivot
        /// </summary>
        /// <param name="pRefrescarColumnas">Indica si desea cambiar de pivot o no</param>
        private void MostrarDatosPivot(bool pRefrescarColumnas)
        {
            try
            {
                clsAnalisisDatos funciones = new clsAnalisisDatos();
                if (_InfoAnalisis != null)
                {
                    clsInfoAnalisisDatos.EscalasTiempo pEscala = (clsInfoAnalisisDatos.EscalasTiempo)int.Parse(barEscalasTiempo.EditValue.ToString());
                    if (pRefrescarColumnas)
                    {
                        // Clearing the source and retrieving fields first drops the previous
                        // analysis's fields. Retrieving again after rebinding builds the fields of
                        // the new table.
                        pivotDatos.DataSource = null;
                        pivotDatos.RetrieveFields();
                        pivotDatos.DataSource = _DatosBusqueda;
                        pivotDatos.RetrieveFields();
                        CustomSummaryType();
                    }
                    else
                    {
                        // Without a column refresh, the current field layout, such as a loaded
                        // template, is kept and only the data is swapped.
                        pivotDatos.DataSource = _DatosBusqueda;
                    }
                    clsUtilidades.FormatoCeldasPivotGrid(pivotDatos);
                }
            }
            catch (Exception ex)
            {
                frmMensajes Mensaje = new frmMensajes("Error al cargar Análisis. Por favor contacte al Administrador.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Detiene la ejecución del thread de consulta de datos
        /// </summary>
        public static void Thread_Cancel()
        {
            // This is called from a separate thread with no form instance, which is why the
            // command is held in a static field. Before any query has run, there is nothing to
            // cancel.
            if (_CommandConsulta == null)
                return;
            CommandConsulta.Cancel();
        }

        /// <summary>
        /// Método que carga las plantillas por defecto y las personalizadas del análisis seleccionado
        /// </summary>
        private void CargarListaPlantillas()
        {
            //Eliminamos los botones existentes
            barPlantillas.Reset();
            // Both dynamic menus are emptied before rebuilding, so each template appears once per
            // reload.
            barEliminarPlantillas.Reset();

            //Ponemos por defecto la lblPeriodicidad en vácio
            this.lblPlantilla.Text = "";

            //Cargamos las plantillas
            clsAnalisisDatosPlantillas funciones = new clsAnalisisDatosPlantillas();
            DataSet info = funciones.CargarAnalisisDatosPlantillasTodas(_InfoAnalisis.AnalisisKey);
            foreach (DataRow row in info.Tables[0].Rows)
            {
                //Creamos los objetos
                BarButtonItem barBoton = new BarButtonItem();
                BarButtonItem barRemover = new BarButtonItem();

                //En el botón barra cargamos la plantilla y ejecutamos el evento cuando hagan click
                barBoton.ItemClick += new ItemClickEventHandler(this.barButtonItem_ItemClick);
                // The button Name carries the template name. The click handlers read it back from
                // e.Item.Name, and the delete handler reads the analysis key from AccessibleName.
                barBoton.Name = row["NombrePlantilla"].ToString();
                barBoton.Caption = row["NombrePlantilla"].ToString();
                barPlantillas.AddItem(barBoton);

                //En el botón eliminar 
                barRemover.ItemClick += new ItemClickEventHandler(this.barButtonItemEliminar_ItemClick);
                barRemover.Name = row["NombrePlantilla"].ToString();
                barRemover.Caption = row["NombrePlantilla"].ToString();
                barRemover.AccessibleName = row["AnalisisKey"].ToString();
                barEliminarPlantillas.AddItem(barRemover);
            }

            // The label is cleared above and restored here only when a template is still selected.
            if (_InfoPlantilla != null)
            {
                this.lblPlantilla.Text = "Plantilla " + _InfoPlantilla.NombrePlantilla;
                this.lblPlantilla.Visible = true;
            }
        }

        /// <summary>
        /// Método para guardar los cambios en la plantilla
        /// </summary>
         private void GuardarPlantilla()
        {
            ///Obtenemos la información los fields del Pivot por sección
            List<PivotGridField> listaFilas = pivotDatos.GetFieldsByArea(PivotArea.RowArea);
            // Only the row, column and data areas are saved. Fields in the filter area are not
            // part of a template.
            List<PivotGridField> listaColumnas = pivotDatos.GetFieldsByArea(PivotArea.ColumnArea);
            List<PivotGridField> listaValores = pivotDatos.GetFieldsByArea(PivotArea.DataArea);

            //Cadena de datos que se guardará en la BDD
            string pFilas = "", pColumnas = "", pValores = "";

            ///Llenamos las filas
            if (listaFilas.Count != 0)
            {
                foreach (PivotGridField item in listaFilas)
                {
                    // Fields are stored as a comma-separated list, the same format
                    // CargarPlantillaSeleccionada splits on. A field name containing a comma would
                    // not round-trip.
                    pFilas += item.FieldName + ",";
                }
                // This removes the trailing comma: "Finca,Lote," becomes "Finca,Lote". An empty
                // area stays "".
                pFilas = pFilas.Substring(0, pFilas.Length - 1);
            }

            ///Llenamos las Columnas
            pColumnas = "";
            if (listaColumnas.Count != 0)
            {
                foreach (PivotGridField item in listaColumnas)
                {
                    pColumnas += item.FieldName + ",";
                }
                pColumnas = pColumnas.Substring(0, pColumnas.Length - 1);
            }

            ///Llenamos los Valores
            pValores = "";
            if (listaValores.Count != 0)
            {
                foreach (PivotGridField item in listaValores)
                {
                    pValores += item.FieldName + ",";
                }
                pValores = pValores.Substring(0, pValores.Length - 1);
            }

            clsAnalisisDatosPlantillas funciones = new clsAnalisisDatosPlantillas();

            if (_InfoPlantilla != null)
            {
                // With a template selected, saving overwrites it under the same name after
                // confirmation. Otherwise a new template is created below.
                frmMensajes Mensaje = new frmMensajes("¿Desea guardar los cambios en la Plantilla " + _InfoPlantilla.NombrePlantilla + "?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                {
                    // The template stores the current time scale. When it is loaded, the dates are
                    // recomputed from that scale and today, not from the saved dates.
                    _InfoPlantilla = new clsInfoAnalisisDatosPlantillas(_InfoAnalisis.AnalisisKey, _InfoPlantilla.NombrePlantilla, 
                        (clsInfoAnalisisDatos.EscalasTiempo)int.Parse(barEscalasTiempo.EditValue.ToString()),
                        pFilas, pColumnas, pValores);
                    funciones.ModificarAnalisisDatosPlantillas(_InfoPlantilla);
                    try
                    {
                        ///Recupero los datos
                        if (bgwBusqueda.IsBusy) return;
                        pnlCargando.Visible = true;
                        pnlCargando.Refresh(); lblCargando.Refresh();
                        // false keeps the field layout and only reloads the data.
                        bgwBusqueda.RunWorkerAsync(false);
                    }
                    catch
                    {
                        pnlCargando.Visible = false;
                        frmMensajes Mensajex = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                        return;
                    }
                }
            }
            else
            {
                // The object is built first and gets its name only after the dialog closes.
                _InfoPlantilla = new clsInfoAnalisisDatosPlantillas(_InfoAnalisis.AnalisisKey, "", (clsInfoAnalisisDatos.EscalasTiempo)
                    int.Parse(barEscalasTiempo.EditValue.ToString()), pFilas, pColumnas, pValores);

                frmAnalisisPlantillaInformacion f = new frmAnalisisPlantillaInformacion();
                f.ShowDialog();

                // An empty name is treated as a cancelled dialog, so nothing is inserted and no
                // template stays selected.
                if (f.NombrePlantilla == "")
                {
                    _InfoPlantilla = null;
                }
                else
                {
                    _InfoPlantilla.NombrePlantilla = f.NombrePlantilla;
                    funciones.InsertarAnalisisDatosPlantillas(_InfoPlantilla);
                }
            }

            // The template menus are rebuilt, so a new template appears and the label reflects the
            // current selection.
            CargarListaPlantillas();
        }

        /// <summary>
        /// Carga una plantilla seleccionada
        /// </summary>
        /// <param name="pNombrePlantilla">El nombre de la plantilla</param>
        private void CargarPlantillaSeleccionada(string pNombrePlantilla)
        {
            //Cargamos el pivot
            MostrarPivotSeleccionado(_InfoAnalisis.AnalisisKey);

            //Cargamos la plantilla
            clsAnalisisDatosPlantillas funciones = new clsAnalisisDatosPlantillas();
            _InfoPlantilla = funciones.CargarAnalisisDatosPlantillas(_InfoAnalisis.AnalisisKey, pNombrePlantilla);
            barEscalasTiempo.EditValue = (int)_InfoPlantilla.EscalaTiempo;
            barDesde.EditValue = clsInfoAnalisisDatos.FechaInicio(_InfoPlantilla.EscalaTiempo, DateTime.Today);
            barHasta.EditValue = clsInfoAnalisisDatos.FechaFin(_InfoPlantilla.EscalaTiempo, DateTime.Today);
            this.lblPlantilla.Text = "Plantilla " + _InfoPlantilla.NombrePlantilla;
            this.lblPlantilla.Visible = true;

            //Cargamos los fields de la plantilla
            foreach (PivotGridField item in pivotDatos.Fields)
            {
                if (item.Area != PivotArea.FilterArea)
                    item.Area = PivotArea.FilterArea;
            }
            string lista = "";
            if (_InfoPlantilla.Filas != "")
            {
                string[] campos = _InfoPlantilla.Filas.Split(',');
                foreach (string campo in campos)
                {
                    // The grid's fields were moved to the filter area above; the template places
                    // its own in their areas.
                    pivotDatos.Fields.Add(campo, PivotArea.RowArea);
                    lista += campo + ",";
                }
            }

            if (_InfoPlantilla.Columnas != "")
            {
                string[] campos = _InfoPlantilla.Columnas.Split(',');
                foreach (string campo in campos)
                {
                    pivotDatos.Fields.Add(campo, PivotArea.ColumnArea);
                    lista += campo + ",";
                }
            }

            if (_InfoPlantilla.Valores != "")
            {
                string[] campos = _InfoPlantilla.Valores.Split(',');
                foreach (string campo in campos)
                {
                    pivotDatos.Fields.Add(campo, PivotArea.DataArea);
                    lista += campo + ",";
                }
            }

            //Quitamos del área de filtros los campos que estan incluidos en la lista
            foreach (PivotGridField item in pivotDatos.GetFieldsByArea(PivotArea.FilterArea))
            {
                // The trailing comma produces an empty last entry, which matches no field name.
                foreach (string campo in lista.Split(','))
                {
                    if (item.FieldName == campo)
                    {
                        // This removes a filter-area copy of a field that the template now places
                        // in another area.
                        pivotDatos.Fields.Remove(item);
                    }
                }
            }

            try
            {
                //Recuperar todos los datos de consulta
                if (bgwBusqueda.IsBusy) return;
                pnlCargando.Visible = true;
                pnlCargando.Refresh(); lblCargando.Refresh();
                // false keeps the layout just built from the template instead of retrieving fields
                // again.
                bgwBusqueda.RunWorkerAsync(false);
            }
            catch 
            {
                pnlCargando.Visible = false;
                frmMensajes Mensajex = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        /// <summary>
        /// Elimina la plantilla del análisis seleccionado
        /// </summary>
        /// <param name="pAnalisisKey">El tipo de análisis de datos</param>
        /// <param name="pNombrePlantilla">El nombre de la plantilla</param>
        private void EliminarPlantilla(string pAnalisisKey, string pNombrePlantilla)
        {
            clsAnalisisDatosPlantillas funciones =  new clsAnalisisDatosPlantillas();
            //Si es la plantilla seleccionada mostramos la plantilla por default
            if (_InfoPlantilla != null && pNombrePlantilla == _InfoPlantilla.NombrePlantilla)
            {
                funciones.EliminarAnalisisDatosPlantillas(pAnalisisKey, pNombrePlantilla);
                //Recargamos el datasource
                MostrarPivotSeleccionado(pAnalisisKey);
                try
                {
                    if (bgwBusqueda.IsBusy) return;
                    pnlCargando.Visible = true;
                    pnlCargando.Refresh(); lblCargando.Refresh();
                    // true rebuilds the fields from the data, discarding the deleted template's
                    // layout.
                    bgwBusqueda.RunWorkerAsync(true);
                }
                catch
                {
                    pnlCargando.Visible = false;
                    frmMensajes Mensajex = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error);
                    return;
                }
                // The selection is cleared only after the reload has been queued. The early return
                // above skips this step.
                _InfoPlantilla = null;
            }
            else
            {
                funciones.EliminarAnalisisDatosPlantillas(pAnalisisKey, pNombrePlantilla);
            }
            //Recargar la lista de plantillas
            CargarListaPlantillas();
        }

        /// <summary>
        /// Calcula el dato para la suma personalizada de Materia Extraña
        /// </summary>
        /// <param name="e">Contiene toda la información para la suma personalizada</param>
        private void CustomSumaryMateriaExtrania(PivotGridCustomSummaryEventArgs e)
        {
            //Determino el orígen de datos para el DrillDown
            if (e.DataField.FieldName != "PorcMateriaExtrania") return;

            //Creamos el Pivot de un solo registro
            PivotDrillDownDataSource sumaryDataSource = e.CreateDrillDownDataSource();
            double PesoMuestra = 0;
            double PesoMateriaExtrania = 0;
            for (int i = 0; i < sumaryDataSource.RowCount; i++)
            {
                PivotDrillDownDataRow rowFiltro = sumaryDataSource[i];
                // Values are parsed from their string form, so a null or non-numeric weight throws
                // inside the summary event.
                PesoMuestra += double.Parse(rowFiltro["PesoMuestra"].ToString());
                PesoMateriaExtrania += double.Parse(rowFiltro["PesoMateriaExtrania"].ToString());
            }
            // With no rows, CustomValue is left unset.
            if (sumaryDataSource.RowCount > 0)
            {
                // A zero sample weight yields 0 instead of dividing by zero.
                if (PesoMuestra == 0)
                    e.CustomValue = 0d;
                else
                    e.CustomValue = (double)(PesoMateriaExtrania / PesoMuestra) * 100;
            }
        }

        /// <summary>
        /// Realiza la consulta de informacón a la BDD
        /// </summary>
        private void RealizarConsultaDatos()
        {
            // A fresh table is created on every run. The field is static, so every instance of
            // this form shares it.
            _DatosBusqueda = new System.Data.DataTable();
            try
            {
                string conexionString = BLLCheques.clsUtilidades.ObtenerStringConexion();
                using (SqlConnection conn = new SqlConnection(conexionString))
                {
                    conn.Open();
                    // The command is kept in the static field so that Thread_Cancel can reach it
                    // from the Detener button while Fill is blocking.
                    _CommandConsulta = conn.CreateCommand();
                    _CommandConsulta.CommandType = CommandType.StoredProcedure;
                    // The analysis record supplies the stored procedure name that is executed.
                    _CommandConsulta.CommandText = _InfoAnalisis.VistaAsociada;
                    // CommandTimeout is in seconds, so 12000 allows 200 minutes.
                    _CommandConsulta.CommandTimeout = 12000;
                    _CommandConsulta.Parameters.Add("IdEmpresa", SqlDbType.Int);
                    _CommandConsulta.Parameters["IdEmpresa"].Value = GIdEmpresa;
                    _CommandConsulta.Parameters.Add("FechaInicio", SqlDbType.DateTime);
                    _CommandConsulta.Parameters["FechaInicio"].Value = DateTime.Parse(barDesde.EditValue.ToString());
                    _CommandConsulta.Parameters.Add("FechaFin", SqlDbType.DateTime);
                    _CommandConsulta.Parameters["FechaFin"].Value = DateTime.Parse(barHasta.EditValue.ToString());
                    _CommandConsulta.Parameters.Add("Filtro", SqlDbType.VarChar);
                    // The filter text comes from frmFiltrosAnalisisDatos and goes to the procedure
                    // as one VarChar value. Its empty default is "".
                    _CommandConsulta.Parameters["Filtro"].Value = _Filtros;
                    SqlDataAdapter da = new SqlDataAdapter(_CommandConsulta);
                    // This runs on the BackgroundWorker thread. It must not touch controls other
                    // than reading the bar edit values above.
                    da.Fill(_DatosBusqueda);
                }
                // Any exception, including a cancel from Detener, marks the search as cancelled.
                // The completed handler then leaves the pivot untouched, and no error is shown.
                _BusquedaCancelada = false;
            }
            catch (Exception)
            {
                _BusquedaCancelada = true;
            }
        }


        #region Eventos

        /// <summary>
        /// Ejecuta la búsqueda de las opciones según el texto ingresado
        /// </summary>
        /// <param name="sender">Objeto TextEdit</param>
        /// <param name="e">Evento TextChanged</param>
        private void txtBuscar_TextChanged(object sender, EventArgs e)
        {
            foreach (NavBarItem item in this.navBarMenu.Items)
            {
                // The match is case-insensitive on the caption and trims the search text.
                // Permission from Tag is still required.
                if (txtBuscar.Text != "")
                    item.Visible = item.Caption.ToUpper().Contains(txtBuscar.Text.ToUpper().Trim()) && item.Tag.ToString() == "SI";
                else
                    item.Visible = item.Tag.ToString() == "SI";
            }

            foreach (NavBarGroup group in this.navBarMenu.Groups)
            {
                // A group is shown only if at least one item survived the filter. Groups expand
                // only while a search is active.
                group.Visible = group.VisibleItemLinks.Count > 0;
                group.Expanded = group.VisibleItemLinks.Count > 0 && txtBuscar.Text != "";
            }
        }

        /// <summary>
        /// Carga la pantalla Analisis de Datos
        /// </summary>
        /// <param name="sender">Object frmAnalisisDatos</param>
        /// <param name="e">Evento Load</param>
        private void frmAnalisisDatos_Load(object sender, EventArgs e)
        {
            InicializaPantalla();
        }

        /// <summary>
        /// Muestra el análisis seleccionado de la opción del menú
        /// </summary>
        /// <param name="sender">Objeto seleccionado de la lista</param>
        /// <param name="e">Evento LinkClicked</param>
        private void navRendimientoAgricola_LinkClicked(object sender, NavBarLinkEventArgs e)
        {
            // The analysis key follows the same "Empresas" suffix rule used for permissions.
            string key = _TipoPantalla == TipoDePantalla.Empresa ? e.Link.Item.Name : e.Link.Item.Name + "Empresas";
            this.lblAnalisisSeleccionado.Text = e.Link.Item.Caption;
            try
            {
                // If a search is running, the click is ignored, but the label above has already
                // changed to the new analysis.
                if (bgwBusqueda.IsBusy) return;
                pnlCargando.Visible = true;
                pnlCargando.Refresh(); 
                lblCargando.Refresh();
                MostrarPivotSeleccionado(key);
                // The template list is loaded while _InfoPlantilla still holds the previous
                // selection. The selection is cleared right after, along with the label.
                CargarListaPlantillas();

                //Dejamos en cero la plantilla seleccionada
                _InfoPlantilla = null;
                this.lblPlantilla.Text = "";
                this.ribPlantillas.Visible = true;
                // true rebuilds the fields, because the new analysis has different columns.
                bgwBusqueda.RunWorkerAsync(true);
            }
            catch (Exception ex)
            {
                pnlCargando.Visible = false;
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", 
                    "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
        }

        /// <summary>
        /// Minimiza y Maximiza el contenido de las subcategorias del menú
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento MouseDown</param>
        private void navBarMenu_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                NavBarControl nb = sender as NavBarControl;
                NavBarHitInfo hi = nb.CalcHitInfo(new Point(e.X, e.Y));
                // Clicking anywhere on a group caption toggles it. The group's own button is
                // excluded so it keeps its default behaviour.
                if (hi.InGroupCaption && !hi.InGroupButton)
                    hi.Group.Expanded = !hi.Group.Expanded;
            }
        }

        /// <summary>
        /// Maximiza todas las categorías del menú
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento Click</param>
        private void picExpandAll_Click(object sender, EventArgs e)
        {
            foreach (NavBarGroup group in this.navBarMenu.Groups)
                group.Expanded = true;
        }

        /// <summary>
        ///  Minimiza todas las categorías del menú
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento Click</param>
        private void picCollapseAll_Click(object sender, EventArgs e)
        {
            foreach (NavBarGroup group in this.navBarMenu.Groups)
                group.Expanded = false;
        }

        /// <summary>
        /// Aplica la vista en pantalla completa
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barPantallaCompleta_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The menu is hidden or shown so the pivot and chart use the full width.
            grpMenu.Visible = !grpMenu.Visible;
        }

        /// <summary>
        /// Muestra la vista previa de la tabla dinámica
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barVistaPreviaDatos_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.pivotDatos.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Exporta los datos a formato PDF
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barExportDataPDF_ItemClick(object sender, ItemClickEventArgs e)
        {
            sfdExportar.Filter = "(*.pdf)|*.pdf";
            if (sfdExportar.ShowDialog() == DialogResult.OK)
            {
                pivotDatos.ExportToPdf(sfdExportar.FileName);
                frmMensajes Mensaje = new frmMensajes("¿Desea Abrir el Documento Exportado?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    Process.Start(sfdExportar.FileName);
            }
        }

        /// <summary>
        /// Exporta los datos a formato XLS
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barExportDataXLS_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                sfdExportar.Filter = "(*.xls)|*.xls";
                if (sfdExportar.ShowDialog() == DialogResult.OK)
                {
                    pivotDatos.ExportToXls(sfdExportar.FileName);
                    frmMensajes Mensaje = new frmMensajes("¿Desea Abrir el Documento Exportado?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                    if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                        Process.Start(sfdExportar.FileName);
                }
            }
            catch (Exception ex)
            {
                // The 256-column .xls limit is detected by matching the exception text exactly, so
                // a differently worded message falls through to the generic error.
                if (ex.Message.Contains("Specified argument was out of the range of valid values.\r\nParameter name: Column index out of range 0...255"))
                {
                    frmMensajes Mensaje1 = new frmMensajes("El límite de columnas que soporta el formato .xls es de 256, proceda a exportar los datos con el formato .xlsx", "Límite Columas", frmMensajes.eMensajesTipo.Exclamacion);
                    return;
                }
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", "Error", frmMensajes.eMensajesTipo.Error, ex);
            }
            
        }

        /// <summary>
        /// Exporta los datos a formato XLSX
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barExportDataXLSX_ItemClick(object sender, ItemClickEventArgs e)
        {
            sfdExportar.Filter = "(*.xlsx)|*.xlsx";
            if (sfdExportar.ShowDialog() == DialogResult.OK)
            {
                pivotDatos.ExportToXlsx(sfdExportar.FileName);
                frmMensajes Mensaje = new frmMensajes("¿Desea Abrir el Documento Exportado?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    Process.Start(sfdExportar.FileName);
            }
        }

        /// <summary>
        /// Exporta los datos a formato XLSX - (ESTE MOSTRARA LA INFORMACION SIN NIGUN FORMATO PERO COMPLETO)
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barExportDataXLSX_Datos_ItemClick(object sender, ItemClickEventArgs e)
        {
            sfdExportar.Filter = "(*.xlsx)|*.xlsx";
            if (sfdExportar.ShowDialog() == DialogResult.OK)
            {
                PivotXlsxExportOptions xlsxOpcioens = new PivotXlsxExportOptions();
                ///Utilizamos esta opción para exportar los datos del pivot - ESTE MOSTRARA LA INFORMACION SIN NIGUN FORMATO PERO COMPLETO
                xlsxOpcioens.ExportType = DevExpress.Export.ExportType.WYSIWYG;
                pivotDatos.ExportToXlsx(sfdExportar.FileName, xlsxOpcioens);
                frmMensajes Mensaje = new frmMensajes("¿Desea Abrir el Documento Exportado?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    Process.Start(sfdExportar.FileName);
            }
        }

        /// <summary>
        /// Exporta los datos a formato HTML
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barExportDataHTML_ItemClick(object sender, ItemClickEventArgs e)
        {
            sfdExportar.Filter = "(*.html)|*.html";
            if (sfdExportar.ShowDialog() == DialogResult.OK)
            {
                pivotDatos.ExportToHtml(sfdExportar.FileName);
                frmMensajes Mensaje = new frmMensajes("¿Desea Abrir el Documento Exportado?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    Process.Start(sfdExportar.FileName);
            }
        }

        /// <summary>
        /// Exporta los datos a formato RTF
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barExportDataRTF_ItemClick(object sender, ItemClickEventArgs e)
        {
            sfdExportar.Filter = "(*.rtf)|*.rtf";
            if (sfdExportar.ShowDialog() == DialogResult.OK)
            {
                pivotDatos.ExportToRtf(sfdExportar.FileName);
                frmMensajes Mensaje = new frmMensajes("¿Desea Abrir el Documento Exportado?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    Process.Start(sfdExportar.FileName);
            }
        }

        /// <summary>
        /// Exporta los datos a formato TXT
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barExportDataTXT_ItemClick(object sender, ItemClickEventArgs e)
        {
            sfdExportar.Filter = "(*.txt)|*.txt";
            if (sfdExportar.ShowDialog() == DialogResult.OK)
            {
                pivotDatos.ExportToText(sfdExportar.FileName);
                frmMensajes Mensaje = new frmMensajes("¿Desea Abrir el Documento Exportado?", "Exportar", frmMensajes.eMensajesTipo.Pregunta);
                if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
                    Process.Start(sfdExportar.FileName);
            }
        }

        /// <summary>
        /// Muestra la vista previa del gráfico de datos
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barVistaPreviaGrafico_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.chartDatos.ShowRibbonPrintPreview();
        }

        /// <summary>
        /// Realiza la búsqueda de información con la escala de tiempo seleccionada
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barAplicarEscala_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (bgwBusqueda.IsBusy) return;
                pnlCargando.Visible = true;
                pnlCargando.Refresh(); lblCargando.Refresh();
                bgwBusqueda.RunWorkerAsync(false);
            }
            catch
            {
                pnlCargando.Visible = false;
                frmMensajes Mensaje = new frmMensajes("Se ha presentado un error inesperado. Por favor Contacte al Administrador del Sistema.", 
                    "Error", frmMensajes.eMensajesTipo.Error);
                return;
            }
        }

        /// <summary>
        /// Cambia la escala de tiempo según la opción seleccionada
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento EditValueChanged</param>
        private void radioEscalas_EditValueChanged(object sender, EventArgs e)
        {
            // The radio values 0 to 9 are cast directly to EscalasTiempo, so the items must stay
            // aligned with that enum. Changing the scale only moves the dates; the query runs on
            // Refrescar.
            barDesde.EditValue = InfoCheques.clsInfoAnalisisDatos.FechaInicio((InfoCheques.clsInfoAnalisisDatos.EscalasTiempo)
                int.Parse((sender as RadioGroup).EditValue.ToString()), DateTime.Today);
            barHasta.EditValue = InfoCheques.clsInfoAnalisisDatos.FechaFin((InfoCheques.clsInfoAnalisisDatos.EscalasTiempo)
                        int.Parse((sender as RadioGroup).EditValue.ToString()), DateTime.Today);
        }

        /// <summary>
        /// Ejecuta la creación o edición de la plantilla
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barGuardarPlantilla_ItemClick(object sender, ItemClickEventArgs e)
        {
            GuardarPlantilla();
        }

        /// <summary>
        /// Ejecuta la carga de la plantilla en el Pivot
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            CargarPlantillaSeleccionada(e.Item.Name);
        }
        
        /// <summary>
        /// Ejecuta la eliminación de la plantilla seleccionada
        /// </summary>
        /// <param name="sender">Objeto seletional</param>
        /// <param name="e">Evento ItemCLick</param>
        private void barButtonItemEliminar_ItemClick(object sender, ItemClickEventArgs e)
        {
            frmMensajes Mensaje = new frmMensajes("¿Desea eliminar la Plantilla " + e.Item.Name + "?", "Plantilla", frmMensajes.eMensajesTipo.Pregunta);
            if (Mensaje.Presionado == frmMensajes.eMensajesBoton.Si)
            {
                EliminarPlantilla(e.Item.AccessibleName, e.Item.Name);
            }
        }

        /// <summary>
        /// Ejecuta los cálculos necesarios para las sumas personalizadas
        /// </summary>
        /// <param name="sender">Pivot</param>
        /// <param name="e">Evento CustomSummary</param>
        private void pivotDatos_CustomSummary(object sender, PivotGridCustomSummaryEventArgs e)
        {
            // Only the Materia Extraña analysis uses custom summaries. This handler assumes an
            // analysis is already loaded.
            if (_InfoAnalisis.AnalisisKey == "navMateriaExtraña") CustomSumaryMateriaExtrania(e);
        }

        /// <summary>
        /// Cambia el tipo de gráfico a mostrar en el grafico
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemCLick</param>
        private void barGraficos_ItemClick(object sender, ItemClickEventArgs e)
        {
            string key = e.Item.Name;
            DeterminarTipoGrafico(key);
        }

        /// <summary>
        /// Pone en el gráfico el tipo que nombra el botón presionado (su Name)
        /// </summary>
        /// <param name="pKey">Nombre del botón de la galería de gráficos</param>
        private void DeterminarTipoGrafico(string pKey)
        {
            switch (pKey)
            {
                case "barBarrasAgrupadas": chartDatos.SeriesTemplate.ChangeView(ViewType.Bar); break;
                case "barBarrasApiladas": chartDatos.SeriesTemplate.ChangeView(ViewType.StackedBar); break;
                case "barBarras100Apiladas": chartDatos.SeriesTemplate.ChangeView(ViewType.FullStackedBar); break;
                case "barBarrasAgrupadas3D": chartDatos.SeriesTemplate.ChangeView(ViewType.Bar3D); break;
                case "barBarrasApiladas3D": chartDatos.SeriesTemplate.ChangeView(ViewType.StackedBar3D); break;
                case "barBarras100Apiladas3D": chartDatos.SeriesTemplate.ChangeView(ViewType.FullStackedBar3D); break;
                case "barLinealClas": chartDatos.SeriesTemplate.ChangeView(ViewType.Line); break;
                case "barLinealApilado": chartDatos.SeriesTemplate.ChangeView(ViewType.StackedLine); break;
                case "barLineal100Apilado": chartDatos.SeriesTemplate.ChangeView(ViewType.FullStackedLine); break;
                case "barLineal3D": chartDatos.SeriesTemplate.ChangeView(ViewType.Line3D); break;
                case "barLinealApilado3D": chartDatos.SeriesTemplate.ChangeView(ViewType.StackedLine3D); break;
                case "barLineal100Apilado3D": chartDatos.SeriesTemplate.ChangeView(ViewType.FullStackedLine3D); break;
                case "barCircularClas": chartDatos.SeriesTemplate.ChangeView(ViewType.Pie); break;
                case "barAnillo": chartDatos.SeriesTemplate.ChangeView(ViewType.Doughnut); break;
                case "barCircular3D": chartDatos.SeriesTemplate.ChangeView(ViewType.Pie3D); break;
                case "barAnillo3D": chartDatos.SeriesTemplate.ChangeView(ViewType.Doughnut3D); break;
                case "barAreaClas": chartDatos.SeriesTemplate.ChangeView(ViewType.Area); break;
                case "barAreaApilada": chartDatos.SeriesTemplate.ChangeView(ViewType.StackedArea); break;
                case "barArea100Apilada": chartDatos.SeriesTemplate.ChangeView(ViewType.FullStackedArea); break;
                case "barArea3D": chartDatos.SeriesTemplate.ChangeView(ViewType.Area3D); break;
                case "barAreaApilada3D": chartDatos.SeriesTemplate.ChangeView(ViewType.StackedArea3D); break;
                case "barArea100Apilada3D": chartDatos.SeriesTemplate.ChangeView(ViewType.FullStackedArea3D); break;
                case "barDispersion": chartDatos.SeriesTemplate.ChangeView(ViewType.Point); break;
                case "barDispersionLineas": chartDatos.SeriesTemplate.ChangeView(ViewType.ScatterLine); break;
            }
        }

        /// <summary>
        /// Muestra los filtros, para poder aplicar
        /// </summary>
        /// <param name="sender">Objeto seleccionado</param>
        /// <param name="e">Evento ItemClick</param>
        private void barFiltros_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog receives the current procedure and dates. The filter is kept only on OK
            // and is applied at the next search.
            frmFiltrosAnalisisDatos frmFiltros = new frmFiltrosAnalisisDatos(_InfoAnalisis.VistaAsociada, 
                DateTime.Parse(barDesde.EditValue.ToString()), DateTime.Parse(barHasta.EditValue.ToString()));
            if (frmFiltros.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                _Filtros = frmFiltros.Filtro;
            }
        }

        /// <summary>
        /// Inicia el proceso de búsqueda de datos
        /// </summary>
        /// <param name="sender">Objeto</param>
        /// <param name="e">Evento</param>
        private void bgwBusqueda_DoWork(object sender, DoWorkEventArgs e)
        {
            RealizarConsultaDatos();
            // The refresh-columns flag passes through unchanged, so the completed handler knows
            // whether to rebuild the fields.
            e.Result = e.Argument;
        }

        /// <summary>
        /// Ejecuta el proceso al finalizar la consulta de datos
        /// </summary>
        /// <param name="sender">Objeto</param>
        /// <param name="e">Evento</param>
        private void bgwBusqueda_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Pivot updates happen here, on the UI thread. A failed or cancelled query leaves the
            // previous data in place.
            if (!_BusquedaCancelada)
            {
                MostrarDatosPivot((bool)e.Result);
            }
            pnlCargando.Visible = false;
        }

        /// <summary>
        /// Detiene el thread de la consulta a la BDD
        /// </summary>
        /// <param name="sender">Objeto btnDetener</param>
        /// <param name="e">El evento que lo invoca</param>
        private void btnDetener_Click(object sender, EventArgs e)
        {
            //ejecutamos el thread de finalizar comando
            Thread hJob = new Thread(new ThreadStart(frmAnalisisDatos.Thread_Cancel));
            // Join blocks the UI thread until the Cancel call returns.
            hJob.Start();
            hJob.Join();
        }
        #endregion
    }
}
