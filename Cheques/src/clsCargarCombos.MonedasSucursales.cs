using System.Data;
using Infragistics.Win.UltraWinGrid;
using BLLCheques;

namespace Cheques
{
    public partial class clsCargarCombos
    {
        /// <summary>
        /// Carga la grid de estados civiles en un clsCombo 
        /// </summary>
        /// <param name="pCboControl">Control del clsCombo</param>
        /// <param name="pConTodo">Se desea la opcion todos ?</param>
        public static void CargarEstadosCiviles(cboCombo pCboControl, bool pConTodo)
        {
            // Columns.Add with only a name creates string columns. The codes are therefore stored
            // as text ("-1", "0" … "4"), and the combo's Value comes back as a string, not a
            // number.
            DataTable dtDatos = new DataTable();
            dtDatos.Columns.Add("Codigo");
            dtDatos.Columns.Add("Descripcion");

            if (pConTodo)
                dtDatos.Rows.Add(new object[] { -1, "Todos" });

            dtDatos.Rows.Add(new object[] { 0, "Soltero" });
            dtDatos.Rows.Add(new object[] { 1, "Casado" });
            dtDatos.Rows.Add(new object[] { 2, "Divorcio" });
            dtDatos.Rows.Add(new object[] { 3, "Union Libre" });
            dtDatos.Rows.Add(new object[] { 4, "Viudo" });
            pCboControl.DataSource = dtDatos;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados Civiles";
            // The description column is as wide as the control because the code column beside it
            // is hidden.
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];

        }
        
        /// <summary>
        /// Binds only the first table of the currency data and preselects a currency by value
        /// rather than by row position.
        /// </summary>
        public static void CargarMonedas(cboCombo pCboControl)
        {
            clsMonedas oclsMonedas = new clsMonedas();

            pCboControl.DataSource = oclsMonedas.CargarMonedas().Tables[0];
            pCboControl.ValueMember = "CodigoMoneda";
            pCboControl.DisplayMember = "NombreMoneda";
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = pCboControl.Width;
            // When GConf.MonedaDefecto is an empty string, the company's MonedaLocal is used
            // instead. The chosen code must match a CodigoMoneda in the list for a row to be
            // selected.
            pCboControl.Value = (clsDatosGlobales.GConf.MonedaDefecto == "" ? clsDatosGlobales.GInfoEmpresa.MonedaLocal : clsDatosGlobales.GConf.MonedaDefecto);
        }

        /// <summary>
        /// Lists warehouses of the current company with the code column at 100 and the name column
        /// at 200. Unlike most loaders here, it leaves the selection untouched.
        /// </summary>
        public static void CargarBodegas(cboCombo pCboControl)
        {
            clsBodegas oclsBodegas = new clsBodegas();

            pCboControl.DataSource = oclsBodegas.CargarBodegas(clsDatosGlobales.GIdEmpresa, false);
            pCboControl.ValueMember = "IdBodega";
            pCboControl.DisplayMember = "Bodega";
            pCboControl.DisplayLayout.Bands[0].Columns["IdBodega"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Header.Caption = "Código";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Width = 100;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpleado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoEmpleado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Empleado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Bodega"].Header.Caption = "Bodega";
            pCboControl.DisplayLayout.Bands[0].Columns["Bodega"].Width = 200;
        }


        public static void CargarMonedas(cboCombo pCboControl, bool pConTodo)
        {
            clsMonedas oclsMonedas = new clsMonedas();
            DataSet dtsResultado = oclsMonedas.CargarMonedas();
            if (pConTodo)
            {
                DataRow dtrFila;
                dtrFila = dtsResultado.Tables[0].NewRow();
                dtrFila["CodigoMoneda"] = "";
                dtrFila["NombreMoneda"] = "Todos";
                dtsResultado.Tables[0].Rows.InsertAt(dtrFila, 0);
            }
            pCboControl.DataSource = dtsResultado;
            pCboControl.ValueMember = "CodigoMoneda";
            pCboControl.DisplayMember = "NombreMoneda";
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarTiposHorario(cboCombo pCboControl)
        {
            clsEmpleados oclsEmpleados = new clsEmpleados();
            pCboControl.DataSource = oclsEmpleados.CargarTiposHorario();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos Horario";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Splits units of measure by the codes in GCodigosServiciosHacienda. With pAmbos true
        /// every unit is listed. Otherwise pEsServicio picks either the units whose Abreviatura is
        /// in that list or all the others.
        /// </summary>
        public static void CargarUnidadesMedidas(cboCombo pCboControl, bool pEsServicio, bool pAmbos = false)
        {
            string lstrCondicion = "";
            
            if (!pAmbos)
            {
                // The global is pasted as-is inside the parentheses of a DataColumn filter
                // expression, so it must already be a valid value list such as quoted codes
                // separated by commas; a value of 'A','B' gives Abreviatura IN ('A','B').
                if (pEsServicio)
                    lstrCondicion = "Abreviatura " + "IN " + "(" + clsDatosGlobales.GCodigosServiciosHacienda + ")";
                else
                    lstrCondicion = "Abreviatura " + "NOT IN " + "(" + clsDatosGlobales.GCodigosServiciosHacienda + ")";
            }

            // CargarUnidadesMedida is called with an empty argument, and all narrowing happens
            // locally in the DataView below, which copies the matching rows into a new table.
            clsUnidadesMedida oclsUnidadesMedida = new clsUnidadesMedida();                       
            // An empty filter string keeps every row, so pAmbos keeps all units. A filter that
            // matches no unit gives an empty table with the same columns.
            DataTable dtDatos = new DataView(oclsUnidadesMedida.CargarUnidadesMedida("").Tables[0], lstrCondicion, "", DataViewRowState.CurrentRows).ToTable();

            pCboControl.DataSource = dtDatos;
            pCboControl.ValueMember = "UnidadMedida";
            // Value and display both use UnidadMedida, so the combo's Value is the unit text
            // itself, not Codigo.
            pCboControl.DisplayMember = "UnidadMedida";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Abreviatura"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nombre";
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = 150;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreHacienda"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["UnidadMedida"].Header.Caption = "U.M.";
            // The U.M. column is the control width less 40; for a 120-wide control it gets 80.
            pCboControl.DisplayLayout.Bands[0].Columns["UnidadMedida"].Width = pCboControl.Width - 40;

            // The guard is needed because a filter that matches no unit leaves zero rows.
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarDepartamentos(cboCombo pCboControl)
        {
            CargarDepartamentos(pCboControl, false);
        }
        public static void CargarDepartamentos(cboCombo pCboControl, bool pConTodos)
        {
            clsDepartamentos oclsDepartamentos = new clsDepartamentos();
            DataSet dtsResultado;

            // Only departments of the company in GIdEmpresa are requested.
            dtsResultado = oclsDepartamentos.CargarDepartamentos(clsDatosGlobales.GIdEmpresa);

            if (pConTodos)
            {
                DataRow dtrFila;
                dtrFila = dtsResultado.Tables[0].NewRow();
                dtrFila["CodigoDepartamento"] = "";
                dtrFila["NombreDepartamento"] = "Todos";
                dtsResultado.Tables[0].Rows.InsertAt(dtrFila, 0);
            }
            pCboControl.DataSource = dtsResultado;
            pCboControl.ValueMember = "CodigoDepartamento";
            pCboControl.DisplayMember = "NombreDepartamento";
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoDepartamento"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Header.Caption = "Centro Costo";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreDepartamento"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["HorasVacacionesLunesViernes"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["HorasVacacionesSabado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Encargado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Ubicacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Zona"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoPoliza"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NumPoliza"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Email"].Hidden = true;

            if (pCboControl.Rows.Count != 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los tipos de planillas en un clsCombo
        /// </summary>
        /// <param name="pCboControl">Control del clsCombo</param>
        /// <param name="pConTodos">Boleano encargado deciudir si se desea la opcion todos</param>
        public static void CargarTipoPlanillas(cboCombo pCboControl, bool pConTodos)
        {
            clsTiposPlanilla oclsTipoPlanilla = new clsTiposPlanilla();
            // The list comes from CargarTiposPlanillaSinUltimaSemana for the current company.
            DataSet dtsDatos = oclsTipoPlanilla.CargarTiposPlanillaSinUltimaSemana(clsDatosGlobales.GIdEmpresa);
            if (pConTodos)
            {
                DataRow dtrFila;
                dtrFila = dtsDatos.Tables[0].NewRow();
                dtrFila["IdTipoPlanilla"] = -1;
                dtrFila["IdEmpresa"] = clsDatosGlobales.GIdEmpresa;
                dtrFila["Descripcion"] = "Todos";
                dtrFila["FactorCalculo"] = 1;
                dtsDatos.Tables[0].Rows.InsertAt(dtrFila, 0);
            }
            pCboControl.DataSource = dtsDatos;
            pCboControl.ValueMember = "IdTipoPlanilla";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FactorCalculo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Planilla";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count != 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Loads branches by delegating with -1 as pIdProveedor.
        /// </summary>
        public static void CargarSucursales(cboCombo pCboControl)
        {
            CargarSucursales(pCboControl, -1);
        }

        /// <summary>
        /// pIdProveedor is a long while the other overload takes a bool. A call with a number
        /// resolves here, and a call with true or false resolves to the bool overload.
        /// </summary>
        public static void CargarSucursales(cboCombo pCboControl, long pIdProveedor)
        {            
            // lintSucursalDS starts at -1 and is passed by ref, so CargarSucursales can hand back
            // a branch id through it.
            int lintSucursalDS = -1;
            clsSucursales oclsSucursales = new clsSucursales();

            pCboControl.DataSource = oclsSucursales.CargarSucursales(ref lintSucursalDS, clsDatosGlobales.GIdEmpresa, pIdProveedor);
            pCboControl.ValueMember = "IdSucursal";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["DireccionWeb"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["EnUso"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;            
            pCboControl.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Independiente"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PreciosCedi"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["SQLConexion"].Hidden = true;

            if (pCboControl.Rows.Count != 0) pCboControl.SelectedRow = pCboControl.Rows[0];
            // This runs after the Rows[0] selection so that a returned id wins over the first-row
            // default; for example, a returned 7 sets Value to 7, while -1 keeps the first row.
            if (lintSucursalDS != -1) pCboControl.Value = lintSucursalDS;
        }

        /// <summary>
        /// Loads branches through a three-argument CargarSucursales. When pEmpresa is true, it also
        /// offers the company itself as an entry.
        /// </summary>
        public static void CargarSucursales(cboCombo pCboControl, bool pEmpresa)
        {            
            clsSucursales oclsSucursales = new clsSucursales();
            DataSet dtsDatos = oclsSucursales.CargarSucursales(clsDatosGlobales.GIdEmpresa, false, true);

            if(pEmpresa)
            {
                DataRow dtrFila;
                dtrFila = dtsDatos.Tables[0].NewRow();
                // The company row uses IdSucursal -1, so selecting it yields Value -1. Its
                // description is the company name, and every hidden column is filled as well.
                dtrFila["IdSucursal"] = -1;
                dtrFila["Descripcion"] = clsDatosGlobales.GInfoEmpresa.NombreEmpresa;
                dtrFila["DireccionWeb"] = "";
                dtrFila["EnUso"] = false;                
                dtrFila["IdProveedor"] = -1;
                dtrFila["IdEmpresa"] = clsDatosGlobales.GIdEmpresa;
                dtrFila["NombreProveedor"] = "";
                dtrFila["Independiente"] = true;
                dtrFila["PreciosCedi"] = false;
                dtrFila["SQLConexion"] = "";
                // Inserted at index 0 so the company row becomes the default selection below.
                dtsDatos.Tables[0].Rows.InsertAt(dtrFila, 0);
            }

            pCboControl.DataSource = dtsDatos;
            pCboControl.ValueMember = "IdSucursal";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdSucursal"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Nombre";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["DireccionWeb"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["EnUso"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;            
            pCboControl.DisplayLayout.Bands[0].Columns["NombreProveedor"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Independiente"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PreciosCedi"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["SQLConexion"].Hidden = true;

            if (pCboControl.Rows.Count != 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga las unidades de mantenimiento en un clsCombo
        /// </summary>
        /// <param name="pCboControl">Control donde se desea cargar la informacion</param>
        public static void CargarUnidadMedida(cboCombo pCboControl)
        {
            // The rows come from clsTipoMantenimiento.CargarUnidadMedida, not from
            // clsUnidadesMedida, which the CargarUnidadesMedidas method above uses.
            clsTipoMantenimiento oclsTipoMantenimiento = new clsTipoMantenimiento();
            pCboControl.DataSource = oclsTipoMantenimiento.CargarUnidadMedida();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los tipos de cierre de caja
        /// </summary>
        public static void CargarTiposCierreCaja(cboCombo pCboControl)
        {
            clsCierreCaja oclsCierreCaja = new clsCierreCaja();
            
            // Binds whatever CargarTiposCierresCaja returns. The first row becomes the default
            // only when the list is not empty.
            pCboControl.DataSource = oclsCierreCaja.CargarTiposCierresCaja();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Cierre";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Carga los turnos de cierre de caja
        /// </summary>
        public static void CargarTurnosCaja(cboCombo pCboControl)
        {
            clsCierreCaja oclsCierreCaja = new clsCierreCaja();
            
            // Same pattern as the closing types, fed by CargarTurnosCierresCaja and captioned
            // "Turno".
            pCboControl.DataSource = oclsCierreCaja.CargarTurnosCierresCaja();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Turno";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarModulosAsientos(cboCombo pCboControl, bool pConTodos)
        {            
            clsAsientos oclsAsientos = new clsAsientos();

            pCboControl.DataSource = oclsAsientos.CargarModulos(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Módulos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }       
    }
}
