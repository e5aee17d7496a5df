/*
 * Fills the shared combo control type with lookup lists for the accounting screens and configures
 * how each list is shown. Each static method builds or fetches a table, binds it to the control,
 * hides the key and bookkeeping columns, and titles a single visible text column. Most lists are
 * fetched from business-layer classes and filtered by the company id held in
 * clsDatosGlobales.GIdEmpresa. A few lists are built in memory from fixed code and description
 * pairs. Where a pConTodos flag exists, an extra first row with the sentinel value -1 lets a
 * screen offer an "all" choice.
 */
using BLLCheques;
using InfoCheques;
using System.Data;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;

namespace Cheques
{
    public partial class clsCargarCombos
    {
        public static void CargarTiposSalidasInventario(cboCombo pCboControl, bool pConTodos = false)
        {
            clsTipoSalidaInventario clsTSI = new clsTipoSalidaInventario();
            DataTable dtTiposSI = clsTSI.CargarTipoSalidaInventario(clsDatosGlobales.GIdEmpresa).Tables[0];
            // NewRow only builds a row with the table's schema; it is not part of the table until
            // InsertAt adds it.
            if (pConTodos)
            {
                DataRow dr = dtTiposSI.NewRow();
                dr["IdTipoSalida"] = "-1";
                dr["NombreTipo"] = "Todos";
                // Inserting at index 0 rather than appending is what makes the sentinel the row
                // picked by the first-row selection at the end.
                dtTiposSI.Rows.InsertAt(dr,0);
            }

            // The data source must be bound before the band's columns are touched, because the
            // layout's columns are built from the bound table.
            pCboControl.DataSource = dtTiposSI;
            pCboControl.ValueMember = "IdTipoSalida";
            pCboControl.DisplayMember = "NombreTipo";

            // The key column stays bound as ValueMember but is hidden, so users only see the type
            // name. The name column is given the control's full width so it fills the dropdown.
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoSalida"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreTipo"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreTipo"].Width = pCboControl.Width;

            // These columns come back with the query but are not part of the choice, so they are
            // hidden.
            pCboControl.DisplayLayout.Bands[0].Columns["CodigoCuenta"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreCuenta"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;

            // Selecting the first row only when one exists avoids indexing an empty row collection
            // when the company has no types.
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Loads the company's pre-orders for purchases with no "all" row. It binds the returned
        /// DataSet itself rather than one of its tables.
        /// </summary>
        public static void CargarPrePedidosCompras(cboCombo pCboControl)
        {
            clsPrePedidoCompra clsPPC = new clsPrePedidoCompra();
            DataSet dtPrePedidoCompra = clsPPC.CargarPrePedidoCompra(clsDatosGlobales.GIdEmpresa);

            // Band 0 is the layout band for the first table of the bound DataSet, which is why the
            // column names below match the pre-order columns.
            pCboControl.DataSource = dtPrePedidoCompra;
            pCboControl.ValueMember = "IdPrePedidoCompra";
            pCboControl.DisplayMember = "Nombre";

            pCboControl.DisplayLayout.Bands[0].Columns["IdPrePedidoCompra"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "PrePedido";
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = pCboControl.Width;

            // The company and supplier ids stay in the data but are hidden, leaving the name as
            // the only visible column.
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdProveedor"].Hidden = true;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarDivisiones(cboCombo pCboControl, bool pConTodos)
        {
            clsArticulosDivision clsAD = new clsArticulosDivision();
            DataTable dtDivisionArticulos = clsAD.CargarArticulosDivision(-1, clsDatosGlobales.GIdEmpresa, false).Tables[0];

            // The sentinel row fills IdEmpresa and Sincroniza as well, so it has a value in each
            // column the layout later hides, matching the other rows.
            if (pConTodos)
            {
                DataRow dr = dtDivisionArticulos.NewRow();
                dr["IdDivision"] = -1;
                dr["Descripcion"] = "Todos";
                dr["IdEmpresa"] = clsDatosGlobales.GIdEmpresa;
                dr["Sincroniza"] = 0;
                dtDivisionArticulos.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dtDivisionArticulos;
            pCboControl.ValueMember = "IdDivision";
            pCboControl.DisplayMember = "Descripcion";

            // Only the description is shown. The division id is the selected value, and the other
            // columns exist only in the data.
            pCboControl.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Sincroniza"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "División";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Does the same as CargarDivisiones, but the division list comes from a query filtered by
        /// both the company and the given user name.
        /// </summary>
        public static void CargarDivisionesxUsuario(cboCombo pCboControl, string pUsuario, bool pConTodos)
        {
            clsArticulosDivision clsAD = new clsArticulosDivision();
            DataTable dtDivisionArticulos = clsAD.CargarArticulosDivisionXUsuario(clsDatosGlobales.GIdEmpresa, pUsuario, false).Tables[0];

            if (pConTodos)
            {
                DataRow dr = dtDivisionArticulos.NewRow();
                dr["IdDivision"] = -1;
                dr["Descripcion"] = "Todos";
                dr["IdEmpresa"] = clsDatosGlobales.GIdEmpresa;
                dr["Sincroniza"] = 0;
                dtDivisionArticulos.Rows.InsertAt(dr, 0);
            }

            pCboControl.DataSource = dtDivisionArticulos;
            pCboControl.ValueMember = "IdDivision";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["IdDivision"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Sincroniza"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "División";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Binds the company's banks with no "all" row and no default selection, so the control
        /// starts with whatever selection binding leaves it with.
        /// </summary>
        public static void CargarBancos(cboCombo pCboControl)
        {
            clsBancos clsB = new clsBancos();
            // The first table of the returned DataSet is bound, and IdBanco becomes the selected
            // value.
            pCboControl.DataSource = clsB.CargarBancos(clsDatosGlobales.GIdEmpresa).Tables[0];
            pCboControl.ValueMember = "IdBanco";
            pCboControl.DisplayMember = "NombreBanco";

            pCboControl.DisplayLayout.Bands[0].Columns["IdBanco"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["NombreBanco"].Header.Caption = "Bancos";
            pCboControl.DisplayLayout.Bands[0].Columns["NombreBanco"].Width = pCboControl.Width;
        }

        /// <summary>
        /// Loads general codes of one kind, chosen by pTipoCodigo and scoped to the current
        /// company. No default row is selected.
        /// </summary>
        public static void CargarCodigosGenerales(cboCombo pCboControl, clsInfoCodigosGenerales.TiposCodigos pTipoCodigo)
        {
            clsCodigosGenerales clsCG = new clsCodigosGenerales();
            // Only the description is shown. The code id, the code kind and the company columns
            // are hidden because the code kind is fixed by pTipoCodigo for the whole list.
            pCboControl.DataSource = clsCG.CargarCodigosGenerales(pTipoCodigo, clsDatosGlobales.GIdEmpresa).Tables[0];
            pCboControl.ValueMember = "IdCodigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdCodigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoCodigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
        }

        /// <summary>
        /// Builds an in-memory list of account kinds with string codes: "0" for payables and "1"
        /// for receivables. For example, with pConTodos false the combo holds two rows and starts
        /// on "Cuentas por Pagar" with value "0".
        /// </summary>
        public static void CargarTipoCuenta(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dtTipoPagar = new DataTable();
            dtTipoPagar.Columns.Add("Codigo");
            dtTipoPagar.Columns.Add("Descripcion");

            // The "Todas" row is added before the fixed rows, so with pConTodos set it becomes row
            // 0 and the default selection.
            if(pConTodos)
                dtTipoPagar.Rows.Add("-1", "Todas");
            dtTipoPagar.Rows.Add("0", "Cuentas por Pagar");
            dtTipoPagar.Rows.Add("1", "Cuentas por Cobrar");

            // The table has only the code and description columns, so hiding the code leaves the
            // description as the single visible column.
            pCboControl.DataSource = dtTipoPagar;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Builds an in-memory list of vehicle rate kinds with codes "0" through "4". An optional
        /// "Todas" row with "-1" goes first, and the first row is preselected.
        /// </summary>
        public static void CargarMovilReservaciones(cboCombo pCboControl, bool pConTodos)
        {
            DataTable dtTipoMovil = new DataTable();
            dtTipoMovil.Columns.Add("Codigo");
            dtTipoMovil.Columns.Add("Descripcion");

            // Without pConTodos the default is code "0", the first rate row; with it the default
            // is "-1".
            if (pConTodos)
                dtTipoMovil.Rows.Add("-1", "Todas");
            dtTipoMovil.Rows.Add("0", "Tarifa Hiace");
            dtTipoMovil.Rows.Add("1", "Tarifa Coaster");
            dtTipoMovil.Rows.Add("2", "Tarifa Senior");
            dtTipoMovil.Rows.Add("3", "Tarifa Buseta");
            dtTipoMovil.Rows.Add("4", "Tarifa Bus");

            pCboControl.DataSource = dtTipoMovil;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Móvil";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Binds the machine types returned by clsMaquinas.CargarTipos and shows only their
        /// descriptions.
        /// </summary>
        public static void CargarTiposMaquinas(cboCombo pCboControl)
        {
            clsMaquinas clsM = new clsMaquinas();
            pCboControl.DataSource = clsM.CargarTipos();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            // The first row is selected here without the row-count check that most of the other
            // loaders perform.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarCategoriasMaquinas(cboCombo pCboControl, bool pConTodos)
        {
            clsCategoriasMaquina clsM = new clsCategoriasMaquina();
            DataSet dtCat = clsM.CargarCategoriasMaquina(clsDatosGlobales.GIdEmpresa);
            DataRow drTodos = dtCat.Tables[0].NewRow();

            // The sentinel is inserted into the first table of the DataSet, which is the table
            // band 0 shows once the DataSet is bound.
            if (pConTodos)
            {
                drTodos["IdCategoria"] = -1;
                drTodos["Descripcion"] = "Todos";
                dtCat.Tables[0].Rows.InsertAt(drTodos, 0);
            }

            // IdCategoria becomes the selected value. The company and analysis-flag columns below
            // are kept in the data but hidden.
            pCboControl.DataSource = dtCat;
            pCboControl.ValueMember = "IdCategoria";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdCategoria"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categorias";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["ConAnalisis"].Hidden = true;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];

        }

        /// <summary>
        /// Loads the company's machine configurations, passing -1 as the second argument. It hides
        /// the id, company and the four axis columns so only the description shows.
        /// </summary>
        public static void CargarConfiguracionesMaquina(cboCombo pCboControl)
        {
            clsLLConfiguraciones clsLL = new clsLLConfiguraciones();
            // The returned value is bound directly, and the first visible row becomes the default
            // when any row exists.
            pCboControl.DataSource = clsLL.CargarLLConfiguraciones(clsDatosGlobales.GIdEmpresa, -1);
            pCboControl.ValueMember = "IdConfiguracion";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdConfiguracion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PrimerEje"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["SegundoEje"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["TercerEje"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["CuartoEje"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Binds the work-type categories, with the "all" choice handled inside the load call
        /// through pConTodos rather than by inserting a row here.
        /// </summary>
        public static void CargarCategoriasTiposTrabajos(cboCombo pCboControl, bool pConTodos)
        {
            clsFCTiposTrabajos clsTT = new clsFCTiposTrabajos();
            // Because the flag goes into CargarCategorias, any sentinel row and its position come
            // from that call, and the first-row selection below picks whatever it puts first.
            pCboControl.DataSource = clsTT.CargarCategorias(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Categorias";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Loads the company's farm evaluations and shows only their descriptions. The three
        /// percentage columns stay in the data for the screen to read from the selected row.
        /// </summary>
        public static void CargarEvaluacionesFincas(cboCombo pCboControl)
        {
            clsFCEvaluacion cE = new clsFCEvaluacion();
            pCboControl.DataSource = cE.CargarFCEvaluacion(clsDatosGlobales.GIdEmpresa);
            pCboControl.ValueMember = "IdEvaluacion";
            pCboControl.DisplayMember = "Descripcion";
            // The percentages are hidden rather than removed, so they remain reachable through the
            // selected row's cells.
            pCboControl.DisplayLayout.Bands[0].Columns["IdEvaluacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PorcCalificacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PorcPenalizacion"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["PorcMinimo"].Hidden = true;
            
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Evaluaciones";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Builds a fixed choice of 26 or 30 days as an integer-valued list inside a DataSet. By
        /// default it starts on 26.
        /// </summary>
        public static void CargarDiasBaseCalculoLiquidacion(cboCombo pCboControl)
        {
            DataSet dsBase = new DataSet();
            // The table is created through the DataSet, so dsBase.Tables[0] below refers to this
            // same table.
            DataTable dt = dsBase.Tables.Add("Dias");
            dt.Columns.Add("Dias", typeof(int));
            dt.Columns.Add("Descripcion", typeof(string));
            // The int column keeps the selected value numeric, for example 30 rather than the text
            // "30 días".
            dsBase.Tables[0].Rows.Add(26, "26 días");
            dsBase.Tables[0].Rows.Add(30, "30 días");

            // The DataSet is bound, and band 0 is its single "Dias" table.
            pCboControl.DataSource = dsBase;
            pCboControl.ValueMember = "Dias";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Dias"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Días";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarNumCajas(cboCombo pCboControl, bool pConTodos)
        {
            clsComprasVentas clsCV = new clsComprasVentas();
            DataTable dtCajaCV = clsCV.CargarCajasComprasVentas(clsDatosGlobales.GIdEmpresa).Tables[0];
            DataRow dr = dtCajaCV.NewRow();
            // The row from NewRow above is inserted only in this branch.
            if (pConTodos)
            {
                dr["NumCaja"] = -1;
                dr["Descripcion"] = "Todos";
                dtCajaCV.Rows.InsertAt(dr, 0);
            }
            
            
            pCboControl.DataSource = dtCajaCV;
            pCboControl.ValueMember = "NumCaja";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["NumCaja"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "N° Caja";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
           
        }

        /// <summary>
        /// Binds the expiry types from clsComprasVentas with codes hidden and descriptions shown.
        /// </summary>
        public static void CargarTiposVencimientos(cboCombo pCboControl)
        {
            clsComprasVentas clsCV = new clsComprasVentas();
            pCboControl.DataSource = clsCV.CargarTiposVencimientos();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // Unlike the other loaders, this one preselects the second row, index 1, instead of
            // the first.
            pCboControl.SelectedRow = pCboControl.Rows[1];
        }

    }
}
