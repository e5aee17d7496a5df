using BLLCheques;
using InfoCheques;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using System.Windows.Forms;

namespace Cheques
{
    public partial class clsCargarCombos
    {
        #region "Clase Bancos Planilla"
        /// <summary>
        /// MascaraCuenta is hidden but stays in the bound rows, so code reading the selected row
        /// can still get it. The Rows.Count guard leaves the selection unset when the bank query
        /// returns nothing.
        /// </summary>
        public static void CargarPlanillaBancos(cboCombo pCboControl)
        {
            clsBancos oBancos = new BLLCheques.clsBancos();

            // DataSource must be assigned first because the band and its columns are built from
            // it. Each column indexer below throws if the returned table lacks that column name.
            pCboControl.DataSource = oBancos.CargarBancosPlanilla();
            pCboControl.ValueMember = "IdBancoPlanilla";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdBancoPlanilla"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["MascaraCuenta"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Banco";
            // The width is copied once at load time. Resizing the combo later does not resize this
            // column.
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion

        #region "Clase Incapacidad"
        /// <summary>
        /// Unlike the three loaders that follow, this list is not filtered by company.
        /// </summary>
        public static void CargarEstadosIncapacidad(cboCombo pCboControl)
        {
            clsIncapacidad oIncapacidad = new BLLCheques.clsIncapacidad();

            pCboControl.DataSource = oIncapacidad.CargarEstados();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// The list depends on clsDatosGlobales.GIdEmpresa at call time. After the company changes,
        /// the combo keeps showing the old company's entries until this method runs again.
        /// </summary>
        public static void CargarEmpresasIncapacidad(cboCombo pCboControl)
        {
            clsIncapacidad oIncapacidad = new BLLCheques.clsIncapacidad();

            pCboControl.DataSource = oIncapacidad.CargarEmpresas(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Empresas";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Filtered by clsDatosGlobales.GIdEmpresa like the other disability loaders, with the same
        /// code and description column layout.
        /// </summary>
        public static void CargarServiciosIncapacidad(cboCombo pCboControl)
        {
            clsIncapacidad oIncapacidad = new BLLCheques.clsIncapacidad();

            pCboControl.DataSource = oIncapacidad.CargarServicios(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Servicios";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Follows the same pattern, filtered by company. The caption is the only difference from
        /// the sibling loaders.
        /// </summary>
        public static void CargarAreasCuerpoAfectadaIncapacidad(cboCombo pCboControl)
        {
            clsIncapacidad oIncapacidad = new BLLCheques.clsIncapacidad();

            pCboControl.DataSource = oIncapacidad.CargarAreasCuerpoAfectadas(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Area Afectadas";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion

        #region "Clase Orden Trabajo"

        /// <summary>
        /// pConTodos is forwarded to the business layer, which decides whether an "all" entry
        /// exists and where it sits. The default Rows[0] is whatever that layer returns first.
        /// </summary>
        public static void CargarEstadosOrdenTrabajo(cboCombo pCboControl, bool pConTodos)
        {
            clsOrdenTrabajo oOrdenTrabajo = new BLLCheques.clsOrdenTrabajo();

            pCboControl.DataSource = oOrdenTrabajo.CargarEstados(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Same forwarding of pConTodos as the states loader. The data must have Codigo and
        /// Descripcion columns.
        /// </summary>
        public static void CargarEjecucionesEnOrdenTrabajo(cboCombo pCboControl, bool pConTodos)
        {
            clsOrdenTrabajo oOrdenTrabajo = new BLLCheques.clsOrdenTrabajo();

            pCboControl.DataSource = oOrdenTrabajo.CargarEjecucionesEn(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Ejecución";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Same pattern. If pConTodos adds an entry in the business layer and places it first, it
        /// becomes the default selection.
        /// </summary>
        public static void CargarTiposOrdenesTrabajo(cboCombo pCboControl, bool pConTodos)
        {
            clsOrdenTrabajo oOrdenTrabajo = new BLLCheques.clsOrdenTrabajo();

            pCboControl.DataSource = oOrdenTrabajo.CargarTiposOrdenes(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion

        #region "Clase MasterFile"

        /// <summary>
        /// The list is built in memory. Columns added without a type hold strings, so Value is
        /// "-1", "0" or "1" as text and must be compared as a string.
        /// </summary>
        public static void CargarEstadosMasterFile(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Codigo");
            dt.Columns.Add("Descripcion");
                  
            if (pConTodos)
                dt.Rows.Add("-1", "Todos");

            dt.Rows.Add("0", "Proyectado");
            dt.Rows.Add("1", "Articulo");

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            // No count guard is needed here because the table always holds at least two rows.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region "Clase FCPeriodos"

        /// <summary>
        /// pConTodos goes to the business layer, and the first returned row becomes the default.
        /// </summary>
        public static void CargarEstadosPeriodosFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCPeriodos oFCPeriodos = new BLLCheques.clsFCPeriodos();

            pCboControl.DataSource = oFCPeriodos.CargarEstadosPeriodos(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Periodo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarPeriodosFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCPeriodos oFCPeriodos = new BLLCheques.clsFCPeriodos();
            DataTable dt = oFCPeriodos.CargarFCPeriodos(clsDatosGlobales.GIdEmpresa, clsInfoFCPeriodos.Estados.Todos).Tables[0];
            // The row takes the returned table's schema and is created even when it is not
            // inserted. Columns it leaves unset keep their DataColumn default, normally DBNull.
            DataRow dr = dt.NewRow();

            if (pConTodos)
            {
                dr["IdPeriodo"] = -1;
                dr["Descripcion"] = "Todos";
                dt.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "IdPeriodo";
            pCboControl.DisplayMember = "Descripcion";
            // Every column but Descripcion is hidden by name. A column added to the query would
            // appear in the dropdown, and a renamed one makes its indexer throw.
            pCboControl.DisplayLayout.Bands[0].Columns["IdPeriodo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaFin"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdZafra"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DZafra"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Periodos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
        }

        #endregion

        #region "Clase FCVariedadesSemilla"

        /// <summary>
        /// Same pattern as the periods loader: the company-filtered table, an optional leading row
        /// with IdVariedad -1, and no default selection.
        /// </summary>
        public static void CargarVariedadesSemillaFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCVariedadesSemilla oFCVariedadesSemillas = new BLLCheques.clsFCVariedadesSemilla();
            DataTable dt = oFCVariedadesSemillas.CargarFCVariedadesSemilla(clsDatosGlobales.GIdEmpresa).Tables[0];
            DataRow dr = dt.NewRow();

            if (pConTodos)
            {
                // Assigning -1 requires the IdVariedad column to accept that value. The value is
                // converted to the column's type on assignment.
                dr["IdVariedad"] = -1;
                dr["Descripcion"] = "Todos";
                dt.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "IdVariedad";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdVariedad"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Variedad Semilla";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
        }

        #endregion

        #region "Clase FCTiposRiegos"

        /// <summary>
        /// PromedioAgua is hidden from the dropdown but stays in each bound row for code that reads
        /// the selection.
        /// </summary>
        public static void CargarTiposRiegosFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCTiposRiegos oFCTiposRiegos = new BLLCheques.clsFCTiposRiegos();
            DataTable dt = oFCTiposRiegos.CargarFCTiposRiegos(clsDatosGlobales.GIdEmpresa).Tables[0];
            DataRow dr = dt.NewRow();

            if (pConTodos)
            {
                // -1 marks the "all" choice, so callers check Value against -1 in the column's own
                // type.
                dr["IdTipoRiego"] = -1;
                dr["Descripcion"] = "Todos";
                dt.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "IdTipoRiego";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoRiego"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PromedioAgua"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Riego";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
        }

        #endregion

        #region "Clase FCTrabajosLote"

        public static void CargarMotivosNoCumplimientoFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCTrabajosLote oFCTrabajosLote = new BLLCheques.clsFCTrabajosLote();
            DataTable dt = oFCTrabajosLote.CargarFCTrabajosMotivosNoCumplimiento(clsDatosGlobales.GIdEmpresa).Tables[0];
            DataRow dr = dt.NewRow();

            if (pConTodos)
            {
                dr["MotivoNoCumplimiento"] = "";
                dr["Descripcion"] = "Todos";
                dt.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "MotivoNoCumplimiento";
            pCboControl.DisplayMember = "MotivoNoCumplimiento";
            // Only MotivoNoCumplimiento gets a caption and width. Other returned columns,
            // Descripcion included, keep their default layout.
            pCboControl.DisplayLayout.Bands[0].Columns["MotivoNoCumplimiento"].Header.Caption = "Motivo";
            pCboControl.DisplayLayout.Bands[0].Columns["MotivoNoCumplimiento"].Width = pCboControl.Width;
        }

        #endregion

        #region "Clase FCTiposSuelos"

        /// <summary>
        /// Same optional-row pattern, with IdTipoSuelo -1 for the "all" choice.
        /// </summary>
        public static void CargarTiposSuelosFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCTiposSuelos oFCTiposSuelos = new BLLCheques.clsFCTiposSuelos();
            DataTable dt = oFCTiposSuelos.CargarFCTiposSuelos(clsDatosGlobales.GIdEmpresa).Tables[0];
            DataRow dr = dt.NewRow();

            if (pConTodos)
            {
                dr["IdTipoSuelo"] = -1;
                dr["Descripcion"] = "Todos";
                dt.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "IdTipoSuelo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoSuelo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            // LaminaMaxima is hidden but stays readable from the selected row.
            pCboControl.DisplayLayout.Bands[0].Columns["LaminaMaxima"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Suelo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
        }

        #endregion

        #region "Clase FCRegiones"

        /// <summary>
        /// Regions come from the company in clsDatosGlobales.GIdEmpresa, and IdRegion -1 is added
        /// first when pConTodos is set.
        /// </summary>
        public static void CargarRegionesFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCRegiones oFCRegiones = new BLLCheques.clsFCRegiones();
            DataTable dt = oFCRegiones.CargarFCRegiones(clsDatosGlobales.GIdEmpresa).Tables[0];
            DataRow dr = dt.NewRow();

            if (pConTodos)
            {
                dr["IdRegion"] = -1;
                dr["Descripcion"] = "Todos";
                dt.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "IdRegion";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdRegion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Region";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
        }

        #endregion

        #region "Clase FCLote"

        /// <summary>
        /// There is no company filter here, and pConTodos goes to the business layer. No default
        /// row is selected, so the combo starts with whatever selection the control applies itself.
        /// </summary>
        public static void CargarFertilidadSueloFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCLote oFCLote = new BLLCheques.clsFCLote();

            pCboControl.DataSource = oFCLote.CargarFertilidadesSuelo(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Fertilidad";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
        }

        #endregion

        #region "Clase FCTiposEnfermedades"

        public static void CargarTiposEnfermedadesFincas(cboCombo pCboControl, bool pConTodos)
        {
            clsFCTiposEnfermedades oFCTiposEnfermedades = new BLLCheques.clsFCTiposEnfermedades();
            DataTable dt = oFCTiposEnfermedades.CargarFCTiposEnfermedades(clsDatosGlobales.GIdEmpresa).Tables[0];
            DataRow dr = dt.NewRow();

            if (pConTodos)
            {
                dr["IdTipoEnfermedad"] = -1;
                dr["Descripcion"] = "Todos";
                dt.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dt;
            pCboControl.ValueMember = "IdTipoEnfermedad";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoEnfermedad"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Enfermedad";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
        }

        #endregion

    }
}
