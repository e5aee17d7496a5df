/*
 * Prepares the chart form for use. InicioPantalla sets the date pickers, fills every filter combo
 * through CargarCombos and then calls HabilitarFiltrosReportes with three empty strings.
 * CargarCombos binds each combo to a lookup table from a business-layer class, hides the key
 * columns and preselects a row. VerificaGraficosAcceso then hides the report tree nodes that the
 * current user's permission rows do not list, walking the tree recursively.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Infragistics.Win.UltraWinTree;

namespace Cheques
{
    public partial class frmGraficos : Form
    {
        /// <summary>
        /// Every combo follows one pattern. ValueMember holds the key column, which is hidden, so
        /// only the description column shows, captioned and stretched to the combo's width.
        /// Indexing a column name that the lookup does not return throws. Setting SelectedRow to
        /// Rows[0] requires the lookup to return at least one row.
        /// </summary>
        private void CargarCombos()
        {
            BLLCheques.clsTiposPresupuesto loClas = new BLLCheques.clsTiposPresupuesto();
            // This is the only lookup that is filtered by the form's company id (GIdEmpresa). It
            // is also the only combo here that gets no initial row selection.
            this.cboTipoPresupuesto.DataSource = loClas.CargarTipoPresupuesto(this.GIdEmpresa);
            this.cboTipoPresupuesto.ValueMember = "IdTipoPresupuesto";
            this.cboTipoPresupuesto.DisplayMember = "DescripcionTipoPresupuesto";
            // Besides the key, the company columns returned by this lookup are hidden, so only the
            // description stays visible.
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdTipoPresupuesto"].Hidden = true;
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["IdEmpresa"].Hidden = true;
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["NombreEmpresa"].Hidden = true;
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Header.Caption = "Tipo";
            this.cboTipoPresupuesto.DisplayLayout.Bands[0].Columns["DescripcionTipoPresupuesto"].Width = this.cboTipoPresupuesto.Width;

            BLLCheques.clsComprasVentas loCom = new BLLCheques.clsComprasVentas();
            this.cboClaseFactura.DataSource = loCom.CargarClases();
            this.cboClaseFactura.ValueMember = "Codigo";
            this.cboClaseFactura.DisplayMember = "Descripcion";
            this.cboClaseFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboClaseFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Clase";
            this.cboClaseFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboClaseFactura.Width;
            // The first row becomes the default value, so this filter starts with a value instead
            // of empty.
            this.cboClaseFactura.SelectedRow = this.cboClaseFactura.Rows[0];
            this.cboEstadoFactura.DataSource = loCom.CargarEstadosComprasVentas(true);
            this.cboEstadoFactura.ValueMember = "Codigo";
            this.cboEstadoFactura.DisplayMember = "Descripcion";
            this.cboEstadoFactura.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboEstadoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            this.cboEstadoFactura.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstadoFactura.Width;
            this.cboEstadoFactura.SelectedRow = this.cboEstadoFactura.Rows[0];

            BLLCheques.clsCheques loCh = new BLLCheques.clsCheques();
            this.cboTipoPago.DataSource = loCh.CargarTiposCheque(true);
            this.cboTipoPago.ValueMember = "IdTipo";
            this.cboTipoPago.DisplayMember = "DescTipo";
            this.cboTipoPago.DisplayLayout.Bands[0].Columns["IdTipo"].Hidden = true;
            this.cboTipoPago.DisplayLayout.Bands[0].Columns["DescTipo"].Header.Caption = "Tipos";
            this.cboTipoPago.DisplayLayout.Bands[0].Columns["DescTipo"].Width = this.cboTipoPago.Width;
            this.cboTipoPago.SelectedRow = this.cboTipoPago.Rows[0];

            BLLCheques.clsMonedas loMon = new BLLCheques.clsMonedas();
            // CargarMonedas returns a DataSet, and only its first table is bound.
            this.cboMoneda.DataSource = loMon.CargarMonedas().Tables[0];
            this.cboMoneda.ValueMember = "CodigoMoneda";
            this.cboMoneda.DisplayMember = "NombreMoneda";
            this.cboMoneda.DisplayLayout.Bands[0].Columns["CodigoMoneda"].Hidden = true;
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Header.Caption = "Moneda";
            this.cboMoneda.DisplayLayout.Bands[0].Columns["NombreMoneda"].Width = this.cboMoneda.Width;
            // The default is set through Value rather than by row index. The combo therefore opens
            // on the row whose CodigoMoneda equals the company's local currency.
            this.cboMoneda.Value = clsDatosGlobales.GInfoEmpresa.MonedaLocal;

            BLLCheques.clsAsientos loEst = new BLLCheques.clsAsientos();
            this.cboEstadoAsiento.DataSource = loEst.CargarEstados();
            this.cboEstadoAsiento.ValueMember = "Codigo";
            this.cboEstadoAsiento.DisplayMember = "Descripcion";
            this.cboEstadoAsiento.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboEstadoAsiento.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            this.cboEstadoAsiento.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstadoAsiento.Width;
            this.cboEstadoAsiento.SelectedRow = this.cboEstadoAsiento.Rows[0];

            BLLCheques.clsActivosFijos loAc = new BLLCheques.clsActivosFijos();
            this.cboEstadoActivos.DataSource = loAc.CargarEstados(true, false);
            this.cboEstadoActivos.ValueMember = "Codigo";
            this.cboEstadoActivos.DisplayMember = "Descripcion";
            this.cboEstadoActivos.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboEstadoActivos.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Estado";
            this.cboEstadoActivos.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboEstadoActivos.Width;
            this.cboEstadoActivos.SelectedRow = this.cboEstadoActivos.Rows[0];

            // cboModulo and cboAuxiliar are each bound to their own call of CargarModulos(true).
            // They list the same entries and both start on the first row.
            this.cboModulo.DataSource = loEst.CargarModulos(true);
            this.cboModulo.ValueMember = "Codigo";
            this.cboModulo.DisplayMember = "Descripcion";
            this.cboModulo.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboModulo.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Auxiliar";
            this.cboModulo.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboModulo.Width;
            this.cboModulo.SelectedRow = this.cboModulo.Rows[0];

            this.cboAuxiliar.DataSource = loEst.CargarModulos(true);
            this.cboAuxiliar.ValueMember = "Codigo";
            this.cboAuxiliar.DisplayMember = "Descripcion";
            this.cboAuxiliar.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            this.cboAuxiliar.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Auxiliar";
            this.cboAuxiliar.DisplayLayout.Bands[0].Columns["Descripcion"].Width = this.cboAuxiliar.Width;
            this.cboAuxiliar.SelectedRow = this.cboAuxiliar.Rows[0];

            // The last two combos are filled by the shared clsCargarCombos helpers instead of the
            // pattern above.
            clsCargarCombos.CargarPropietariosMaquinas(this.cboPropietario);
            clsCargarCombos.CargarTiposVencimientos(this.cboTipoVencimiento);
        }
        /// <summary>
        /// The default date range runs from the first day of the current month to today. For
        /// example, on the 17th the range is the 1st to the 17th, and the single date picker shows
        /// today.
        /// </summary>
        private void InicioPantalla()
        {
            this.dtpFechaInicio.DateTime = clsUtilidades.PrimerDiaDelMesActual();
            this.dtpFechaFin.DateTime = DateTime.Today;
            this.dtpFecha.DateTime = DateTime.Today;
            CargarCombos();

            // This call runs after CargarCombos, so the combos are already bound and have their
            // defaults when the filters are set up.
            HabilitarFiltrosReportes("","","");
        }

        /// <summary>
        /// The user "Administrador" is skipped entirely, so the node visibility is left as it is.
        /// Any other user's permissions are loaded once, with argument 2, and are checked against
        /// every node in the tree.
        /// </summary>
        public void VerificaGraficosAcceso()
        {
            if (clsDatosGlobales.GUsuario != "Administrador")
            {
                BLLCheques.clsUsuarios loUser = new BLLCheques.clsUsuarios();
                var ldsAcceso = loUser.CargarPermisosUsuarioRol(clsDatosGlobales.GUsuario, 2);
                foreach(UltraTreeNode loNodo in this.tvReportes.Nodes)
                {
                    // A node stays visible only if the first permission table has a row whose
                    // KeyControl equals the node's Key. The Key is placed inside quotes in the
                    // DataTable.Select filter.
                    loNodo.Visible = ldsAcceso.Tables[0].Select("KeyControl = '" + loNodo.Key + "'").Length > 0;
                    // The recursion descends into the children even when the parent was just
                    // hidden. Each child therefore gets its own Visible value from its own Key.
                    VerificaGraficosAcceso(loNodo, ldsAcceso);
                }
            }
        }
        /// <summary>
        /// This overload does a depth-first walk below pNodo, reusing the same DataSet so no
        /// permissions are reloaded. A node without children ends the recursion.
        /// </summary>
        public void VerificaGraficosAcceso(UltraTreeNode pNodo, DataSet pds)
        {
            foreach (UltraTreeNode loNodo in pNodo.Nodes)
            {
                loNodo.Visible = pds.Tables[0].Select("KeyControl = '" + loNodo.Key + "'").Length > 0;
                VerificaGraficosAcceso(loNodo, pds);
            }

        }
    }
}
