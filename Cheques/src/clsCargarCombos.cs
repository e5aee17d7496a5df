using DevExpress.XtraPivotGrid;
using InfoCheques;
using BLLCheques;
using System.Data;
using System.Windows;

using DevExpress.XtraCharts;
using DevExpress.XtraPivotGrid;



namespace Cheques
{
    public partial class clsCargarCombos
    {
        /// <summary>
        /// The loaders below are static, so callers use them on the class without creating an
        /// instance.
        /// </summary>
        public clsCargarCombos() { }

        #region Combos

        /// <summary>
        /// Short form for callers that want every planilla, whatever its state.
        /// </summary>
        public static void CargarPlanillas(cboCombo pCboControl)
        {
            CargarPlanillas(pCboControl, clsInfoPlanillas.Estados.Todos);
        }

        /// <summary>
        /// Loads the company's planillas in the given state, stores Codigo and shows Descripcion
        /// under the caption "Planilla".
        /// </summary>
        public static void CargarPlanillas(cboCombo pCboControl, clsInfoPlanillas.Estados pEstado )
        { 
            clsPlanillas Planillas = new clsPlanillas();
            // The company comes from the shared global clsDatosGlobales.GIdEmpresa, not from a
            // parameter, so the list follows whichever company is currently set there.
            pCboControl.DataSource = Planillas.CargarPlanillas(clsDatosGlobales.GIdEmpresa, pEstado); 
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Planilla";
            // Descripcion is the only column left visible, so giving it the control's full width
            // makes it fill the dropdown.
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width ; 
            pCboControl.DisplayLayout.Bands[0].Columns["Fecha"].Hidden = true;
            // Fecha is also made read-only even though it is hidden, so its cells cannot be edited
            // if it is ever shown.
            pCboControl.DisplayLayout.Bands[0].Columns["Fecha"].CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit ;
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoPlanilla"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaInicio"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DTipoPlanilla"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Usuario"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CantCheques"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdCheque"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdChequeCCSS"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["MontoObrero"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["MontoPatronal"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdChequeRetencion"].Hidden = true;
            // The first row is chosen as the default only when the source has rows; an empty
            // result leaves nothing selected.
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0]; 
        }

        public static void CargarCentrosCosto(cboCombo pCboControl, bool pConTodos, clsInfoCentrosCosto.Tipos pTipo)
        {
            clsCentrosCosto lCentroCosto = new clsCentrosCosto();
            // The state is fixed to Activo, so inactive centres never appear, whatever pTipo is.
            DataSet lDsComboCentroCosto = lCentroCosto.CargarCentrosCosto(clsDatosGlobales.GIdEmpresa, clsInfoCentrosCosto.Estados.Activo, pTipo);

            if (pConTodos == true)
            {
                 // The new row comes from the same table, so it has that table's columns; only the
                 // id and description are filled in.
                 System.Data.DataRow lFila = lDsComboCentroCosto.Tables[0].NewRow();
                 lFila["IdCentroCosto"] = "";
                 lFila["DescripcionCentroCosto"] = "Todos";
                 // The row goes in at index 0, so it shows first, and the selection at the end
                 // makes it the default.
                 lDsComboCentroCosto.Tables[0].Rows.InsertAt(lFila, 0);
            }

            pCboControl.DataSource = lDsComboCentroCosto; 
            pCboControl.ValueMember = "IdCentroCosto";
            pCboControl.DisplayMember = "DescripcionCentroCosto";
            // Every column but DescripcionCentroCosto is hidden, so the dropdown shows a single
            // "Centro Costo" column at the control's width.
            pCboControl.DisplayLayout.Bands[0].Columns["IdCentroCosto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Header.Caption = "Centro Costo";
            pCboControl.DisplayLayout.Bands[0].Columns["DescripcionCentroCosto"].Width = pCboControl.Width; 
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Estado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DEstado"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["AplicaCreditoFiscal"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Tipo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DTipo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Sufijo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoActividad"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NumSucursal"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Logo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Telefono"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Direccion"].Hidden = true;
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0]; 
        }

        /// <summary>
        /// Binds the distinct zones returned for the global company, using the Zona column as both
        /// stored and shown value.
        /// </summary>
        public static void CargarZona(cboCombo pCboControl, int GIdEmpresa)
        { 
            clsDepartamentos  lDepartamento = new clsDepartamentos();
            // Only the first table of the returned DataSet is bound.
            DataTable Departamentos = lDepartamento.CargarZona(clsDatosGlobales.GIdEmpresa).Tables[0];
            pCboControl.DataSource = Departamentos;
            pCboControl.ValueMember = "Zona";
            pCboControl.DisplayMember = "Zona";
            pCboControl.DisplayLayout.Bands[0].Columns["Zona"].Header.Caption = "Zona ";
            pCboControl.DisplayLayout.Bands[0].Columns["Zona"].Width = pCboControl.Width; 
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Binds the country list and stores IdPais while showing Nombre under the caption
        /// "Nacionalidad".
        /// </summary>
        public static void CargarPaises(cboCombo pCboControl)
        {
            clsEmpleados ClsEmpleados = new clsEmpleados();
            pCboControl.DataSource = ClsEmpleados.CargarPaises(); 
            pCboControl.ValueMember = "IdPais";
            pCboControl.DisplayMember = "Nombre";
            pCboControl.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Nacionalidad";
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = pCboControl.Width;
            // Bandera and Diminutivo stay visible next to the name, each fixed at 40 pixels wide
            // with a blank header.
            pCboControl.DisplayLayout.Bands[0].Columns["Bandera"].Width = 40;
            pCboControl.DisplayLayout.Bands[0].Columns["Bandera"].Header.Caption = "";
            pCboControl.DisplayLayout.Bands[0].Columns["Diminutivo"].Width = 40;
            pCboControl.DisplayLayout.Bands[0].Columns["Diminutivo"].Header.Caption = "";

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[48];  
        }

        /// <summary>
        /// Builds the blood-type list in memory, with code -1 for a blank first entry and codes 0
        /// to 7 for the eight types.
        /// </summary>
        public static void CargarTipoSangreEnum(cboCombo pCboControl)
        {
            DataTable Result = new DataTable();
            // Columns added with only a name are string columns, so Codigo holds text: choosing
            // "A+" gives the value "2", not the integer 2.
            Result.Columns.Add("Codigo");
            Result.Columns.Add("Descripcion");
            // The blank row is added first, so the default selection shows an empty choice.
            Result.Rows.Add(-1, " ");
            Result.Rows.Add(0, "O+");
            Result.Rows.Add(1, "O-");
            Result.Rows.Add(2, "A+");
            Result.Rows.Add(3, "A-");
            Result.Rows.Add(4, "B+");
            Result.Rows.Add(5, "B-");
            Result.Rows.Add(6, "AB+");
            Result.Rows.Add(7, "AB-");

            pCboControl.DataSource = Result;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Sangre";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0]; 
        }

        /// <summary>
        /// Builds the four data-type choices in memory, coded 0 to 3, with "Texto" as the default.
        /// </summary>
        public static void CargarTipoDatos(cboCombo pCboControl)
        {
            DataTable Result = new DataTable();
            Result.Columns.Add("Codigo");
            Result.Columns.Add("Descripcion");
            Result.Rows.Add(0, "Texto");
            Result.Rows.Add(1, "Si No");
            Result.Rows.Add(2, "Fecha");
            Result.Rows.Add(3, "Valores");

            pCboControl.DataSource = Result;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0]; 
        }

        /// <summary>
        /// Builds the four habit categories in memory, coded 0 to 3, with "Habitos de Vida" as the
        /// default.
        /// </summary>
        public static void CategoriasHabitos(cboCombo pCboControl)
        {
            DataTable Result = new DataTable();
            Result.Columns.Add("Codigo");
            Result.Columns.Add("Descripcion");
            Result.Rows.Add(0, "Habitos de Vida");
            Result.Rows.Add(1, "Factores Alimentícios");
            Result.Rows.Add(2, "Historia Ginecológica");
            Result.Rows.Add(3, "Historia Clínica");

            pCboControl.DataSource = Result;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0]; 
        }

        public static void TLL_CargarEstadoFactura(cboCombo pCboControl, bool pEstado)
        {
            DataTable Result = new DataTable();
            Result.Columns.Add("Codigo");
            Result.Columns.Add("Descripcion");
            if (pEstado) Result.Rows.Add(-1, "Todos");
            Result.Rows.Add(0, "Solicitado");
            Result.Rows.Add(1, "Cotizado");
            Result.Rows.Add(2, "Nulo");
            Result.Rows.Add(3, "Confirmado");
            Result.Rows.Add(4, "Facturado");
            Result.Rows.Add(5, "Rechazado");

            pCboControl.DataSource = Result;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado de Factura";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0]; 
        }

        public static void TLL_CargarEstadoBoleta(cboCombo pCboControl, bool pEstado)
        {
            DataTable Result = new DataTable();
            Result.Columns.Add("Codigo");
            Result.Columns.Add("Descripcion");
            if (pEstado) Result.Rows.Add(-1, "Todos");
            Result.Rows.Add(0, "Recibido");
            Result.Rows.Add(1, "Entregado");

            pCboControl.DataSource = Result;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            // The caption is the same one used by the invoice-state loader.
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado de Factura";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Binds the condition types from the data class and shows only DescripcionTipoCondicion
        /// under the caption "Condicion".
        /// </summary>
        public static void TLL_CargarCondicionSolicitud(cboCombo pCboControl)
        {
            clsTLL_TipoCondicion Clase = new clsTLL_TipoCondicion();
            // The loader is called with no company argument, unlike most others in this class.
            pCboControl.DataSource = Clase.CargarTLL_TipoCondicion();
            pCboControl.ValueMember = "IdTipoCondicion";
            pCboControl.DisplayMember = "DescripcionTipoCondicion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoCondicion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DescripcionTipoCondicion"].Header.Caption = "Condicion";
            pCboControl.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaHoraModificacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DescripcionTipoCondicion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Binds the request types for the given company and shows only DescripcionTipoSolicitud
        /// under the caption "Tipo de Solicitud".
        /// </summary>
        public static void TLL_CargarTipoSolicitud(cboCombo pCboControl, int GIdEmpresa)
        {
            clsTLL_TipoSolicitud Clase = new clsTLL_TipoSolicitud();

            // The company id comes from the parameter, so callers choose it here instead of
            // relying on the global value.
            pCboControl.DataSource = Clase.CargarTLL_TipoSolicitud(GIdEmpresa);
            pCboControl.ValueMember = "IdTipoSolicitud";
            pCboControl.DisplayMember = "DescripcionTipoSolicitud";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoSolicitud"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DescripcionTipoSolicitud"].Header.Caption = "Tipo de Solicitud";
            pCboControl.DisplayLayout.Bands[0].Columns["UsuarioCreacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaHoraCreacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["FechaHoraModificacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["DescripcionTipoSolicitud"].Width = pCboControl.Width;

            // As with the other loaders, the first request type becomes the default only when at
            // least one exists.
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion



    }
}
