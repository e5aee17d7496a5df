using System.Windows.Forms;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

using InfoCheques;

using BLLCheques;

namespace Cheques
{
    /// <summary>
    /// Clase que carga todos los combos de la aplicacion
    /// </summary>
    public partial class clsCargarCombos
    {
        /// <summary>
        /// Carga los tipos de impuestos
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        public static void CargarTiposImpuestos(cboCombo pCboControl)
        {
            // Each call creates a new business object and queries again, so the combo reflects
            // current data each time it is filled.
            BLLCheques.clsComprasVentas o = new BLLCheques.clsComprasVentas();
            // The list is built from the configured tax percentage, so the rows offered change
            // with the global configuration.
            pCboControl.DataSource = o.CargarTiposImpuesto(clsDatosGlobales.GConf.PorcentajeImpuestos);
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            // Codigo stays the bound value while hidden, so the user sees only the description but
            // the selection yields the code.
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Impuesto";
            // The description column is sized to the control width, so the single visible column
            // fills the dropdown.
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece el iva por defecto como seleccionado
            pCboControl.SelectedRow = pCboControl.Rows[1];
        }

        /// <summary>
        /// Carga los propietarios de las maquinas
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        public static void CargarPropietariosMaquinas(cboCombo pCboControl)
        {
            BLLCheques.clsMaquinas o = new BLLCheques.clsMaquinas();
            // The owner list is limited to the current company.
            pCboControl.DataSource = o.CargarPropietariosMaquinas(clsDatosGlobales.GIdEmpresa);
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Propietario";
            // The owner name serves as both value and display text, so the selected value is the
            // name itself, not an id.
            pCboControl.DisplayMember = "Propietario";
            pCboControl.DisplayLayout.Bands[0].Columns["Propietario"].Header.Caption = "Propietarios";
            pCboControl.DisplayLayout.Bands[0].Columns["Propietario"].Width = pCboControl.Width;
        }

        /// <summary>
        /// Carga los estados en los que se encuentran las maquinas
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        public static void CargarEstadosMaquinas(cboCombo pCboControl)
        {
            BLLCheques.clsMaquinas o = new BLLCheques.clsMaquinas();
            pCboControl.DataSource = o.CargarEstados();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado por defecto la propiedad "Todos"
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }


        /// <summary>
        /// Carga los marcadores de las maquinas
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        public static void CargarMarcadoresMaquinas(cboCombo pCboControl)
        {
            BLLCheques.clsMaquinas o = new BLLCheques.clsMaquinas();
            pCboControl.DataSource = o.CargarMarcadores();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Marcador";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado por defecto la propiedad "Todos"
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga las provincias
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarProvincias(cboCombo pCboControl)
        {
            DataTable lDtProvincias = new clsProvincia().CargarProvincia(-1).Tables[0];
            //Se agrega la propiedad "Todos" a la tabla del combo
            DataRow lDrFilaTodos = lDtProvincias.NewRow();
            lDrFilaTodos["IdProvincia"] = -1;
            lDrFilaTodos["NombreProvincia"] = "Todos";
            lDtProvincias.Rows.InsertAt(lDrFilaTodos, 0);
            //Se setea la tabla de provincias al combo
            pCboControl.DataSource = lDtProvincias;
            //Se setea la tabla de provincias al combo
            pCboControl.DataSource = lDtProvincias;
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "IdProvincia";
            pCboControl.DisplayMember = "NombreProvincia";
            pCboControl.DisplayLayout.Bands[0].Columns["IdProvincia"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreProvincia"].Header.Caption = "Provincia";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreProvincia"].Width = pCboControl.Width;
            //Establece como seleccionado por defecto la propiedad "Todos"
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los cantones
        /// </summary>
        /// <param name="pCboControl"></param>
        /// <param name="pIdProvincia"></param>
        public static void CargarCantones(cboCombo pCboControl, int pIdProvincia)
        {
            DataTable lDtCantones = new clsCanton().CargarCanton(pIdProvincia, -1).Tables[0];
            //Se agrega la propiedad "Todos" a la tabla del combo
            DataRow lDrFilaTodos = lDtCantones.NewRow();
            lDrFilaTodos["IdCanton"] = -1;
            lDrFilaTodos["IdProvincia"] = -1;
            lDrFilaTodos["NombreCanton"] = "Todos";
            lDrFilaTodos["NombreProvincia"] = "Todos";
            lDtCantones.Rows.InsertAt(lDrFilaTodos, 0);
            //Se setea la tabla de cantones al combo
            pCboControl.DataSource = lDtCantones;
            //Se setea la tabla de cantones al combo
            pCboControl.DataSource = lDtCantones;
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "IdCanton";
            pCboControl.DisplayMember = "NombreCanton";
            pCboControl.DisplayLayout.Bands[0].Columns["IdCanton"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdProvincia"].Hidden = true;
            // Only NombreCanton is left visible, so the parent province columns stay in the row
            // without showing in the dropdown.
            pCboControl.DisplayLayout.Bands[0].Columns["NombreProvincia"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreCanton"].Header.Caption = "Cantón";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreCanton"].Width = pCboControl.Width;
            //Establece como seleccionado por defecto la propiedad "Todos"
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los distritos
        /// </summary>
        /// <param name="pCboControl"></param>
        /// <param name="pIdCanton"></param>
        /// <param name="pIdProvincia"></param>
        public static void CargarDistrito(cboCombo pCboControl, int pIdCanton, int pIdProvincia)
        {
            DataTable lDtDistrito = new clsDistrito().CargarDistrito(-1, pIdCanton, pIdProvincia).Tables[0];
            //Se agrega la propiedad "Todos" a la tabla del combo
            DataRow lDrFilaTodos = lDtDistrito.NewRow();
            lDrFilaTodos["IdDistrito"] = -1;
            lDrFilaTodos["IdCanton"] = -1;
            lDrFilaTodos["IdProvincia"] = -1;
            lDrFilaTodos["NombreDistrito"] = "Todos";
            lDrFilaTodos["NombreCanton"] = "Todos";
            lDrFilaTodos["NombreProvincia"] = "Todos";
            lDtDistrito.Rows.InsertAt(lDrFilaTodos, 0);
            //Se setea la tabla de distritos al combo
            pCboControl.DataSource = lDtDistrito;
            //Se setea la tabla de distritos al combo
            pCboControl.DataSource = lDtDistrito;
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "IdDistrito";
            pCboControl.DisplayMember = "NombreDistrito";
            pCboControl.DisplayLayout.Bands[0].Columns["IdDistrito"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdCanton"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdProvincia"].Hidden = true;
            // Only NombreDistrito stays visible, so the dropdown lists district names alone while
            // the ids and parent names remain in the row for the caller.
            pCboControl.DisplayLayout.Bands[0].Columns["NombreProvincia"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreCanton"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreDistrito"].Header.Caption = "Distrito";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreDistrito"].Width = pCboControl.Width;
            //Establece como seleccionado por defecto la propiedad "Todos"
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los tipos de estados de la corta
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        public static void CargarTiposCorta(cboCombo pCboControl)
        {
            BLLCheques.clsComprobanteCania o = new BLLCheques.clsComprobanteCania();
            pCboControl.DataSource = o.CargarTiposCorta();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Corta";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los tipos de subsidios
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTiposSubsidios(cboCombo pCboControl)
        {
            BLLCheques.clsSubsidio lClsSubsidio = new clsSubsidio();
            // Only the first table of the returned set is bound; its columns must include
            // IdTipoSubsidio, IdEmpresa, CodigoCuenta and Descripcion for the lines below.
            pCboControl.DataSource = lClsSubsidio.CargarTipoSubsidio(clsDatosGlobales.GIdEmpresa).Tables[0];
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "IdTipoSubsidio";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoSubsidio"].Hidden = true;
            // IdEmpresa and CodigoCuenta remain in each row for callers but are hidden from the
            // dropdown.
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionada la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los estados que puede tener la zafra
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        public static void CargarEstadosZafra(cboCombo pCboControl)
        {
            BLLCheques.clsZafra o = new BLLCheques.clsZafra();
            // Nothing is selected if the harvest state list is empty.
            pCboControl.DataSource = o.CargarEstadosZafra();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los datos de la zafra
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        /// <param name="pEstado">Estado de la zafra</param>
        public static void CargarZafras(cboCombo pCboControl,clsInfoZafra.Estados pEstado)
        {
            BLLCheques.clsZafra o = new BLLCheques.clsZafra();
            // The harvests are restricted to the current company and the given state, so the
            // selector shows only harvests matching both.
            pCboControl.DataSource = o.CargarZafra(clsDatosGlobales.GIdEmpresa, pEstado);
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "IdZafra";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdZafra"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Zafra";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // Every column apart from Descripcion is hidden, but all of them must exist in the
            // bound source, or the column lookup fails.
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PrecioAzucar"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PrecioMiel"].Hidden = true;
            //Establece como seleccionado la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los estados en que puede estar un ingreso de peso
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarEstadosIngresoPesas(cboCombo pCboControl)
        {
            BLLCheques.clsIngresoPesas o = new BLLCheques.clsIngresoPesas();
            // Nothing is selected if the weighing state list is empty.
            pCboControl.DataSource = o.CargarEstadosIngresoPesas();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los estados en que pueden estar las notificaciones
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarEstadosNotificaciones(cboCombo pCboControl)
        {
            BLLCheques.clsNotificaciones o = new BLLCheques.clsNotificaciones();
            pCboControl.DataSource = o.CargarEstadosNotificacion();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los medios de envio que existen para notificar al cultivador
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarMediosEnvioNotificaciones(cboCombo pCboControl)
        {
            BLLCheques.clsNotificaciones o = new BLLCheques.clsNotificaciones();
            pCboControl.DataSource = o.CargarMediosEnvioNotificacion();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Notificar Por";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga las periocidades en las que se puede enviar una notificacion
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarPeriocidadNotificaciones(cboCombo pCboControl)
        {
            BLLCheques.clsNotificaciones o = new BLLCheques.clsNotificaciones();
            pCboControl.DataSource = o.CargarPeriocidadNotificacion();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Periocidad";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la tercera fila
            pCboControl.SelectedRow = pCboControl.Rows[2];
        }

        /// <summary>
        /// Carga los tipos de recursos
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        public static void CargarTiposRecursos(cboCombo pCboControl)
        {
            BLLCheques.clsRecursos o = new BLLCheques.clsRecursos();
            // Nothing is selected if the resource type list is empty.
            pCboControl.DataSource = o.CargarTiposRecursos();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los estados de las temporadas
        /// </summary>
        /// <param name="pCboControl">Control del combo</param>
        public static void CargarEstadosTemporadas(cboCombo pCboControl)
        {
            BLLCheques.clsTemporadasVentas o = new BLLCheques.clsTemporadasVentas();
            // Nothing is selected if the season state list is empty.
            pCboControl.DataSource = o.CargarEstadosTemporadas();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los generos que existen para el empleado
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarGenerosEmpleados(cboCombo pCboControl)
        {
            BLLCheques.clsEmpleados o = new BLLCheques.clsEmpleados();
            // The gender list comes from the employees object; the first row is preset when there
            // is one.
            pCboControl.DataSource = o.CargarGeneros();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Género";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los tipos de identificacion que existen para los empleados
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTiposIdentificacion(cboCombo pCboControl)
        {
            BLLCheques.clsEmpleados o = new BLLCheques.clsEmpleados();
            // The identification types come from the employees object; the first row is preset
            // when there is one.
            pCboControl.DataSource = o.CargarTiposIdentificacion();
            //Se configura los campos de la grilla
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Identificacion";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            //Establece como seleccionado la primera fila
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
    }



}
