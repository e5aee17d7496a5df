/*
 * Drives a purchase-line entry form: it wires handlers to the form's editors, configures the
 * supplier-code and price-list grids and the catalogue combos, and recalculates costs, bonuses,
 * equivalences, margins and fraction prices as the user moves between fields. Several fields
 * follow a two-step pattern: GotFocus stores the current value in GValorControl, and Leave or
 * LostFocus compares against it so the work runs only when the value changed. Price-list checks
 * share the ClsListas object: a caller sets Articulo and innListaId, calls cargarListaPreciosInfo,
 * and then reads PorcentajeMayorPrecio or ValorPrecio from the same object. cInfoArticulo is the
 * article state that handlers both read and change. The cost calculator citlsCalcularPrecio is
 * rebuilt by the quantity handlers and reused as is by the bonus and equivalence handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

using Newtonsoft.Json;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

using BLL;
using Controles;
using Datos;
using Infragistics.Win.UltraWinEditors;
using InfoSistema;
using EldeNo;

namespace Cheques
{
    public partial class frmLineaCompra : Formularios.frmMantenimientosSGridNew
    {
        #region [Variables]
        /// <summary>
        /// Boolean is a value type, so this holds the configuration value as it stood when the form
        /// instance was constructed; later changes to clsConfiguracion do not reach it.
        /// </summary>
        public Boolean GActualizarCostoPromedioEnCompra = clsConfiguracion.GActualizarCostoPromedioEnCompra;
        public string cnbTipoDoc        = "";
        public int cCantidadArticulos   = 0;
        /// <summary>
        /// Current units-per-presentation divisor used for the fraction price labels;
        /// txtCantEqui_LostFocus, txtCantEqui_Leave and txtCantEqui_Validating reload it from
        /// txtCantEqui, and each of them rejects 0 before it is used.
        /// </summary>
        public double GEquivalencia     = 0.0;
        /// <summary>
        /// Currency number read once from configuration at construction time, because Int32 is
        /// copied by value.
        /// </summary>
        public Int32 GNumeroMoneda = clsConfiguracion.GNumeroMoneda;

        /// <summary>
        /// Detail record handed to frmGenerarSeriales as its cInfoDetalle when serials are entered
        /// by hand from the Enter key on the article code.
        /// </summary>
        public infoDocIngCompraDetalle cinfoDet = new infoDocIngCompraDetalle();
        /// <summary>
        /// Return-line detail; in txtCodigoArticulo_KeyDown a non-null serie on this object selects
        /// the return path (query the returned article, remove and re-add the row) instead of a
        /// plain clear.
        /// </summary>
        public infoDocIngCompraDetalle cinfoDetDev = new infoDocIngCompraDetalle();
        /// <summary>
        /// Built with the global ODBC connection string; its comprobarArticulo result decides in
        /// txtCantEqui_Validating whether the article's prices may be rewritten.
        /// </summary>
        public clsValidarArticulo cValidarArticulo = new clsValidarArticulo(clsDatosGlobales.gConexionStringOdbc);
        /// <summary>
        /// Article currently loaded on the line. Handlers read its class, group, lot flag,
        /// equivalence and discount, and write back equivalence, lot flag, notes and observations.
        /// </summary>
        public infoArticulo cInfoArticulo = new infoArticulo();
        /// <summary>
        /// Receives the article chosen in the search dialog; an innId greater than 0 is what marks
        /// a real selection.
        /// </summary>
        public infoArticulo cInfoArticuloCompras = new infoArticulo();
        public List<infoArticuloEquivalente> cInfoArtiEqui;
        public List <infoArticulosPrecio> cInfoArtPrecios;
        public List<infoArticulosEquiPreCompras> cInfoArtiEquiPre;

        /// <summary>
        /// Set to false before each pass over the article's price lists and set to true when any
        /// list yields a negative price for the current cost, so the warning is shown once after
        /// the loop rather than once per list.
        /// </summary>
        public Boolean GUtilidadNegativa = false;
        
        /// <summary>
        /// Stateful helper: Articulo and innListaId must be set before cargarListaPreciosInfo, and
        /// the loaded values stay on this instance until the next load, so call order matters
        /// across handlers.
        /// </summary>
        public clsListasUNOEE ClsListas = new clsListasUNOEE();
        /// <summary>
        /// Replaced on every price-list check with the lists returned by
        /// ConsultarListaPreciosArticulo(2) for the current article.
        /// </summary>
        private List<infoListasUNOEE> ListListaPrecios = new List<infoListasUNOEE>();
        
        #endregion

        #region [Inicializar Objetos]

        /// <summary>
        /// Subscribes the form's handlers. Each += adds another subscription, so calling this twice
        /// would run every handler twice per event. Several editors use their LeaveSoft event
        /// rather than Leave, and txtNotas and txtObservaciones share one pair of handlers that
        /// tell the fields apart by the active tab.
        /// </summary>
        void frmLineaCompra_CargarEventos()
        {

            // The code field's LeaveSoft runs the lookup handler; KeyDown handles Enter for
            // serials and returns.
            txtCodigoArticulo.LeaveSoft += new EventHandler(txtCodigoArticulo_Leave);
            txtCodigoArticulo.LostFocus += new EventHandler(txtCodigoArticulo_LostFocus);
            txtCodigoArticulo.KeyDown += new KeyEventHandler(txtCodigoArticulo_KeyDown);
            txtNombreArticulo.MouseDown += txtNombreArticulo_MouseDown;

            txtCodigoArticulo.MouseEnterElement += txtCodigoArticulo_MouseEnterElement;
            txtCodigoArticulo.MouseLeaveElement += txtCodigoArticulo_MouseLeaveElement;

            txtNombreArticulo.MouseEnterElement += txtNombreArticulo_MouseEnterElement;
            txtNombreArticulo.MouseLeaveElement += txtNombreArticulo_MouseLeaveElement;

            cboMonedaVenta.Leave += new EventHandler(cboMonedaVenta_Leave);
            cboMonedaVenta.MouseEnterElement +=cboMonedaVenta_MouseEnterElement;
            cboMonedaVenta.MouseLeaveElement += cboMonedaVenta_MouseLeaveElement;

            // GotFocus stores the currency number as the baseline that the leave handler compares
            // against.
            txtMonedaCompra.GotFocus += new EventHandler(txtMonedaCompra_GotFocus);
            txtMonedaCompra.LeaveSoft += new EventHandler(txtMonedaCompra_Leave);

            // Notes and observations share handlers: GotFocus marks editing active and LeaveSoft
            // copies text into cInfoArticulo.
            txtNotas.GotFocus += new EventHandler(ultraTextEditor_GotFocus);
            txtNotas.LeaveSoft += new EventHandler(ultraTextEditor_LeaveSoft);

            txtObservaciones.GotFocus += new EventHandler(ultraTextEditor_GotFocus);
            txtObservaciones.LeaveSoft += new EventHandler(ultraTextEditor_LeaveSoft);

            cboPresentacion.Leave += new EventHandler(cboPresentacion_Leave);

            cboPresentacion.MouseEnterElement += new EventHandler(cboPresentacion_MouseEnterElement);
            cboPresentacion.MouseLeaveElement += new EventHandler(cboPresentacion_MouseLeaveElement);


            cboPresentacionEqui.MouseEnterElement += new EventHandler(cboPresentacionEqui_MouseEnterElement);
            cboPresentacionEqui.MouseLeaveElement += new EventHandler(cboPresentacionEqui_MouseLeaveElement);

            cboImpVenta.Leave += new EventHandler(cboImpVenta_Leave);
            cboImpVenta.MouseEnterElement += new EventHandler(cboImpVenta_MouseEnterElement);
            cboImpVenta.MouseLeaveElement += new EventHandler(cboImpVenta_MouseLeaveElement);

            txtCodArancelario.LeaveSoft += new EventHandler(txtCodArancelario_Leave);
            txtCodArancelario.GotFocus += new EventHandler(txtCodArancelario_GotFocus);

            txtOrigen.MouseEnterElement += txtOrigen_MouseEnterElement;
            txtOrigen.MouseLeaveElement += txtOrigen_MouseLeaveElement;

            txtCodigoCABYS.MouseEnterElement += txtCodigoCABYS_MouseEnterElement;
            txtCodigoCABYS.MouseLeaveElement += txtCodigoCABYS_MouseLeaveElement;

            txtBodega.MouseEnterElement += txtBodega_MouseEnterElement;
            txtBodega.MouseLeaveElement += txtBodega_MouseLeaveElement;
            txtBodega.LeaveSoft += new EventHandler(txtBodega_Leave);

            // Quantity has four handlers: GotFocus stores the baseline, LeaveSoft forces a blank
            // or zero value to 1, LostFocus reprices class-6 articles, and ValueChanged recomputes
            // the cost totals and runs the price-list check on every change.
            txtCantidad.GotFocus += new EventHandler(txtCantidad_GotFocus);
            txtCantidad.LeaveSoft += new EventHandler(txtCantidad_Leave);
            txtCantidad.LostFocus += new EventHandler(txtCantidad_LostFocus);
            txtCantidad.ValueChanged += new EventHandler(txtCantidad_ValueChanged);

            // Leaving the bonus quantity recomputes the equivalent bonus and the bonus and
            // discount labels from the shared calculator.
            txtCantidadBono.LeaveSoft += new EventHandler(txtCantidadBono_LeaveSoft);

            txtCosto.GotFocus += new EventHandler(txtCosto_GotFocus);
            txtCosto.LeaveSoft += new EventHandler(txtCosto_Leave);
            txtCosto.LostFocus += new EventHandler(txtCosto_LostFocus);
            txtCosto.MouseEnterElement += txtCosto_MouseEnterElement;
            txtCosto.MouseLeaveElement += txtCosto_MouseLeaveElement;

            txtTransporte.GotFocus += new EventHandler(txtTransporte_GotFocus);
            txtTransporte.LeaveSoft += new EventHandler(txtTransporte_Leave);
            txtTransporte.LostFocus += new EventHandler(txtTransporte_LostFocus);
            txtTransporte.MouseEnterElement += txtTransporte_MouseEnterElement;
            txtTransporte.MouseLeaveElement += txtTransporte_MouseLeaveElement;

            txtPrecioVenta.GotFocus += new EventHandler(txtPrecioVenta_GotFocus);
            txtPrecioVenta.LeaveSoft += new EventHandler(txtPrecioVenta_Leave);
            txtPrecioVenta.LostFocus += new EventHandler(txtPrecioVenta_LostFocus);
            txtPrecioVenta.ValueChanged += new EventHandler(txtPrecioVenta_ValueChanged);
            txtPrecioVenta.MouseEnterElement += txtPrecioVenta_MouseEnterElement;
            txtPrecioVenta.MouseLeaveElement += txtPrecioVenta_MouseLeaveElement;

            txtPrecioConDescuento.LeaveSoft += new EventHandler(txtPrecioConDescuento_Leave);
            txtPrecioConDescuento.LostFocus += new EventHandler(txtPrecioConDescuento_LostFocus);
            txtPrecioConDescuento.MouseEnterElement += txtPrecioConDescuento_MouseEnterElement;
            txtPrecioConDescuento.MouseLeaveElement += txtPrecioConDescuento_MouseLeaveElement;

            txtPrecioFraccionConDescuento.LeaveSoft += new EventHandler(txtPrecioFraccionConDescuento_Leave);
            txtPrecioFraccionConDescuento.LostFocus += new EventHandler(txtPrecioFraccionConDescuento_LostFocus);
            txtPrecioFraccionConDescuento.MouseEnterElement += txtPrecioFraccionConDescuento_MouseEnterElement;
            txtPrecioFraccionConDescuento.MouseLeaveElement += txtPrecioFraccionConDescuento_MouseLeaveElement;
                                    
            txtPrecioVentaIVI.GotFocus += new EventHandler(txtPrecioVentaIVI_GotFocus);
            txtPrecioVentaIVI.LeaveSoft += new EventHandler(txtPrecioVentaIVI_Leave);
            txtPrecioVentaIVI.LostFocus += new EventHandler(txtPrecioVentaIVI_LostFocus);
            txtPrecioVentaIVI.ValueChanged += new EventHandler(txtPrecioVentaIVI_ValueChanged);
            txtPrecioVentaIVI.MouseEnterElement += txtPrecioVentaIVI_MouseEnterElement;
            txtPrecioVentaIVI.MouseLeaveElement += txtPrecioVentaIVI_MouseLeaveElement;

            // Equivalence is validated in three places (LostFocus, LeaveSoft and ValueChanged),
            // and each of them treats 0 as invalid.
            txtCantEqui.GotFocus += new EventHandler(txtCantEqui_GotFocus);
            txtCantEqui.LeaveSoft += new EventHandler(txtCantEqui_Leave);
            txtCantEqui.LostFocus += new EventHandler(txtCantEqui_LostFocus);
            txtCantEqui.ValueChanged += new EventHandler(txtCantEqui_ValueChanged);

            // The equivalent-bonus field's LostFocus is routed to the handler named
            // txtCantEquiBono_Leave, which computes the bonus quantity back from the equivalent
            // bonus.
            txtCantEquiBono.LostFocus += new EventHandler(txtCantEquiBono_Leave);

            txtUbicacion.GotFocus += new EventHandler(txtUbicacion_GotFocus);
            txtUbicacion.LeaveSoft += new EventHandler(txtUbicacion_Leave);
            txtUbicacion.LostFocus += new EventHandler(txtUbicacion_LostFocus);

            // Discount-percentage field: LeaveSoft recalculates the discounted price, margin and
            // fraction labels.
            txtPorDescuentoArticulo.GotFocus += new EventHandler(txtPorDescuentoArticulo_GotFocus);
            txtPorDescuentoArticulo.LeaveSoft += new EventHandler(txtPorDescuentoArticulo_Leave);
            txtPorDescuentoArticulo.LostFocus += new EventHandler(txtPorDescuentoArticulo_LostFocus);
            txtPorDescuentoArticulo.MouseEnterElement += txtPorDescuentoArticulo_MouseEnterElement;
            txtPorDescuentoArticulo.MouseLeaveElement += txtPorDescuentoArticulo_MouseLeaveElement;

            // Leaving the purchase discount runs CalculoCantidad(true); changing the purchase tax
            // combo reuses this same handler.
            txtPorcDescuentoCompra.LeaveSoft += new EventHandler(txtPorcDescuentoCompra_LeaveSoft);
            txtPorcDescuentoCompra.GotFocus += new EventHandler(txtPorcDescuentoCompra_GotFocus);
            txtPorcDescuentoCompra.MouseEnterElement += new EventHandler(txtPorcDescuentoCompra_MouseEnterElement);
            txtPorcDescuentoCompra.MouseLeaveElement += new EventHandler(txtPorcDescuentoCompra_MouseLeaveElement);

            btnBuscarArticulo.MouseEnterElement += btnBuscarArticulo_MouseEnterElement;
            btnBuscarArticulo.MouseLeaveElement += btnBuscarArticulo_MouseLeaveElement;

            btnSincronizar.MouseEnterElement += btnSincronizar_MouseEnterElement;
            btnSincronizar.MouseLeaveElement += btnSincronizar_MouseLeaveElement;

            btnWebCam.MouseEnterElement += btnWebCam_MouseEnterElement;
            btnWebCam.MouseLeaveElement += btnWebCam_MouseLeaveElement;

            btnBuscaImagen.MouseEnterElement += btnBuscaImagen_MouseEnterElement;
            btnBuscaImagen.MouseLeaveElement += btnBuscaImagen_MouseLeaveElement;
        }

        /// <summary>
        /// Runs the one-time control setup: it points the catalogue combos at the ODBC connection,
        /// adds display columns to the supplier grid, fills the price-list grid's dropdowns from
        /// ConsultarListasUNOEE, and resets the image tab.
        /// </summary>
        private void frmLineaCompra_Configurar()
        {
            #region [Configurar Objeto]

            // Limits how many characters the article code accepts to the configured maximum
            // reference length.
            txtCodigoArticulo.MaxLength = clsConfiguracion.GNumeroMaximoReferencia;
            cboPresentacion.cn_Access = clsDatosGlobales.gConexionStringOdbc;
            cboPresentacionEqui.cn_Access = clsDatosGlobales.gConexionStringOdbc;
            cboMonedaVenta.cn_Access = clsDatosGlobales.gConexionStringOdbc;
            cboImpVenta.cn_Access = clsDatosGlobales.gConexionStringOdbc;
            cboImpCompra.cn_Access = clsDatosGlobales.gConexionStringOdbc;
            cboDivision.cn_Access = clsDatosGlobales.gConexionStringOdbc;
            cboGrupo.cn_Access = clsDatosGlobales.gConexionStringOdbc;

            #endregion

            #region [Tab Codigos]

            // Each column is appended to band 0 of dgDatosProveedores; this block sets only
            // captions, widths, masks and activation.
            UltraGridColumn dgCodigoProveedor = dgDatosProveedores.DisplayLayout.Bands[0].Columns.Add();
            dgCodigoProveedor.Hidden = false;
            dgCodigoProveedor.Header.Caption = "Código";            
            // AllowEdit lets the user type in the cell, while the ActivateOnly columns below can
            // be selected but not edited.
            dgCodigoProveedor.CellActivation = Activation.AllowEdit;
            

            UltraGridColumn dgCantidadEquiPrecios = dgDatosProveedores.DisplayLayout.Bands[0].Columns.Add();
            dgCantidadEquiPrecios.Hidden = false;
            dgCantidadEquiPrecios.Header.Caption = "Cant Equi";


            UltraGridColumn dgPrecioProveedor = dgDatosProveedores.DisplayLayout.Bands[0].Columns.Add();
            dgPrecioProveedor.Hidden = false;
            dgPrecioProveedor.Header.Caption = "Precio";


            UltraGridColumn dgMonedaEquiPrecios = dgDatosProveedores.DisplayLayout.Bands[0].Columns.Add();
            dgMonedaEquiPrecios.Width = 55;
            dgMonedaEquiPrecios.Header.Caption = "Mon";
            dgMonedaEquiPrecios.CellActivation = Activation.ActivateOnly;

            UltraGridColumn dgPrecioFobEquiPrecios = dgDatosProveedores.DisplayLayout.Bands[0].Columns.Add();
            dgPrecioFobEquiPrecios.Hidden = false;
            dgPrecioFobEquiPrecios.Header.Caption = "Precio Fob";
            // The FOB column uses the currency masks from classSecMask for both display and input.
            dgPrecioFobEquiPrecios.MaskDisplayMode = classSecMask.Get_MaskDisplayMode_Moneda;
            dgPrecioFobEquiPrecios.MaskInput = classSecMask.Get_MaskInput_Moneda2;

            UltraGridColumn dgFechaGravarPrecio = dgDatosProveedores.DisplayLayout.Bands[0].Columns.Add();
            dgFechaGravarPrecio.Width = 90;
            dgFechaGravarPrecio.Header.Caption = "Valor";
            dgFechaGravarPrecio.CellActivation = Activation.ActivateOnly;

            UltraGridColumn dgPrincipalEquiPrecios = dgDatosProveedores.DisplayLayout.Bands[0].Columns.Add();
            dgPrincipalEquiPrecios.Width = 45;
            dgPrincipalEquiPrecios.Header.Caption = "Princ";
            dgPrincipalEquiPrecios.CellActivation = Activation.ActivateOnly;
            #endregion

            #region [Tab Listas de Precios]
            // The empty list is discarded when the result of ConsultarListasUNOEE is assigned to
            // it below.
            List<infoListasUNOEE> ListaPrecios = new List<infoListasUNOEE>();

            UltraGridColumn dgLista1 = dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Add();
            dgLista1.Header.Caption = "Lista Precio";
            dgLista1.CellActivation = Activation.AllowEdit;

            UltraGridColumn dgValorLista1 = dgArticulosPrecios.DisplayLayout.Bands[0].Columns.Add();
            dgValorLista1.Header.Caption = "Valor";
            // Values use the numeric-percentage display mask with the three-decimal currency input
            // mask.
            dgValorLista1.MaskDisplayMode = classSecMask.Get_MaskDisplayMode_Numero_Porcentaje;
            dgValorLista1.MaskInput = classSecMask.Get_MaskInput_Moneda3;
            dgValorLista1.CellActivation = Activation.AllowEdit;


            ListaPrecios = ClsListas.ConsultarListasUNOEE();

            // Both columns get new ValueLists, so each cell shows a dropdown built from the lists
            // loaded below.
            dgLista1.ValueList = new ValueList();
            dgValorLista1.ValueList = new ValueList();

            foreach (infoListasUNOEE cLista in ListaPrecios)
            {
                Boolean Valor = false;

                // Only lists whose code string is exactly 7 characters long are offered; for
                // example, a code of "1234567" is added and "123" is skipped.
                if (cLista.CodCatalogoLista.ToString().Length == 7)
                    Valor = true;


                if (Valor == true)
                {
                    // Both items use the list code as their data value. The list column displays
                    // "code - description", and the value column displays only the description for
                    // the same code.
                    ValueListItem item1 = new ValueListItem(cLista.CodCatalogoLista.ToString(), cLista.CodCatalogoLista.ToString() + " - " + cLista.DescripcionLista);
                    dgLista1.ValueList.ValueListItems.Add(item1);
                    
                    ValueListItem item2 = new ValueListItem(cLista.CodCatalogoLista.ToString(), cLista.DescripcionLista);
                    dgValorLista1.ValueList.ValueListItems.Add(item2);
                }
            }

            #endregion


            #region [Tab Imagen]

            btnBuscaImagen.ToolTipText = "Seleccionar Imagen";
            btnEliminarImagen.ToolTipText = "Eliminar Imagen";
            btnWebCam.ToolTipText = "Foto Webcam";
            // The picture starts empty and the webcam button is enabled for every article.
            picImagen.Image = null;
            btnWebCam.Enabled = true;

            #endregion
        }

        /// <summary>
        /// Resets per-article UI state. Clearing GEdicionActiva lets txtCodigoArticulo_Leave look
        /// up codes again, and the origin buttons return to search mode with the clear button
        /// hidden.
        /// </summary>
        private void frmLineaCompra_LimpiarObjeto()
        {
            GEdicionActiva = false;
            txtNombreArticulo.Tag = "";
            btnLimpiarOrigen.Visible = false;
            btnBuscarOrigen.Visible = true;
        }

        private void frmLineaCompra_ValidarSeguridadUsuario()
        {
        }

        private void frmLineaCompra_Activated(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Binds the group, presentation, currency, division and tax combos to their sources and
        /// hides tabs 2 to 4; btnCalcular_Click hides the same tabs again for DEV documents.
        /// </summary>
        private void frmLineaCompra_Load(object sender, EventArgs e)
        {
            lblNoCoincide.Visible = true;
            lblCoincide.Visible   = false;
            // Arguments are table, key column, display column, and an empty fourth argument.
            cboGrupo.enlace_Access_Tablas("InvGrupos", "innCodGrupo", "anyDescripcion", "");

            cboPresentacion.enlace_Access_Catalogo(clsDatosGlobales.gConexionStringOdbc, InfoSistema.classSecListasPostbox.gcTablaUnidadMedida, "", "");
            cboPresentacionEqui.enlace_Access_Catalogo(clsDatosGlobales.gConexionStringOdbc, InfoSistema.classSecListasPostbox.gcTablaUnidadMedida, "", "");

            cboMonedaVenta.enlace_Access_Catalogo(clsDatosGlobales.gConexionStringOdbc, InfoSistema.classSecListasPostbox.gcTablaMonedas, "", "");
            // Division rows come from the Divisiones table, with DivisionId as the key and
            // Descripcion as the text.
            cboDivision.DataSource = clsListas.CargarTablaRegistro("Divisiones", "DivisionId", "Descripcion", "");


            // The layout handler is attached before DataSource is assigned, so it is already
            // subscribed when the binding sets up the combo's layout.
            cboImpVenta.InitLayout += new InitLayoutEventHandler(cboImpVenta_InitLayout);
            // Tax combos are bound to the sales and purchase tax lists held in
            // CBLL.clsTablasGenerales.
            cboImpVenta.DataSource  = CBLL.clsTablasGenerales.cInfoImpuestosVenta.cListaTablaTablaImpuestos;


            cboImpCompra.InitLayout += new InitLayoutEventHandler(cboImpCompra_InitLayout);
            cboImpCompra.DataSource = CBLL.clsTablasGenerales.cInfoImpuestosCompras.cListaTablaTablaImpuestos;

            cboGrupo.Visible = true;
            cboDivision.Visible = true;
            lblDivision.Visible = true;
            lblGrupo.Visible = true;

            // Tabs 2, 3 and 4 start hidden for every document type.
            tbcInformacion.Tabs[2].Visible = false;
            tbcInformacion.Tabs[3].Visible = false;
            tbcInformacion.Tabs[4].Visible = false;
        }

        #endregion

        #region [Eventos]

        private void tbcInformacion_ActiveTabChanging(object sender, Infragistics.Win.UltraWinTabControl.ActiveTabChangingEventArgs e)
        {
        }

        /// <summary>
        /// Opens the description editor with the current name, in which each &amp; is doubled. When
        /// the dialog closes with a non-empty description, that text becomes both the displayed
        /// name and txtNombreArticulo.Tag, and the origin buttons swap so that btnLimpiarOrigen is
        /// the visible one.
        /// </summary>
        private void mnuModificar_Click(object sender, EventArgs e)
        {
            using( frmModificarDescripcion f = new frmModificarDescripcion())
            {
                f.txtDescripcionActual.Text = txtNombreArticulo.Text.Replace("&","&&");
                f.txtCodigoArticulo.Text = txtCodigoArticulo.Text;
                f.ShowDialog();

                if(f.txtDescripcionActual.Text.Length > 0)
                {
                    txtNombreArticulo.Text = f.txtDescripcionActual.Text;
                    txtNombreArticulo.Tag = f.txtDescripcionActual.Text;
                    btnLimpiarOrigen.Visible = true;
                    btnBuscarOrigen.Visible = false;
                }
            }
        }

        /// <summary>
        /// Handles the two button columns of the supplier grid. "codigo" opens the alternate-code
        /// dialog and "eliminarbtn" removes the row from the bound table. Both read row cells by
        /// position, so the column order of the bound DataTable has to stay as it is.
        /// </summary>
        private void dgDatosProveedores_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "codigo")
            {
                using (frmLineaCompraCodigosAlternos f = new frmLineaCompraCodigosAlternos())
                {
                    f.txtNombreArticulo.Text = txtNombreArticulo.Text;
                    // The dialog receives cInfoArticulo, the loaded article, not the search result
                    // in cInfoArticuloCompras.
                    f.cInfoArticuloCompras = cInfoArticulo;

                    f.dtpFechaGravarPrecio.Value = DateTime.Now.Date;

                    // Casting to DataTable throws if the grid is bound to anything else.
                    drArticulosPrecio = (DataTable)dgDatosProveedores.DataSource;

                    // Cell 2 holds the alternate code; the lookup key is that code followed by the
                    // global code separator and "X".
                    f.txtCodigoAlterno.Text = e.Cell.Row.Cells[2].Value.ToString();

                    // When BuscarArticuloPrecios returns 0 and the code is not empty, the dialog
                    // is pre-filled from the row: cell 5 currency, 3 price, 4 equivalence
                    // quantity, 6 FOB price, 7 date, 8 principal flag, 0 and 1 the two internal
                    // codes.
                    if ((f.BuscarArticuloPrecios(f.txtCodigoAlterno.Text + clsDatosGlobales.gSeparadorCodigos + "X", drArticulosPrecio) == 0) && (e.Cell.Row.Cells[2].Value.ToString().Length > 0))
                    {
                        f.txtCodigoAlterno.ReadOnly = false;
                        f.txtCodigoAlterno.Enabled = true;
                        f.txtMoneda.Text = e.Cell.Row.Cells[5].Value.ToString();
                        f.txtPrecioCompraProveedor.Text = e.Cell.Row.Cells[3].Value.ToString();
                        f.txtCantidadEqui.Text = e.Cell.Row.Cells[4].Value.ToString();
                        f.txtPrecioFOBEqui.Text = e.Cell.Row.Cells[6].Value.ToString();
                        f.dtpFechaGravarPrecio.Text = e.Cell.Row.Cells[7].Value.ToString();
                        // The principal box is ticked only when cell 8 renders exactly "True",
                        // which is how a Boolean true prints; any other text, "true" included,
                        // leaves it unticked.
                        if (e.Cell.Row.Cells[8].Value.ToString() != "True")
                            f.ckPrincipalEquiPre.Checked = false;
                        else
                            f.ckPrincipalEquiPre.Checked = true;
                        // The principal flag is shown but locked when the dialog edits an existing
                        // row.
                        f.ckPrincipalEquiPre.Enabled = false;

                        f.cnbCodInterno.Text = e.Cell.Row.Cells[0].Value.ToString();
                        f.cnbCodLoczonal.Text = e.Cell.Row.Cells[1].Value.ToString();
                    }
                    else
                    {
                        // For a new code, an already ticked principal box unlocks the principal
                        // fields through BloquearPrincipal(false) and stays editable; otherwise it
                        // is forced off and disabled.
                        if (f.ckPrincipalEquiPre.Checked == true)
                        {
                            f.BloquearPrincipal(false);
                            f.ckPrincipalEquiPre.Enabled = true;

                        }
                        else
                        {
                            f.ckPrincipalEquiPre.Checked = false;
                            f.ckPrincipalEquiPre.Enabled = false;
                        }
                    }

                    f.ShowDialog();
                }
            }

            if (e.Cell.Column.Key == "eliminarbtn")
            {
                int cIndex;

                // Button2 (No) is the default, so pressing Enter on the prompt keeps the row.
                if (MessageBox.Show("¿Desea ELIMINAR el registro de la tabla? ", "VALNEVIO_SINC - Confirmación", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                {
                    drArticulosPrecio = (DataTable)dgDatosProveedores.DataSource;

                    // The row index is found with the same code + separator + "X" key that the
                    // edit branch uses, then that row is removed and the table is rebound to the
                    // grid.
                    cIndex = BuscarArticuloPrecios( e.Cell.Row.Cells[2].Value.ToString() + clsDatosGlobales.gSeparadorCodigos + "X", drArticulosPrecio);

                    drArticulosPrecio.Rows.RemoveAt(cIndex);
                    this.dgDatosProveedores.DataSource = drArticulosPrecio;
                 
                }

            }
        }

        private void dgDatosProveedores_AfterRowsDeleted(object sender, EventArgs e)
        {

        }

        #region [API Imagen]
        /// <summary>
        /// Opens the article's image location through the shell with Process.Start; the @ in front
        /// of an identifier is only a verbatim-identifier prefix and does not change the value.
        /// </summary>
        private void picImagen_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            Process.Start(@cInfoArticulo.urlImagen);

        }

        private void btnBuscaImagen_Click(object sender, EventArgs e)
        {
            // Document types other than FRC and INV pick a local jpg, gif or png file into the
            // picture box; FRC and INV open the image viewer for the article instead.
            if (cboTipoDocumento.Text != "FRC" && cboTipoDocumento.Text != "INV")
            {
                using(OpenFileDialog f = new OpenFileDialog())
                {
                    f.Filter = "JPeg files (*.jpg)|*.jpg|GIF files (*.gif)|*.gif|PNG files (*.png)|*.png";
                    if (f.ShowDialog() == DialogResult.OK)
                        picImagen.Image = Image.FromFile(f.FileName);
                    else
                        picImagen.Image = null;

                    // Uploads the file picked in the dialog under the fixed images root, in a
                    // subfolder path made from the inventory folder and the article code.
                    likeArchivo.SubirArchivo(@"D:\ImagenesSistemas\", @"Invetario\" + cInfoArticulo.codigo, f.FileName);
                }
            }
            else
            {
                // The viewer gets the article code, its image URL and the article itself, and the
                // picture box then shows the viewer's main image after it closes.
                frmVistaImagenes f = new frmVistaImagenes(cInfoArticulo.codigo, cInfoArticulo.urlImagen);
                f.cInfoImg = cInfoArticulo;
                f.ShowDialog();

                picImagen.Image = f.imgPrincipal.Image;
            }
        }

        private void btnEliminarImagen_Click(object sender, EventArgs e)
        {
            picImagen.Image = null;
        }

        private void btnWebCam_Click(object sender, EventArgs e)
        {
        }
        #endregion


        /// <summary>
        /// Opens the article search with client number 0 and search origin 1. A selection with
        /// innId greater than 0 writes the code into the "valor" cell of the first row of
        /// dgdatogrilla, loads the article through cbu.TraerArticuloxCodigo, and then loads the
        /// line through frmLineaCompra_TraerDoc.
        /// </summary>
        private void btnBuscarArticulo_Click(object sender, EventArgs e)
        {
            try
            {
                using (frmBuscarArticulo f = new frmBuscarArticulo())
                {
                    f.cb_NumeroCliente = 0;
                    f.gOrigenBusqueda = 1;
                    f.ShowDialog();
                    cInfoArticuloCompras = f.GInfoArticulo;

                    if (cInfoArticuloCompras.innId > 0)
                    {
                        dgdatogrilla.Rows[0].Cells["valor"].Value = cInfoArticuloCompras.codigo;
                        cbu.TraerArticuloxCodigo(cInfoArticuloCompras.codigo);
                        frmLineaCompra_TraerDoc(cInfoArticuloCompras.codigo);
                    }

                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("No hay Artículos Disponibles");
                LogExcepciones.RegistrarExcepcion(clsDatosGlobales.gServidorOdbc, clsDatosGlobales.gConexionStringOdbc, ref ex);
            }
        }

        /// <summary>
        /// Builds a new calculator from cInfoArticulo each time the quantity changes. It sets the
        /// IVI adjustment from the global purchase-services setting, treats a null quantity, cost
        /// or purchase discount as 0, and shows the resulting unit cost and total.
        /// </summary>
        private void txtCantidad_ValueChanged(object sender, EventArgs e)
        {
            citlsCalcularPrecio = new clsCalcularPrecio(cInfoArticulo);
            citlsCalcularPrecio.ValorAjusteIVI = clsDatosGlobales.ginnAjustarIVCComprasServicios;
            citlsCalcularPrecio.CantidadCompra = txtCantidad.Value == null ? 0 : txtCantidad.Value.toDouble();
            citlsCalcularPrecio.CalcularCostoTotalCompra(txtCosto.Value == null ? 0 : txtCosto.Value.toDouble(), txtPorcDescuentoCompra.Value == null ? 0 : txtPorcDescuentoCompra.Value.toDouble());
            lblCostoInicial.Text = citlsCalcularPrecio.CostoUnitarioFPCVista;
            lblVTotal.Text = citlsCalcularPrecio.TotalFPCVista;
            
            // Price-list check: it runs only when the article has at least one list from
            // ConsultarListaPreciosArticulo(2) and cInfoArticulo.CostoPromedio is false.
            ClsListas.Articulo = cInfoArticulo.codigo;
            ListListaPrecios = ClsListas.ConsultarListaPreciosArticulo(2);

            if (ListListaPrecios.Count > 0 && cInfoArticulo.CostoPromedio == false)
            {
                GUtilidadNegativa = false;
                foreach (infoListasUNOEE cLista in ListListaPrecios)
                {
                    ClsListas.Articulo = cInfoArticulo.codigo;
                    ClsListas.innListaId = cLista.innListaId;
                    // Each pass reloads ClsListas for this article and list id before its
                    // percentage is read.
                    ClsListas.cargarListaPreciosInfo();

                    // A stored highest-price percentage of 0 is replaced by one derived from the
                    // list's ValorPrecio through CalcularPorcentajePrecioMasAlto.
                    if (ClsListas.PorcentajeMayorPrecio == 0)
                    {
                        ClsListas.PorcentajeMayorPrecio = CalcularPorcentajePrecioMasAlto(ClsListas.ValorPrecio);                        
                    }

                    // The price implied by the current cost and that percentage is checked; a
                    // negative result for any list sets the flag, and the warning only informs, it
                    // does not undo the change.
                    decimal _Precio = CalcularPrecioPorcentaje(txtCosto.Value.toDouble(), ClsListas.PorcentajeMayorPrecio);

                    if (_Precio < 0)
                        GUtilidadNegativa = true;                        
                }

                if (GUtilidadNegativa == true)
                    MessageBox.Show("El Costo es mayor con la Lista de Precios, no se podrá facturar");                
            }
        }

        private void txtPrecioVenta_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Rejects an equivalence of 0 (a null value counts as 0) with a message and puts the
        /// article's stored equivalence back, returning before any division. A valid value is
        /// stored into cInfoArticulo.innEquivalencia.
        /// </summary>
        private void txtCantEqui_LostFocus(object sender, System.EventArgs e)
        {
            GEquivalencia = txtCantEqui.Value == null ? 0 : txtCantEqui.Value.toDouble();
            if (GEquivalencia == 0)
            {
                MessageBox.Show("Solamente Números mayores a 0", clsDatosGlobales.gNombreSistema);
                txtCantEqui.Value = cInfoArticulo.innEquivalencia;
                return;
            }

            cInfoArticulo.innEquivalencia = GEquivalencia;
            // A null price counts as 0; both price editors are read as decimals.
            decimal _Precio      = txtPrecioVenta.Value == null ? 0 : (txtPrecioVenta.Value == null ? 0 : txtPrecioVenta.Value.toDecimal());
            decimal _PrecioIVI   = txtPrecioVentaIVI.Value == null ? 0 : (txtPrecioVentaIVI.Value == null ? 0 : txtPrecioVentaIVI.Value.toDecimal());
            // Fraction price = presentation price / equivalence; for example, 1200 / 12 = 100 for
            // both the plain and IVI labels.
            lblPrecioFraccion.Text = (_Precio / Convert.ToDecimal(GEquivalencia)).ToString();
            lblPrecioFraccionIVI.Text = (_PrecioIVI / Convert.ToDecimal(GEquivalencia)).ToString();

        }

        private void txtBodega_Leave(object sender, EventArgs e)
        {
           
        }

        private void cboImpCompra_ValueChanged(object sender, EventArgs e)
        {
            // Changing the purchase tax reuses the purchase-discount handler, so the quantity
            // calculation reruns with the new tax.
            txtPorcDescuentoCompra_LeaveSoft(sender, e);
        }

        private void ckCostoReal_CheckedChanged(object sender, EventArgs e)
        {
            // The real-cost value, its currency label and the import-expense percentage are shown
            // or hidden together with the checkbox.
            if (ckCostoReal.Checked == true)
            {
                lblCostoReal.Visible = true;
                txtCostoReal.Visible = true;
                lblMonedaCostoReal.Visible = true;
                lblGastosImportacion.Visible = true;
                txtPorcGastosImportacion.Visible = true;
            }
            else
            {
                lblCostoReal.Visible = false;
                txtCostoReal.Visible = false;
                lblMonedaCostoReal.Visible = false;
                lblGastosImportacion.Visible = false;
                txtPorcGastosImportacion.Visible = false;
            }
        }

        private void txtBodega_Leave1(object sender, EventArgs e)
        {
          
        }

        /// <summary>
        /// Skipped entirely while GAccionCancelar is true. An empty code clears the Tag and keeps
        /// focus on the field. Otherwise the code is trimmed and fully selected, and it is loaded
        /// only when no text edit is active and the code differs from the value held in Tag, so
        /// leaving with the same code does not reload it.
        /// </summary>
        private void txtCodigoArticulo_Leave(object sender, EventArgs e)
        {
            if (GAccionCancelar == false)
            {

                if (txtCodigoArticulo.Text.Length == 0)
                {
                    txtCodigoArticulo.Tag = "";
                    txtCodigoArticulo.Focus();
                    return;
                }

                //Eliminando espacios de sobra y avanzando con el proceso.
                txtCodigoArticulo.Text = txtCodigoArticulo.Text.Trim();
                txtCodigoArticulo.Select(0, txtCodigoArticulo.Text.Length);

                if (GEdicionActiva == false && txtCodigoArticulo.Text != txtCodigoArticulo.Tag.ToString())
                    frmLineaCompra_TraerDoc(txtCodigoArticulo.Text);

            }
        }

        private void txtCodigoArticulo_LostFocus(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Key value 13 is Enter. A DEV document, or an article already marked devsn, goes down the
        /// serial path; anything else goes down the return path or simply clears the form.
        /// </summary>
        private void txtCodigoArticulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyValue == 13)
            {
                if (cboTipoDocumento.Text == "DEV" || cInfoArticulo.devsn == true)
                {
                    // Serials are captured by hand only once per article: one serial, document
                    // type "OUT", the current action, and limpiar passed to the dialog's
                    // constructor. After the dialog the article is marked devsn, so the next Enter
                    // on it skips the dialog.
                    if (cInfoArticulo.devsn == false)
                    {
                        frmGenerarSeriales f = new frmGenerarSeriales(limpiar);
                        f.cantidadSeriales = 1;
                        f.codigoArticulo = cInfoArticulo.codigo;
                        f.cInfoDetalle = cinfoDet;
                        f.cnbTipoDoc = "OUT";
                        f.opDocumento = GAccion;
                        f.Text = "Ingreso Manual Seriales";
                        esAdicion = true;
                        f.ShowDialog();
                        cInfoArticulo.devsn = true;
                    }
                    limpiar();
                }
                else
                {
                    // A non-null serie on the return detail means a return line is pending.
                    // GAccionCancelar is set to true so the handlers guarded by it stand down,
                    // then the row is removed using esAdicion, re-added from the queried article,
                    // and the return state is cleared.
                    if (cinfoDetDev.serie != null)
                    {
                        cbu.ConsultarArticuloDev(txtCodigoArticulo.Text.Trim(), false);
                        GAccionCancelar = true;
                        eliminarFila(esAdicion);
                        adicionarDetalle();
                        limpiarDevolucion();

                    }
                    else
                    {
                        limpiar();
                    }
                    

                    // On either branch of the non-serial path, focus returns to the code with its
                    // text selected and esAdicion is reset.
                    txtCodigoArticulo.Focus();
                    txtCodigoArticulo.SelectAll();
                    esAdicion = false;
                }

            }
        }

        private void txtCantidad_GotFocus(object sender, EventArgs e)
        {
            // Stores the baseline quantity, with null counted as 0, for the comparisons made when
            // the field is left.
            GValorControl = Convert.ToDouble(txtCantidad.Value == null ? 0 : txtCantidad.Value.toDouble());
        }

        private void txtCantidad_Leave(object sender, EventArgs e)
        {
            // A blank or zero quantity becomes 1 when the field is left.
            if (txtCantidad.Value == null || txtCantidad.Value.toDouble() == 0)
                txtCantidad.Value = 1;
        }

        private void txtCantidad_LostFocus(object sender, EventArgs e)
        {
            if (GAccionCancelar == false)
            {
                // Only articles of class 6 are repriced here. A null quantity counts as 1 in this
                // handler, and the global purchase-services setting is passed as
                // ValorIVCComprasServicios.
                if (cInfoArticulo.innClaseArticulo == 6)
                {
                    citlsCalcularPrecio = new clsCalcularPrecio(cInfoArticulo);
                    citlsCalcularPrecio.CantidadCompra = txtCantidad.Value == null ? 1 : txtCantidad.Value.toDouble();
                    citlsCalcularPrecio.ValorIVCComprasServicios = clsDatosGlobales.ginnAjustarIVCComprasServicios;

                    // Writing the IVI price can run txtPrecioVentaIVI_ValueChanged, which applies
                    // EfectoPrecioEnLaNeta when the equivalence field matches the article's.
                    txtPrecioVentaIVI.Value = citlsCalcularPrecio.PrecioUnitarioFPC;                    
                }
            }
        }

        private void txtCosto_GotFocus(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The first block needs all four conditions: the cost differs from GValorControl, is not
        /// 0, the article has innLote 0, and the document is not DEV. txtCosto_GotFocus stores
        /// nothing, so GValorControl holds the value last stored by another field's GotFocus.
        /// </summary>
        private void txtCosto_Leave(object sender, EventArgs e)
        {
            if (GValorControl != Convert.ToDouble(txtCosto.Value == null ? 0 : txtCosto.Value.toDouble()) && Convert.ToDouble(txtCosto.Value == null ? 0 : txtCosto.Value.toDouble()) != 0 && cInfoArticulo.innLote == 0 && cboTipoDocumento.Text != "DEV")
            {
                // GAccion 0 reloads list 1 for the article.
                if (GAccion == 0)
                    txtCosto_LostFocus(sender, e);

                // The label is reprinted with the new cost only when the global setting is on, a
                // code is present and a sales tax is selected.
                if (clsDatosGlobales.gImprimirEtiquetaCosto == true && (txtCodigoArticulo.Text.Length > 0) && (cboImpVenta.Text != ""))
                    cbu.ReimprimirEtiqueta(txtCodigoArticulo.Text, cboImpVenta.Text, txtCosto.Value.toDecimal(), txtPrecioVenta.Value.toDecimal()); 

            }


            // For class-1 articles the same negative-margin check over the price lists runs as in
            // the quantity handler, but here it does not depend on CostoPromedio.
            if (cInfoArticulo.innClaseArticulo == 1)
            {
                ClsListas.Articulo = cInfoArticulo.codigo;
                ListListaPrecios = ClsListas.ConsultarListaPreciosArticulo(2);

                if (ListListaPrecios.Count > 0)
                {
                    GUtilidadNegativa = false;
                    foreach (infoListasUNOEE cLista in ListListaPrecios)
                    {
                        ClsListas.Articulo = cInfoArticulo.codigo;
                        ClsListas.innListaId = cLista.innListaId;
                        ClsListas.cargarListaPreciosInfo();

                        if (ClsListas.PorcentajeMayorPrecio == 0)
                        {
                            ClsListas.PorcentajeMayorPrecio = CalcularPorcentajePrecioMasAlto(ClsListas.ValorPrecio);
                        }

                        decimal _Precio = CalcularPrecioPorcentaje(txtCosto.Value.toDouble(), ClsListas.PorcentajeMayorPrecio);

                        if (_Precio < 0)
                            GUtilidadNegativa = true;
                    }

                    if (GUtilidadNegativa == true)
                        MessageBox.Show("El Costo es mayor con la Lista de Precios, no se podrá facturar");

                }
            }
        }

        /// <summary>
        /// Loads price list 1 of the current article into ClsListas; several leave handlers call it
        /// to refresh that state after a cost or currency change.
        /// </summary>
        private void txtCosto_LostFocus(object sender, EventArgs e)
        {
            ClsListas.Articulo = cInfoArticulo.codigo;
            ClsListas.innListaId = 1;
            ClsListas.cargarListaPreciosInfo();
        }

        private void txtTransporte_GotFocus(object sender, EventArgs e)
        {
            // Stores the freight value, with null counted as 0, as the baseline for
            // txtTransporte_Leave.
            GValorControl = Convert.ToDecimal(txtTransporte.Value == null ? 0 : txtTransporte.Value.toDecimal());
        }

        private void txtTransporte_Leave(object sender, EventArgs e)
        {
            // A changed freight value reloads list 1 when GAccion is 0.
            if (GValorControl != txtTransporte.Value.toDecimal())
            {
                if (GAccion == 0)
                    txtCosto_LostFocus(sender, e);
            }
        }

        private void txtTransporte_LostFocus(object sender, EventArgs e)
        {

        }

        private void txtPrecioVenta_GotFocus(object sender, EventArgs e)
        {
            // Stores the sale price, with null counted as 0, as the baseline.
            GValorControl = txtPrecioVenta.Value == null ? 0 : txtPrecioVenta.Value.toDouble();
            txtPrecioVenta.Focus();
        }

        /// <summary>
        /// Down lowers the margin by 1 and Right raises it by 1; for example, 30 becomes 29 on
        /// Down. Each change goes through txtUtilidad_ValueChanged, which runs CalcularxUtilidad.
        /// </summary>
        private void txtPrecioVenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Down)
            {
                decimal _Descuento;
                _Descuento = (txtUtilidad.Value == null ? 0 : txtUtilidad.Value.toDecimal());
                txtUtilidad.Value = _Descuento - 1;
            }

            if (e.KeyCode == Keys.Right)
            {
                decimal _Descuento;
                _Descuento = (txtUtilidad.Value == null ? 0 : txtUtilidad.Value.toDecimal());
                txtUtilidad.Value = _Descuento + 1;
            }
        }

        private void txtPrecioVenta_Leave(object sender, EventArgs e)
        {
        }

        private void txtPrecioVenta_LostFocus(object sender, EventArgs e)
        {
            
        }

        private void txtPrecioFraccionConDescuento_LostFocus(object sender, EventArgs e)
        {
        }

        private void txtPrecioVentaFraccion_LeaveSoft(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// If the sales tax, purchase tax or sale currency is empty, focus is sent back to the
        /// presentation combo, not to the empty field.
        /// </summary>
        private void cboPresentacion_Leave(object sender, EventArgs e)
        {
            if (cboImpVenta.Text == null || cboImpVenta.Text.Length == 0 || cboImpCompra.Text == null || cboImpCompra.Text.Length == 0 || cboMonedaVenta.Text == null || cboMonedaVenta.Text.Length == 0)
            {
                this.cboPresentacion.Focus();
                return;
            }
        }

        private void cboPresentacionEqui_Leave(object sender, EventArgs e)
        {
            // Same gate as the presentation combo, but it also requires the presentation itself
            // and still refocuses cboPresentacion.
            if (cboPresentacion.Text == null || cboPresentacion.Text.Length == 0 || cboImpVenta.Text == null || cboImpVenta.Text.Length == 0 || cboMonedaVenta.Text == null || cboMonedaVenta.Text.Length == 0)
            {
                this.cboPresentacion.Focus();
                return;
            }
        }

        private void txtMonedaCompra_GotFocus(object sender, EventArgs e)
        {
            // The currency baseline is stored as an Int32, with null counted as 0.
            GValorControl = Convert.ToInt32(txtMonedaCompra.Value == null ? 0 : txtMonedaCompra.Value.toDecimal());
        }

        private void txtMonedaCompra_Leave(object sender, EventArgs e)
        {
            // Runs only when the currency changed from a non-zero baseline; for example, 1 to 2
            // triggers it, 0 to 2 does not. It sets the real-cost currency label to the company's
            // local currency, reloads list 1, and fetches today's exchange rate.
            if (GValorControl != Convert.ToInt32(txtMonedaCompra.Value == null ? 0 : txtMonedaCompra.Value.toDecimal()) && GValorControl != 0)
            {
                lblMonedaCostoReal.Text = clsDatosGlobales.GInfoEmpresa.MonedaLocal;
                txtCosto_LostFocus(sender, e);
                ObtenerTipoCambioHoy();
            }
        }

        private void txtNotas_GotFocus(object sender, EventArgs e)
        {

        }

        private void txtObservaciones_GotFocus(object sender, EventArgs e)
        {

        }

        private void cboPresentacion_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void cboPresentacion_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void cboImpVenta_Leave(object sender, EventArgs e)
        {
            // An empty group sends focus to the group combo when the sales tax combo is left.
            if (cboGrupo.Text == null || cboGrupo.Text.Length == 0)
            {
                this.cboGrupo.Focus();
                return;
            }
        }

        private void cboImpVenta_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void cboImpVenta_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtCodArancelario_Leave(object sender, EventArgs e)
        {
        }



        private void txtCodArancelario_GotFocus(object sender, EventArgs e)
        {
            
        }

        private void txtOrigen_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtOrigen_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtCodigoCABYS_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtCodigoCABYS_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtBodega_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtBodega_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtCantidad_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtCantidad_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtCosto_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtCosto_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtTransporte_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtTransporte_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioVenta_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioVenta_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioConDescuento_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioConDescuento_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioFraccionConDescuento_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioFraccionConDescuento_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtCantEqui_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtCantEqui_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtUbicacion_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtUbicacion_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtPorDescuentoArticulo_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtPorDescuentoArticulo_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioVentaIVI_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioVentaIVI_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtPorcDescuentoCompra_GotFocus(object sender, EventArgs e)
        {
        }

        private void txtPorcDescuentoCompra_LeaveSoft(object sender, EventArgs e)
        {
            // Passing true to CalculoCantidad is what this handler and the purchase-tax change
            // have in common.
            CalculoCantidad(true);
        }

        private void txtPrecioConDescuento_Leave(object sender, EventArgs e)
        {
        }

        private void txtPorcDescuentoCompra_LostFocus(object sender, EventArgs e)
        {
           
        }

        private void txtPrecioVentaFraccion_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtPrecioVentaFraccion_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void btnCalcular_Click(object sender, EventArgs e)
        {
            // The suppliers panel appears only once a code has been typed, and the information
            // panel is hidden for DEV documents.
            if (txtCodigoArticulo.Text != "" && txtCodigoArticulo.Text != null)
                plcProveedores.Visible = true;

            bltInformacion.Visible = cboTipoDocumento.Text == "DEV" ? false : true;

            if (cboTipoDocumento.Text == "DEV")
            {
                tbcInformacion.Tabs[2].Visible = false;
                tbcInformacion.Tabs[3].Visible = false;
                tbcInformacion.Tabs[4].Visible = false;
            }

            // List 1 is loaded for the code as typed in txtCodigoArticulo, which may differ from
            // cInfoArticulo.codigo, and then cValidarPrecios(2) is run against it.
            ClsListas.Articulo = txtCodigoArticulo.Text;
            ClsListas.innListaId = 1;
            ClsListas.cargarListaPreciosInfo();

            Boolean _Bandera = false;
            _Bandera = ClsListas.cValidarPrecios(2);



        }

        private void txtCantEqui_Leave(object sender, EventArgs e)
        {
            // Recalculates only when the equivalence changed against the baseline, the article has
            // innLote 0, and the document is not DEV. A 0 value shows the message and leaves
            // without calling the calculator.
            if (GValorControl != Convert.ToDouble(txtCantEqui.Value == null ? 0 : txtCantEqui.Value.toDouble()) && cInfoArticulo.innLote == 0 && cboTipoDocumento.Text != "DEV")
            {
                GEquivalencia = txtCantEqui.Value == null ? 0 : txtCantEqui.Value.toDouble();
                if (GEquivalencia == 0)
                {
                    MessageBox.Show("Solamente Números mayores a 0", clsDatosGlobales.gNombreSistema);
                    return;
                }

                // Uses the calculator already held in citlsCalcularPrecio with the new equivalence
                // and the current sale price, with null counted as 0.
                citlsCalcularPrecio.CalcularEquivalencia(GEquivalencia, Convert.ToDouble(txtPrecioVenta.Value == null ? 0 : txtPrecioVenta.Value.toDouble()));
            }
        }

        private void txtCantEqui_GotFocus(object sender, EventArgs e)
        {
            GValorControl = Convert.ToDouble(txtCantEqui.Value == null ? 0 : txtCantEqui.Value.toDouble());
        }

        /// <summary>
        /// Any change that leaves the field at 0, or null, which counts as 0, shows the message and
        /// sets it back to 1.
        /// </summary>
        private void txtCantEqui_ValueChanged(object sender, EventArgs e)
        {
            if ((txtCantEqui.Value == null ? 0 : txtCantEqui.Value.toDouble()) == 0)
            {
                MessageBox.Show("Solamente Números mayores a 0", clsDatosGlobales.gNombreSistema);
                txtCantEqui.Value = 1;
            }
        }

        private void txtPrecioVentaIVI_GotFocus(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes the margin when the IVI price differs from GValorControl, which
        /// txtPrecioVentaIVI_GotFocus does not set. The IVI price is copied into the sale price,
        /// and the cost is the real cost when it is above 0, otherwise txtCosto.
        /// </summary>
        private void txtPrecioVentaIVI_LostFocus(object sender, EventArgs e)
        {
            if (GValorControl != (txtPrecioVentaIVI.Value == null ? 0 : txtPrecioVentaIVI.Value.toDecimal()))
            {
                decimal conPrecioC = txtPrecioVentaIVI.Value == null ? 0 : txtPrecioVentaIVI.Value.toDecimal();
                decimal conPrecioCC = txtPrecioConDescuento.Value == null ? 0 : txtPrecioConDescuento.Value.toDecimal();
                decimal conPrecioVI;
                decimal conPrecioVD;

                    conPrecioVI = (conPrecioC);
                    conPrecioVD = (conPrecioCC);

                    txtPrecioVenta.Value = conPrecioC;
                    decimal _Porcentaje = 0;
                    decimal _Costo = (txtCostoReal.Value == null ? 0 : txtCostoReal.Value.toDecimal()) > 0 ? (txtCostoReal.Value == null ? 0 : txtCostoReal.Value.toDecimal()) : (txtCosto.Value == null ? 0 : txtCosto.Value.toDecimal());

                    // Margin = (1 - cost / price) * 100, with 0 when the price is 0; for example,
                    // cost 75 and price 100 give 25.
                    _Porcentaje = conPrecioVI != 0 ? ((1 - (_Costo / conPrecioVI)) * 100) : 0;

                    if (_Porcentaje == 0)
                        conPrecioVI = 0;

                    txtUtilidad.Value = _Porcentaje;
                    lblUtilidadConDescuento.Text = _Porcentaje.ToString();
                    // Both fraction labels get price / stored equivalence, and a margin of exactly
                    // 0 zeroes the price first.
                    lblPrecioFraccion.Text = (conPrecioVI / Convert.ToDecimal(cInfoArticulo.innEquivalencia)).ToString();
                    lblPrecioFraccionIVI.Text = (conPrecioVI / Convert.ToDecimal(cInfoArticulo.innEquivalencia)).ToString();

                    // The discounted price subtracts the article's discount percentage from
                    // txtPrecioConDescuento; for example, 200 at 10 % is 180, and with cost 150
                    // the margin is (1 - 150 / 180) * 100, about 16.67.
                    _Porcentaje = (cInfoArticulo.inxporcentajedescuento == null ? 0 : cInfoArticulo.inxporcentajedescuento.toDecimal());
                    conPrecioVD = conPrecioVD - (conPrecioVD * (_Porcentaje / 100));

                    lblPrecioConDescuento.Text = conPrecioVD.ToString();

                    _Porcentaje = conPrecioVD != 0 ? ((1 - (_Costo / conPrecioVD)) * 100) : 0;

                    if (_Porcentaje < 0)
                        conPrecioVD = 0;

                    lblUtilidadConDescuento.Text = _Porcentaje.ToString();
            }
        }

        /// <summary>
        /// Takes the bonus and purchase quantities (null counted as 0), computes the equivalent
        /// bonus on the shared calculator and writes it to txtCantEquiBono, then shows the bonus,
        /// discount and cost figures and the cost panel.
        /// </summary>
        private void txtCantidadBono_LeaveSoft(object sender, EventArgs e)
        {
            citlsCalcularPrecio.CantidadBono = txtCantidadBono.Value == null ? 0 : txtCantidadBono.Value.toDouble();
            citlsCalcularPrecio.CantidadCompra = txtCantidad.Value == null ? 0 : txtCantidad.Value.toDouble();
            citlsCalcularPrecio.CalcularBonoporCantidad();
            this.txtCantEquiBono.Value = citlsCalcularPrecio.BonoEquivalenteCalculado;

            lblPorcBono.Text = Convert.ToString(citlsCalcularPrecio.NotaBono);
            lblPorcTotalIvaBono.Text = Convert.ToString(citlsCalcularPrecio.CostoUnitarioFPCBono);
            lblTotalIvaBono.Text = Convert.ToString(citlsCalcularPrecio.TotalFPCBono);
            lblPorcDescuento.Text = Convert.ToString(citlsCalcularPrecio.PorcentajeDescuento);
            lblPorcTotalDescuento.Text = Convert.ToString(citlsCalcularPrecio.TotalMontoDescuento);
            lblCostoUnitarioFPC.Text = Convert.ToString(citlsCalcularPrecio.CostoUnitarioFPCVista);
            lblTotalFPC.Text = Convert.ToString(citlsCalcularPrecio.TotalFPCVista);

            pnlCostos.Visible = true;

            this.lblBonoEquiv.Text = Convert.ToString(citlsCalcularPrecio.BonoEquivalente);

            
        }

        private void txtUbicacion_GotFocus(object sender, EventArgs e)
        {
            GValorControl = Convert.ToDouble(txtUbicacion.Text == null ? "0" : txtUbicacion.Text);
        }

        private void txtUbicacion_Leave(object sender, EventArgs e)
        {
        }

        private void txtUbicacion_LostFocus(object sender, EventArgs e)
        {
            // For articles in group 10018, a changed location of "G" sets innLote to 1 and any
            // other value sets 0. innLote 1 turns off the cost and equivalence recalculations in
            // txtCosto_Leave, txtCantEqui_Leave and txtCantEqui_Validating.
            if (GValorControl != Convert.ToDouble(txtUbicacion.Text == null ? "0" : txtUbicacion.Text))
            {
                if (cInfoArticulo.innGrupoArticulo == 10018)
                {
                    if (txtUbicacion.Text == "G")
                        cInfoArticulo.innLote = 1;
                    else
                        cInfoArticulo.innLote = 0;
                }
            }
        }

        private void txtPorDescuentoArticulo_GotFocus(object sender, EventArgs e)
        {
        }

        private void txtPorDescuentoArticulo_Leave(object sender, EventArgs e)
        {
            // The discounted price is price - price * discount / 100; for example, 100 at 15 % is
            // 85.
            if (GValorControl != Convert.ToDecimal(txtPorDescuentoArticulo.Value == null ? 0 : txtPorDescuentoArticulo.Value))
            {
                decimal _Precio = txtPrecioVenta.Value == null ? 0 : txtPrecioVenta.Value.toDecimal();
                decimal _Descuento = txtPorDescuentoArticulo.Value == null ? 0 : txtPorDescuentoArticulo.Value.toDecimal();

                decimal _Precio2 = _Precio - (_Precio * (_Descuento / 100));
                decimal _Porcentaje = _Descuento;

                // The margin shown comes from CalcularPorcentajePrecioMasAlto of the undiscounted
                // price and overwrites the discount value just copied into _Porcentaje.
                _Porcentaje = CalcularPorcentajePrecioMasAlto(_Precio);

                if (_Porcentaje == 0)
                    _Precio = 0;

                txtUtilidad.Value = _Porcentaje;
                lblUtilidadConDescuento.Text = _Porcentaje.ToString();
                // Fraction labels divide the undiscounted price by the stored equivalence, and the
                // discounted fraction divides the discounted price by it.
                lblPrecioFraccion.Text = (_Precio / Convert.ToDecimal(cInfoArticulo.innEquivalencia)).ToString();
                lblPrecioFraccionIVI.Text = (_Precio / Convert.ToDecimal(cInfoArticulo.innEquivalencia)).ToString();

                if (_Porcentaje < 0)
                    _Precio = 0;

                lblUtilidadConDescuento.Text = _Porcentaje.ToString();

                lblPrecioConDescuento.Text = _Precio2.ToString() == null ? "0" : _Precio2.ToString();
                lblPrecioFraccionConDescuento.Text = ((_Precio2 / Convert.ToDecimal(cInfoArticulo.innEquivalencia))).ToString();
            }
        }

        private void txtCosto_MouseEnter(object sender, EventArgs e)
        {
        }

        private void txtCosto_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtTransporte_MouseEnter(object sender, EventArgs e)
        {
        }

        private void txtTransporte_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtPrecioVenta_MouseEnter(object sender, EventArgs e)
        {
        }

        private void txtPrecioVenta_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtPrecioConDescuento_MouseEnter(object sender, EventArgs e)
        {
        }

        private void txtPrecioConDescuento_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtPrecioFraccionConDescuento_MouseEnter(object sender, EventArgs e)
        {
        }

        private void txtPrecioFraccionConDescuento_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtPrecioVentaIVI_MouseEnter(object sender, EventArgs e)
        {
        }

        private void txtPrecioVentaIVI_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtCantEqui_MouseEnter(object sender, EventArgs e)
        {

        }

        private void txtCantEqui_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtUbicacion_MouseEnter(object sender, EventArgs e)
        {
        }

        private void txtUbicacion_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtPorDescuentoArticulo_MouseEnter(object sender, EventArgs e)
        {
        }

        private void txtPorDescuentoArticulo_MouseLeave(object sender, EventArgs e)
        {
        }

        private void txtCantEqui_Validating(object sender, CancelEventArgs e)
        {

            // For articles with innLote 0, an equivalence of 0 cancels validation so focus stays
            // in the field.
            if (cInfoArticulo.innLote == 0)
            {
                GEquivalencia = txtCantEqui.Value == null ? 0 : txtCantEqui.Value.toDouble();
                if (GEquivalencia == 0)
                {
                    MessageBox.Show("Solamente Números mayores a 0", clsDatosGlobales.gNombreSistema);
                    e.Cancel = true;
                }
            }

            // The article's prices are rewritten only if comprobarArticulo accepts the code;
            // otherwise a message says the article already has a movement today. This check runs
            // even when validation was cancelled above.
            if (cValidarArticulo.comprobarArticulo(txtCodigoArticulo.Text))
            {
                Actualizar_Precios_Articulo();
            }
            else
            {
                MessageBox.Show("No se Pueden actualizar los precios del Artículo. \n ya tienen un movimiento el día de hoy.");
            }
        }

        private void txtPrecioVentaIVI_Validating(object sender, CancelEventArgs e)
        {
        }

        private void txtCantidad_LostFocus_1(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reverse of the bonus-quantity path: it computes the bonus quantity from the equivalent
        /// bonus and refreshes the bonus and discount labels. It does not touch the unit cost or
        /// total labels.
        /// </summary>
        private void txtCantEquiBono_Leave(object sender, EventArgs e)
        {
            citlsCalcularPrecio.BonoEquivalente = txtCantEquiBono.Value == null ? 0 : txtCantEquiBono.Value.toDouble();
            citlsCalcularPrecio.CalcularBonoEquivalente();
            txtCantidadBono.Value = citlsCalcularPrecio.CantidadBonoCalculado;

            lblPorcBono.Text = Convert.ToString(citlsCalcularPrecio.NotaBono);
            lblPorcTotalIvaBono.Text = Convert.ToString(citlsCalcularPrecio.CostoUnitarioFPCBono);
            lblTotalIvaBono.Text = Convert.ToString(citlsCalcularPrecio.TotalFPCBono);
            lblPorcDescuento.Text = Convert.ToString(citlsCalcularPrecio.PorcentajeDescuento);
            lblPorcTotalDescuento.Text = Convert.ToString(citlsCalcularPrecio.TotalMontoDescuento);

            pnlCostos.Visible = true;
        }

        private void cboMonedaVenta_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void cboMonedaVenta_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void cboPresentacionEqui_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void cboPresentacionEqui_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtNombreArticulo_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtNombreArticulo_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtCodigoArticulo_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void txtCodigoArticulo_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void btnBuscarArticulo_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void btnBuscarArticulo_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void btnSincronizar_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void btnSincronizar_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void btnWebCam_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void btnWebCam_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void btnBuscaImagen_MouseEnterElement(object sender, EventArgs e)
        {
        }

        private void btnBuscaImagen_MouseLeaveElement(object sender, EventArgs e)
        {
        }

        private void txtMonedaCompra_LeaveSoft(object sender, EventArgs e)
        {
        }

        private void btnBuscarClasificacion_Click(object sender, EventArgs e)
        {
            // Runs only when a group is entered. The dialog's group combo is preselected by
            // innCodGrupo using the group as an integer string, its records are loaded before it
            // is shown, and the chosen classification code and description are copied back.
            if (txtGrupo.Text.Length > 0)
            {
                using (frmBuscarClasificacionArticulo f = new frmBuscarClasificacionArticulo())
                {
                    f.gOrigenBusqueda = 1;
                    f.txtGrupo.Text      = txtGrupo.Value.ToString();
                    f.cboGrupo.cSeleccionarIndice("innCodGrupo", txtGrupo.Value.toInt().ToString());
                    f.CargarRegistros();
                    f.ShowDialog();
                    txtCodClasificacion.Value = f.GClasificacion;
                    txtClasificacion.Text     = f.GDesClasificacion;
                }
            }
        }


        private void btnBuscarBodega_Click(object sender, EventArgs e)
        {
           
        }

        private void btnBuscarOrigen_Click(object sender, EventArgs e)
        {
            // The chosen country's description goes to the text and its id to txtOrigen.Tag.
            using (frmBuscarPaises f = new frmBuscarPaises())
            {
                f.gOrigenBusqueda = 1;
                f.ShowDialog();
                txtOrigen.Text = f.GDesPais;
                txtOrigen.Tag  = f.GIdPais;
            }
        }

        private void btnBuscarCodigoCABYS_Click(object sender, EventArgs e)
        {
            // The chosen CABYS description goes to the text and its id to txtCodigoCABYS.Tag.
            using (frmBuscarCodigosCABYS f = new frmBuscarCodigosCABYS())
            {
                f.gOrigenBusqueda = 1;
                f.ShowDialog();
                txtCodigoCABYS.Text = f.GDesCodigoCABYS;
                txtCodigoCABYS.Tag  = f.GIdCodigoCABYS;
            }
        }

        /// <summary>
        /// Same editor flow as mnuModificar_Click, but it starts from the description held in
        /// txtNombreArticulo.Tag and does not double ampersands.
        /// </summary>
        private void btnLimpiarOrigen_Click(object sender, EventArgs e)
        {
            using (frmModificarDescripcion f = new frmModificarDescripcion())
            {
                f.txtDescripcionActual.Text = txtNombreArticulo.Tag.ToString();
                f.txtCodigoArticulo.Text = txtCodigoArticulo.Text;
                f.ShowDialog();

                if (f.txtDescripcionActual.Text.Length > 0)
                {
                    txtNombreArticulo.Text = f.txtDescripcionActual.Text;
                    txtNombreArticulo.Tag = f.txtDescripcionActual.Text;
                    btnLimpiarOrigen.Visible = true;
                    btnBuscarOrigen.Visible = false;
                }
            }
        }

        /// <summary>
        /// Same computation and label updates as txtCantidadBono_LeaveSoft.
        /// </summary>
        private void txtCantidadBono_LeaveSoft_1(object sender, EventArgs e)
        {
            citlsCalcularPrecio.CantidadBono   = txtCantidadBono.Value == null ? 0 : txtCantidadBono.Value.toDouble();
            citlsCalcularPrecio.CantidadCompra = txtCantidad.Value == null ? 0 : txtCantidad.Value.toDouble();
            citlsCalcularPrecio.CalcularBonoporCantidad();
            this.txtCantEquiBono.Value = citlsCalcularPrecio.BonoEquivalenteCalculado;

            lblPorcBono.Text = Convert.ToString(citlsCalcularPrecio.NotaBono);
            lblPorcTotalIvaBono.Text = Convert.ToString(citlsCalcularPrecio.CostoUnitarioFPCBono);
            lblTotalIvaBono.Text = Convert.ToString(citlsCalcularPrecio.TotalFPCBono);
            lblPorcDescuento.Text = Convert.ToString(citlsCalcularPrecio.PorcentajeDescuento);
            lblPorcTotalDescuento.Text = Convert.ToString(citlsCalcularPrecio.TotalMontoDescuento);
            lblCostoUnitarioFPC.Text = Convert.ToString(citlsCalcularPrecio.CostoUnitarioFPCVista);
            lblTotalFPC.Text = Convert.ToString(citlsCalcularPrecio.TotalFPCVista);

            pnlCostos.Visible = true;
            this.lblBonoEquiv.Text = Convert.ToString(citlsCalcularPrecio.BonoEquivalente);
        }

        private void txtUbicacion_LeaveSoft(object sender, EventArgs e)
        {
            // Clearing the edit flag lets the next leave of the article code trigger a lookup
            // again.
            GEdicionActiva = false;
        }

        private void txtUtilidad_ValueChanged(object sender, EventArgs e)
        {
            // Every margin change, including the arrow-key steps in txtPrecioVenta_KeyDown,
            // recalculates the prices.
            CalcularxUtilidad();
        }

        private void txtPrecioVentaIVI_ValueChanged(object sender, EventArgs e)
        {
            // The net-price effect is applied only when the equivalence field exactly equals the
            // article's stored equivalence; for example, field 12 and stored 6 skip it.
            if (txtCantEqui.Value.toDouble() == cInfoArticulo.innEquivalencia)
                EfectoPrecioEnLaNeta();
        }

        private void btnBuscarPrecios_Click(object sender, EventArgs e)
        {
            using (frmBuscarPreciosPorArticulo f = new frmBuscarPreciosPorArticulo())
            {
                // After the dialog closes, the sale price takes whatever cPrecioVenta the dialog
                // holds.
                f.txtCodigoArticulo.Text = txtCodigoArticulo.Text;
                f.ShowDialog();
                txtPrecioVenta.Value = f.cPrecioVenta;
            }
        }

        /// <summary>
        /// Decides by the active tab, not by the sender: the tab keyed "Observaciones" stores
        /// txtObservaciones into cObservaciones, and any other tab stores txtNotas into cNota.
        /// </summary>
        private void ultraTextEditor_LeaveSoft(object sender, EventArgs e)
        {
            Object _Object, _Tag;

            _Object = tbcInformacion.ActiveTab;
            _Tag    = ((Infragistics.Win.UltraWinTabControl.UltraTab)(_Object)).Key.ToString();

            if (_Tag == "Observaciones")
                cInfoArticulo.cObservaciones = txtObservaciones.Text;
            else
                cInfoArticulo.cNota = txtNotas.Text;
        }

        /// <summary>
        /// Marks a text edit as active, which stops txtCodigoArticulo_Leave from loading articles,
        /// and hides the on-screen keyboard.
        /// </summary>
        private void ultraTextEditor_GotFocus(object sender, EventArgs e)
        {
            GEdicionActiva = true;
            OcultarTeclado();
        }

        private void txtCodigoArticulo_LeaveSoft(object sender, EventArgs e)
        {

        }

        private void cboMonedaVenta_Leave(object sender, EventArgs e)
        {
            // An empty sale currency keeps focus on the currency combo.
            if (cboMonedaVenta.Text == null || cboMonedaVenta.Text.Length == 0)
            {
                this.cboMonedaVenta.Focus();
                return;
            }
        }

        private void btnSincronizar_Click(object sender, EventArgs e)
        {
            // The synchronisation dialog is shown modally and disposed when it closes.
            using (frmSincronizarArticulos f = new frmSincronizarArticulos())
            {
                f.ShowDialog();
            }
        }
        #endregion

    }
}
