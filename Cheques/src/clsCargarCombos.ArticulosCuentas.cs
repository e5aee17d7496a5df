/*
 * Binds combo controls of type cboCombo to lookup lists and sets each one up for single-column
 * selection. Each static method gets its rows from a BLLCheques business class, from the shared
 * search helper, or from a small DataTable built in place. It then assigns those rows as
 * DataSource and names the value and display columns. It hides the other columns it lists in band
 * 0, stretches the one visible column to the control's width, and preselects the first row. The
 * methods keep no state of their own: most read the company id from clsDatosGlobales.GIdEmpresa,
 * and each call replaces the control's earlier binding.
 */
using Infragistics.Win;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    /// <summary>
    /// Descripción: Agrega las columnas cargadas de la bd a un control UltraCombo de Infragistics 
    /// </summary>
    public partial class clsCargarCombos
    {
        /// <summary>
        /// Carga el UltraCombo con todas las máquinas cargadas
        /// </summary>
        /// <param name="pCboControl">recibe el control de tipo UltraCombo al cual se le añadirán las columnas buscadas</param>
        /// <param name="GIdEmpresa">Recibe el Id de la Empresa de la que se buscarán las maquinarias</param>
        public static void TLL_CargarMaquina(cboCombo pCboControl, int GIdEmpresa)
        {
            // Machines are filtered by the company id passed in as an argument, not by the global
            // one that the other loaders read; the second argument is passed exactly as shown.
            BLLCheques.clsMaquinas BDatos = new BLLCheques.clsMaquinas();
            pCboControl.DataSource = BDatos.CargarMaquinas(GIdEmpresa, -1);
            // The combo reports IdMaquina as its value and shows Descripcion to the user. Both
            // names must match columns of the table returned by CargarMaquinas.
            pCboControl.ValueMember = "IdMaquina";
            pCboControl.DisplayMember = "Descripcion";
            // The columns of band 0 come from the bound source, so every layout change here
            // follows the DataSource assignment. Of the columns listed in this method, only
            // Descripcion is left visible.
            pCboControl.DisplayLayout.Bands[0].Columns["IdMaquina"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre Máquina";
            // Setting the column width to the control's width lets the single visible column fill
            // the dropdown.
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["Encargado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Kilometraje"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Foto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Marcador"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Propietario"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoGPS"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CostoXHora"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CapacidadHoras"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdConfiguracion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreEmpleado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreConfiguracion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["AsignacionPendiente"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CantidadPosicionesActivas"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreCategoria"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PesoTara"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Placa"].Hidden = true;

            // The row count is checked first, so an empty machine list does not index Rows[0].
            // When there are rows, the first one becomes the initial selection.
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Builds a fixed three-entry list in memory instead of reading the database, so it needs
        /// no company id.
        /// </summary>
        public static void CargarRHEnum(cboCombo pCboControl)
        {
            DataTable lTablaTipo = new DataTable();

            // Columns.Add with only a name creates string columns. The codes -1, 0 and 1 are
            // therefore stored as "-1", "0" and "1", and the combo's value is a string rather than
            // a number.
            lTablaTipo.Columns.Add("Codigo");
            lTablaTipo.Columns.Add("Descripcion");

            // This row pairs -1 with a single space, so it shows as a blank-looking entry. The
            // final step selects Rows[0], which makes this blank entry the initial choice.
            lTablaTipo.Rows.Add(-1, " ");
            // ID = 0; (+)
            lTablaTipo.Rows.Add(0, "+");
            // ID = 1; (-)
            lTablaTipo.Rows.Add(1, "-");

            // Unlike the database loaders, the bound source here is this local table, so its three
            // rows are always present and the count check below always passes.
            pCboControl.DataSource = lTablaTipo;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo de RH";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Follows the same in-memory pattern as CargarRHEnum. The code -1 is a blank entry, 0 is
        /// Inactivo and 1 is Activo; all codes are stored as strings and the blank entry is
        /// preselected.
        /// </summary>
        public static void CargarEstadoEmple(cboCombo pCboControl)
        {
            DataTable lTablaTipo = new DataTable();

            lTablaTipo.Columns.Add("Codigo");
            lTablaTipo.Columns.Add("Descripcion");

            lTablaTipo.Rows.Add(-1, " ");
            lTablaTipo.Rows.Add(0, "Inactivo");
            lTablaTipo.Rows.Add(1, "Activo");

            pCboControl.DataSource = lTablaTipo;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado Empleados";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }



        public static void CargarClasificacionesArticulos(cboCombo pCboControl)
        {
            CargarClasificacionesArticulos(pCboControl, false);
        }

        public static void CargarClasificacionesArticulos(cboCombo pCboControl, bool pConTodos)
        {
            BLLCheques.clsClasificaciones BClasificaciones = new BLLCheques.clsClasificaciones();

            // Rows come from the shared search helper, using the classification search type, the
            // global company id and an empty third argument. The result is a DataSet, and its
            // first table supplies the rows.
            DataSet ltb = clsUtilidades.CargarDatosBusqueda(frmBusquedaBlanco.TiposBusqueda.Clasificaciones, clsDatosGlobales.GIdEmpresa, "");

            if (pConTodos)
            {
                DataRow fila = ltb.Tables[0].NewRow();
                fila["Codigo"] = -1;
                fila["Descripcion"] = "Todos";
                ltb.Tables[0].Rows.InsertAt(fila, 0);
            }

            pCboControl.DataSource = ltb;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categoría";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // The search result carries an _IdEmpresa column, which is hidden here along with
            // Codigo.
            pCboControl.DisplayLayout.Bands[0].Columns["_IdEmpresa"].Hidden = true;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga las estados de la línea de producción
        /// </summary>
        public static void CargarEstadosLineas(cboCombo pCboControl)
        {
            BLLCheques.clsLineaProduccion BLineaProduccion = new BLLCheques.clsLineaProduccion();

            // Line states come from the production-line business class and are not filtered by
            // company.
            pCboControl.DataSource = BLineaProduccion.CargarEstadosLinea();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Carga las temporadas 
        /// </summary>
        public static void CargarTemporadas(cboCombo pCboControl)
        {
            BLLCheques.clsTemporadasVentas BTemporadas = new BLLCheques.clsTemporadasVentas();

            // Seasons are filtered by the global company id. Only NombreTemporada stays visible,
            // while IdTemporada is the value the combo reports.
            pCboControl.DataSource = BTemporadas.CargarTemporadasVentas(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "IdTemporada";
            pCboControl.DisplayMember = "NombreTemporada";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTemporada"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreTemporada"].Header.Caption = "Temporada";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreTemporada"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // The date and status columns of each season are hidden, so the user picks a season by
            // name alone.
            pCboControl.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Carga los puestos de la baase de dts
        /// </summary>
        public static void CargarPuestosINS(cboCombo pCboControl)
        {
            BLLCheques.clsPuestosINS BPuestosINS = new BLLCheques.clsPuestosINS();

            // Positions are loaded without a company filter. Both IdPuestoINS and Codigo are
            // hidden; the user sees Nombre and the combo reports IdPuestoINS.
            pCboControl.DataSource = BPuestosINS.CargarPuestosINS();
            pCboControl.ValueMember = "IdPuestoINS";
            pCboControl.DisplayMember = "Nombre";
            pCboControl.DisplayLayout.Bands[0].Columns["IdPuestoINS"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Puesto";
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarProcesosProduccion(cboCombo pCboControl)
        {
            BLLCheques.clsProcesosProduccion BProcesos = new BLLCheques.clsProcesosProduccion();

            // Production processes are filtered by the global company id. Only Nombre stays
            // visible, and the IdEmpresa and Observaciones columns are hidden.
            pCboControl.DataSource = BProcesos.CargarProcesosProduccion(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "IdProceso";
            pCboControl.DisplayMember = "Nombre";
            pCboControl.DisplayLayout.Bands[0].Columns["IdProceso"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Proceso";
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Observaciones"].Hidden = true;


            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarEstadosArticulos(cboCombo pCboControl)
        {
            BLLCheques.clsArticulos BArticulos = new BLLCheques.clsArticulos();

            // Article states come from the articles business class and use the same
            // Codigo/Descripcion pair as the other state loaders.
            pCboControl.DataSource = BArticulos.CargarEstadosArticulo();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            // Rows[0] is read here without checking the row count. CargarEstadosArticulo must
            // therefore return at least one row for this call to complete.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarGruposArticulos(cboCombo pCboControl)
        {
            BLLCheques.clsArticulosGrupos BArticulosGrupos = new BLLCheques.clsArticulosGrupos();

            // Article groups are filtered by the global company id. NombreGrupo is shown as
            // "Grupo" and IdGrupo is the reported value.
            pCboControl.DataSource = BArticulosGrupos.CargarArticulosGrupos(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "IdGrupo";
            pCboControl.DisplayMember = "NombreGrupo";
            pCboControl.DisplayLayout.Bands[0].Columns["IdGrupo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreGrupo"].Header.Caption = "Grupo";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreGrupo"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }


        public static void CargarEstadosCuentas(cboCombo pCboControl)
        {
            BLLCheques.clsCuentas BCuentas = new BLLCheques.clsCuentas();

            // Account states use the Codigo/Descripcion pair with no company filter.
            pCboControl.DataSource = BCuentas.CargarEstadosCuenta();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            // The first row is selected without checking the count, so the account-state list must
            // not be empty.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarTiposCuentas(cboCombo pCboControl)
        {
            BLLCheques.clsCuentas BCuentas = new BLLCheques.clsCuentas();

            pCboControl.DataSource = BCuentas.CargarTiposCuenta();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Cuenta";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            // Selects Rows[0] without checking the count, so at least one account type must be
            // returned.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarTiposCuentas(cboCombo pCboControl, bool pConTodos)
        {
            BLLCheques.clsCuentas BCuentas = new BLLCheques.clsCuentas();

            DataTable ltb = BCuentas.CargarTiposCuenta();

            if (pConTodos)
            {
                // NewRow takes the table's schema, so the Codigo and Descripcion columns must
                // exist in what CargarTiposCuenta returns. The new row only joins the table once
                // InsertAt places it at index 0.
                DataRow fila = ltb.NewRow();
                fila["Codigo"] = -1;
                fila["Descripcion"] = "Todos";
                ltb.Rows.InsertAt(fila, 0);
            }

            pCboControl.DataSource = ltb;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Cuenta";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        public static void CargarRoles(cboCombo pCboControl)
        {
            BLLCheques.clsRoles BRoles = new BLLCheques.clsRoles();

            // CargarRoles returns a DataSet, and only its first table is bound here. The category
            // loader, by contrast, binds the whole DataSet.
            pCboControl.DataSource = BRoles.CargarRoles().Tables[0];
            pCboControl.ValueMember = "IdRol";
            pCboControl.DisplayMember = "NombreRol";
            pCboControl.DisplayLayout.Bands[0].Columns["IdRol"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreRol"].Header.Caption = "Roles";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreRol"].Width = pCboControl.Width;


            // Rows[0] is read without a count check, so at least one role must exist.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarRubrosPresupuesto(cboCombo pCboControl)
        {
            BLLCheques.clsRubrosPresupuesto BRubrosP = new BLLCheques.clsRubrosPresupuesto();

            // Budget items come from the first table of the returned DataSet. The Tipo and Metrica
            // columns are hidden, and NombreRubro is shown under the caption "Rubro".
            pCboControl.DataSource = BRubrosP.CargarRubrosPresupuesto().Tables[0];
            pCboControl.ValueMember = "IdRubro";
            pCboControl.DisplayMember = "NombreRubro";
            pCboControl.DisplayLayout.Bands[0].Columns["IdRubro"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Metrica"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreRubro"].Header.Caption = "Rubro";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreRubro"].Width = pCboControl.Width;


            // As in the other unguarded loaders, this line requires at least one budget item to be
            // returned.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }
    }
}
