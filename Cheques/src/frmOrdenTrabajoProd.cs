/*
 * Drives the edit screen for a production work order. When the form is built, the constructor
 * stores the order id and the quote-detail id. InicializarPantalla then fills in the defaults and,
 * when the id is not -1, loads that order and its grids. Nuevo resets the screen to a blank order
 * with id -1. VerificaControles checks the header fields one at a time and stops at the first gap.
 * Company and configuration values are read from clsDatosGlobales once, when the form is created,
 * and the checks and resets rely on those values.
 */
#region

using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using BLLCheques;
using DevExpress.XtraEditors.Repository;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using InfoCheques;

#endregion

namespace Cheques
{
    public partial class frmOrdenTrabajoProd : Formularios.frmMantenimientosSGridNew
    {
        #region Declaracion Variables

        /// <summary>
        /// Id of the order being edited, where -1 means a new, unsaved order. InicializarPantalla
        /// loads data only when this is not -1, and Nuevo sets it back to -1.
        /// </summary>
        private long _IdOrdenTrabajo;

        /// <summary>
        /// Quote-detail id from the constructor. InicializarPantalla passes it to CargarOT together
        /// with the order id.
        /// </summary>
        private int _IdDetalleCotizacion;

        private long _IdArchivo;

        /// <summary>
        /// Company id copied from the global settings when the form is created. It is used for the
        /// duplicate-number check and for loading the next consecutive number.
        /// </summary>
        private int GIdEmpresa = clsDatosGlobales.GIdEmpresa;

        private UltraGridCell cellMenu;

        private DateTime _FechaEntrega;

        /// <summary>
        /// Holds the order's data object. Nuevo replaces it with a new instance so that nothing
        /// from the previous order carries over.
        /// </summary>
        private clsInfoOrdenTrabajoProd _InfoOrdenTrabajoProd = new clsInfoOrdenTrabajoProd();

        private bool _EliminandoLineas = false;

        /// <summary>
        /// Read once from configuration when the form is created. When it is true,
        /// VerificaControles skips the plan-number check and the required-plan label is hidden.
        /// </summary>
        private bool _ControlConsecutivo = clsDatosGlobales.GConf.ConsecutivoArticulos;

        /// <summary>
        /// Like the flag above, these values are copied from the global configuration when the form
        /// is created, so later configuration changes do not reach an open form.
        /// </summary>
        private string _PrefijoConsecutivoArticulo = clsDatosGlobales.GConf.PrefijoConsecutivoArticuloProduccionOT;

        private int _LargoConsecutivoArticulo = clsDatosGlobales.GConf.LargoConsecutivoArticulo;

        private int _IdClasificacionProductoTerminado = clsDatosGlobales.GConf.IdClasificacionPrProductoTerminado;

        #endregion

        #region Controles

        private txtTextEditor txtNumOT;
        private UltraLabel ultraLabel2;
        private dtpDateTimeEditor dtpFecha;
        private UltraLabel lblFecha;
        private UltraLabel ultraLabel11;
        private btnButton btnBuscarProveedor;
        /// <summary>
        /// Tag holds the client id. Nuevo resets it to -1 together with the text.
        /// </summary>
        private txtTextEditor txtCliente;
        private UltraLabel lblProveedor;
        private UltraLabel ultraLabel6;
        private cboCombo cboMoneda;
        private UltraLabel lblMoneda;
        private dtpDateTimeEditor dtpFechaEntrega;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel3;
        private txtTextEditor txtObservaciones;
        /// <summary>
        /// Tag holds the plan id. VerificaControles treats a Tag of "-1" or "", or an empty text,
        /// as no plan, so the Tag must never be null when that check runs.
        /// </summary>
        private txtTextEditor txtNumPlano;
        private UltraLabel ultraLabel9;
        private UltraLabel ultraLabel4;
        /// <summary>
        /// Tag holds the quote id, and Nuevo resets it to -1. The validation checks only the text
        /// of this box.
        /// </summary>
        private txtTextEditor txtNumCotizacion;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel17;
        private txtNumerico txtCantPiezas;
        private UltraLabel ultraLabel14;
        private btnButton btnBuscarCotizacion;
        private UltraLabel ultraLabel13;
        private UltraLabel lblSubTotal;
        private UltraLabel ultraLabel12;
        private UltraLabel lblImpuesto;
        private UltraLabel ultraLabel10;
        private UltraLabel lblMontoTotal;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraTabPageControl ultraTabPageControl5;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTabPageControl ultraTabPageControl7;
        private UltraLabel ultraLabel34;
        private UltraButton btnBuscarPlano;
        private UltraLabel ultraLabel27;
        private txtTextEditor txtRutaArchivoPlano;
        private UltraLabel ultraLabel33;
        private UltraLabel LblRequerido;
        private txtTextEditor txtDescripcionPlano;
        protected UltraGrid dgPlanos;
        private btnButton btnAgregarPlano;
        private UltraLabel ultraLabel46;
        private UltraButton btnBuscarOC;
        private UltraLabel ultraLabel47;
        private txtTextEditor txtRutaArchivoOC;
        protected UltraGrid dgOrdenCompra;
        private btnButton btnAgregarOT;
        private UltraLabel ultraLabel58;
        private UltraButton btnBuscarOtros;
        private UltraLabel ultraLabel59;
        private txtTextEditor txtRutaArchivoOtros;
        private UltraLabel ultraLabel60;
        private UltraLabel ultraLabel61;
        private txtTextEditor txtDescripcionOtros;
        protected UltraGrid dgOtros;
        private btnButton btnAgregarOtros;
        private ImageList imageList1;
        private OpenFileDialog openFileDialog;
        private ContextMenuStrip mnuArchivos;
        private ToolStripMenuItem mnu_Ver;
        private ToolStripMenuItem mnuEliminar;
        private UltraLabel ultraLabel15;
        private UltraLabel ultraLabel8;
        private cboCombo cboLinea;
        private Panel pnlCotizacion;
        private UltraLabel ultraLabel16;
        private cboCombo cboPrioridad;
        private UltraLabel ultraLabel18;
        private UltraLabel lblCampoObligPlano;
        private UltraLabel lblValidaClasificacion;
        private btnButton btnBuscarClasificacion;
        /// <summary>
        /// Tag is set to the integer -1 by both InicializarPantalla and Nuevo. VerificaControles
        /// compares Tag.ToString() with "-1", so the Tag has to stay non-null.
        /// </summary>
        private txtTextEditor txtClasificacion;
        private UltraLabel lblClasificacion;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraTabPageControl ultraTabPageControl8;
        protected UltraGrid dgProcesos;
        protected UltraGrid dgInsumos;
        private Panel pnlFacturas;
        protected UltraGrid dgFacturas;
        private UltraLabel ultraLabel19;
        private txtTextEditor txtOrdenCompra;
        private UltraLabel ultraLabel20;
        private txtTextEditor txtRevision;
        private UltraLabel ultraLabel22;
        private ContextMenuStrip mnuOpciones;
        private ToolStripMenuItem mnu_Imprimir;
        private UltraTabPageControl ultraTabPageControl9;
        private UltraTabPageControl ultraTabPageControl10;
        private UltraTabPageControl ultraTabPageControl11;
        private UltraTabPageControl ultraTabPageControl12;
        protected UltraGrid dgAdicionales;
        protected UltraGrid dgMateriales;
        protected UltraGrid dgSubContratos;
        protected UltraGrid dgIT;
        private UltraTabPageControl ultraTabPageControl13;
        protected UltraGrid dgProgramas;
        private txtTextEditor txtCodigoArticulo;
        private UltraLabel ultraLabel23;
        private btnButton btnBuscarArticulo;
        private btnButton btnProcesoModificar;
        private btnButton btnProcesoAgregar;
        private btnButton btnGuardarOrden;
        private btnButton btnOrdenAbajo;
        private btnButton btnOrdenarArriba;
        private btnButton btnInsumoModificar;
        private btnButton btnInsumoAgregar;
        private btnButton btnAgregarAdicionales;
        private btnButton btnModificarAdicionales;
        private UltraLabel ultraLabel24;
        private UltraButton btnBuscarMateriales;
        private UltraLabel ultraLabel25;
        private txtTextEditor txtRutaArchivoMateriales;
        private UltraLabel ultraLabel48;
        private UltraLabel ultraLabel49;
        private txtTextEditor txtDescMateriales;
        private btnButton btnAgregarMateriales;
        private UltraLabel ultraLabel50;
        private UltraButton btnBuscarSubContrato;
        private UltraLabel ultraLabel51;
        private txtTextEditor txtRutaArchivoSubContrato;
        private UltraLabel ultraLabel52;
        private UltraLabel ultraLabel53;
        private txtTextEditor txtDescSubContratos;
        private btnButton btnAgregarSubContratos;
        private UltraLabel ultraLabel54;
        private UltraButton btnBuscarIT;
        private UltraLabel ultraLabel55;
        private txtTextEditor txtRutaArchivoIT;
        private UltraLabel ultraLabel56;
        private UltraLabel ultraLabel57;
        private txtTextEditor txtDescIT;
        private btnButton btnAgregarIT;
        private UltraLabel ultraLabel26;
        private UltraButton btnBusquedaProgramaArchivo;
        private UltraLabel ultraLabel28;
        private txtTextEditor txtRutaPrograma;
        private UltraLabel ultraLabel29;
        private UltraLabel ultraLabel30;
        private txtTextEditor txtDescPrograma;
        private btnButton btnAgregarProgramas;
        private UltraLabel ultraLabel1;
        private UltraLabel lblPrecioUnitario;
        private ToolStripMenuItem mnuDescargar;
        private btnButton btnVerMasterFile;
        private UltraTabPageControl ultraTabPageControl14;
        protected UltraGrid dgNoConformidad;
        private UltraLabel lblRegistroNoConformidad;
        private UltraTabPageControl ultraTabPageControl15;
        protected UltraGrid dgInsumosRequisados;
        private UltraTabPageControl ultraTabPageControl16;
        protected UltraGrid dgDatosOperaciones;
        private Timer tmrReloj;
        private UltraLabel ultraLabel21;
        private UltraLabel lblTotalInsumos;
        private UltraLabel lblDesc;
        private UltraLabel lblDescuento;
        private txtNumerico txtDescuento;
        private txtTextEditor txtCodigoEmpleado;
        private txtTextEditor txtEmpleado;
        private UltraLabel lblVendedor;

        #endregion

        #region "Eventos"

        /// <summary>
        /// Pass -1 as pIdOrdenTrabajo to open a blank order. The ids are only stored here, and
        /// InicializarPantalla uses them later.
        /// </summary>
        public frmOrdenTrabajoProd(long pIdOrdenTrabajo, int pIdDetalleCotizacion)
        {
            InitializeComponent();
            _IdOrdenTrabajo = pIdOrdenTrabajo;
            _IdDetalleCotizacion = pIdDetalleCotizacion;
        }

        /// <summary>
        /// Returns false at the first failing check. Each failure raises a frmMensajes notice,
        /// selects the matching tab and focuses the field. The order of the checks decides which
        /// message the user sees when several fields are missing.
        /// </summary>
        protected override bool VerificaControles()
        {
            var cOrdenTrabajo = new clsOrdenTrabajoProd();

            // The duplicate check runs only while adding and only when the number is not empty,
            // and it sends the trimmed number. An empty number skips this check and is caught
            // later by the required-number test.
            if (esAgregar)
                if (txtNumOT.Text != string.Empty && cOrdenTrabajo.ExisteOrdenTrabajo(GIdEmpresa, txtNumOT.Text.Trim()))
                {
                    var frm = new frmMensajes("El número de Orden de Trabajo " + txtNumOT.Text + " ya se encuentra asignado.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                    tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                    txtNumOT.Focus();
                    return false;
                }
            if (clsUtilidades.ControlVacio(txtNumCotizacion))
            {
                var frm = new frmMensajes("El número de cotización es requerido.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNumCotizacion.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtOrdenCompra))
            {
                var frm = new frmMensajes("El número de orden de compra es requerido.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                // The tab is chosen by position, not by key, unlike the other checks. If the tabs
                // are reordered, index 9 will point to a different page.
                tbcInformacion.Tabs[9].Selected = true;
                txtOrdenCompra.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(cboLinea))
            {
                var frm = new frmMensajes("La linea de la cotización es requerida.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                cboLinea.Focus();
                return false;
            }
            // Fails only when both the text is empty and the Tag is "-1". For example, empty text
            // with Tag -1, the state both initializers leave, fails here. Empty text with Tag 5
            // passes.
            if (clsUtilidades.ControlVacio(txtClasificacion) && txtClasificacion.Tag.ToString() == "-1")
            {
                var frm = new frmMensajes("La Clasificación es requerida.", "Clasificación", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                btnBuscarClasificacion.Focus();
                return false;
            }
            // This comes after the classification check, so a missing order number is reported
            // only once the quote, purchase order, line and classification are all filled in.
            if (clsUtilidades.ControlVacio(txtNumOT))
            {
                var frm = new frmMensajes("El número de orden de trabajo es requerido.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNumOT.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCliente))
            {
                var frm = new frmMensajes("El Cliente es requerido.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCliente.Focus();
                return false;
            }
            if (clsUtilidades.ControlVacio(txtCantPiezas))
            {
                var frm = new frmMensajes("La Cantidad de piezas es requerido.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtCantPiezas.Focus();
                return false;
            }
            // Applies only when consecutive control is off. For example, after Nuevo the Tag is
            // -1, so with _ControlConsecutivo false the save is blocked until a quote with a plan
            // is chosen. With it true, this check never fails.
            if ((txtNumPlano.Tag.ToString() == "-1" || txtNumPlano.Tag.ToString() == "" || txtNumPlano.Text == "") && !_ControlConsecutivo)
            {
                var frm = new frmMensajes("La cotización seleccionada debe contener un Master File y Num. Plano asociado.", "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
                tbcInformacion.SelectedTab = tbcInformacion.Tabs["Informacion"];
                txtNumPlano.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Sets the defaults shared by new and existing orders, then loads the order over them when
        /// one was passed. Any exception here is shown in a message, though a failed load may
        /// leave the screen partly filled.
        /// </summary>
        protected override void InicializarPantalla()
        {
            try
            {
                var cOrdenTrabajo = new clsOrdenTrabajoProd();

                // The next consecutive number is loaded even when an existing order is opened.
                // CargarOT runs later, inside the id check.
                txtNumOT.Text = cOrdenTrabajo.CargarConsecutivo(GIdEmpresa);
                CargarComboMoneda();
                CargarComboPrioridad();
                // The classification controls start hidden on every open. Other code has to make
                // them visible again.
                lblClasificacion.Visible = txtClasificacion.Visible = btnBuscarClasificacion.Visible = lblValidaClasificacion.Visible = false;
                txtClasificacion.Tag = -1;
                txtClasificacion.Text = "";
                txtCodigoArticulo.Text = "";
                lblCampoObligPlano.Visible = !_ControlConsecutivo;
                dtpFecha.Value = DateTime.Today;
                dtpFechaEntrega.Value = DateTime.Today;
                // Puts each sentence of the default detail text on its own line. For example,
                // "Pieza A. Pieza B" becomes "Pieza A.\nPieza B". Nuevo clears this field instead.
                txtObservaciones.Text = clsDatosGlobales.GConf.DetalleDefectoOT.Replace(". ", ".\n");

                // The grids are loaded only for a saved order. CalcularTotalesInsumos is called
                // last, after CargarGridInsumos.
                if (_IdOrdenTrabajo != -1)
                {
                    CargarOT(_IdOrdenTrabajo, "", _IdDetalleCotizacion);
                    CargarGridProcesos();
                    CargarGridInsumos();
                    CargarFacturas();
                    CargarGridAdicionales();
                    CargarGridNoConformidad();
                    CargarGridInsumosRequisados();
                    CargarGridOperaciones();
                    CalcularTotalesInsumos();
                }
            }
            catch (Exception ex)
            {
                var frm = new frmMensajes("Error al cargar la Orden de Trabajo: " + ex.Message, "Orden de Trabajo", frmMensajes.eMensajesTipo.Informacion);
            }
        }

        /// <summary>
        /// Unlike InicializarPantalla, this clears every header field and resets the related Tags
        /// to -1. It also empties the observations instead of using the default text, and it
        /// reloads every grid, including CargarArchivos, with the id now -1.
        /// </summary>
        protected override void Nuevo()
        {
            var cOrdenTrabajo = new clsOrdenTrabajoProd();

            // A new data object and an id of -1 are set first, so the grid loads below run against
            // a blank order and not against the previous one.
            _InfoOrdenTrabajoProd = new clsInfoOrdenTrabajoProd();
            _IdOrdenTrabajo = -1;

            txtNumOT.Text = cOrdenTrabajo.CargarConsecutivo(GIdEmpresa);
            dtpFecha.Value = DateTime.Today;
            dtpFechaEntrega.Value = DateTime.Today;
            CargarComboMoneda();
            CargarComboPrioridad();
            txtCliente.Text = "";
            txtCliente.Tag = -1;
            txtObservaciones.Text = "";
            txtNumCotizacion.Text = "";
            txtNumCotizacion.Tag = -1;
            txtNumPlano.Text = "";
            txtNumPlano.Tag = -1;
            txtCantPiezas.Value = 0;
            txtOrdenCompra.Text = "";
            // The line combo is reset with the string "-1", while the text-box Tags use the
            // integer -1. The line list is then reloaded with -1 for all three ids.
            cboLinea.Value = "-1";
            cboLinea.Text = "";
            CargarComboLineasCotizacion(-1, -1, -1);
            lblClasificacion.Visible = txtClasificacion.Visible = btnBuscarClasificacion.Visible = lblValidaClasificacion.Visible = false;
            txtClasificacion.Tag = -1;
            txtClasificacion.Text = "";
            txtCodigoArticulo.Text = "";
            // Shows the required-plan marker only when consecutive control is off, which matches
            // the plan check in VerificaControles.
            lblCampoObligPlano.Visible = !_ControlConsecutivo;
            CargarGridAdicionales();
            CargarGridInsumos();
            CargarGridProcesos();
            CargarFacturas();
            CargarArchivos();
            CargarGridNoConformidad();
            CargarGridInsumosRequisados();
            CargarGridOperaciones();
            CalcularTotalesInsumos();
        }

        #endregion

        #region "Eventos - Buscar Controles"

        /// <summary>
        /// Selects the first currency after loading. This assumes CargarMonedas leaves at least one
        /// row, because Rows[0] is read without a check.
        /// </summary>
        private void CargarComboMoneda()
        {
            clsCargarCombos.CargarMonedas(cboMoneda);
            cboMoneda.SelectedRow = cboMoneda.Rows[0];
        }

        /// <summary>
        /// Binds the priorities with Codigo as the hidden value and Descripcion as the visible
        /// text, captioned "Prioridad". The data source must have columns with exactly those names,
        /// or the lookups by column name fail.
        /// </summary>
        private void CargarComboPrioridad()
        {
            var cOrdenTrabajo = new clsOrdenTrabajoProd();

            cboPrioridad.DataSource = cOrdenTrabajo.CargarComboPrioridades();
            cboPrioridad.ValueMember = "Codigo";
            cboPrioridad.DisplayMember = "Descripcion";
            cboPrioridad.DisplayLayout.Bands[0].Columns["Codigo"].Hidden = true;
            cboPrioridad.DisplayLayout.Bands[0].Columns["Descripcion"].Header.Caption = "Prioridad";
            // Sets the description column to the combo's own width so the single visible column
            // fills the drop-down.
            cboPrioridad.DisplayLayout.Bands[0].Columns["Descripcion"].Width = cboPrioridad.Width;

            // The first priority becomes the default, so at least one priority row must come back
            // from CargarComboPrioridades.
            cboPrioridad.SelectedRow = cboPrioridad.Rows[0];
        }

        #endregion
    }
}
