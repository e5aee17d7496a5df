/*
 * Fills combo controls with option lists, either fetched from a business-layer object created
 * fresh in each call or built in place as a small DataTable of fixed code/text pairs. Every method
 * follows the same pattern: bind the data, name the value and display columns, hide the code
 * column, set the header and widen the visible column to the control, then select the first row.
 * The methods share no state and can be called in any order. The ones that filter by company read
 * its id from clsDatosGlobales at call time.
 */
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;

using InfoCheques;
using BLLCheques;

namespace Cheques
{
    public partial class clsCargarCombos
    {
        /// <summary>
        /// Binds the transfer states returned for pConTodos. The layout lines run after DataSource
        /// is set because they address the band's columns by the bound table's names, so the table
        /// must contain "Codigo" and "Descripcion". Making the column as wide as the control lets
        /// the description fill the drop-down. The row-count check leaves nothing selected when the
        /// table is empty.
        /// </summary>
        public static void CargarEstadosTrasladoMercaderia(cboCombo pCboControl, bool pConTodos)
        {
            clsTrasladoMercaderia oTraslado = new clsTrasladoMercaderia();

            pCboControl.DataSource = oTraslado.CargarEstados(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Same layout as the transfer states, but the rows come from CargarEstadosRecibo on the
        /// same business class. pConTodos is passed through unchanged, so any "all" row comes from
        /// that call.
        /// </summary>
        public static void CargarEstadosReciboMercaderia(cboCombo pCboControl, bool pConTodos)
        {
            clsTrasladoMercaderia oTraslado = new clsTrasladoMercaderia();

            pCboControl.DataSource = oTraslado.CargarEstadosRecibo(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Display and value members are set in the opposite order from the other methods. Rows[0]
        /// is selected without a count check, so this relies on CargarEstadosTomaInventario
        /// returning at least one row.
        /// </summary>
        public static void CargarEstadosTomaInventario(cboCombo pCboControl, bool pConTodos)
        {
            clsTomasInventario oTomasInventario = new clsTomasInventario();

            pCboControl.DataSource = oTomasInventario.CargarEstadosTomaInventario(pConTodos);
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Takes no flag, so the list is whatever CargarTiposCalculo returns. The first row is
        /// selected without a count check.
        /// </summary>
        public static void CargarTiposCalculosRubros(cboCombo pCboControl)
        {

            clsRubrosPlanilla oRubrosPlanilla = new clsRubrosPlanilla();

            pCboControl.DataSource = oRubrosPlanilla.CargarTiposCalculo();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Cálculo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            pCboControl.SelectedRow = pCboControl.Rows[0];
        }


        /// <summary>
        /// Builds the table locally. Columns.Add with only a name creates string columns, so the
        /// value is the extension text such as ".pdf" and the user sees "PDF". The three rows are
        /// always present, so selecting Rows[0] always lands on ".pdf"/"PDF".
        /// </summary>
        public static void CargarFormatoCorreo(cboCombo pCboControl)
        {
            DataTable oTabla = new DataTable();
            
            oTabla.Columns.Add("Codigo");
            oTabla.Columns.Add("Formato");
            oTabla.Rows.Add(new object[] { ".pdf", "PDF"});
            oTabla.Rows.Add(new object[] { ".doc", "Word" });
            oTabla.Rows.Add(new object[] { ".xls", "Excel" });

            pCboControl.DataSource = oTabla;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Formato";
            // The display column here is "Formato", not "Descripcion", so the layout lines must
            // use that name.
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Formato"].Header.Caption = "Formato";
            pCboControl.DisplayLayout.Bands[0].Columns["Formato"].Width = pCboControl.Width;

            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Card types are fixed rows whose codes are strings, so callers comparing the selected
        /// value get "0" rather than 0.
        /// </summary>
        public static void CargarFDTiposTarjetas(cboCombo pCboControl, bool pConTodos)
        {
            DataTable oTabla = new DataTable();

            oTabla.Columns.Add("Codigo");
            oTabla.Columns.Add("Descripcion");

            // The "all" row is added before the others so it becomes the default selection. With
            // pConTodos true there are five rows and "-1"/"Todas" is selected. With false there
            // are four and "0"/"Platinum" is selected.
            if (pConTodos) oTabla.Rows.Add(new object[] { "-1", "Todas" });

            oTabla.Rows.Add(new object[] { "0", "Platinum" });
            oTabla.Rows.Add(new object[] { "1", "Black" });
            oTabla.Rows.Add(new object[] { "2", "Agroservicio" });
            oTabla.Rows.Add(new object[] { "3", "Básica" });

            pCboControl.DataSource = oTabla;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tarjeta";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Loads the countries for the current company. The bound table has three columns: IdPais
        /// is hidden and used as the value, Bandera gets a fixed 40-pixel column with an empty
        /// header, and Pais is shown and stretched to the control width.
        /// </summary>
        public static void CargarFDClientesPaises(cboCombo pCboControl)
        {
            clsFDCliente oClientes = new clsFDCliente();

            pCboControl.DataSource = oClientes.CargarFDClientePaises(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "IdPais";
            pCboControl.DisplayMember = "Pais";
            pCboControl.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Bandera"].Width = 40;
            pCboControl.DisplayLayout.Bands[0].Columns["Bandera"].Header.Caption = "";
            pCboControl.DisplayLayout.Bands[0].Columns["Pais"].Header.Caption = "País";
            pCboControl.DisplayLayout.Bands[0].Columns["Pais"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Same three-column country layout as the client countries, but the rows come from
        /// clsFDRegion for the current company.
        /// </summary>
        public static void CargarFDRegionPaises(cboCombo pCboControl)
        {
            clsFDRegion oClientes = new clsFDRegion();

            pCboControl.DataSource = oClientes.CargarFDRegionPaises(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "IdPais";
            pCboControl.DisplayMember = "Pais";
            pCboControl.DisplayLayout.Bands[0].Columns["IdPais"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Bandera"].Width = 40;
            pCboControl.DisplayLayout.Bands[0].Columns["Bandera"].Header.Caption = "";
            pCboControl.DisplayLayout.Bands[0].Columns["Pais"].Header.Caption = "País";
            pCboControl.DisplayLayout.Bands[0].Columns["Pais"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Binds the transport database states for pConTodos. The first row is selected without a
        /// count check, so the call must return at least one row.
        /// </summary>
        public static void CargaEstadosBDTransporte(cboCombo pCboControl, bool pConTodos)
        {
            clsBDTransporte oBases = new clsBDTransporte();

            pCboControl.DataSource = oBases.CargarEstadosBDTransporte(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// Same pattern as the transport states, using the dispatch business class. The first row
        /// is selected unconditionally.
        /// </summary>
        public static void CargaEstadosBDDespachos(cboCombo pCboControl, bool pConTodos)
        {
            clsBDDespachos oDespachos = new clsBDDespachos();

            pCboControl.DataSource = oDespachos.CargarEstadosBDDespachos(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        
        /// <summary>
        /// Passes -1 and the company id from GInfoEmpresa, which is a different global from the
        /// GIdEmpresa used elsewhere in this class. Both IdTransportista and IdEmpresa come back in
        /// the table and are hidden, so only Nombre shows while IdTransportista is the selected
        /// value.
        /// </summary>
        public static void CargaBDTransportistas(cboCombo pCboControl)
        {
            clsBDTransportistas oTransportistas = new clsBDTransportistas();

            pCboControl.DataSource = oTransportistas.CargarBDTransportistas(-1, clsDatosGlobales.GInfoEmpresa.IdEmpresa);
            pCboControl.ValueMember = "IdTransportista";
            pCboControl.DisplayMember = "Nombre";
            pCboControl.DisplayLayout.Bands[0].Columns["IdTransportista"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Transportista";
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Categoria serves as both value and display, so the selected value is the category text
        /// itself. No column is hidden because the table is expected to carry only that column, or
        /// at least to show it.
        /// </summary>
        public static void CargarCategoriasProveedoresSocio(cboCombo pCboControl)
        {
            clsProveedoresSocio oProveedores = new clsProveedoresSocio();

            pCboControl.DataSource = oProveedores.CargarCategorias(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "Categoria";
            pCboControl.DisplayMember = "Categoria";
            pCboControl.DisplayLayout.Bands[0].Columns["Categoria"].Header.Caption = "Categoría";
            pCboControl.DisplayLayout.Bands[0].Columns["Categoria"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarMorosidad(cboCombo pCboControl, bool pConTodos)
        {
            DataTable oTabla = new DataTable();

            oTabla.Columns.Add("Codigo");
            oTabla.Columns.Add("Descripcion");

            if (pConTodos) oTabla.Rows.Add(new object[] { "-1", "Todos" });

            oTabla.Rows.Add(new object[] { "1", "Con Morosidad" });
            oTabla.Rows.Add(new object[] { "0", "Sin Morosidad" });

            pCboControl.DataSource = oTabla;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Morosidad";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarPeriocidadRecurrentes(cboCombo pCboControl, bool pConTodos)
        {
            DataTable oTabla = new DataTable();

            oTabla.Columns.Add("Codigo");
            oTabla.Columns.Add("Descripcion");

            if (pConTodos) oTabla.Rows.Add(new object[] { "-1", "Todos" });
            oTabla.Rows.Add(new object[] { "0", "Mensual" });
            oTabla.Rows.Add(new object[] { "1", "Anual" });

            pCboControl.DataSource = oTabla;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Periocidad";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// The company id and pConTodos both go to the business call, so any "all" entry comes from
        /// CargarTiposFacturasRecurrentes. Tipo is both value and display, so the selected value is
        /// the type text.
        /// </summary>
        public static void CargarTiposFacturasRecurrentes(cboCombo pCboControl, bool pConTodos)
        {
            clsFacturasRecurrentes oFacturasRecurrentes = new clsFacturasRecurrentes();

            pCboControl.DataSource = oFacturasRecurrentes.CargarTiposFacturasRecurrentes(clsDatosGlobales.GIdEmpresa, pConTodos);
            pCboControl.ValueMember = "Tipo";
            pCboControl.DisplayMember = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Tipo"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Tipo"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        /// <summary>
        /// The codes are "0" for Activo and "1" for Inactivo, plus "-1" when pConTodos is set.
        /// These strings are what callers read back as the selected value.
        /// </summary>
        public static void CargarEstadosRecurrentes(cboCombo pCboControl, bool pConTodos)
        {
            DataTable oTabla = new DataTable();

            oTabla.Columns.Add("Codigo");
            oTabla.Columns.Add("Descripcion");

            if (pConTodos) oTabla.Rows.Add(new object[] { "-1", "Todos" });
            oTabla.Rows.Add(new object[] { "0", "Activo" });
            oTabla.Rows.Add(new object[] { "1", "Inactivo" });

            pCboControl.DataSource = oTabla;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Periocidad";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }


        /// <summary>
        /// Month codes match calendar numbers as strings, "1" for Enero through "12" for Diciembre.
        /// The two optional rows come first in a fixed order. With both flags true there are 14
        /// rows starting "-1" Todas, then "0" No Aplica, and Todas is selected. With only
        /// pConNoAplica, "0" No Aplica is the default. With neither, "1" Enero is the default.
        /// </summary>
        public static void CargarMeses(cboCombo pCboControl, bool pConTodos, bool pConNoAplica)
        {
            DataTable oTabla = new DataTable();

            oTabla.Columns.Add("Codigo");
            oTabla.Columns.Add("Descripcion");

            if (pConTodos) oTabla.Rows.Add(new object[] { "-1", "Todas" });
            if (pConNoAplica) oTabla.Rows.Add(new object[] { "0", "No Aplica" });
            oTabla.Rows.Add(new object[] { "1", "Enero" });
            oTabla.Rows.Add(new object[] { "2", "Febrero" });
            oTabla.Rows.Add(new object[] { "3", "Marzo" });
            oTabla.Rows.Add(new object[] { "4", "Abril" });
            oTabla.Rows.Add(new object[] { "5", "Mayo" });
            oTabla.Rows.Add(new object[] { "6", "Junio" });
            oTabla.Rows.Add(new object[] { "7", "Julio" });
            oTabla.Rows.Add(new object[] { "8", "Agosto" });
            oTabla.Rows.Add(new object[] { "9", "Setiembre" });
            oTabla.Rows.Add(new object[] { "10", "Octubre" });
            oTabla.Rows.Add(new object[] { "11", "Noviembre" });
            oTabla.Rows.Add(new object[] { "12", "Diciembre" });

            pCboControl.DataSource = oTabla;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Meses";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            // Twelve month rows are always added, so the count check here is always true.
            if (pCboControl.Rows.Count > 0) pCboControl.SelectedRow = pCboControl.Rows[0];
        }
    }
}
