#region Librerias

using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Cheques;

using InfoCheques;
using BLLCheques;

#endregion

namespace Cheques
{
    /// <summary>		
    /// Proyecto: Cheques    	
    /// Clase: clsCargarCombos
    /// Descripcion: Clase para cargar todos los cbo de todo el sistema
    /// </summary>        
    public partial class clsCargarCombos
    {
        #region Articulos

        /// <summary>
        /// Método para cargar las ubicaciones para articulos
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarUbicaciones1Articulos(cboCombo pCboControl, InfoCheques.clsInfoArticulos.Tipos pTipo)
        {
            // Loads the bodega locations for the current company, filtered by article type.
            // Ubicacion1 is both the value and the display member, so the selected value is the
            // location text itself.
            BLLCheques.clsArticulos CUbicaciones1 = new BLLCheques.clsArticulos();
            pCboControl.DataSource = CUbicaciones1.CargarUbicaciones1Articulo(clsDatosGlobales.GIdEmpresa, pTipo);
            pCboControl.ValueMember = "Ubicacion1";
            pCboControl.DisplayMember = "Ubicacion1";
            // Layout columns exist only after DataSource is set, so these column lookups must come
            // after the binding. Every column named here must be present in the returned data, or
            // the indexer lookup fails.
            pCboControl.DisplayLayout.Bands[0].Columns["Ubicacion1"].Header.Caption = "Bodega";
            pCboControl.DisplayLayout.Bands[0].Columns["Ubicacion1"].Width = pCboControl.Width;
            // The guard leaves the combo with no selection when no locations come back, instead of
            // reading from an empty row collection.
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Método que carga los tipos de los artículos
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTiposArticulos(cboCombo pCboControl, bool pConTodos)
        {
            // pConTodos is passed to the loader unchanged. Codigo stays as the hidden value and
            // Descripcion is the only visible column.
            BLLCheques.clsArticulos CArticulos = new BLLCheques.clsArticulos();
            pCboControl.DataSource = CArticulos.CargarTiposArticulo(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // This method selects Rows[0] without a count check, so the loader must return at
            // least one row.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region Tipos dólar

        public static void CargarTiposCostos(cboCombo pCboControl)
        {
            BLLCheques.clsTiposCostos CTiposCostos = new BLLCheques.clsTiposCostos();
            // The cost-type loader gets the current company and -1 as its arguments. The result
            // includes IdEmpresa alongside the IdCosto key, and both are hidden below.
            pCboControl.DataSource = CTiposCostos.CargarTiposCostos(clsDatosGlobales.GIdEmpresa, -1);
            pCboControl.ValueMember = "IdCosto";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["IdCosto"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            // Setting the column width to the control's own width lets the single visible column
            // fill the drop-down.
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region Tipos de Cheque

        public static void CargarTiposCheques(cboCombo pCboControl)
        {
            BLLCheques.clsCheques CTipos = new BLLCheques.clsCheques();
            // The check-type loader is called with false. IdTipo stays as the value but is hidden,
            // so only DescTipo shows, under the caption "Tipo Pago".
            pCboControl.DataSource = CTipos.CargarTiposCheque(false);
            pCboControl.ValueMember = "IdTipo";
            pCboControl.DisplayMember = "DescTipo";

            pCboControl.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["DescTipo"].Header.Caption = "Tipo Pago";
            pCboControl.DisplayLayout.Bands[0].Columns["DescTipo"].Width = pCboControl.Width;
            // The first row is selected without a count check, so the loader must return at least
            // one check type.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region Estados Proveedor

        /// <summary>
        /// Método que carga los estados de los proveedores
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarEstadosProveedor(cboCombo pCboControl, bool pConTodos)
        {
            BLLCheques.clsProveedores CEstados = new BLLCheques.clsProveedores();
            // Provider states are not filtered by company. pConTodos is passed to the loader as
            // given.
            pCboControl.DataSource = CEstados.CargarEstadosProveedores(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // The default selection is whichever state the loader returns first.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region Géneros Proveedor

        /// <summary>
        /// Método que carga los géneros de los proveedores
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarGeneroProveedore(cboCombo pCboControl)
        {
            BLLCheques.clsProveedores CGenero = new BLLCheques.clsProveedores();
            // Provider genders take no arguments. The count guard below allows an empty result.
            pCboControl.DataSource = CGenero.CargarGeneros();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Género";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;

            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region Estados Orden Producción

        public static void CargarEstadosOrdenProduccion(cboCombo pCboControl, bool pConTodos)
        {
            BLLCheques.clsOrdenProduccion COrden = new BLLCheques.clsOrdenProduccion();
            // The table is fetched and then changed in place before binding, so any inserted row
            // becomes part of the bound data.
            DataTable Tabla = COrden.CargarEstadosOrdenProduccion();

            if (pConTodos)
            {
                DataRow Fila = Tabla.NewRow();
                Fila["Codigo"] = "-1";
                Fila["Descripcion"] = "Todos";
                Tabla.Rows.InsertAt(Fila, 0);
            }

            pCboControl.DataSource = Tabla;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region Tramites

        /// <summary>
        /// Método para cargar los estados de los tramites del detalle
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarEstadoTramites(cboCombo pCboControl, bool pConTodos)
        {
            BLLCheques.clsTramitesDetalles CEstados = new BLLCheques.clsTramitesDetalles();

            // Detail-procedure states; pConTodos goes straight to the loader, which builds the
            // whole list.
            pCboControl.DataSource = CEstados.CargarEstadosTramitesDetalle(pConTodos);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region Tipos Precios

        public static void CargarTiposPrecios(cboCombo pCboControl, bool pConBase, bool pConTodos)
        {
            BLLCheques.clsTiposPrecios CPrecios = new BLLCheques.clsTiposPrecios();
            // The loader returns a DataSet that is bound as a whole. The layout is configured on
            // band 0. pConBase and pConTodos are passed through unchanged together with the
            // company id.
            DataSet Tabla = CPrecios.CargarTiposPrecios(clsDatosGlobales.GIdEmpresa, pConBase, pConTodos);
            pCboControl.DataSource = Tabla;
            pCboControl.ValueMember = "IdTipoPrecio";
            pCboControl.DisplayMember = "Descripcion";

            // IdTipoPrecio is the value. IdEmpresa and Porcentaje stay in the bound rows but are
            // not displayed.
            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoPrecio"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Porcentaje"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Precio";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion

        /// <summary>
        /// Metodo para cargar los transportes de los proveedores
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTransportesProveedor(cboCombo pCboControl)
        {
            BLLCheques.clsProveedores CProveedores = new BLLCheques.clsProveedores();
            // Transport names for the current company. As with locations, the value is the
            // displayed text, so no key column needs hiding.
            DataSet Tabla = CProveedores.CargarTransportesProveedor(clsDatosGlobales.GIdEmpresa);
            pCboControl.DataSource = Tabla;
            pCboControl.ValueMember = "Transporte";
            pCboControl.DisplayMember = "Transporte";
            
            pCboControl.DisplayLayout.Bands[0].Columns["Transporte"].Header.Caption = "Transportes";
            pCboControl.DisplayLayout.Bands[0].Columns["Transporte"].Width = pCboControl.Width;
            // The guard allows a company with no transports and leaves nothing selected.
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarCentrosCosto(cboCombo pCboControl, clsInfoCentrosCosto.Tipos pTipo)
        {
            // Shorthand that forwards to the three-argument CargarCentrosCosto with false in the
            // boolean position and the type filter unchanged.
            CargarCentrosCosto(pCboControl, false, pTipo);
        }
        #region Estados Centros de Costo

        public static void CargarEstadosCentrosCosto(cboCombo pCboControl)
        {
            BLLCheques.clsCentrosCosto CECC = new BLLCheques.clsCentrosCosto();
            // Cost-centre states are loaded without a company filter. Codigo is the hidden value.
            pCboControl.DataSource = CECC.CargarEstadosCentrosCosto();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // The first row is selected without a count check, so at least one state is expected.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        #region Tipos Centros de Costo

        public static void CargarTiposCentrosCosto(cboCombo pCboControl)
        {
            BLLCheques.clsCentrosCosto CECC = new BLLCheques.clsCentrosCosto();
            // Cost-centre types follow the same pattern as the states above, under the caption
            // "Tipos".
            pCboControl.DataSource = CECC.CargarTiposCentrosCosto();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #endregion

        public static void CargarLaboratorioTiposAnalisis(cboCombo pCboControl, clsInfoLaboratorioTipoAnalisis.Clasificaciones pClasificacion)
        {
            BLLCheques.clsLaboratorioTipoAnalisis CLTA = new BLLCheques.clsLaboratorioTipoAnalisis();
            // Analysis types for the current company, restricted to pClasificacion. RazonCalculo
            // and Clasificacion come back in each row but are hidden, leaving only Descripcion
            // visible.
            pCboControl.DataSource = CLTA.CargarLaboratorioTipoAnalisis(clsDatosGlobales.GIdEmpresa , pClasificacion);
            pCboControl.ValueMember = "IdTipoAnalisis";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["IdTipoAnalisis"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Análisis";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.DisplayLayout.Bands[0].Columns["RazonCalculo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Clasificacion"].Hidden = true;
            // The guard handles a classification with no analysis types by leaving the combo
            // unselected.
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        public static void CargarTomateSocios(cboCombo pCboControl)
        {
            CargarTomateSocios(pCboControl, false);
        }

        public static void CargarTomateSocios(cboCombo pCboControl, bool pConTodos)
        {
            BLLCheques.clsTomateSocio TSocio = new BLLCheques.clsTomateSocio();
            // Partners arrive as a DataSet, so the optional row is inserted into its first table,
            // which is the data the combo displays.
            DataSet Tabla = TSocio.CargarTomateSocio(clsDatosGlobales.GIdEmpresa);
            if (pConTodos)
            {
                DataRow Fila = Tabla.Tables[0].NewRow();
                Fila["IdSocio"] = -1;
                Fila["Nombre"] = "Todos";
                Tabla.Tables[0].Rows.InsertAt(Fila, 0);
            }

            pCboControl.DataSource = Tabla;
            pCboControl.ValueMember = "IdSocio";
            pCboControl.DisplayMember = "Nombre";

            pCboControl.DisplayLayout.Bands[0].Columns["IdSocio"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Header.Caption = "Socio";
            pCboControl.DisplayLayout.Bands[0].Columns["Nombre"].Width = pCboControl.Width;
            // IdEmpresa is part of each partner row and is hidden together with the IdSocio key.
            pCboControl.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            if (pCboControl.Rows.Count > 0)
                pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarTiposFacturas(cboCombo pCboControl, bool pConTodos, bool pHabilitadoApartado = false, string pModulo = "")
        {
            BLLCheques.clsComprasVentas CComprasVentas = new BLLCheques.clsComprasVentas();
            // pHabilitadoApartado and pModulo are optional. All three flags go to the loader
            // unchanged, so what they filter is decided there.
            pCboControl.DataSource = CComprasVentas.CargarTiposFacturaComprasVentas(pConTodos, pHabilitadoApartado, pModulo);
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipo Factura";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            // The first invoice type is selected without a count check, so the loader must return
            // at least one row.
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarRegionesFacturas(cboCombo pCboControl)
        {
            BLLCheques.clsComprasVentas CComprasVentas = new BLLCheques.clsComprasVentas();
            // Invoice regions are loaded without arguments or a company filter. Codigo is the
            // hidden value.
            pCboControl.DataSource = CComprasVentas.CargarRegionesFacturaComprasVentas();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;

            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Región";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarEstadosFacturas(cboCombo pCboControl)
        {
            BLLCheques.clsComprasVentas CComprasVentas = new BLLCheques.clsComprasVentas();
            // Invoice states follow the same binding steps, under the caption "Estados".
            pCboControl.DataSource = CComprasVentas.CargarEstadosComprasVentas();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estados";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        public static void CargarIdiomasReportes(cboCombo pCboControl)
        {
            // The table is built in memory instead of fetched. Columns added without a type are
            // string columns, so Rows.Add(1, ...) stores "1", and the selected value is the string
            // "1" for Español or "2" for Inglés, not an integer.
            DataTable Tabla = new DataTable();
            Tabla.Columns.Add("Codigo");
            Tabla.Columns.Add("Descripcion");

            // The order of these rows sets the default: Español is added first, so the Rows[0]
            // selection makes it the preselected language.
            Tabla.Rows.Add(1, "Español");
            Tabla.Rows.Add(2, "Inglés");

            pCboControl.DataSource = Tabla;
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";

            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Idioma";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        #region Empresas

        /// <summary>
        /// Método que carga los estados
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarEstadosEmpresa(cboCombo pCboControl)
        {
            BLLCheques.clsEmpresas CEmpresas = new BLLCheques.clsEmpresas();
            // Company states come from clsEmpresas without a company filter. Codigo is hidden as
            // the value.
            pCboControl.DataSource = CEmpresas.CargarEstadosEmpresa();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }

        /// <summary>
        /// Método que carga los tipos
        /// </summary>
        /// <param name="pCboControl"></param>
        public static void CargarTiposEmpresa(cboCombo pCboControl)
        {
            BLLCheques.clsEmpresas CEmpresas = new BLLCheques.clsEmpresas();
            // Company types use the same binding steps, and the first returned type becomes the
            // default selection.
            pCboControl.DataSource = CEmpresas.CargarTiposEmpresa();
            pCboControl.ValueMember = "Codigo";
            pCboControl.DisplayMember = "Descripcion";
            pCboControl.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Tipos";
            pCboControl.DisplayLayout.Bands[0].Columns["Descripcion"].Width = pCboControl.Width;
            pCboControl.SelectedRow = pCboControl.Rows[0];
        }
        #endregion
    }
}
