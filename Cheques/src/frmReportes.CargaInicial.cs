/*
 * Fills the filter controls of the reports form and prepares the form when it opens.
 * InicioPantalla sets the default date range, calls CargarCombos to bind every filter combo to
 * lookup data from the business-layer classes, then loads the company record and an optional
 * user-defined caption for the clients group. CargarCombos depends on lookups being loaded in a
 * set order: province feeds canton, and both feed district. VerificaReportesAcceso hides report
 * tree nodes for any user other than "Administrador", walking the tree recursively and checking
 * each node key against that user's permission rows.
 */
using BLLCheques;
using Cheques.Reportes.Contabilidad;
using InfoCheques;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.UltraWinTree;
using System;
using System.Data;
using System.Timers;
using System.Windows.Forms;

namespace Cheques
{
    public partial class frmReportes : System.Windows.Forms.Form
    {
        #region Cargar

        /// <summary>
        /// Most combos follow the same recipe: bind a lookup table, use its code column as the
        /// value and its description as the text, hide the code column, size the description column
        /// to the combo width so it fills the dropdown, then select the first row. Combos that use
        /// that recipe and read Rows[0] without checking the row count rely on the lookup returning
        /// at least one row.
        /// </summary>
        private void CargarCombos()
        {
            #region Comprobantes
            // One instance serves the invoice class, invoice state and CXP/CXC class combos
            // further down.
            clsComprasVentas objComprasVentas = new clsComprasVentas();

            cboClaseFactura.DataSource = objComprasVentas.CargarClases();
            cboClaseFactura.ValueMember = "Codigo";
            cboClaseFactura.DisplayMember = "Descripcion";
            cboClaseFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboClaseFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Clase";
            cboClaseFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboClaseFactura.Width;

            cboClaseFactura.SelectedRow = cboClaseFactura.Rows[0];
            #endregion

            cboEstadoFactura.DataSource = objComprasVentas.CargarEstadosComprasVentas(true);
            cboEstadoFactura.ValueMember = "Codigo";
            cboEstadoFactura.DisplayMember = "Descripcion";
            cboEstadoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstadoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstadoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstadoFactura.Width;
            cboEstadoFactura.SelectedRow = cboEstadoFactura.Rows[0];

            clsCheques objCheques = new clsCheques();

            cboTipoPago.DataSource = objCheques.CargarTiposCheque(true);
            cboTipoPago.ValueMember = "IdTipo";
            cboTipoPago.DisplayMember = "DescTipo";
            cboTipoPago.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            cboTipoPago.DisplayLayout.Bands[0].Columns["DescTipo"].Header.Caption = "Tipos";
            cboTipoPago.DisplayLayout.Bands[0].Columns["DescTipo"].Width = cboTipoPago.Width;

            cboTipoPago.SelectedRow = cboTipoPago.Rows[0];
            clsMonedas objMonedas = new clsMonedas();
            // The currency lookup returns a DataSet, so only its first table is bound.
            cboMoneda.DataSource = objMonedas.CargarMonedas().Tables[0];
            cboMoneda.ValueMember = "CodigoMoneda";
            cboMoneda.DisplayMember = "NombreMoneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = cboMoneda.Width;
            // Instead of selecting the first row, the currency is preset to the company's local
            // currency, matched against CodigoMoneda because that is the ValueMember.
            cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;

            clsAsientos objAsientos = new clsAsientos();

            cboEstadoAsiento.DataSource = objAsientos.CargarEstados();
            cboEstadoAsiento.ValueMember = "Codigo";
            cboEstadoAsiento.DisplayMember = "Descripcion";
            cboEstadoAsiento.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstadoAsiento.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstadoAsiento.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstadoAsiento.Width;
            cboEstadoAsiento.SelectedRow = cboEstadoAsiento.Rows[0];

            // This instance only feeds cboEstadoActivos2; CargarActivosFijos creates its own for
            // cboEstadoActivos.
            clsActivosFijos objActivos = new clsActivosFijos();
            // The first fixed-asset state combo is loaded with both flags true, while
            // cboEstadoActivos2 below is loaded with both flags false, so the two lists can
            // differ.
            CargarActivosFijos(true, true);

            cboEstadoActivos2.DataSource = objActivos.CargarEstados(false, false);
            cboEstadoActivos2.ValueMember = "Codigo";
            cboEstadoActivos2.DisplayMember = "Descripcion";
            cboEstadoActivos2.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstadoActivos2.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstadoActivos2.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstadoActivos2.Width;
            cboEstadoActivos2.SelectedRow = cboEstadoActivos2.Rows[0];

            cboModulo.DataSource = objAsientos.CargarModulos(true);
            cboModulo.ValueMember = "Codigo";
            cboModulo.DisplayMember = "Descripcion";
            cboModulo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboModulo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Auxiliar";
            cboModulo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboModulo.Width;
            cboModulo.SelectedRow = cboModulo.Rows[0];

            // Bound to the result of a separate CargarModulos(true) call rather than reusing the
            // data source object given to cboModulo.
            cboAuxiliar.DataSource = objAsientos.CargarModulos(true);
            cboAuxiliar.ValueMember = "Codigo";
            cboAuxiliar.DisplayMember = "Descripcion";
            cboAuxiliar.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboAuxiliar.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Auxiliar";
            cboAuxiliar.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboAuxiliar.Width;
            cboAuxiliar.SelectedRow = cboAuxiliar.Rows[0];

            clsCargarCombos.CargarPropietariosMaquinas(cboPropietario);
            clsCargarCombos.CargarTiposVencimientos(cboTipoVencimiento);

            clsInvTarimas objTarimas = new clsInvTarimas();

            cboEstadoTarima.DataSource = objTarimas.CargarEstado(true);
            cboEstadoTarima.ValueMember = "Codigo";
            cboEstadoTarima.DisplayMember = "Descripcion";
            cboEstadoTarima.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstadoTarima.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            cboEstadoTarima.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstadoTarima.Width;
            cboEstadoTarima.SelectedRow = cboEstadoTarima.Rows[0];

            clsLiquidacionesDetalle objRubros = new clsLiquidacionesDetalle();

            cboRubrosLiquidacion.DataSource = objRubros.CargarRubrosLiquidacion(false);
            cboRubrosLiquidacion.ValueMember = "Codigo";
            cboRubrosLiquidacion.DisplayMember = "Descripcion";
            cboRubrosLiquidacion.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboRubrosLiquidacion.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            cboRubrosLiquidacion.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboRubrosLiquidacion.Width;
            cboRubrosLiquidacion.SelectedRow = cboRubrosLiquidacion.Rows[0];

            cboClasesCXP.DataSource = objComprasVentas.CargarClasesCXCCXP(clsInfoComprasVentas.ClasesCuenta.AmbasCXC, true);
            cboClasesCXP.ValueMember = "Codigo";
            cboClasesCXP.DisplayMember = "Descripcion";
            cboClasesCXP.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboClasesCXP.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboClasesCXP.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboClasesCXP.Width;
            cboClasesCXP.SelectedRow = cboClasesCXP.Rows[0];

            // Same loader as cboClasesCXP, but with ClasesCuenta.CXC instead of
            // ClasesCuenta.AmbasCXC.
            cboClasesCXC.DataSource = objComprasVentas.CargarClasesCXCCXP(clsInfoComprasVentas.ClasesCuenta.CXC, true);
            cboClasesCXC.ValueMember = "Codigo";
            cboClasesCXC.DisplayMember = "Descripcion";
            cboClasesCXC.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboClasesCXC.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            cboClasesCXC.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboClasesCXC.Width;
            cboClasesCXC.SelectedRow = cboClasesCXC.Rows[0];

            clsCargarCombos.CargarDivisiones(cboDivision, true);

            clsCargarCombos.CargarTiposPrecios(cboTipoPrecio, true, false);

            clsTiposPresupuesto objTiposPresupuesto = new clsTiposPresupuesto();
            // Budget types are filtered by the current company, and the extra company columns in
            // the result are hidden so only the description shows.
            cboTipoPresupuesto.DataSource = objTiposPresupuesto.CargarTipoPresupuesto(GIdEmpresa);
            cboTipoPresupuesto.ValueMember = "IdTipoPresupuesto";
            cboTipoPresupuesto.DisplayMember = "DescripcionTipoPresupuesto";
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdTipoPresupuesto"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Header.Caption = "Tipo";
            cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Width = cboTipoPresupuesto.Width;
            // Unlike most combos here, this one and cboFuente check the row count first, so an
            // empty result for the company leaves nothing selected instead of reading Rows[0].
            if (cboTipoPresupuesto.Rows.Count > 0)
                cboTipoPresupuesto.SelectedRow = cboTipoPresupuesto.Rows[0];

            clsPreFuenteRecurso objPreFuenteRecurso = new clsPreFuenteRecurso();
            // The company id, -1 and an empty string are passed as given to the funding-source
            // lookup.
            cboFuente.DataSource = objPreFuenteRecurso.CargarPreFuenteRecursos(GIdEmpresa, -1, "");
            cboFuente.ValueMember = "IdFuente";
            cboFuente.DisplayMember = "Nombre";
            cboFuente.DisplayLayout.Bands[0].Columns["IdFuente"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["Descripcion"].Hidden = true;
            cboFuente.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Fuente";
            cboFuente.DisplayLayout.Bands[0].Columns["Nombre"].Width = cboFuente.Width;
            if (cboFuente.Rows.Count > 0)
                cboFuente.SelectedRow = cboFuente.Rows[0];
            clsCargarCombos.CargarProvincias(cboProvincia);
            // Order matters: the canton list is filtered by whatever province CargarProvincias
            // left selected, and int.Parse requires that Value be a numeric string at this point.
            clsCargarCombos.CargarCantones(cboCanton, int.Parse(cboProvincia.Value.ToString()));
            // The district list needs both the canton just loaded and the province, so this line
            // must stay after the two above.
            clsCargarCombos.CargarDistrito(cboDistrito, int.Parse(cboCanton.Value.ToString()), int.Parse(cboProvincia.Value.ToString()));

            clsCargarCombos.CargarTiposCorta(cboTipoCorta);
            clsCargarCombos.CargarDepartamentos(cboDepartamento, true);
            clsCargarCombos.CargarTiposFacturas(cboTipoFactura, true, false, "");
            clsCargarCombos.CargarMorosidad(cboMorosidad, true);
            clsCargarCombos.CargarEstadoPagoEstudiantes(cboEstadoPago, true);
            // The configuration flag chooses which of two loaders fills cboTipoSalidaMercaderia;
            // when it is set, inventory movement types are loaded with
            // clsInfoComprasVentas.Tipos.InvCuatro.
            if (!clsDatosGlobales.GConf.DigitarDetalleSalidaMerc)
                clsCargarCombos.CargarTiposSalidasInventario(cboTipoSalidaMercaderia, true);
            else
                clsCargarCombos.CargarTiposMoviMercaderia(cboTipoSalidaMercaderia, true, clsInfoComprasVentas.Tipos.InvCuatro);

            clsCargarCombos.CargarCondicionesIVA(cboCondicionIVA, true);
            // The configured default is stored as text and compared with "1" through "5". For
            // example, "3" sets the combo value to the integer 3. Any other text leaves the combo
            // as CargarCondicionesIVA left it.
            if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(1))
                cboCondicionIVA.Value = 1;
            else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(2))
                cboCondicionIVA.Value = 2;
            else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(3))
                cboCondicionIVA.Value = 3;
            else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(4))
                cboCondicionIVA.Value = 4;
            else if (clsDatosGlobales.GConf.CondicionIVADefecto == Convert.ToString(5))
                cboCondicionIVA.Value = 5;
            clsCargarCombos.CargarTipoFaltanteSobrante(cboTipoFaltanteSobrante, true);
            clsCargarCombos.CargarEstadosProveedor(cboEstadoProveedor, true);
        }

        /// <summary>
        /// The two flags go straight to clsActivosFijos.CargarEstados. The optional second flag
        /// defaults to false, so CargarActivosFijos(true) loads with (true, false). The first
        /// returned row is then selected, so the lookup must return at least one row.
        /// </summary>
        private void CargarActivosFijos(bool pConTodos, bool pConActivosDepreciados = false)
        {
            clsActivosFijos objActivos = new clsActivosFijos();

            cboEstadoActivos.DataSource = objActivos.CargarEstados(pConTodos, pConActivosDepreciados);
            cboEstadoActivos.ValueMember = "Codigo";
            cboEstadoActivos.DisplayMember = "Descripcion";
            cboEstadoActivos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboEstadoActivos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            cboEstadoActivos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboEstadoActivos.Width;
            cboEstadoActivos.SelectedRow = cboEstadoActivos.Rows[0];
        }
        #endregion

        #region Inicio de la clase

        /// <summary>
        /// Runs the opening steps in order: dates first, then the combos, then the filter enabling,
        /// which is called with three empty strings, and last the company record.
        /// </summary>
        private void InicioPantalla()
        {
            // The default range runs from the first day of the current month to today; the
            // single-date picker also starts on today.
            dtpFechaInicio.DateTime = clsUtilidades.PrimerDiaDelMesActual();
            dtpFechaFin.DateTime = DateTime.Today;
            dtpFecha.DateTime = DateTime.Today;
            CargarCombos();
            HabilitarFiltrosReportes("", "", "");

            // Reloads the current company's record into _InfoEmpresa using the same GIdEmpresa the
            // combos were filtered by.
            _InfoEmpresa = new BLLCheques.clsEmpresas().CargarEmpresa(GIdEmpresa);

            // The "CambioCliente" user parameter defaults to an empty string. When a value is
            // present, it replaces the clients group caption with a colon appended, so a value of
            // "Socio" gives "Socio:". ToUpper does not affect the empty check.
            if (clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "").ToUpper() != string.Empty) {
                gboClientes.Text = clsParamsEquipo.ObtenerValorUsuario("CambioCliente", "") + ":";
            }
        }

        public void VerificaReportesAcceso()
        {
            // The user named "Administrador" skips all filtering, so every node keeps its current
            // visibility.
            if (clsDatosGlobales.GUsuario != "Administrador")
            {
                clsUsuarios objUsuarios = new clsUsuarios();
                // Permissions are loaded once, for the current user with the argument 1, and the
                // same DataSet is passed down the whole recursion.
                DataSet dsAcceso = objUsuarios.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, 1);

                foreach (UltraTreeNode objNodo in tvReportes.Nodes)
                {
                    // A node is visible only when at least one permission row has a KeyControl
                    // equal to the node's key. For example, a node keyed "rptBancos" stays visible
                    // only if that exact value is in the table.
                    objNodo.Visible = (dsAcceso.Tables[0].Select("KeyControl = '" + objNodo.Key + "'").Length > 0);
                    // Children are checked on their own even when their parent was just hidden, so
                    // each node's visibility depends only on its own key.
                    VerificaReportesAcceso(objNodo, dsAcceso);
                }
            }
        }

        /// <summary>
        /// Walks every descendant depth-first with the same key test as the top level. The
        /// recursion ends at nodes with no children, because their Nodes collection gives nothing
        /// to iterate.
        /// </summary>
        public void VerificaReportesAcceso(UltraTreeNode pNodo, DataSet pds)
        {
            foreach (UltraTreeNode objNodo in pNodo.Nodes)
            {
                objNodo.Visible = (pds.Tables[0].Select("KeyControl = '" + objNodo.Key + "'").Length > 0);
                VerificaReportesAcceso(objNodo, pds);
            }
        }
        #endregion
    }
}
